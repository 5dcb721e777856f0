/*
 * Edits a TimeSpan as text. KonwerterGodzin renders the Godziny dependency property into Text.
 * When focus leaves, the converter parses Text back and stores the result. If that result differs
 * from the earlier value, GodzinyZmienione is raised.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public partial class PoleGodzin : TextBox
    {
        public PoleGodzin()
        {
            InitializeComponent();
        }

        public static readonly DependencyProperty GodzinyWlasciwosc =
            DependencyProperty.Register("Godziny", typeof(TimeSpan), typeof(PoleGodzin), new PropertyMetadata(default(TimeSpan), GdyZmianaGodzin));

        /// <summary>
        /// This runs only when the stored value really changes, so bindings or SetValue calls that
        /// skip the CLR setter still refresh the text.
        /// </summary>
        private static void GdyZmianaGodzin(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleGodzin pole)
            {
                pole.UstawTekst();
            }
        }

        protected void UstawTekst()
        {
            Text = new KonwerterGodzin().Convert(Godziny, typeof(string), null, null) as string;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Selecting the whole text on entry lets new typing replace the old value.
            SelectAll();
        }

        /// <summary>
        /// Raised when the user leaves the box after changing the hours.
        /// </summary>
        public event RoutedEventHandler GodzinyZmienione;

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            var poprzednie = Godziny;
            // The setter always rewrites Text, so leaving the box reformats what was typed through
            // the converter even when the parsed value matches the old one.
            Godziny = (TimeSpan)new KonwerterGodzin().ConvertBack(Text, typeof(TimeSpan), null, null);
            if (Godziny != poprzednie)
                GodzinyZmienione?.Invoke(this, e);
        }

        public TimeSpan Godziny
        {
            get { return (TimeSpan)GetValue(GodzinyWlasciwosc); }
            set
            {
                SetValue(GodzinyWlasciwosc, value);
                UstawTekst();
            }
        }
    }
}
