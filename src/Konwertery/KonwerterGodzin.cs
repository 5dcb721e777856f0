/*
 * Formats TimeSpan values as hour text for bindings and parses typed hours back, leaving the
 * actual conversion to the DajStringGodzin, DajStringGodzinNullable and DajGodzinyNullable
 * extensions. ConvertBack first normalizes the text: commas and dots become colons, and four bare
 * characters get a colon after the second. A TimeSpan target gets TimeSpan.Zero when parsing
 * fails, while a TimeSpan? target gets the extension's result unchanged.
 */
#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    using System;
    using Windows.UI.Xaml.Data;

    public class KonwerterGodzin : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null && (targetType == typeof(string) || targetType == typeof(object)))
            {
                return string.Empty;
            }
            else if (value is TimeSpan && (targetType == typeof(string) || targetType == typeof(object)))
            {
                TimeSpan godziny = (TimeSpan)value;

                return godziny.DajStringGodzin();
            }
            else if (value is TimeSpan? && (targetType == typeof(string) || targetType == typeof(object)))
            {
                TimeSpan? godziny = (TimeSpan?)value;

                if (godziny != null)
                {
                    return godziny.DajStringGodzinNullable();
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // An object target always takes this branch, so it receives TimeSpan.Zero rather than
            // null on failure.
            if (value is string && (targetType == typeof(TimeSpan) || targetType == typeof(object)))
            {
                // Lets 8,30 or 8.30 be typed in place of 8:30.
                string godzinyString = ((string)value).Replace(',', ':').Replace('.', ':');

                // Example: 0830 becomes 08:30, while 830 has three characters and is passed on as
                // typed.
                if (godzinyString.Length == 4 && !godzinyString.Contains(":")) godzinyString = godzinyString.Substring(0, 2) + ":" + godzinyString.Substring(2);

                TimeSpan? godziny = godzinyString.DajGodzinyNullable();

                if (godziny != null)
                {
                    return ((TimeSpan)godziny);
                }
                else
                {
                    return TimeSpan.Zero;
                }
            }
            else if (value is string && (targetType == typeof(TimeSpan?) || targetType == typeof(object)))
            {
                string godzinyString = ((string)value).Replace(',', ':').Replace('.', ':');

                if (godzinyString.Length == 4 && !godzinyString.Contains(":")) godzinyString = godzinyString.Substring(0, 2) + ":" + godzinyString.Substring(2);

                return godzinyString.DajGodzinyNullable();
            }
            else
            {
                return value;
            }
        }
    }
}

#pragma warning restore 1591
