/// <summary>
/// Okno Wybierz kod
/// nl=3
/// skz=1
/// </summary>
namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrKodow
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading.Tasks;
    using Windows.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;
    using KlientUslugiPortaluPracownika20;
    using UslugaPP20;
    /// <summary>
    /// Okno Wybierz kod
    /// </summary>
    public sealed partial class OWybierzKod : ContentDialog
    {
        private bool _czyTrwaOdswiezanie = false;  /* idflagi=666 */
        private ObservableCollection<ElementWidokuKodow> _kody = new ObservableCollection<ElementWidokuKodow>();  /* ido=1234 */
        private Int32 _numer = 0;  /* idpw=5178235 */
        private String _opis = String.Empty;  /* idpw=4498303 */
        private RezultatyOknaDialogowego _rezultat = RezultatyOknaDialogowego.Brak;  /* idpw=4630419 */
        private String _symbol = String.Empty;  /* idpw=1779131 */

        /// <summary>
        /// Konstruktor
        /// nl=1
        /// </summary>
        public OWybierzKod()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konstruktor dla wskazanego rodzaju kodów
        /// </summary>
        public OWybierzKod(Int32 pNumer)
            : this()
        {
            _numer = pNumer;
        }

        /// <summary>
        /// Opis wybranego kodu
        /// </summary>
        public String Opis
        {
            get => _opis;
        }

        /// <summary>
        /// Rezultat okna
        /// </summary>
        public RezultatyOknaDialogowego Rezultat
        {
            get => _rezultat;
        }

        /// <summary>
        /// Symbol wybranego kodu
        /// </summary>
        public String Symbol
        {
            get => _symbol;
        }

        /// <summary>
        /// Okno Wybierz kod
        /// nl=2
        /// skz=2
        /// </summary>
        private void AktualizujWidok()
        {
            // The phrase is upper-cased with the invariant culture, matching the per-item
            // comparison below, so matching does not depend on the user's locale.
            String fraza = _fraza.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Trim();  /* idzar='Funkcje' idzarfun=5178889 */
            if (string.IsNullOrWhiteSpace(fraza)) 
            {
                // A new collection is assigned on each pass, so _kody itself is never reordered or
                // filtered.
                _widok.ItemsSource = new ObservableCollection<ElementWidokuKodow>(_kody.OrderBy(item => item.Opis));  /* ido=1234 */
            }
            else
            {
                // A symbol must match the whole phrase, while the description only has to contain
                // it. For example, "AB" finds the symbol "ab" but not "ABC", yet it finds any
                // description containing "ab".
                _widok.ItemsSource = new ObservableCollection<ElementWidokuKodow>(_kody.Where(item => (item.Symbol.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == fraza) || (item.Opis.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza))).OrderBy(item => item.Opis));  /* ido=1234 */
            }  /* idzarfun=5178889 */
        }

        /// <summary>
        /// Okno Wybierz kod
        /// nl=1
        /// </summary>
        private void GdyDoubleTapped(Object sender, Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
        {
            /* Bez akcji dla prób podwójnego kliknięcia podczas ładowania */
            if (_czyTrwaOdswiezanie) {  /* idflagi=666 */
                return;
            }  /* idflagi=666 */
            /* Kliknięcie przycisku wybierz wywołuje hide - czyli dialog zwraca null  - doprogramowanie niezbędne */
            GdyWybierzPrzyciskClick(this /* dcl:_contentDialog0 */, null);  /* idzd:1 */
            /* Po wybraniu trzeba jeszcze tylko wyjść */
            if (_rezultat == RezultatyOknaDialogowego.Ok) {  /* idzd:4 */
                // Hide is called only when a row was actually taken. A double tap on empty space,
                // or with nothing selected, keeps the dialog open.
                Hide();  /* idzd:5 */
            }  /* idzd:6 */
        }

        /// <summary>
        /// Okno Wybierz kod
        /// nl=1
        /// </summary>
        private async void GdyLoaded(Object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            await OdswiezAsync();  /* ids=70 */

            /* Podpięcie zdarzeń kontrolek */
            _czyArchiwalne.Checked += async (s, args) => { await OdswiezAsync(); };
            _czyArchiwalne.Unchecked += async (s, args) => { await OdswiezAsync(); };

            // Typing filters only the list already loaded and makes no service call.
            _fraza.TextChanged += (s, args) => { AktualizujWidok(); };
            _widok.DoubleTapped += GdyDoubleTapped;
        }

        /// <summary>
        /// Okno Wybierz kod
        /// nl=1
        /// </summary>
        private void GdyAnulujPrzyciskClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            /* Ustawienie fragmentu kodu na wykonanie anulowania */
            /*---------------------------------------------------*/
            _rezultat = RezultatyOknaDialogowego.Anuluj;
        }

        /// <summary>
        /// Okno Wybierz kod
        /// nl=1
        /// </summary>
        private void GdyWybierzPrzyciskClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            /* Ustawienie mechanizmu blokady zamykającego okno */
            if (!_czyTrwaOdswiezanie) {  /* idflagi=666 */
                // Symbol and Opis are copied here, so callers read the choice from this dialog
                // after it closes, not from the grid.
                if (_widok.SelectedItem is ElementWidokuKodow wybrany) {  /* idpk=5320143 */
                    _opis = wybrany.Opis;  /* idpk=5320143 */
                    _symbol = wybrany.Symbol;  /* idpk=5320143 */
                    _rezultat = RezultatyOknaDialogowego.Ok;
                } else if (args != null) {
                    // Cancelling the click keeps the dialog open when no row is selected, so the
                    // caller never gets Ok with an empty symbol.
                    args.Cancel = true;
                }
            } else if (args != null) {
                // While a refresh runs, the list may be half filled, so the Wybierz button is
                // ignored until loading ends.
                args.Cancel = true;
            }  /* idpk=5320143 */
        }

        /// <summary>
        /// Okno Wybierz kod
        /// nl=2
        /// </summary>
        private async Task OdswiezAsync()
        {
            // A refresh starts only when none is running and _numer is positive. Otherwise the
            // call returns at once, leaving the list and the progress bar untouched.
            if ((!_czyTrwaOdswiezanie) && (_numer > 0)) /* idflagi=666 */
            {  /* idflagi=666 */
                _czyTrwaOdswiezanie = true;  /* idflagi=666 */
                _ladowanie.IsIndeterminate = true;
                try
                {
                    /* Ustawienia */
                    _kody.Clear();

                    /* Aktualizacja */
                    KlientWCF klient = new KlientWCF();

                    /* Przygotuj parametry do przesłania na serwer */
                    DajKodyZadanie zapytanie = new DajKodyZadanie()  /* idzpbuf=5475597 - uzupełnij pola wysyłanej klasy */
                    {  /* idzpbuf=5475597 */
                         CzyArchiwalne = _czyArchiwalne.IsChecked == true  /* idzpbuf=5475597 */
                        
                    	,Numer = _numer
                    };  /* idzpbuf=5475597 */

                    /* Wywołaj usługę */
                    DajKodyOdpowiedz odpowiedz = await klient.DajWidokKodowAsync(KlientWCF.GidSesji, zapytanie);
                    if (odpowiedz != null) 
                    {
                        // The list is filled only when the service returns a response. A null
                        // response leaves the list empty and shows no message.
                        foreach (ElementWidokuKodow item in odpowiedz.ElementyWidokuKodow)
                        {
                            _kody.Add(item);
                        }
                    }
                }
                catch (Exception ex)
                {
                    /* Wystąpił błąd w trakcie pobierania informacji */
                    _notyfikacja.Background = new SolidColorBrush(Colors.Red);
                    _notyfikacja.Foreground = new SolidColorBrush(Colors.White);
                    // The exception text is shown only while a debugger is attached.
                    _notyfikacja.Napis = System.Diagnostics.Debugger.IsAttached ? string.Concat("Nie można pobrać listy kodów z serwera (", ex.Message, ")") : "Nie można pobrać listy kodów z serwera"; /* ids=1792 */
                    _notyfikacja.Show(3000);
                }
                finally
                {
                    /* Zabezpieczenie kodu programu na wypadek wyjątku */
                    /*=================================================*/

                    AktualizujWidok(); /* idswbuf=5738059 */  
                    _ladowanie.IsIndeterminate = false;
                    // The flag is cleared last, in finally, so a failed service call cannot leave
                    // picking and further refreshes blocked for good.
                    _czyTrwaOdswiezanie = false;  /* idflagi=666 */
                }
            }
        }
    }
}
