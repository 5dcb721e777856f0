/*
 * Shows a TimeSpan as hours within one day and reads typed hours back. Convert clamps the display:
 * zero or negative spans show 00:00, spans of a full day or more show 24:00, and only values in
 * between go to DajStringGodziny24. ConvertBack normalizes the text the same way as
 * KonwerterGodzin, turning separators into colons and inserting a colon into four bare characters,
 * but parses with DajGodzine24Nullable.
 */
#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    using System;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Konwerter do kontrolki tekstowej wyœwietlaj¹cej wartoœci typu TimeSpan w formacje HH:mm
    /// </summary>
    /// <remarks>
    /// Ca³ych dni w karcie pracy
    /// </remarks>
    public class KonwerterGodziny : IValueConverter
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

                // Example: minus one hour shows 00:00, 25 hours shows 24:00, and 7 hours 30
                // minutes is passed to the extension for formatting.
                if (godziny <= TimeSpan.Zero)
                {
                    return "00:00";
                }
                else if (godziny >= TimeSpan.FromDays(1))
                {
                    return "24:00";
                }
                else
                {
                    return godziny.DajStringGodziny24();
                }
            }
            else if (value is TimeSpan? && (targetType == typeof(string) || targetType == typeof(object)))
            {
                TimeSpan? godziny = value as TimeSpan?;

                if (godziny != null)
                {
                    if (((TimeSpan)godziny) <= TimeSpan.Zero)
                    {
                        return "00:00";
                    }
                    else if (((TimeSpan)godziny) >= TimeSpan.FromDays(1))
                    {
                        return "24:00";
                    }
                    else
                    {
                        return godziny.DajStringGodziny24Nullable();
                    }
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
            // An object target stops at this branch, so it never receives null.
            if (value is string && (targetType == typeof(TimeSpan) || targetType == typeof(object)))
            {
                // Example: 7.45 and 7,45 both become 7:45 before parsing.
                string godzinyString = ((string)value).Replace(',', ':').Replace('.', ':');

                // Example: 1615 becomes 16:15; text that already contains a colon, or has another
                // length, is left as typed.
                if (godzinyString.Length == 4 && !godzinyString.Contains(":")) godzinyString = godzinyString.Substring(0, 2) + ":" + godzinyString.Substring(2);

                TimeSpan? godziny = godzinyString.DajGodzine24Nullable();

                if (godziny != null)
                {
                    return (TimeSpan)godziny;
                }
                else
                {
                    // A failed parse gives zero, which Convert then shows as 00:00.
                    return TimeSpan.Zero;
                }
            }
            else if (value is string && (targetType == typeof(TimeSpan?) || targetType == typeof(object)))
            {
                string godzinyString = ((string)value).Replace(',', ':').Replace('.', ':');

                if (godzinyString.Length == 4 && !godzinyString.Contains(":")) godzinyString = godzinyString.Substring(0, 2) + ":" + godzinyString.Substring(2);

                // Returns null whenever DajGodzine24Nullable does, leaving the bound TimeSpan?
                // empty.
                return godzinyString.DajGodzine24Nullable();
            }
            else
            {
                return value;
            }
        }
    }
}

#pragma warning restore 1591
