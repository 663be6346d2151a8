/*
 * Formats dates for display in three ways: a relative phrase such as "today", "3 days ago" or "2
 * months ago", an RFC 3339 timestamp, and a culture-dependent short date and time. The relative
 * text is measured against the current local time, with fractional seconds dropped from both
 * values.
 */
using System;

namespace de.veltetra.tower.Core.Extensions {
    public static class DateTimeExtensions {

        private static readonly bool _includeWeeks = true;

        public static string ToRelativeDateString(this DateTime dateTime) {
            // The calendar checks for yesterday and today come first, and everything else uses
            // whole elapsed days. So a time two calendar days back but only 26 hours ago reads "1
            // day ago".
            TimeSpan compare = new TimeSpan(DateWithoutTicks(DateTime.Now).Ticks - DateWithoutTicks(dateTime).Ticks);
            double delta = Math.Abs(compare.TotalSeconds);

            DateTime yesterday = DateTime.Now.AddDays(-1);

            if (yesterday.Year == dateTime.Year && yesterday.DayOfYear == dateTime.DayOfYear) {
                return "yesterday";
            }

            if (DateTime.Now.Year == dateTime.Year) {
                if (DateTime.Now.DayOfYear == dateTime.DayOfYear) {
                    return "today";
                }
            }

            if (delta < (_includeWeeks ? 7 : 30) * 24 * 60 * 60) //just "days ago" if included weeks or less than 30 days old
            {
                return string.Format("{0} {1} ago", compare.Days, Math.Abs(compare.Days) != 1 ? "days" : "day");
            }
            if (_includeWeeks && delta < (30 * 24 * 60 * 60)) //less than 30 days old, include weeks
            {
                // Convert.ToInt32 rounds the counts, sending halves to the even number. For
                // example, 10 days gives 1 week, 20 days gives 3 weeks and 100 days gives 3
                // months.
                int weeks = Convert.ToInt32(compare.Days / 7d);
                return string.Format("{0} {1} ago", weeks, Math.Abs(weeks) != 1 ? "weeks" : "week");
            }
            if (delta < (365 * 24 * 60 * 60)) //months
            {
                int months = Convert.ToInt32(compare.Days / 30d);
                return string.Format("{0} {1} ago", months, Math.Abs(months) != 1 ? "months" : "month");
            }
            //years
            int years = Convert.ToInt32(compare.Days / 365d);
            return string.Format("{0} {1} ago", years, Math.Abs(years) != 1 ? "years" : "year");
        }

        //http://tools.ietf.org/html/rfc3339
        public static string ToRFC3339(this DateTime dateTime)
        {
            // The K specifier writes the offset for local values, Z for UTC and nothing for
            // unspecified kind.
            return dateTime.ToString("yyyy-MM-ddTHH:mm:ssK");
        }

        private static DateTime DateWithoutTicks(DateTime dateTime) {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);
        }


        public static string ToShortDateTimeString(this DateTime dateTime) {
            return string.Format("{0:g}", dateTime);
        }
    }
}
