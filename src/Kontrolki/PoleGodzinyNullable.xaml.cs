/*
 * Edits an optional time of day as text. KonwerterGodziny renders the nullable Godzina dependency
 * property, which starts as null, into Text. On losing focus it parses Text back into a TimeSpan?
 * and stores it, raising GodzinaZmieniona when the value differs.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public partial class PoleGodzinyNullable : TextBox
    {
        public PoleGodzinyNullable()
        {
            InitializeComponent();
        }

        public static readonly DependencyProperty GodzinaWlasciwosc =
            DependencyProperty.Register("Godzina", typeof(TimeSpan?), typeof(PoleGodzinyNullable), new PropertyMetadata(null, GdyZmianaGodziny));

        /// <summary>
        /// This runs only on a real change, so values set through bindings or SetValue without the
        /// CLR setter still update the displayed text.
        /// </summary>
        private static void GdyZmianaGodziny(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleGodzinyNullable pole)
            {
                pole.UstawTekst();
            }
        }

        protected void UstawTekst()
        {
            Text = new KonwerterGodziny().Convert(Godzina, typeof(string), null, null) as string;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            SelectAll();
        }

        /// <summary>
        /// Raised when the user leaves the box after changing the time.
        /// </summary>
        public event RoutedEventHandler GodzinaZmieniona;

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            var poprzednia = Godzina;
            // Storing through the setter rewrites Text in the converter's format, even when the
            // parsed time equals the previous one.
            Godzina = (TimeSpan?)new KonwerterGodziny().ConvertBack(Text, typeof(TimeSpan?), null, null);
            // Lifted != treats two nulls as equal, so leaving an empty box empty raises nothing.
            // Going from a time to null, or from null to a time, does raise the event.
            if (Godzina != poprzednia)
                GodzinaZmieniona?.Invoke(this, e);
        }

        public TimeSpan? Godzina
        {
            get { return (TimeSpan?)GetValue(GodzinaWlasciwosc); }
            set
            {
                SetValue(GodzinaWlasciwosc, value);
                UstawTekst();
            }
        }
    }
}
