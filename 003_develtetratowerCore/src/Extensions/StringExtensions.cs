/*
 * String helpers for trimming, quote and semicolon removal, converting strings-file placeholders
 * to .NET format items, decoding backslash-escaped octal text, hashing, path and prefix handling,
 * commit hash checks and JSON loading. Most methods stand alone. unquotedCString passes its
 * collected bytes to EncodingHelper. ReEncodeFileName relies on FlushPendingBytes to turn each run
 * of octal escapes into UTF-8 text before the next plain character is appended. On null or empty
 * input the methods differ: some return the input, some an empty string and some null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using de.veltetra.tower.Core.StringEncoding;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace de.veltetra.tower.Core.Extensions {
    public static class StringExtensions {

        /// <summary>
        /// Reads the string as seconds since 1970-01-01 and converts the result to local time. The
        /// epoch has unspecified kind, which ToLocalTime treats as UTC. Input that does not parse
        /// returns the epoch itself, unconverted; "86400" gives 1970-01-02 00:00 before the local
        /// conversion.
        /// </summary>
        public static DateTime GetDateFromUnixTimestamp(this string str)
        {
            DateTime returnDate = new DateTime(1970, 01, 01, 0, 0, 0, 0);
            long unixTimestamp;
            if (long.TryParse(str, out unixTimestamp))
            {
                returnDate = returnDate.AddSeconds(unixTimestamp).ToLocalTime();
            }
            return returnDate;
        }

        /// <summary>
        /// Null stays null and an empty string stays empty, and only other strings are trimmed.
        /// </summary>
        public static string TrimIfNotEmpty(this string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                return str.Trim();
            }
            return str;
        }

        public static string RemoveLeadingReturn(this string str) {
            if (string.IsNullOrEmpty(str)) {
                return str;
            }
            // Leading newlines are stripped. At the end, carriage returns are trimmed before
            // newlines, so "\nabc\n\r" becomes "abc".
            return str.TrimStart('\n').TrimEnd('\r').TrimEnd('\n');
        }

        /// <summary>
        /// Removes the surrounding whitespace and at most one trailing semicolon, so "a;; " becomes
        /// "a;". Null gives an empty string.
        /// </summary>
        public static string RemoveEndingSemicolons(this string str) {
            if (string.IsNullOrEmpty(str)) {
                return "";
            }
            str = str.TrimIfNotEmpty();
            if (str.EndsWith(";")) {
                str = str.Substring(0, str.Length - 1);
            }
            return str;
        }

        /// <summary>
        /// Trims, then drops at most one leading and one trailing double quote, each checked on its
        /// own. An unbalanced "abc still loses its single quote.
        /// </summary>
        public static string RemoveTrailingAndEndingQuotes(this string str) {
            if (string.IsNullOrEmpty(str)) {
                return "";
            }
            str = str.TrimIfNotEmpty();
            if (str.StartsWith("\"")) {
                str = str.Substring(1);
            }
            if (str.EndsWith("\"")) {
                str = str.Substring(0, str.Length - 1);
            }
            return str;
        }

        //needed for xcode strings files
        public static string ReplacePlaceholders(this string str) {
            // Turns %@ placeholders into numbered .NET format items, or, when there are none, %ld
            // placeholders. Only one kind is converted, so %ld stays as written whenever %@
            // occurs. For example, "Hi %@, %@" becomes "Hi {0}, {1}".
            if (string.IsNullOrEmpty(str)) {
                return "";
            }
            String[] strs = Regex.Split(str, "%@");
            if (strs.Length == 1) {
                strs = Regex.Split(str, "%ld");
                if (strs.Length == 1)
                {
                    return str;
                }
            }

            StringBuilder res = new StringBuilder();
            int i = 0;
            bool first = true;
            foreach (String strIter in strs) {
                // The first segment gets no prefix, and each later segment is preceded by the next
                // index, so three segments yield text {0} text {1} text. Escaped quotes in every
                // segment become plain quotes.
                res.Append((first ? "" : "{" + i++ + "}") + strIter.Replace("\\\"", "\""));
                if (first) {
                    first = false;
                }
            }
            return res.ToString();
        }

        public static string RepairLineBreaks(this string str) {
            //must be a literal \n, not just a newline
            if (string.IsNullOrEmpty(str)) {
                return str;
            }
            return str.Replace("\\n", "\n");
        }

        /// <summary>
        /// Deletes every backslash rather than interpreting it, so a backslash followed by n
        /// becomes a plain n.
        /// </summary>
        public static string Unescape(this string str) {
            if (string.IsNullOrEmpty(str)) {
                return "";
            }
            return str.Replace("\\", "");
        }

        /// <summary>
        /// Splits on the NUL character. Null or empty input gives null rather than an empty array,
        /// and a trailing NUL yields a final empty element.
        /// </summary>
        public static string[] ComponentsSeparatedByNULByte(this string str) {
            if (string.IsNullOrEmpty(str)) {
                return null;
            }
            return str.Split(new Char[1] { (Char)0 });
        }

        /// <summary>
        /// Returns false when either side is null or empty, so two empty strings are not equal
        /// here. Both sides are upper-cased with the current culture before comparing.
        /// </summary>
        public static bool EqualsIgnoreCase(this string aString, string stringToCompareTo)
        {
            if (string.IsNullOrEmpty(aString) || string.IsNullOrEmpty(stringToCompareTo))
            {
                return false;
            }
            return aString.ToUpper().Equals(stringToCompareTo.ToUpper());
        }

        /// <summary>
        /// As with EqualsIgnoreCase, a null or empty text or substring gives false.
        /// </summary>
        public static bool ContainsStringIgnoreCase(this string aString, string substring)
        {
            if (string.IsNullOrEmpty(aString) || string.IsNullOrEmpty(substring))
            {
                return false;
            }
            return aString.ToUpper().Contains(substring.ToUpper());
        }

        public static bool IsNullOrEmpty(this string aString)
        {
            return string.IsNullOrEmpty(aString);
        }

        /// <summary>
        /// Strips one surrounding quote pair. Escapes are decoded only when the remainder starts
        /// with a backslash; any other string is returned after the quote stripping alone. The
        /// decoded bytes are turned into text by EncodingHelper.
        /// </summary>
        public static string unquotedCString(this string str) {
            if (str.StartsWith("\"")) {
                str = str.Substring(1);
            }
            if (str.EndsWith("\"")) {
                str = str.Substring(0, str.Length - 1);
            }
            if (!str.StartsWith("\\")) {
                return str;
            }

            // inOctal marks an open escape, and sb holds the digits collected so far. An empty sb
            // means the current character directly follows the backslash.
            bool inOctal = false;
            // Each input character yields at most one byte, so the string length bounds the
            // buffer, and numChars counts the bytes written.
            byte[] newb = new byte[str.Length];
            int numChars = 0;
            StringBuilder sb = null;
            foreach (char c in str) {
                // A backslash opens an escape. Digits are then collected, or a single r, n, t,
                // quote or backslash right after the backslash maps to its character.
                if (c == '\\' || (inOctal && (c == '0' || c == '1' || c == '2' || c == '3' || c == '4' || c == '5' || c == '6' || c == '7' || c == '8' || c == '9')) || (inOctal && sb != null && sb.Length == 0 && (c == 'r' || c == 'n' || c == 't' || c == '"' || c == '\\'))) {
                    // A backslash opens a new escape, unless it directly follows another
                    // backslash; in that case it is written as a literal backslash below.
                    if (c == '\\' && !(inOctal && sb != null && sb.Length == 0)) {
                        inOctal = true;
                        sb = new StringBuilder(3);
                    } else {
                        if (c == 'r' || c == 'n' || c == 't' || c == '"' || c == '\\') {
                            if (c == 'r') {
                                newb[numChars] = Convert.ToByte('\r');
                                numChars++;
                            } else if (c == 'n') {
                                newb[numChars] = Convert.ToByte('\n');
                                numChars++;
                            } else if (c == 't') {
                                newb[numChars] = Convert.ToByte('\t');
                                numChars++;
                            } else if (c == '"') {
                                newb[numChars] = Convert.ToByte('"');
                                numChars++;
                            } else if (c == '\\') {
                                newb[numChars] = Convert.ToByte('\\');
                                numChars++;
                            }
                            inOctal = false;
                            sb = null;
                        } else {
                            sb.Append(String.Format("{0}", c));
                            // Three collected digits are parsed as a decimal number, whose digits
                            // are then weighted as octal digits. For example, "303" gives 3 + 0*8
                            // + 3*64 = 195, the byte 0xC3.
                            if (sb.Length == 3) { //octal
                                int b = int.Parse(sb.ToString());
                                int result = 0;
                                int index = 0;
                                while (b != 0) {
                                    int rem = b % 10;
                                    result = result + (rem * (int)Math.Pow(8, index));
                                    b = b / 10;
                                    ++index;
                                }
                                newb[numChars] = (byte)result;
                                numChars++;
                                inOctal = false;
                                sb = null;
                            }
                        }
                    }
                } else {
                    // A character outside an escape is cast to a byte, which keeps only its low
                    // eight bits.
                    newb[numChars] = (byte)c;
                    numChars++;
                }
            }

            // Only the filled part of the buffer is decoded. Quotes are stripped again because an
            // escaped quote at either end shows up as a quote in the decoded text.
            string res = EncodingHelper.GetStringUsingBestEncoding(newb.SubArray(0, numChars));
            if (res.StartsWith("\"")) {
                res = res.Substring(1);
            }
            if (res.EndsWith("\"")) {
                res = res.Substring(0, res.Length - 1);
            }
            return res;
        }

        /// <summary>
        /// A backslash followed by at least three characters is read as a base-8 code. Consecutive
        /// codes are collected as bytes and decoded together as UTF-8.
        /// </summary>
        public static string ReEncodeFileName(this string header) {
            char[] headerChars = header.ToCharArray();
            int headerCharIndex = 0;

            StringBuilder sb = new StringBuilder();
            List<byte> pendingBytes = new List<byte>();
            // Example: \303\251 collects the bytes 0xC3 and 0xA9, which are flushed together as
            // the UTF-8 character é. Decoding each byte alone would not form the character.
            while (headerCharIndex < headerChars.Length) {
                char c = headerChars[headerCharIndex];
                if (c == '\\') {
                    bool decoded = false;

                    //encoded filename
                    if (headerChars.Length > headerCharIndex + 3) {
                        //get escaped character
                        string octalCode = headerChars[headerCharIndex + 1].ToString() + headerChars[headerCharIndex + 2].ToString() + headerChars[headerCharIndex + 3].ToString();

                        // Convert.ToInt32 in base 8 throws on digits 8 or 9 and on letters.
                        // decoded then stays false, and the backslash is kept as a literal
                        // character. Codes above octal 377 keep only their low eight bits through
                        // the byte cast.
                        try {
                            int intCode = Convert.ToInt32(octalCode, 8);
                            pendingBytes.Add((byte)intCode);
                            headerCharIndex += 4;
                            decoded = true;
                        }
                        catch (System.Exception)
                        {
                            //nothing we can do - this was a random escaped character we don't know about
                        }
                    }

                    // Pending bytes are flushed before any literal character, so the decoded text
                    // keeps its position.
                    if (!decoded) {
                        FlushPendingBytes(sb, pendingBytes);
                        sb.Append(c);
                        headerCharIndex++;
                    }
                } else {
                    FlushPendingBytes(sb, pendingBytes);
                    sb.Append(c);
                    headerCharIndex++;
                }
            }

            // Flushes the bytes from escapes at the very end of the string.
            FlushPendingBytes(sb, pendingBytes);
            return sb.ToString();
        }

        /// <summary>
        /// Decodes a whole run at once, so a multi-byte UTF-8 sequence spread over several escapes
        /// comes out as one character. The list is cleared so the run is appended only once.
        /// </summary>
        private static void FlushPendingBytes(StringBuilder sb, List<byte> pendingBytes) {
            if (pendingBytes.Count > 0) {
                sb.Append(Encoding.UTF8.GetString(pendingBytes.ToArray()));
                pendingBytes.Clear();
            }
        }

        /// <summary>
        /// Writes the type name, then name:value for each public instance property whose type lives
        /// directly in the System namespace, such as string, int or DateTime. Properties of other
        /// types, including those in System.Collections.Generic, are skipped.
        /// </summary>
        public static string PropertiesToDebugString(object objPointer) {
            PropertyInfo[] pis = objPointer.GetType().GetProperties(BindingFlags.Instance | BindingFlags.FlattenHierarchy | BindingFlags.Public);

            StringBuilder sb = new StringBuilder(objPointer.GetType().ToString() + Environment.NewLine);

            foreach (PropertyInfo pi in pis) {
                if (pi.PropertyType.Namespace == "System") {
                    sb.Append(String.Format("{0}:{1}\n", pi.Name, pi.GetValue(objPointer, null)));
                }
            }
            return sb.ToString();
        }

        public static bool hasValue(this string stringToCheck)
        {
            return !string.IsNullOrEmpty(stringToCheck);
        }

        /// <summary>
        /// Null, empty or whitespace-only input gives null instead of an empty SecureString.
        /// </summary>
        public static SecureString ToSecureString(this string unsecureString)
        {
            if (string.IsNullOrWhiteSpace(unsecureString))
            {
                return null;
            }

            SecureString secureString = new SecureString();

            // Inserts the password into the final variable.
            foreach (var c in unsecureString)
            {
                secureString.AppendChar(c);
            }

            return secureString;
        }

        public static string SecureStringToString(this SecureString value)
        {
            if (value == null)
            {
                return null;
            }

            // Copies the secure text into unmanaged memory and reads it back as a managed string.
            // The finally block zeroes and frees the unmanaged copy.
            IntPtr bstr = IntPtr.Zero;
            try
            {
                bstr = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(bstr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(bstr);
            }
        }

        /// <summary>
        /// Hashes the UTF-8 bytes and writes each of the 16 hash bytes as two lowercase hex digits,
        /// giving 32 characters.
        /// </summary>
        public static string MD5String(this string input)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < data.Length; i++)
                {
                    builder.Append(data[i].ToString("x2"));
                }
                return builder.ToString();
            }
        }

        /// <summary>
        /// Matches exactly 40 lowercase hex characters, and uppercase hex fails.
        /// </summary>
        public static bool isCommitHash(this string potentialCommitHash) {
            const RegexOptions options = RegexOptions.Compiled;
            const string hash = @"^[a-f0-9]{40}$";
            return Regex.Match(potentialCommitHash, hash, options).Success;
        }

        /// <summary>
        /// Matches exactly 7 lowercase hex characters, so a longer hash does not match.
        /// </summary>
        public static bool isShortCommitHash(this string potentialShortCommitHash) {
            const RegexOptions options = RegexOptions.Compiled;
            const string hash = @"^[a-f0-9]{7}$";
            return Regex.Match(potentialShortCommitHash, hash, options).Success;
        }

        /// <summary>
        /// Finds seven &gt; characters, a space and at least one more character anywhere in the
        /// text, not only at a line start.
        /// </summary>
        public static bool ContainsMergeMarkers(this string stringThatMightContainMergeMarkers) {
            const RegexOptions options = RegexOptions.Compiled;
            const string mergeTarget = @">>>>>>> (.+)";
            return Regex.Match(stringThatMightContainMergeMarkers, mergeTarget, options).Success;
        }

        //this is basically exactly like NSString :StringByAppendingPathComponent...
        public static string StringByAppendingPathComponent(this string prefix, string stringToAppend)
        {
            // A null or empty prefix returns the appended part alone. A slash is added only when
            // the prefix lacks one, so "a" with "b" and "a/" with "b" both give "a/b".
            if (string.IsNullOrEmpty(prefix))
            {
                return stringToAppend;
            }
            else if (!prefix.EndsWith("/"))
            {
                return prefix + "/" + stringToAppend;
            }
            else
            {
                return prefix + stringToAppend;
            }
        }

        // returns the text between two string end (not inclusive) from the end of the passed string
        public static string BetweenFromEnd(this string text, string start, string end)
        {
            // Both indexes are last occurrences. The result skips exactly one character after the
            // start index, which fits single-character delimiters: "f(a)(b)" with "(" and ")"
            // gives "b". A missing delimiter, or a start after the end, gives an empty string.
            int stringPrefix    = text.LastIndexOf(start);
            int stringPostfix    = text.LastIndexOf(end);

            if (stringPrefix == -1 || stringPostfix == -1 || stringPrefix > stringPostfix)
            {
                return string.Empty;
            }
            return text.Substring(stringPrefix + 1, stringPostfix - stringPrefix - 1);
        }

        /// <summary>
        /// Takes the final segment from DirectoryInfo.Name, and any exception from an invalid path
        /// gives null.
        /// </summary>
        public static string LastPartOfPath(this string text)
        {
            try
            {
                var directoryInfo = new DirectoryInfo(text);
                return directoryInfo.Name;
            }
            catch (System.Exception)
            {
            }
            return null;
        }

        public static string LastSeparatedPart(this string text, char separator)
        {
            return LastSeparatedPart(text, new[] { separator });
        }

        /// <summary>
        /// Empty segments are dropped, so "a/b/" with '/' gives "b". Text with no segments gives an
        /// empty string.
        /// </summary>
        public static string LastSeparatedPart(this string text, char[] separators)
        {
            string[] pathParts = text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
            if (pathParts.Length > 0)
            {
                return pathParts[pathParts.Length - 1];
            }
            return string.Empty;
        }

        /// <summary>
        /// Removes a single occurrence of trimText from the end, so "aaa" with "a" gives "aa".
        /// </summary>
        public static string TrimEnd(this string text, string trimText)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(trimText))
            {
                return text;
            }
            if (text.EndsWith(trimText))
            {
                return text.Substring(0, text.Length-trimText.Length);
            }
            else
            {
                return text;
            }
        }

        /// <summary>
        /// Returns true at the first null or empty element, and an empty array gives false.
        /// </summary>
        public static bool AnyNullOrEmpty(string[] strings)
        {
            foreach(var str in strings)
            {
                if (str.IsNullOrEmpty())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Doubles each underscore, so "a_b" becomes "a__b".
        /// </summary>
        public static string EscapeUnderscores(this string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                return str.Replace("_", "__");
            }
            return str;
        }

        /// <summary>
        /// Inserts the separator before an uppercase letter that follows a non-uppercase one, so
        /// runs of capitals stay together. "parseHTTPData" with '_' gives "parse_HTTPData".
        /// </summary>
        public static string ToCamelWithSeparator(this string source, char separator)
        {
            if (string.IsNullOrEmpty(source))
            {
                return source;
            }
            char[] chars = source.ToCharArray();
            StringBuilder sb = new StringBuilder(chars[0].ToString());
            for (int i = 1; i <= chars.Length - 1; i++)
            {
                if (Char.IsUpper(chars[i]) && !Char.IsUpper(chars[i - 1]))
                {
                    sb.Append(separator);
                }
                sb.Append(chars[i]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Null and empty count as the same value, so ("", null) is true. Otherwise String.Equals
        /// with the given comparison decides.
        /// </summary>
        public static bool IsNullOrEmptyOrEquals(this string a, string b, StringComparison comparisonType)
        {
            return String.IsNullOrEmpty(a) ? String.IsNullOrEmpty(b) : String.Equals(a, b, comparisonType);
        }

        public static string Remove(this string @string, string valueToRemove)
        {
            return @string.Replace(valueToRemove, string.Empty);
        }

        /// <summary>
        /// Removes the values in the order given, so an earlier removal can create a later match.
        /// Removing "ab" twice from "aabb" gives an empty string.
        /// </summary>
        public static string Remove(this string @string, params string[] valuesToRemove)
        {
            var result = @string;
            foreach (var valueToRemove in valuesToRemove)
            {
                result = result.Remove(valueToRemove);
            }

            return result;
        }

        /// <summary>
        /// Removes one leading newline only.
        /// </summary>
        public static string StripLeadingLinebreak(this string str)
        {
            if (IsNullOrEmpty(str)) return str;
            if (!str.StartsWith("\n")) return str;
            return str.Substring(1);
        }

        /// <summary>
        /// Keeps the text up to and including the first character of the last occurrence of
        /// lastValue, so "a.b.c" with "." gives "a.b.". A missing value makes LastIndexOf return
        /// -1, which gives an empty string.
        /// </summary>
        public static string RemoveAfter(this string str, string lastValue)
        {
            return str.Substring(0, str.LastIndexOf(lastValue) + 1);
        }

        public static JObject ReadJsonWithoutDateConversion(this string json) {
            var jsonTextReader = new JsonTextReader(new StringReader(json));
            // don't parse date strings to DateTime
            jsonTextReader.DateParseHandling = DateParseHandling.None;

            // JObject.Load reads the next token and throws if it does not start an object.
            return JObject.Load(jsonTextReader);
        }

        /// <summary>
        /// Null becomes the prefix itself, and a prefix already present is not added twice.
        /// </summary>
        public static string PrefixWith(this string str, string prefix)
        {
            return str != null ? (!str.StartsWith(prefix) ? prefix + str : str) : prefix;
        }

        /// <summary>
        /// Removes one occurrence of the prefix and leaves the text unchanged when either argument
        /// is null or empty.
        /// </summary>
        public static string StripPrefix(this string str, string prefixToRemove)
        {
            if (IsNullOrEmpty(str) || IsNullOrEmpty(prefixToRemove))
            {
                return str;
            }
            
            return str.StartsWith(prefixToRemove) ? str.Substring(prefixToRemove.Length) : str;
        }

        /// <summary>
        /// Removes one occurrence of the suffix and leaves the text unchanged when either argument
        /// is null or empty.
        /// </summary>
        public static string StripSuffix(this string str, string suffixToRemove)
        {
            if (IsNullOrEmpty(str) || IsNullOrEmpty(suffixToRemove))
            {
                return str;
            }

            return str.EndsWith(suffixToRemove) ? str.Substring(0, str.Length - suffixToRemove.Length) : str;
        }
        
        /// <summary>
        /// Checks a file name extension for being a type of supported image
        /// </summary>
        /// <param name="str">File name or path</param>
        /// <returns>Indicates whether the file extension matches any file type supported</returns>
        public static bool IsImageFile(this string str)
        {
            // Matching is case-sensitive and compares only the final characters, with no check for
            // a dot before them.
            return !string.IsNullOrEmpty(str)           &&
                 (str.EndsWith("png")            ||
                  str.EndsWith("bmp")            ||
                  str.EndsWith("jpg")            ||
                  str.EndsWith("jpeg")           ||
                  str.EndsWith("gif"));
        }

        /// <summary>
        /// Passes the value with the fs format specifier to FileSizeFormatProvider, which produces
        /// the text.
        /// </summary>
        public static string ToFileSize(this Int64 l) {
            return String.Format(new FileSizeFormatProvider(), "{0:fs}", l);
        }

        /// <summary>
        /// Splits on splitChar and skips the empty segments left by repeated separators. Each
        /// segment closed by a separator is trimmed, while the final segment is added as collected,
        /// so " a,,b " split on ',' gives "a" and "b ".
        /// </summary>
        public static IEnumerable<string> CustomSplit(this string textToSplit, char splitChar)
        {
            List<string> elements = new List<string>();
            StringBuilder sb = new StringBuilder();

            foreach (char c in textToSplit)
            {
                if (c == splitChar)
                {
                    if (sb.Length > 0)
                    {
                        elements.Add(sb.ToString().Trim());
                        sb.Clear();
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    sb.Append(c);
                    continue;
                }
            }

            if (sb.Length > 0)
            {
                elements.Add(sb.ToString());
            }

            return elements;
        }
    }


}
