/*
 * Provides a code-entry control: a header, a text box for a code symbol, a pick button and a
 * description label, all tied to the code kind in NumerKodu. Changing NumerKodu asks the service
 * for that kind's limits and re-describes the current symbol. Changing Symbol copies it into the
 * text box, fetches its description and raises ZmienionoSymbolKOdu. On losing focus, the typed
 * text is checked against the service, and the pick button opens a selection dialog.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrKodow;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Globalization;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public sealed partial class PoleKodu : UserControl
    {
        /// <summary>
        /// These are the limits used until the service answers for a real code kind: a
        /// one-character code and a 60-character description.
        /// </summary>
        private OpiszRodzajKodowOdpowiedz _opisRodzajuKodow = new OpiszRodzajKodowOdpowiedz() { MaksymalnaDlugoscKodu = 1, MaksymalnaDlugoscOpisu = 60 };

        public string Header
        {
            get { return (string)GetValue(HeaderWlasciwosc); }
            set { SetValue(HeaderWlasciwosc, value); }
        }

        public int NumerKodu
        {
            get { return (int)GetValue(NumerKoduWlasciwosc); }
            set { SetValue(NumerKoduWlasciwosc, value); }
        }

        public string Symbol
        {
            get => (string)GetValue(SymbolWartosc);
            // The value is normalised before storing, so " ab1" becomes "AB1" while trailing
            // spaces stay, and null becomes an empty string.
            set => SetValue(SymbolWartosc, value?.ToUpper(CultureInfo.InvariantCulture).TrimStart() ?? string.Empty);
        }

        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyWlasciwosc); }
            set { SetValue(IsReadOnlyWlasciwosc, value); }
        }

        public event EventHandler ZmienionoSymbolKOdu;

        public PoleKodu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is fire-and-forget: callers do not wait for it, and any failure is swallowed.
        /// </summary>
        private async void AktualuzujOpisRodzajuKoduAsync()
        {
            try
            {
                if (NumerKodu > 0)
                {
                    var usluga = new KlientWCF();
                    var odpowiedz = await usluga.OpiszRodzajKodowAsync(KlientWCF.GidSesji, new OpiszRodzajKodowZadanie() { Numer = NumerKodu });

                    // A zero or negative length from the service leaves the text box's current
                    // MaxLength in place.
                    if (odpowiedz.MaksymalnaDlugoscKodu > 0) _symbol.MaxLength = odpowiedz.MaksymalnaDlugoscKodu;

                    _opisRodzajuKodow = odpowiedz;
                }
            }
            catch (Exception e)
            {

            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Selecting all the text lets the first keystroke replace the whole symbol.
            _symbol.SelectAll();
        }

        protected override async void OnLostFocus(RoutedEventArgs e)
        {
            if (NumerKodu > 0 && string.IsNullOrWhiteSpace(_symbol.Text) == false)
            {
                try
                {
                    var usluga = new KlientWCF();
                    // This asks for the description of the typed text, not of Symbol, so text that
                    // has not been committed is checked too.
                    var odpowiedz = await usluga.OpiszKodNowyAsync(KlientWCF.GidSesji, new OpiszKodZadanie() { Numer = NumerKodu, Symbol = _symbol.Text });

                    if (odpowiedz == null)
                    {
                        // A null answer means the service gave no description for that symbol;
                        // read-only fields keep it anyway.
                        if (IsReadOnly == false) Symbol = string.Empty;
                    }
                }
                catch { }

                base.OnLostFocus(e);
            }
        }

        private async void GdyWybierzPrzyciskClick(object sender, RoutedEventArgs e)
        {
            if (IsReadOnly == false)
            {
                // The dialog is limited to the current code kind.
                var okno = new OWybierzKod(NumerKodu);
                await okno.ShowAsync();

                // Only an Ok result changes Symbol, and the setter then applies the same
                // upper-casing and trimming as typed input.
                if (okno.Rezultat == RezultatyOknaDialogowego.Ok)
                {
                    Symbol = okno.Symbol;
                }
            }
        }

        /// <summary>
        /// The defaults are header "Kod:", number 0, an empty symbol and editable; with number 0 no
        /// service call is made.
        /// </summary>
        public static readonly DependencyProperty HeaderWlasciwosc = DependencyProperty.Register(nameof(Header), typeof(string), typeof(PoleKodu), new PropertyMetadata("Kod:", GdyZmianaHeader));
        public static readonly DependencyProperty NumerKoduWlasciwosc = DependencyProperty.Register(nameof(NumerKodu), typeof(int), typeof(PoleKodu), new PropertyMetadata(0, GdyZmianaNumeru));
        public static readonly DependencyProperty SymbolWartosc = DependencyProperty.Register(nameof(Symbol), typeof(string), typeof(PoleKodu), new PropertyMetadata(string.Empty, GdyZmianaSymbolu));
        public static readonly DependencyProperty IsReadOnlyWlasciwosc = DependencyProperty.Register(nameof(IsReadOnly), typeof(bool), typeof(PoleKodu), new PropertyMetadata(false, GdyZmianaIsReadOnly));

        private static void GdyZmianaHeader(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleKodu kod) kod._napis.Text = e.NewValue as string;
        }

        private static void GdyZmianaIsReadOnly(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleKodu kod)
            {
                // Read-only locks the text box and also disables the pick button.
                kod._symbol.IsReadOnly = (bool)e.NewValue;
                kod._wybierz.IsEnabled = !(bool)e.NewValue;

            }
        }

        private static void GdyZmianaNumeru(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleKodu k)
            {
                if (e.NewValue != e.OldValue)
                {
                    // Both calls are async void and start without waiting, so their answers may
                    // arrive in either order.
                    k.OpiszKod();
                    k.AktualuzujOpisRodzajuKoduAsync();
                }
            }
        }

        private static void GdyZmianaSymbolu(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleKodu k)
            {
                if (e.NewValue != e.OldValue)
                {
                    // The text box is set first because OpiszKod reads _symbol.Text rather than
                    // Symbol.
                    k._symbol.Text = e.NewValue as string;
                    k.OpiszKod();
                    // The event fires as soon as the description request has started, before the
                    // new description is shown.
                    k.GdyZmienionoSymbolKodu();
                }
            }
        }

        public void GdyZmienionoSymbolKodu()
        {
            ZmienionoSymbolKOdu?.Invoke(this, new EventArgs());
        }

        private async void OpiszKod()
        {
            // When the number is not positive or the text is blank, no request is made and _opis
            // keeps its previous text.
            if (NumerKodu > 0 && string.IsNullOrWhiteSpace(_symbol.Text) == false)
            {
                try
                {
                    var usluga = new KlientWCF();
                    var odpowiedz = await usluga.OpiszKodNowyAsync(KlientWCF.GidSesji, new OpiszKodZadanie() { Numer = NumerKodu, Symbol = _symbol.Text });

                    if (odpowiedz != null)
                    {
                        _opis.Text = odpowiedz.Opis;
                    }
                    else
                    {
                        // Both a null answer and a failed call clear the description, so an old
                        // description is not left showing.
                        _opis.Text = string.Empty;
                    }
                }
                catch
                {
                    _opis.Text = string.Empty;
                }
            }
        }
    }
}
