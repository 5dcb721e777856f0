#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    using System;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Wraps a DateTime for controls that bind DateTimeOffset. A Local or Unspecified value is
    /// shifted to UTC first.
    /// </summary>
    public class KonwerterDateTimeOffset : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return new DateTimeOffset(((DateTime)value).ToUniversalTime());
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Returns the offset's local time, marked as local, so the next Convert gives the same
            // instant back.
            return ((DateTimeOffset)value).LocalDateTime;
        }
    }
}

#pragma warning restore 1591
