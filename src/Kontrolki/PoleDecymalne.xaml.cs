/*
 * Extends TextBox into a field that shows a decimal value as formatted text. Five dependency
 * properties hold the value, its allowed range and its digit counts before and after the decimal
 * point. Each change to a setting runs Aktualizuj, which rebuilds the placeholder and copies the
 * settings onto KonwerterDecymalny. A change of Wartosc pushes the same settings through
 * KonwerterDecymalny's chained setters and writes the converted string to Text. On focus the whole
 * text is selected.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    /// <summary>
    /// Control for decimal values.
    /// </summary>
    public sealed partial class PoleDecymalne : TextBox
    {
        /// <summary>
        /// Dependency properti for  <see cref="PoleDecymalne.MiejscPoPrzecinku"/>.
        /// </summary>
        public static readonly DependencyProperty MiejscPoPrzecinkuWlasciwosc
            = DependencyProperty.Register
            (
                nameof(MiejscPoPrzecinku)
              , typeof(int?)
              , typeof(PoleDecymalne)
              , new PropertyMetadata(0, GdyZmianaIlosciMiejscPoPrzecinku)
            );

        /// <summary>
        /// Dependency properti for <see cref="PoleDecymalne.MiejscPrzedPrzecinkiem"/>.
        /// </summary>
        public static readonly DependencyProperty MiejscPrzedPrzecinkiemWlasciwosc
            = DependencyProperty.Register
            (
                nameof(MiejscPrzedPrzecinkiem)
              , typeof(int?)
              , typeof(PoleDecymalne)
              , new PropertyMetadata(0, GdyZmianaIlosciMiejscPrzedPrzecinkiem)
            );

        /// <summary>
        /// Dependency properti for <see cref="PoleDecymalne.MaksymalnaWartosc"/>
        /// </summary>
        public static readonly DependencyProperty MaksymalnaWartoscWlasciwosc
            = DependencyProperty.Register
            (
                nameof(MaksymalnaWartosc)
              , typeof(decimal)
              , typeof(PoleDecymalne)
              , new PropertyMetadata(decimal.MaxValue, GdyZmianaWartosciMaksymalnej)
            );

        /// <summary>
        /// Dependency properti for <see cref="PoleDecymalne.MinimalnaWartosc"/>
        /// </summary>
        public static readonly DependencyProperty MinimalnaWartoscWlasciwosc 
            = DependencyProperty.Register
            (
                nameof(MinimalnaWartosc)
              , typeof(decimal)
              , typeof(PoleDecymalne)
              , new PropertyMetadata(decimal.MinValue, GdyZmianaWartosciMinimalnej)
            );

        /// <summary>
        /// Dependency properti for <see cref="PoleDecymalne.Wartosc"/>
        /// </summary>
        public static readonly DependencyProperty WartoscWlasciwosc 
            = DependencyProperty.Register
            (
                nameof(Wartosc)
              , typeof(decimal)
              , typeof(PoleDecymalne)
              , new PropertyMetadata(decimal.Zero, GdyZmianaWartosci)
            );

        /// <summary>
        /// Number of decimal places.
        /// </summary>
        public int? MiejscPoPrzecinku
        {
            get
            {
                return (int?)GetValue(MiejscPoPrzecinkuWlasciwosc);
            }
            set
            {
                // Zero, negatives and null are all stored as null, so a value stored here is
                // either null or at least 1: for example 2 is kept and 0 becomes null. Values
                // written with SetValue directly, as bindings do, skip this filter and reach the
                // change callback as given.
                SetValue(MiejscPoPrzecinkuWlasciwosc, value is { } a && a > 0 ? value : null);
            }
        }

        /// <summary>
        /// Number of decimal digitis before the decimal point.
        /// </summary>
        public int? MiejscPrzedPrzecinkiem
        {
            get
            {
                return (int?)GetValue(MiejscPrzedPrzecinkiemWlasciwosc);
            }
            set
            {
                // Any value below 2 is stored as null, so 1 becomes null and 3 is kept. As with
                // the decimal places, only assignments made through this property are filtered.
                SetValue(MiejscPrzedPrzecinkiemWlasciwosc, value is { } a && a > 1 ? value : null);
            }
        }

        /// <summary>
        /// Maximum allowed value.
        /// </summary>
        public decimal MaksymalnaWartosc
        {
            get
            {
                return (decimal)GetValue(MaksymalnaWartoscWlasciwosc);
            }
            set
            {
                SetValue(MaksymalnaWartoscWlasciwosc, value);
            }
        }

        /// <summary>
        /// Minimal allowed value.
        /// </summary>
        public decimal MinimalnaWartosc
        {
            get
            {
                return (decimal)GetValue(MinimalnaWartoscWlasciwosc);
            }
            set
            {
                SetValue(MinimalnaWartoscWlasciwosc,value);
            }
        }

        /// <summary>
        /// The decimal value.
        /// </summary>
        public decimal Wartosc
        {
            get
            {
                return (decimal)GetValue(WartoscWlasciwosc);
            }
            set
            {
                SetValue(WartoscWlasciwosc, value);
            }
        }

        /// <summary>
        /// Initializes new instance of the <see cref="PoleDecymalne"/> class.
        /// </summary>
        public PoleDecymalne()
        {
            // Aktualizuj follows InitializeComponent, so the placeholder and KonwerterDecymalny
            // start from the registered defaults. With decimal places at 0, the placeholder is
            // "0".
            InitializeComponent();
            Aktualizuj();
        }

        /// <summary>
        /// The dependency property system calls these handlers only when a stored value actually
        /// changes, so assigning the same value again does nothing. The pattern check gives the
        /// typed control to refresh.
        /// </summary>
        private static void GdyZmianaIlosciMiejscPoPrzecinku(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleDecymalne o)
            {
                o.Aktualizuj();
            }
        }

        private static void GdyZmianaIlosciMiejscPrzedPrzecinkiem(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleDecymalne o)
            {
                o.Aktualizuj();
            }
        }

        /// <summary>
        /// Changing a limit refreshes only the placeholder and the converter settings. Text keeps
        /// its last converted form until Wartosc itself changes.
        /// </summary>
        private static void GdyZmianaWartosciMaksymalnej(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            
            if (obj is PoleDecymalne o)
            {
                o.Aktualizuj();
            }
        }

        private static void GdyZmianaWartosciMinimalnej(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            
            if (obj is PoleDecymalne o)
            {
                o.Aktualizuj();
            }
        }

        private static void GdyZmianaWartosci(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleDecymalne o)
            {
                decimal wartosc = (decimal)e.NewValue;
                // Each Ustaw call is chained on the value the previous one returns, so the
                // conversion uses the current limits and digit counts. Convert is called with
                // target type string and no parameter or culture. If the result is not a string,
                // the as cast leaves Text null.
                o.Text = o.KonwerterDecymalny
                    .UstawMaksymalnaWartosc(o.MaksymalnaWartosc)
                    .UstawMiejscPoPrzecinku(o.MiejscPoPrzecinku)
                    .UstawMiejscPrzedPrzecinkiem(o.MiejscPrzedPrzecinkiem)
                    .UstawMinimalnaWartosc(o.MinimalnaWartosc)
                    .Convert(wartosc, typeof(string), null, null) as string;
            }
        }

        private void Aktualizuj()
        {
            string miejsca = "0";
            // Builds the fractional part of the placeholder. With MiejscPoPrzecinku 3, PadLeft on
            // an empty string yields "000" and the placeholder becomes "0.000". Null or 0 yields
            // just "0".
            string reszta = MiejscPoPrzecinku is { } a && a > 0
                ? $".{string.Empty.PadLeft(MiejscPoPrzecinku.Value, '0')}"
                : string.Empty;
            PlaceholderText = $"{miejsca}{reszta}";

            // These assignments keep KonwerterDecymalny in step with the control's properties,
            // null digit counts included, so later conversions see the same settings as the
            // placeholder.
            KonwerterDecymalny.MiejscPoPrzecinku = MiejscPoPrzecinku;
            KonwerterDecymalny.MiejscPrzedPrzecinkiem = MiejscPrzedPrzecinkiem;
            KonwerterDecymalny.MaksymalnaWartosc = MaksymalnaWartosc;
            KonwerterDecymalny.MinimalnaWartosc = MinimalnaWartosc;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // The base call runs first so normal focus handling completes. SelectAll then
            // highlights the whole text, so typing replaces the current value instead of inserting
            // into it.
            base.OnGotFocus(e);

            SelectAll();
        }
    }
}
