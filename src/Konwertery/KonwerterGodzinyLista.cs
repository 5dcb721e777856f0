/*
 * Converts between time-of-day values and text for XAML bindings. Convert turns a TimeSpan into
 * 24-hour text, showing zero as "24:00" and negative values or null as empty text. ConvertBack
 * normalises the typed text and parses it with DajGodzine24Nullable. Other value types or target
 * types pass through unchanged.
 */
using System;
using Windows.UI.Xaml.Data;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    public class KonwerterGodzinyLista : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null && (targetType == typeof(String) || targetType == typeof(object)))
                return String.Empty;

            else if (value is TimeSpan && (targetType == typeof(String) || targetType == typeof(object)))
            {
                TimeSpan ts = (TimeSpan)value;
                if (ts < TimeSpan.Zero)
                    return String.Empty;
                else if (ts == TimeSpan.Zero)
                    return "24:00";
                else
                    return ts.DajStringGodziny24();
            }
            else if (value is TimeSpan? && (targetType == typeof(String) || targetType == typeof(object)))
            {
                var tsn = value as TimeSpan?;
                if (tsn.HasValue)
                {
                    if (tsn.Value < TimeSpan.Zero)
                        return String.Empty;
                    else if (tsn.Value == TimeSpan.Zero)
                        return "24:00";
                    else
                        return tsn.DajStringGodziny24Nullable();
                }
                else
                    return String.Empty;
            }
            else
                return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is String && (targetType == typeof(TimeSpan) || targetType == typeof(object)))
            {
                // Comma and dot are accepted as separators, so "7.30" and "7,30" both become
                // "7:30".
                string napis = (value as string).Replace(',', ':').Replace('.', ':');

                // Four digits without a separator get a colon after the first two, so "0730"
                // becomes "07:30"; other lengths are left as typed.
                if (napis.Length == 4 && !napis.Contains(":"))
                    napis = napis.Substring(0, 2) + ":" + napis.Substring(2);

                var r = napis.DajGodzine24Nullable();

                // For a non-nullable target, unparseable text becomes TimeSpan.Zero, which Convert
                // then displays as "24:00".
                if (r.HasValue)
                    return r.Value;
                else
                    return TimeSpan.Zero;
            }
            else if (value is String && (targetType == typeof(TimeSpan?) || targetType == typeof(object)))
            {
                string napis = (value as string).Replace(',', ':').Replace('.', ':');

                if (napis.Length == 4 && !napis.Contains(":"))
                    napis = napis.Substring(0, 2) + ":" + napis.Substring(2);

                return napis.DajGodzine24Nullable();
            }
            else
                return value;
        }
    }
}
