/*
 * Turns dates into display text for XAML bindings and parses typed text back into dates. Convert
 * drops the time part and writes the day either as year, month and day joined by Separator, or as
 * eight bare digits, depending on CzySeparator. ConvertBack expects the text to match yyyyMMdd
 * exactly after TylkoCyfry. DateTime.MinValue and the first day of 1900 count as no date in both
 * directions: empty text one way, MinValue or null the other.
 */
#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    using System;
    using System.Globalization;
    using Windows.UI.Xaml.Data;

    public class KonwerterDaty : IValueConverter
    {
        /// <summary>
        /// When true, the output format is yyyy, Separator, MM, Separator, dd, which with the
        /// default '-' gives yyyy-MM-dd; when false, Separator is ignored and the format is
        /// yyyyMMdd.
        /// </summary>
        public bool CzySeparator { get; set; } = true;
        public char Separator { get; set; } = '-';

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null && (targetType == typeof(string) || targetType == typeof(object)))
            {
                return string.Empty;
            }
            else if (value is DateTime && (targetType == typeof(string) || targetType == typeof(object)))
            {
                DateTime data = ((DateTime)value).Date;

                // Both sentinel dates show as empty text, matching what ConvertBack returns for
                // them, so a blank field and a sentinel round-trip to each other.
                if (data == DateTime.MinValue.Date || data == new DateTime(1900, 1, 1)) return string.Empty;

                if (CzySeparator) return data.ToString("yyyy" + Separator.ToString() + "MM" + Separator.ToString() + "dd");
                else return data.ToString("yyyyMMdd");
            }
            else if (value is DateTime? && (targetType == typeof(string) || targetType == typeof(object)))
            {
                DateTime? dataNullable = value as DateTime?;

                if (dataNullable != null && (((DateTime)dataNullable).Date == DateTime.MinValue.Date || ((DateTime)dataNullable).Date == new DateTime(1900, 1, 1))) dataNullable = null;

                if (dataNullable != null)
                {
                    if (((DateTime)dataNullable).Date == DateTime.MinValue.Date) return string.Empty;

                    if (CzySeparator) return ((DateTime)dataNullable).ToString("yyyy" + Separator.ToString() + "MM" + Separator.ToString() + "dd");
                    else return ((DateTime)dataNullable).ToString("yyyyMMdd");
                }
                else return string.Empty;
            }
            else
            {
                return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // A target of object always takes this branch, so unparseable text yields
            // DateTime.MinValue rather than null; only an exact DateTime? target reaches the next
            // branch.
            if (value is string && (targetType == typeof(DateTime) || targetType == typeof(object)))
            {
                if (DateTime.TryParseExact((string)value.ToString().TylkoCyfry(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataBezCzasu)) return dataBezCzasu.Date;
                else return DateTime.MinValue;
            }
            else if (value is string && (targetType == typeof(DateTime?) || targetType == typeof(object)))
            {
                // InvariantCulture with the fixed pattern means the text must form exactly eight
                // digits after TylkoCyfry, otherwise the result is null.
                if (DateTime.TryParseExact((string)value.ToString().TylkoCyfry(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataBezCzasu))
                {
                    if (dataBezCzasu.Date == DateTime.MinValue.Date || dataBezCzasu.Date == new DateTime(1900, 1, 1)) return null;
                    else return dataBezCzasu.Date;

                }
                else
                {
                    return null;
                }
            }
            else
            {
                return value;
            }
        }
    }
}

#pragma warning restore 1591
