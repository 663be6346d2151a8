using System;
using System.Globalization;

namespace de.veltetra.tower.Core.Extensions
{
    /// <summary>
    /// Formats a byte count for the "fs" format, e.g. 512 gives "512 bytes" and 1536 gives
    /// "1.5 KB". Other formats are formatted as usual.
    /// </summary>
    public class FileSizeFormatProvider : IFormatProvider, ICustomFormatter
    {
        private const string FILE_SIZE_FORMAT = "fs";
        private static readonly string[] Units = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB" };

        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            // Non-numeric arguments fall back to normal formatting in the current culture, even
            // with "fs".
            if (format != FILE_SIZE_FORMAT || !(arg is IConvertible))
                return arg is IFormattable formattable ? formattable.ToString(format, CultureInfo.CurrentCulture) : arg?.ToString() ?? string.Empty;

            // Throws for values outside decimal's range, such as a double infinity.
            decimal size = Convert.ToDecimal(arg, CultureInfo.InvariantCulture);
            var unit = 0;
            // Stops at EB, so larger values stay in EB instead of running past the table.
            while (Math.Abs(size) >= 1024 && unit < Units.Length - 1)
            {
                size /= 1024;
                unit++;
            }

            // Rounding can reach the next unit's size: 1048575 gives "1024 KB", not "1 MB".
            return size.ToString(unit == 0 ? "0" : "0.##", CultureInfo.CurrentCulture) + " " + Units[unit];
        }
    }
}
