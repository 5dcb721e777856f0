/*
 * Converts int values to text and back for XAML bindings, clamping each converted number into the
 * range from MinimalnaWartosc to MaksymalnaWartosc, which defaults to the full int range. The
 * Ustaw methods set a bound and return the same instance so the calls can be chained. A value of
 * zero after clamping is shown as empty text, and unparseable text converts back as a clamped 0.
 */
using System;
using System.Globalization;
using Windows.UI.Xaml.Data;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    public class KonwerterInt : IValueConverter
    {
        public int MaksymalnaWartosc { get; set; } = Int32.MaxValue;
        public int MinimalnaWartosc { get; set; } = Int32.MinValue;

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null && (targetType == typeof(String) || targetType == typeof(object)))
                return String.Empty;
            else if (value is int && (targetType == typeof(String) || targetType == typeof(object)))
            {
                int pInt = DostosoujDoOgraniczen((int)value);

                // Clamping happens before this check, so with a minimum of 1 a stored 0 shows as
                // "1" rather than empty text.
                if (pInt == 0)
                    return String.Empty;
                else
                    return pInt.ToString(CultureInfo.InvariantCulture).Trim();
            }
            else
                return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is String && (targetType == typeof(int) || targetType == typeof(object)))
            {
                string pString = (value as string ?? string.Empty);

                // NumberStyles.Number accepts surrounding whitespace and invariant thousands
                // separators, so " 1,000 " parses as 1000.
                if (int.TryParse(pString, NumberStyles.Number, CultureInfo.InvariantCulture, out int p) == true)
                    return DostosoujDoOgraniczen(p);
                else
                    return DostosoujDoOgraniczen(0);
            }
            else
                return value;
        }

        /// <summary>
        /// The minimum is applied before the maximum, so if the bounds cross the maximum wins: with
        /// a minimum of 10 and a maximum of 5, an input of 3 becomes 10 and then 5.
        /// </summary>
        private int DostosoujDoOgraniczen(int pInt)
        {
            if (pInt < MinimalnaWartosc)
                pInt = MinimalnaWartosc;

            if (pInt > MaksymalnaWartosc)
                pInt = MaksymalnaWartosc;

            return pInt;
        }
        public KonwerterInt UstawMaksymalnaWartosc(int pMaksymalnaWartosc)
        {
            this.MaksymalnaWartosc = pMaksymalnaWartosc;

            return this;
        }
        public KonwerterInt UstawMinimalnaWartosc(int pMinimalnaWartosc)
        {
            this.MinimalnaWartosc = pMinimalnaWartosc;

            return this;
        }
    }
}
