/*
 * Lets the user pick one employee from a list fetched from the server, narrowed by a search phrase
 * and a checkbox that controls whether dismissed employees are shown. Loading the dialog runs the
 * first fetch and only then wires the checkbox, text box and double-tap handlers. The refresh flag
 * is shared by the fetch, the choose button and the double-tap, so no selection is taken while the
 * list is being rebuilt. After the dialog closes, callers read Rezultat, NazwiskoIImie and Nrewid.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrPracownikow
{
    public sealed partial class OWybierzPracownika : ContentDialog
    {
        /// <summary>
        /// Set and cleared only by OdswiezAsync; while true, selection is refused and overlapping
        /// fetches are skipped.
        /// </summary>
        private bool _czyTrwaOdswiezanie = false;
        /// <summary>
        /// Full list from the last fetch; the view is always given a filtered, sorted copy of it.
        /// </summary>
        private ObservableCollection<Pracownik> _pracownicy;
        private string _nazwiskoIImie;
        private RezultatyOknaDialogowego _rezultat;
        private int _nrewid;

        public string NazwiskoIImie { get => _nazwiskoIImie; }
        public RezultatyOknaDialogowego Rezultat { get => _rezultat; }
        public int Nrewid { get => _nrewid; }

        public OWybierzPracownika()
        {
            this.InitializeComponent();
            this._pracownicy = new ObservableCollection<Pracownik>();
            this.Loaded += this.GdyLoaded;
        }

        private void AktualizujWidok()
        {
            // Uppercased with the invariant culture so matching against the uppercased names
            // ignores case.
            string fraza = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();
            int nrewid = 0;
            bool czyZwolnieni = _czyZwolnieni.IsChecked.HasValue && _czyZwolnieni.IsChecked.Value;

            // The condition parses as (!czyZwolnieni && has date) ? date > today : true, so with
            // the box unticked an employee dismissed yesterday is dropped, while one with no date
            // or a future date stays.
            if (string.IsNullOrWhiteSpace(fraza))
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => !czyZwolnieni && item.RzeczywistaDataZwolnienia.HasValue ? item.RzeczywistaDataZwolnienia.Value > DateTime.Today : true).OrderBy(item => item.Nazwisko));
            else if (int.TryParse(fraza, out nrewid))
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => item.NumerEwidencyjny == nrewid).OrderBy(item => item.Nazwisko));
            else
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => item.Nazwisko.ToUpper(CultureInfo.InvariantCulture).Contains(fraza) || item.Imie.ToUpper(CultureInfo.InvariantCulture).Contains(fraza)).Where(item => !czyZwolnieni && item.RzeczywistaDataZwolnienia.HasValue ? item.RzeczywistaDataZwolnienia.Value > DateTime.Today : true).OrderBy(item => item.Nazwisko));
        }

        private void GdyDoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
        {
            if (_czyTrwaOdswiezanie) return;

            // Reuses the choose-button logic with null args, so an empty selection just leaves the
            // dialog open; it closes only on Ok.
            GdyWybierzPrzyciskClick(this, null);
            if (_rezultat == RezultatyOknaDialogowego.Ok)
                Hide();
        }

        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            await OdswiezAsync();
            // Ticking or unticking refetches the whole list, and AktualizujWidok then filters it.
            _czyZwolnieni.Checked += async (s, args) => await OdswiezAsync();
            _czyZwolnieni.Unchecked += async (s, args) => await OdswiezAsync();
            _fraza.TextChanged += (s, args) => AktualizujWidok();
            _widok.DoubleTapped += GdyDoubleTapped;
        }

        private void GdyAnulujPrzyciskClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            _rezultat = RezultatyOknaDialogowego.Anuluj;
        }

        private void GdyWybierzPrzyciskClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            // Reached with non-null args from the dialog button, where cancelling keeps the dialog
            // open.
            if (!_czyTrwaOdswiezanie && _widok.SelectedItem != null && _widok.SelectedItem is Pracownik)
            {
                _nazwiskoIImie = ((Pracownik)_widok.SelectedItem).NazwiskoImie;
                _nrewid = ((Pracownik)_widok.SelectedItem).NumerEwidencyjny;
                _rezultat = RezultatyOknaDialogowego.Ok;
            }
            else if (args != null)
                args.Cancel = true;
        }

        private async Task OdswiezAsync()
        {
            if (!_czyTrwaOdswiezanie)
            {
                _czyTrwaOdswiezanie = true;
                _ladowanie.IsIndeterminate = true;
                try
                {
                    // Cleared before the request, so a failed fetch leaves the view empty.
                    _pracownicy.Clear();
                    var Klient = new KlientWCF();
                    var Zadania = new DajListePracownikowZadanie()
                    {
                        Zakres = ZakresyPracownikow.Wszyscy
                    };
                    // A null reply leaves the list empty without reporting an error.
                    var Odpowiedz = await Klient.DajListePracownikowDoWnioskuRCPAsync(KlientWCF.GidSesji, Zadania);
                    if (Odpowiedz != null)
                    {
                        foreach (var Item in Odpowiedz.Pracownicy)
                        {
                            _pracownicy.Add(Item);
                        }
                    }
                }
                catch (Exception Excp)
                {
                    _notyfikacja.Background = new SolidColorBrush(Colors.Red);
                    _notyfikacja.Foreground = new SolidColorBrush(Colors.White);
                    // Exception details appear only when a debugger is attached.
                    _notyfikacja.Napis = (Debugger.IsAttached ? "Nie można pobrać listy pracowników z serwera (" + Excp.Message + ")" : "Nie można pobrać listy pracowników z serwera");
                    _notyfikacja.Show(3000);
                }
                finally
                {
                    // Runs whether or not the fetch succeeded, re-filtering the view before the
                    // flag is released.
                    AktualizujWidok();
                    _ladowanie.IsIndeterminate = false;
                    _czyTrwaOdswiezanie = false;
                }
            }
        }
    }
}
