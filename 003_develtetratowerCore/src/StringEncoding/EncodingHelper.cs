/*
 * Static helpers for turning bytes into text and text into bytes, plus two string extensions. They
 * decode process output as UTF-8, join stdout and stderr text, re-encode a string, resolve a full
 * path and shorten a hash.
 */
using System;
using System.Text;
using System.IO;

namespace de.veltetra.tower.Core.StringEncoding
{
    public static class EncodingHelper
    {
        /// <summary>
        /// Always decodes as UTF-8, whatever the bytes' real encoding. Invalid sequences become
        /// replacement characters rather than throwing.
        /// </summary>
        public static string GetStringUsingBestEncoding(byte[] output)
        {
            UTF8Encoding utf8Encoding = new UTF8Encoding();

            string strFromBytes = utf8Encoding.GetString(output);

            return strFromBytes;
        }

        public static string GetString(byte[] output, byte[] error, Encoding encoding)
        {
            if (encoding == null)
            {
                throw new ArgumentNullException("encoding");
            }

            StringBuilder allContent = new StringBuilder();
            if ((output != null) && (output.Length != 0))
            {
                allContent.Append(encoding.GetString(output));
            }
            // A line break is added only when both parts are non-empty. Example: output "a" and
            // error "b" give "a", a newline, then "b", while empty output gives just "b".
            if (((error != null) && (error.Length != 0)) && ((output != null) && (output.Length != 0)))
            {
                allContent.AppendLine();
            }
            if ((error != null) && (error.Length != 0))
            {
                allContent.Append(encoding.GetString(error));
            }
            return allContent.ToString();
        }


        public static byte[] ConvertTo(Encoding encoding, string filename)
        {

            // The string is encoded as UTF-16 and then converted into the target encoding.
            // Characters the target cannot represent go through that encoding's fallback.
            var unicode = Encoding.Unicode.GetBytes(filename);

            var encoded = Encoding.Convert(Encoding.Unicode, encoding, unicode);

            return encoded;


        }

        public static string NormalizePath(this string filename)
        {
            // Relative paths resolve against the current directory. Null or empty input is
            // returned unchanged.
            return !string.IsNullOrEmpty(filename) ? new DirectoryInfo(filename).FullName : filename;
        }

        public static string ShortHash(this string hash)
        {
            // Example: a 40-character hash returns its first 8 characters, while a hash of 8 or
            // fewer characters, null or empty is returned as is.
            if (!string.IsNullOrEmpty(hash) && (hash.Length > 8))
            {
                return hash.Substring(0, 8);
            }
            return hash;
        }





    }
}
