/*
 * Shows decimal values as text and parses text back, passing every value through
 * DostosoujDoOgraniczen in both directions. That method rounds or truncates the fraction, zeroes
 * values with too many integer digits, then clamps to MinimalnaWartosc and MaksymalnaWartosc.
 * Convert shows zero as empty text, so a value zeroed by the digit limit appears blank. The Ustaw
 * methods set the same properties and return the instance, so settings can be chained.
 */
#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery
{
    using System;
    using System.Globalization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Konwerter do kontrolki tekstowej wyœwietlaj¹cej wartoœci typu decimal
    /// </summary>
    public class KonwerterDecymalny : IValueConverter
    {
        private int? _miejscPoPrzecinku = null;
        private int? _miejscPrzedPrzecinkiem = null;

        /// <summary>
        /// Maksymalna wartoœæ kwoty
        /// </summary>
        public decimal MaksymalnaWartosc { get; set; } = decimal.MaxValue;

        /// <summary>
        /// Minimalna wartoœæ kwoty
        /// </summary>
        public decimal MinimalnaWartosc { get; set; } = decimal.MinValue;

        /// <summary>
        /// Miejsc po przecinku (wiêksze od 0)
        /// </summary>
        public int? MiejscPoPrzecinku
        {
            get => _miejscPoPrzecinku;
            // A value of zero, below zero or null stores null, which makes DostosoujDoOgraniczen
            // drop the fraction entirely.
            set => _miejscPoPrzecinku = value > 0 ? value : null;
        }

        /// <summary>
        /// Miejsc przed przecinkiem (wiêksze od 1)
        /// </summary>
        public int? MiejscPrzedPrzecinkiem
        {
            get => _miejscPrzedPrzecinkiem;
            // A value of 1 or less, or null, stores null: no limit on the integer digits.
            set => _miejscPrzedPrzecinkiem = value > 1 ? value : null;
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null && (targetType == typeof(string) || targetType == typeof(object)))
            {
                return string.Empty;
            }
            else if (value is decimal && (targetType == typeof(string) || targetType == typeof(object)))
            {
                decimal d = DostosoujDoOgraniczen((decimal)value);

                if (d == decimal.Zero) return string.Empty;

                // InvariantCulture always uses a dot as the decimal separator and keeps the
                // decimal's scale, so 12.50m shows as 12.50.
                return d.ToString(CultureInfo.InvariantCulture).Trim();
            }
            else
            {
                return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is string && (targetType == typeof(decimal) || targetType == typeof(object)))
            {
                // A typed comma becomes a dot so both separators parse; text with a thousands
                // separator such as 1,234.5 becomes 1.234.5, fails to parse and falls to the zero
                // branch.
                string wartoscString = ((string)value ?? string.Empty).Replace(',', '.');

                if (decimal.TryParse(wartoscString, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal wartosc))
                {
                    return DostosoujDoOgraniczen(wartosc);
                }
                else
                {
                    // Zero still goes through the limits, so with MinimalnaWartosc set to 5, empty
                    // or unreadable text comes back as 5.
                    return DostosoujDoOgraniczen(0);
                }
            }
            else
            {
                return value;
            }
        }

        private decimal DostosoujDoOgraniczen(decimal pDecimal)
        {
            if (MiejscPoPrzecinku != null)
            {
                if (MiejscPoPrzecinku > 0)
                {
                    // decimal.Round sends a midpoint to the even digit: with two places 12.345
                    // becomes 12.34 and 12.355 becomes 12.36.
                    pDecimal = decimal.Round(pDecimal, (int)MiejscPoPrzecinku);
                }
                else
                {
                    pDecimal = decimal.Truncate(pDecimal);
                }
            }
            else
            {
                pDecimal = decimal.Truncate(pDecimal);
            }

            if (MiejscPrzedPrzecinkiem != null)
            {
                // The length counts a minus sign, so with a limit of 3 both 1234.5 and -123 are
                // set to zero, while 999 is kept.
                if (decimal.Truncate(pDecimal).ToString(CultureInfo.InvariantCulture).Trim().Length > MiejscPrzedPrzecinkiem) pDecimal = 0;
            }

            // Clamping runs last, so a value zeroed above is raised to MinimalnaWartosc when that
            // minimum is positive.
            if (pDecimal < MinimalnaWartosc) pDecimal = MinimalnaWartosc;
            if (pDecimal > MaksymalnaWartosc) pDecimal = MaksymalnaWartosc;

            return pDecimal;
        }

        public KonwerterDecymalny UstawMaksymalnaWartosc(decimal pMaksymalnaWartosc)
        {
            MaksymalnaWartosc = pMaksymalnaWartosc;
            return this;
        }

        public KonwerterDecymalny UstawMiejscPoPrzecinku(int? pMiejscPoPrzecinku)
        {
            MiejscPoPrzecinku = pMiejscPoPrzecinku;
            return this;
        }

        public KonwerterDecymalny UstawMiejscPrzedPrzecinkiem(int? pMiejscPrzedPrzecinkiem)
        {
            MiejscPrzedPrzecinkiem = pMiejscPrzedPrzecinkiem;
            return this;
        }

        public KonwerterDecymalny UstawMinimalnaWartosc(decimal pMinimalnaWartosc)
        {
            MinimalnaWartosc = pMinimalnaWartosc;
            return this;
        }
    }
}

#pragma warning restore 1591
