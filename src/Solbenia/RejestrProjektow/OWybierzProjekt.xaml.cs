using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia.RejestrProjektow
{
    /// <summary>
    /// Okno dialogowe dla wybierania projektu.
    /// </summary>
    public sealed partial class OWybierzProjekt : ContentDialog
    {
        /// <summary>
        /// Czy trwa odświeżanie listy projektów?
        /// </summary>
        private Boolean _czyTrwaOdswiezanie = false;

        /// <summary>
        /// Lista wyników zapytania.
        /// </summary>
        private ObservableCollection<ElementWidokuKodow> _kody =
            new ObservableCollection<ElementWidokuKodow>();

        /// <summary>
        /// Pole przechowujące opis wybranego projektu. Przed zamknięciem 
        /// przez użytkownika zawiera pusty ciąg znaków.
        /// </summary>
        private String _opis = String.Empty;

        /// <summary>
        /// Pole przechowuje rezultat pracy okna dialogowego.
        /// </summary>
        private RezultatyOknaDialogowego _rezultat = RezultatyOknaDialogowego.Brak;

        /// <summary>
        /// Pole przechowujące symbol wybranego projektu. Przed zamknięciem
        /// przez użytkownika zawiera pusty ciąg znaków.
        /// </summary>
        private String _symbol = String.Empty;

        /// <summary>
        /// Konstruuje objekt klasy OWybierzProjekt.
        /// </summary>
        public OWybierzProjekt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konstruuje objekt klasy OWybierzProjekt; okno zawsze pokazuje projekty, więc numer
        /// rodzaju kodów nie jest odczytywany.
        /// </summary>
        public OWybierzProjekt(Int32 pNumer)
            : this()
        {
        }

        /// <summary>
        /// Aktualizuje zawartość widoku wyników.
        /// </summary>
        private void AktualizujWidok()
        {
            // Both the phrase and the compared fields are upper-cased with the invariant culture,
            // so matching ignores case the same way on every system locale.
            String fraza = _fraza.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Trim();

            // An empty or whitespace phrase shows every project, still sorted by description.
            if(String.IsNullOrWhiteSpace(fraza))
                _widok.ItemsSource = new ObservableCollection<ElementWidokuKodow>(_kody.OrderBy((item) => { return item.Opis; }));
            else
                _widok.ItemsSource = new ObservableCollection<ElementWidokuKodow>(
                    _kody
                    .Where((item) => {
                        // Symbol must start with the phrase, while the description may contain it
                        // anywhere; for the phrase "AB", symbol "ABX1" matches and symbol "XAB"
                        // matches only if its description contains "AB".
                        return item.Symbol.ToUpper(System.Globalization.CultureInfo.InvariantCulture)
                            .StartsWith(fraza)
                            || item.Opis.ToUpper(System.Globalization.CultureInfo.InvariantCulture)
                            .Contains(fraza);
                    })
                    .OrderBy((item) => { return item.Opis; }));
        }//AktualizujWidok

        /// <summary>
        /// Obsługuje wydarzenie <see cref="Microsoft.Toolkit.Uwp.UI.Controls.DataGrid.DoubleTapped"/>.
        /// </summary>
        /// <param name="sender">Obiekt, który wysłał wydarzenie.</param>
        /// <param name="e">Argumenty wydarzenia.</param>
        private void GdyDoubleTapped(
            object sender,
            Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
        {
            if(_czyTrwaOdswiezanie)
                return;
            // Reuses the Wybierz button logic with null args, so nothing is cancelled when no row
            // is chosen; the dialog is hidden only if that call set the result to Ok.
            GdyWybierzPrzyciskClick(this, null);

            if(_rezultat == RezultatyOknaDialogowego.Ok)
                Hide();
        }//GdyDoubleTapped

        /// <summary>
        /// Obsługuje wydarzenie  <see cref="Windows.UI.Xaml.FrameworkElement.Loaded"/>.
        /// </summary>
        /// <param name="sender">Obiekt, który wysłał wydarzenie.</param>
        /// <param name="e">Argumenty wydarzenia.</param>
        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            await OdswiezAsync();
            // Handlers are attached only after the first load finishes, so typing or
            // double-tapping cannot act on a half-filled list; the filter is not run until the
            // list is complete.
            _fraza.TextChanged += (e, o) => { AktualizujWidok(); };
            _widok.DoubleTapped += GdyDoubleTapped;
        }//GdyLoaded

        /// <summary>
        /// Obsługuje kliknięcie przycisku Anuluj.
        /// </summary>
        /// <param name="sender">Obiekt, który wysłał wydarzenie.</param>
        /// <param name="args">Argumenty wydarzenia.</param>
        private void GdyAnulujPrzyciskClick(ContentDialog sender,
            ContentDialogButtonClickEventArgs args)
        {
            _rezultat = RezultatyOknaDialogowego.Anuluj;
        }//GdyAnulujPrzyciskClick

        /// <summary>
        /// Obsługuje kliknięcie przycisku Wybierz.
        /// </summary>
        /// <param name="sender">Obiekt, który wysłał wydarzenie.</param>
        /// <param name="args">Argumenty wydarzenia.</param>
        private void GdyWybierzPrzyciskClick(ContentDialog sender,
            ContentDialogButtonClickEventArgs args)
        {
            // Selection is refused while a refresh is running, because the grid's items may be
            // replaced when the refresh ends.
            if(!_czyTrwaOdswiezanie && _widok.SelectedItem != null && _widok.SelectedItem is ElementWidokuKodow)
            {
                _opis = (_widok.SelectedItem as ElementWidokuKodow).Opis;
                _symbol = (_widok.SelectedItem as ElementWidokuKodow).Symbol;
                _rezultat = RezultatyOknaDialogowego.Ok;
            }
            else if(args != null)
            {
                // Cancelling the click keeps the dialog open when no project is selected, so the
                // caller never gets Ok with empty Symbol and Opis.
                args.Cancel = true;
            }
        }//GdyWybierzPrzyciskClick

        /// <summary>
        /// Odświeża zawartość widoku. 
        /// </summary>
        private async Task OdswiezAsync()
        {
            // Guards against overlapping refreshes; the flag is only cleared in finally, so a
            // second call while a download is pending returns at once.
            if(_czyTrwaOdswiezanie)
                return;

            _czyTrwaOdswiezanie = true;
            _ladowanie.IsIndeterminate = true;

            try
            {
                // Cleared before the request, so a failed refresh leaves an empty list rather than
                // stale entries.
                _kody.Clear();

                KlientWCF usluga = new KlientWCF();
                DajKodyZadanie zadanie = new DajKodyZadanie();
                DajKodyOdpowiedz odpowiedz =
                    await usluga.DajWidokProjektowAsync(KlientWCF.GidSesji, zadanie);

                // A null response is treated as no projects rather than as an error, so no notice
                // is shown.
                if(odpowiedz != null)
                {
                    foreach(ElementWidokuKodow kod in odpowiedz.ElementyWidokuKodow)
                    {
                        _kody.Add(kod);
                    }//foreach
                }//if
            }//try
            catch(Exception e)
            {
                _notyfikacja.Background = new SolidColorBrush(Colors.Red);
                _notyfikacja.Foreground = new SolidColorBrush(Colors.White);
                // The exception text is shown only with a debugger attached; users see just the
                // generic message.
                _notyfikacja.Napis = (Debugger.IsAttached) ? ($"Nie można pobrać listy projektów z serwera ({e.Message})") :
                    ("Nie można pobrać listy projektów z serwera");
                // The notice is shown with the value 3000, after which it hides on its own.
                _notyfikacja.Show(3000);
            }//catch
            finally
            {
                // Runs in finally so the grid is rebuilt after both success and failure; after a
                // failed download it shows whatever _kody holds, which is empty because it was
                // cleared first.
                AktualizujWidok();
                _ladowanie.IsIndeterminate = false;
                _czyTrwaOdswiezanie = false;
            }//finally
        }//OdswiezAsync

        /// <summary>
        /// Pobiera opis wybranego projektu. Przed zamknięciem okna
        /// przez użytkownika zwraca pusty ciąg znaków.
        /// </summary>
        public String Opis
        {
            get
            {
                return _opis;
            }
        }//Opis

        /// <summary>
        /// Pobiera rezultat pracy okna dialogowego.
        /// </summary>
        public RezultatyOknaDialogowego Rezultat
        {
            get
            {
                return _rezultat;
            }
        }//Rezultat

        /// <summary>
        /// Pobiera symbol wybranego projektu. Przed zamknięciem okna
        /// przez użytkownika zwraca pusty ciąg znaków.
        /// </summary>
        public String Symbol
        {
            get
            {
                return _symbol;
            }
        }//Symbol
    }//OWybierzProjekt
}
