/*
 * Checks the string and encoding helpers against fixed input and output pairs: git C-quoted path
 * decoding, commit hash checks, placeholder conversion, hashing, secure strings, file sizes,
 * relative dates, indents and joining of process output. The date checks depend on the current
 * clock.
 */
using System;
using System.Text;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.StringEncoding;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class TextTests
    {
        [Fact]
        public void GitQuotedPathsAreDecoded()
        {
            // The octal escapes \303\244 are the two UTF-8 bytes of ä, so escapes are gathered as
            // bytes and decoded together, not one char per escape.
            Assert.Equal("\u00e4.txt", "\"\\303\\244.txt\"".unquotedCString());
            Assert.Equal("\ttab\nline", "\"\\ttab\\nline\"".unquotedCString());
            Assert.Equal("\\server\\share", "\"\\\\server\\\\share\"".unquotedCString());
            Assert.Equal("plain name", "\"plain name\"".unquotedCString());
            // Octal 101 is 65 ('A') and 102 is 66 ('B'). ReEncodeFileName decodes escapes without
            // needing surrounding quotes.
            Assert.Equal("A-B.txt", "\\101-\\102.txt".ReEncodeFileName());
            Assert.Equal("\u00e4.txt", "\\303\\244.txt".ReEncodeFileName());
            // A backslash not followed by three octal digits stays as it is.
            Assert.Equal("\\xyz1", "\\xyz1".ReEncodeFileName());
        }

        [Fact]
        public void HashesPlaceholdersAndChecksums()
        {
            Assert.True("0123456789abcdef0123456789abcdef01234567".isCommitHash());
            // Only lowercase hex counts as a full 40-character hash.
            Assert.False("0123456789ABCDEF0123456789ABCDEF01234567".isCommitHash());
            Assert.True("abc1234".isShortCommitHash());
            // Printf-style %@ and %ld become numbered .NET format items, counted in order of
            // appearance.
            Assert.Equal("Moved {0} to {1}", "Moved %@ to %@".ReplacePlaceholders());
            Assert.Equal("{0} files", "%ld files".ReplacePlaceholders());
            Assert.Equal("5d41402abc4b2a76b9719d911017c592", "hello".MD5String());
            // The short form keeps the first 8 characters.
            Assert.Equal("abcdef12", "abcdef1234".ShortHash());
        }

        [Fact]
        public void SecureStringsRoundTrip()
        {
            Assert.Equal("s3cret", "s3cret".ToSecureString().SecureStringToString());
            // Whitespace-only input gives null, not an empty secure string.
            Assert.Null("  ".ToSecureString());
            Assert.Null(((System.Security.SecureString)null).SecureStringToString());
        }

        [Fact]
        public void SizesDatesAndIndents()
        {
            Assert.Equal("512 bytes", 512L.ToFileSize());
            // The expected text uses the current culture's decimal separator, so this holds in any
            // locale.
            Assert.Equal(1.5.ToString("0.##") + " KB", 1536L.ToFileSize());
            Assert.Equal("3 MB", (3L * 1024 * 1024).ToFileSize());

            Assert.Equal("today", DateTime.Now.ToRelativeDateString());
            Assert.Equal("yesterday", DateTime.Now.AddDays(-1).ToRelativeDateString());
            Assert.Equal("3 days ago", DateTime.Now.AddDays(-3).ToRelativeDateString());
            Assert.Equal("2 weeks ago", DateTime.Now.AddDays(-14).ToRelativeDateString());
            // 100 days gives 3 months and 800 days gives 2 years, so partial units are dropped.
            Assert.Equal("3 months ago", DateTime.Now.AddDays(-100).ToRelativeDateString());
            Assert.Equal("2 years ago", DateTime.Now.AddDays(-800).ToRelativeDateString());
            Assert.Equal("2024-02-03T04:05:06Z", new DateTime(2024, 2, 3, 4, 5, 6, DateTimeKind.Utc).ToRFC3339());

            Assert.Equal(string.Empty, 0.GetIndentString());
            Assert.Equal("    \u2517\u257e> ", 2.GetIndentString());
        }

        [Fact]
        public void EncodingHelperJoinsOutputAndConverts()
        {
            var utf8 = Encoding.UTF8;
            // Stdout and stderr are joined with Environment.NewLine, and a null stdout leaves only
            // stderr.
            Assert.Equal("out" + Environment.NewLine + "err", EncodingHelper.GetString(utf8.GetBytes("out"), utf8.GetBytes("err"), utf8));
            Assert.Equal("err", EncodingHelper.GetString(null, utf8.GetBytes("err"), utf8));
            Assert.Equal(new byte[] { 0xC3, 0xA4 }, EncodingHelper.ConvertTo(utf8, "\u00e4"));
            Assert.Equal("\u00e4", EncodingHelper.GetStringUsingBestEncoding(new byte[] { 0xC3, 0xA4 }));
            Assert.Throws<ArgumentNullException>(() => EncodingHelper.GetString(null, null, null));
        }
    }
}
