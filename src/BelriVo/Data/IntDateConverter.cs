/*
 * Stores nullable DateTime values as yyyyMMdd text, dropping any time, and reads text back through
 * the static Convert, which also accepts trailing hour and minute digits and can log strings it
 * fails to parse.
 */
using System;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.Extensions.Logging;

namespace BelriVo.Data
{
    public partial class IntDateConverter : ValueConverter<DateTime?, string>
    {
        /// <summary>
        /// One shared converter, reusable for every property mapped this way.
        /// </summary>
        public readonly static IntDateConverter Instance = new IntDateConverter();

        /// <summary>
        /// Writes the date as yyyyMMdd and reads the database string back through Convert.
        /// </summary>
        public IntDateConverter()
            : base(
                v => v.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture),
                v => Convert(v, null))
        {
        }

        public static DateTime? Convert(string date, ILogger? logger = null)
        {
            // Blank values, values starting with 9999 and dash-formatted dates such as 2024-03-15
            // return null unparsed.
            if (string.IsNullOrWhiteSpace(date)
                || date.StartsWith("9999")
                || date.Contains("-"))
            {
                return null;
            }

            try
            {
                if (date.Length == 8)
                    return new DateTime(
                        int.Parse(date.Substring(0, 4)),
                        int.Parse(date.Substring(4, 2)),
                        int.Parse(date.Substring(6, 2))
                    );
                else
                {
                    // Any other length is read as a date plus HHmm, with 99 in either slot
                    // becoming 0, so 202403159912 gives 2024-03-15 00:12.
                    var hh = int.Parse(date.Substring(8, 2));
                    var mm = int.Parse(date.Substring(10, 2));

                    return new DateTime(
                        int.Parse(date.Substring(0, 4)),
                        int.Parse(date.Substring(4, 2)),
                        int.Parse(date.Substring(6, 2)),
                        hh == 99 ? 0 : hh,
                        mm == 99 ? 0 : mm,
                        0
                    );
                }
            }
            catch
            {
                // Short strings, non-digits and impossible parts such as month 13 all end here as
                // null.
                logger?.LogWarning("Invalid date format '{date}'", date);
                return null;
            }
        }
    }
}
