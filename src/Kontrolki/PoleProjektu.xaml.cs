/*
 * User control for entering a project symbol. It has a text box for the symbol, a picker button,
 * and a label filled with the description that the WCF service returns for that symbol. Setting
 * Symbol normalizes the value, copies it into the text box, refreshes the description and raises
 * ZmienionoSymbolKOdu. On focus loss, typed text is checked with the service, and the symbol is
 * cleared when the service returns no reply. IsReadOnly locks both the text box and the picker
 * button.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja;
using Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia.RejestrProjektow;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Globalization;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public sealed partial class PoleProjektu : UserControl
    {
        /// <summary>
        /// The picker opens only when the control is editable. On Ok, the choice is assigned
        /// through the Symbol setter, so it is normalized and runs GdyZmianaSymbolu.
        /// </summary>
        private async void GdyWybierzPrzyciskClick(object sender, RoutedEventArgs e)
        {
            if (!IsReadOnly)
            {
                OWybierzProjekt okno = new OWybierzProjekt(-1);
                await okno.ShowAsync();

                if (okno.Rezultat == RezultatyOknaDialogowego.Ok)
                {
                    Symbol = okno.Symbol;
                }
            }
        }

        /// <summary>
        /// Raised through GdyZmienionoSymbolKodu after every Symbol change that reaches
        /// GdyZmianaSymbolu.
        /// </summary>
        public event EventHandler ZmienionoSymbolKOdu;

        public PoleProjektu()
        {
            this.InitializeComponent();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // The whole text is selected on focus, so typing replaces the current symbol.
            _symbol.SelectAll();
        }

        /// <summary>
        /// Blank text skips the service call. Because of the await, base.OnLostFocus runs only
        /// after the call returns or fails, and any exception is swallowed.
        /// </summary>
        protected override async void OnLostFocus(RoutedEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(_symbol.Text))
            {
                try
                {
                    OpiszKodZadanie zadanie = new OpiszKodZadanie()
                    {
                        Symbol = _symbol.Text,
                    };
                    KlientWCF klientWCF = new KlientWCF();

                    OpiszKodOdpowiedz odpowiedz = await klientWCF.OpiszProjektAsync(KlientWCF.GidSesji, zadanie);
                    if (odpowiedz == null)
                    {
                        // A null reply empties Symbol unless the control is read-only. Through
                        // GdyZmianaSymbolu, this also clears the text box and description.
                        if (!IsReadOnly) Symbol = string.Empty;
                    }
                }
                catch
                {
                }
            }

            base.OnLostFocus(e);
        }

        private static void GdyZmianaHeader(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            // A non-string new value leaves the label text null.
            if (obj is PoleProjektu pole) pole._napis.Text = e.NewValue as string;
        }

        private static void GdyZmianaIsReadOnly(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleProjektu pole)
            {
                // A read-only state both blocks typing and disables the picker button.
                pole._symbol.IsReadOnly = (bool)e.NewValue;
                pole._wybierz.IsEnabled = !(bool)e.NewValue;
            }
        }

        private static void GdyZmianaNumeru(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleProjektu pole)
            {
                if (e.NewValue != e.OldValue)
                {
                    pole.OpiszKod();
                }
            }
        }

        private static void GdyZmianaSymbolu(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleProjektu pole)
            {
                if(e.NewValue != e.OldValue)
                {
                    // The text box is updated before OpiszKod, because OpiszKod reads _symbol.Text
                    // rather than the new property value.
                    pole._symbol.Text = e.NewValue as string;
                    pole.OpiszKod();

                    pole.GdyZmienionoSymbolKodu();
                }
            }
        }

        public void GdyZmienionoSymbolKodu()
        {
            ZmienionoSymbolKOdu?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Fills the description label from the service reply for the current text. Blank text
        /// clears the label without a call, and a null reply or any exception also clears it.
        /// </summary>
        private async void OpiszKod()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_symbol.Text))
                {
                    _opis.Text = string.Empty;
                    return;
                }

                OpiszKodZadanie zadanie = new OpiszKodZadanie()
                {
                    Symbol = _symbol.Text,
                };
                KlientWCF klientWCF = new KlientWCF();

                OpiszKodOdpowiedz odpowiedz = await klientWCF.OpiszProjektAsync(KlientWCF.GidSesji, zadanie);
                if (odpowiedz != null)
                {
                    _opis.Text = odpowiedz.Opis;
                }
                else
                {
                    _opis.Text = string.Empty;
                }
            }
            catch
            {
                _opis.Text = string.Empty;
            }
        }

        public string Header
        {
            get { return (string)GetValue(HeaderWlasciwosc); }
            set { SetValue(HeaderWlasciwosc, value); }
        }
        /// <summary>
        /// The default header is "Kod:". It is registered under the name "Header", which XAML
        /// bindings use.
        /// </summary>
        public static readonly DependencyProperty HeaderWlasciwosc = DependencyProperty.Register(
            "Header",
            typeof(string),
            typeof(PoleProjektu),
            new PropertyMetadata("Kod:", GdyZmianaHeader)
        );

        public string Symbol
        {
            get { return (string)GetValue(SymbolWartosc); }
            // A null value becomes empty, then the text is upper-cased with invariant culture and
            // only leading whitespace is trimmed. For example, " ab1 " is stored as "AB1 ".
            set { SetValue(SymbolWartosc, (value == null ? string.Empty : value).ToUpper(CultureInfo.InvariantCulture).TrimStart()); }
        }
        /// <summary>
        /// With an empty default, GdyZmianaSymbolu does not run for the initial value, so the
        /// description starts empty without a service call.
        /// </summary>
        public static readonly DependencyProperty SymbolWartosc = DependencyProperty.Register(
            "Symbol",
            typeof(string),
            typeof(PoleProjektu),
            new PropertyMetadata(string.Empty, GdyZmianaSymbolu)
        );

        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyWlasciwosc); }
            set { SetValue(IsReadOnlyWlasciwosc, value); }
        }
        /// <summary>
        /// The default is false, so the control starts editable with the picker enabled.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyWlasciwosc = DependencyProperty.Register(
            "IsReadOnly",
            typeof(bool),
            typeof(PoleProjektu),
            new PropertyMetadata(false, GdyZmianaIsReadOnly)
        );
    }
}
