/// <summary>
/// Okno Wybierz kod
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
        /// <summary>
        /// Blocks overlapping refreshes and blocks choosing an item while the list loads. Only
        /// OdswiezAsync sets and clears it.
        /// </summary>
        private bool _czyTrwaOdswiezanie = false;
        /// <summary>
        /// Holds the full unfiltered list from the server. AktualizujWidok never binds this
        /// collection to the view; it builds a new filtered and sorted collection from it each
        /// time.
        /// </summary>
        private ObservableCollection<ElementWidokuKodow> _kody = new ObservableCollection<ElementWidokuKodow>();
        /// <summary>
        /// Kind of codes requested from the server. With the default 0, OdswiezAsync does nothing,
        /// so the parameterless constructor leaves the list empty.
        /// </summary>
        private Int32 _numer = 0;
        /// <summary>
        /// Opis and _symbol are filled only when a choice succeeds in GdyWybierzPrzyciskClick;
        /// otherwise they stay empty.
        /// </summary>
        private String _opis = String.Empty;
        /// <summary>
        /// Stays Brak until a button handler runs. It becomes Anuluj on cancel, or Ok only when an
        /// item is selected.
        /// </summary>
        private RezultatyOknaDialogowego _rezultat = RezultatyOknaDialogowego.Brak;
        private String _symbol = String.Empty;

        /// <summary>
        /// Konstruktor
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
        /// </summary>
        private void AktualizujWidok()
        {
            // Upper-casing with the invariant culture and trimming makes the match
            // case-insensitive. For example, " ab " becomes "AB".
            String fraza = _fraza.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Trim();
            if (string.IsNullOrWhiteSpace(fraza)) 
            {
                // An empty or blank phrase shows every loaded code, ordered by description.
                _widok.ItemsSource = new ObservableCollection<ElementWidokuKodow>(_kody.OrderBy(item => item.Opis));
            }
            else
            {
                // The symbol must equal the phrase, ignoring case, but the description only has to
                // contain it. With phrase "AB", symbol "ab" matches and symbol "ABC" does not,
                // unless its description contains "AB".
                _widok.ItemsSource = new ObservableCollection<ElementWidokuKodow>(_kody.Where(item => (item.Symbol.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == fraza) || (item.Opis.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza))).OrderBy(item => item.Opis));
            }
        }

        /// <summary>
        /// Okno Wybierz kod
        /// </summary>
        private void GdyDoubleTapped(Object sender, Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
        {
            /* Bez akcji dla prób podwójnego kliknięcia podczas ładowania */
            if (_czyTrwaOdswiezanie) {
                // A double tap during loading is ignored, so no stale or partial item can be
                // chosen.
                return;
            }
            /* Kliknięcie przycisku wybierz wywołuje hide - czyli dialog zwraca null  - doprogramowanie niezbędne */
            GdyWybierzPrzyciskClick(this, null);
            /* Po wybraniu trzeba jeszcze tylko wyjść */
            if (_rezultat == RezultatyOknaDialogowego.Ok) {
                // Ok is set only when an item was selected, so a double tap on empty space leaves
                // the dialog open. Null args means nothing was cancelled by the call above.
                Hide();
            }
        }

        /// <summary>
        /// Okno Wybierz kod
        /// </summary>
        private async void GdyLoaded(Object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            // The handlers below are attached only after the first load completes. Typing or
            // toggling the archive flag during that load triggers nothing.
            await OdswiezAsync();

            /* Podpięcie zdarzeń kontrolek */
            _czyArchiwalne.Checked += async (s, args) => { await OdswiezAsync(); };
            // Toggling archived codes reloads from the server. If a load is already running, the
            // guard in OdswiezAsync skips this request.
            _czyArchiwalne.Unchecked += async (s, args) => { await OdswiezAsync(); };

            // Typing only refilters the already loaded list and makes no server call.
            _fraza.TextChanged += (s, args) => { AktualizujWidok(); };
            _widok.DoubleTapped += GdyDoubleTapped;
        }

        /// <summary>
        /// Okno Wybierz kod
        /// </summary>
        private void GdyAnulujPrzyciskClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            /* Ustawienie fragmentu kodu na wykonanie anulowania */
            /*---------------------------------------------------*/
            _rezultat = RezultatyOknaDialogowego.Anuluj;
        }

        /// <summary>
        /// Okno Wybierz kod
        /// </summary>
        private void GdyWybierzPrzyciskClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            /* Ustawienie mechanizmu blokady zamykającego okno */
            if (!_czyTrwaOdswiezanie) {
                // A choice is accepted only if the selected item is an ElementWidokuKodow.
                if (_widok.SelectedItem is ElementWidokuKodow wybrany) {
                    _opis = wybrany.Opis;
                    _symbol = wybrany.Symbol;
                    _rezultat = RezultatyOknaDialogowego.Ok;
                } else if (args != null) {
                    // Cancelling the button click keeps the dialog open when nothing is selected.
                    args.Cancel = true;
                }
            } else if (args != null) {
                // A click during loading is cancelled as well, so the dialog cannot close with an
                // incomplete list.
                args.Cancel = true;
            }
        }

        /// <summary>
        /// Okno Wybierz kod
        /// </summary>
        private async Task OdswiezAsync()
        {
            // Skips the call if a load is running or no code kind was given.
            if ((!_czyTrwaOdswiezanie) && (_numer > 0))
            {
                _czyTrwaOdswiezanie = true;
                // The progress bar stays indeterminate until the finally block resets it.
                _ladowanie.IsIndeterminate = true;
                try
                {
                    /* Ustawienia */
                    _kody.Clear();

                    /* Aktualizacja */
                    KlientWCF klient = new KlientWCF();

                    /* Przygotuj parametry do przesłania na serwer */
                    DajKodyZadanie zapytanie = new DajKodyZadanie()
                    {
                         CzyArchiwalne = _czyArchiwalne.IsChecked == true
                        
                    	,Numer = _numer
                    };

                    /* Wywołaj usługę */
                    DajKodyOdpowiedz odpowiedz = await klient.DajWidokKodowAsync(KlientWCF.GidSesji, zapytanie);
                    // A null response leaves the list empty and shows no notification.
                    if (odpowiedz != null) 
                    {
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
                    // The exception message is added only when a debugger is attached. Users see
                    // the generic text.
                    _notyfikacja.Napis = System.Diagnostics.Debugger.IsAttached ? string.Concat("Nie można pobrać listy kodów z serwera (", ex.Message, ")") : "Nie można pobrać listy kodów z serwera";
                    _notyfikacja.Show(3000);
                }
                finally
                {
                    /* Zabezpieczenie kodu programu na wypadek wyjątku */
                    /*=================================================*/

                    AktualizujWidok();
                    // Because this runs in finally, a failed call still refreshes the view and
                    // clears the flag. Otherwise _czyTrwaOdswiezanie would stay true and block all
                    // later refreshes and choices.
                    _ladowanie.IsIndeterminate = false;
                    _czyTrwaOdswiezanie = false;
                }
            }
        }
    }
}
