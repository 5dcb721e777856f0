/*
 * Shows the employee list on a page, filters it by phrase and by a dismissed checkbox, and shows
 * the records of the selected employee. OdswiezAsync fetches all employees into _pracownicy.
 * AktualizujWidok copies a filtered, surname-sorted subset into _widok. Selecting an entry loads
 * that employee's records through _lista and remembers the number in a static field, so a later
 * page instance can select it again. Two flags stop filtering and record loading while the code
 * itself changes the phrase or the list.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia
{
    /// <summary>Prezentuje listę pracowników wraz z zapisami wybranego pracownika.</summary>
    public sealed partial class OZapisySolbenia
    {
        /// <summary>
        /// True while OdswiezAsync runs. It blocks a second refresh from starting and makes
        /// GdyWidokSelectionChanged ignore selection changes made while the list is rebuilt.
        /// </summary>
        private bool _czyOdswiezanieWidokuPracownikow;
        /// <summary>
        /// True only while OdswiezAsync writes the phrase box, so that write does not filter the
        /// list early.
        /// </summary>
        private bool _czyAktualizacjaFrazy;
        /// <summary>
        /// Full server result. The view never binds to it directly; it only gets filtered copies.
        /// </summary>
        private ObservableCollection<Pracownik> _pracownicy;

        /// <summary>Ostatnio przetwarzany pracownik.</summary>
        public static int? OstatnioPrzetwarzanyPracownik;

        public OZapisySolbenia()
        {
            this.InitializeComponent();
            this._pracownicy = new ObservableCollection<Pracownik>();
            // The fetch needs the page to be loaded, because it writes to the named controls.
            this.Loaded += this.GdyLoaded;
        }

        private async void GdyLoaded(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            // Handlers are attached only after the first refresh, so setting the phrase and
            // restoring the selection there do not trigger filtering or a records reload; the
            // restored employee's records are loaded once, after the handlers are attached.
            await OdswiezAsync(true);
            _czyZwolnieni.Checked += (object s, Windows.UI.Xaml.RoutedEventArgs a) => AktualizujWidok();
            _czyZwolnieni.Unchecked += (object s, Windows.UI.Xaml.RoutedEventArgs a) => AktualizujWidok();
            _fraza.TextChanged += (object s, Windows.UI.Xaml.Controls.TextChangedEventArgs a) => AktualizujWidok();
            _widok.SelectionChanged += GdyWidokSelectionChanged;
            // Loads records for an employee selected during the first refresh. Passing null is
            // fine because the handler reads only _widok.
            GdyWidokSelectionChanged(_widok, null);
        }

        private async void GdyDrukujClick(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            try
            {
                var parametryRaportu = new OParametryRaportu();
                // Offers the numbers of every fetched employee, not only the ones currently shown.
                foreach (var item in _pracownicy) parametryRaportu.NumeryMozliwe.Add(item.NumerEwidencyjny);
                await parametryRaportu.ShowAsync();
            }
            catch (Exception ex)
            {
                _notyfikacja.Background = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Red);
                _notyfikacja.Foreground = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White);
                // The exception text is shown only when a debugger is attached.
                _notyfikacja.Napis = Debugger.IsAttached ? $"Nie można wydrukować raportu ({ex.Message})" : "Nie można wydrukować raportu";
                _notyfikacja.Show(3000);
            }
        }

        /// <summary>
        /// Rebuilds _widok.ItemsSource from _pracownicy. The phrase chooses one of four filters,
        /// and each result is sorted by surname.
        /// </summary>
        private void AktualizujWidok()
        {
            if (_czyAktualizacjaFrazy) return;
            // Upper-cased with the invariant culture so the name and payer comparisons below match
            // regardless of case.
            var fraza = _fraza.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Trim();
            int nrewid = 0;
            // An indeterminate (null) checkbox counts as unchecked.
            bool czyZwolnieni = _czyZwolnieni.IsChecked.HasValue && _czyZwolnieni.IsChecked.Value;
            if (string.IsNullOrWhiteSpace(fraza))
            {
                // If dismissed employees are hidden, only those with no dismissal date, or one
                // after today, stay. Someone dismissed today is hidden.
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => czyZwolnieni ? true : (item.RzeczywistaDataZwolnienia.HasValue ? item.RzeczywistaDataZwolnienia.Value > DateTime.Today : true)).OrderBy(item => item.Nazwisko));
            }
            else if (int.TryParse(fraza, out nrewid))
            {
                // A numeric phrase such as " 123 " matches NumerEwidencyjny exactly and ignores
                // the dismissed checkbox.
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => item.NumerEwidencyjny == nrewid).OrderBy(item => item.Nazwisko));
            }
            else if (fraza.StartsWith("B:") && fraza.Length > 2)
            {
                // "B:ABC" becomes "ABC" and is compared exactly with Platnik. A bare "B:" fails
                // the length check and falls through to the name search.
                fraza = fraza.Substring(2);
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => czyZwolnieni ? true : (item.RzeczywistaDataZwolnienia.HasValue ? item.RzeczywistaDataZwolnienia.Value > DateTime.Today : true)).Where(item => item.Platnik == fraza).OrderBy(item => item.Nazwisko));
            }
            else
            {
                // Matches the phrase anywhere in the surname or the first name.
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => item.Nazwisko.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza) || item.Imie.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza)).Where(item => czyZwolnieni ? true : (item.RzeczywistaDataZwolnienia.HasValue ? item.RzeczywistaDataZwolnienia.Value > DateTime.Today : true)).OrderBy(item => item.Nazwisko));
            }
        }

        private async void GdyWidokSelectionChanged(object sender, Windows.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            // Skipped during a refresh, so restoring the selection does not trigger a records
            // load.
            if (!_czyOdswiezanieWidokuPracownikow && _widok.SelectedItem != null && _widok.SelectedItem is Pracownik)
            {
                var pracownik = (Pracownik)_widok.SelectedItem;
                await _lista.OdswiezAsync(pracownik.NumerEwidencyjny);
                // Stored only after the records have loaded.
                OstatnioPrzetwarzanyPracownik = pracownik.NumerEwidencyjny;
            }
        }

        /// <summary>Odświeża widok.</summary>
        /// <param name="pCzyPierwszyRaz">Czy pierwszy raz wywołana metoda.</param>
        private async System.Threading.Tasks.Task OdswiezAsync(bool pCzyPierwszyRaz = false)
        {
            // A call made during a refresh returns at once and does nothing.
            if (_czyOdswiezanieWidokuPracownikow) return;
            _czyOdswiezanieWidokuPracownikow = true;
            _ladowanie.IsLoading = true;
            try
            {
                // Cleared before the request, so after a failure the list stays empty.
                _pracownicy.Clear();
                var odpowiedz = default(DajListePracownikowOdpowiedz);
                var klient = new KlientWCF();
                // Only on the first call, and only for a logged-in employee with a payer, is there
                // a role check that may preset the phrase.
                if (pCzyPierwszyRaz && KlientWCF.ZalogowanyPracownik != null && !string.IsNullOrWhiteSpace(KlientWCF.ZalogowanyPracownik.Platnik))
                {
                    var zadanie = new CzyZalogowanyUzytkownikWRoliZadanie();
                    zadanie.Role = new ObservableCollection<string>() { "Mistrz", "Brygadzista" };
                    var odpowiedzCzyMistrzem = await klient.CzyZalogowanyUzytkownikWRoliAsync(KlientWCF.GidSesji, zadanie);
                    // Users in either listed role get the phrase "B:<payer>", which limits the
                    // list to their payer once AktualizujWidok runs in finally.
                    if (odpowiedzCzyMistrzem != null && odpowiedzCzyMistrzem.Rezultat) { _czyAktualizacjaFrazy = true; try { _fraza.Text = $"B:{KlientWCF.ZalogowanyPracownik.Platnik}"; } finally { _czyAktualizacjaFrazy = false; } }
                }
                var zadanieWyslaniaListyPracownikow = new DajListePracownikowZadanie() { Zakres = ZakresyPracownikow.Wszyscy };
                odpowiedz = await klient.DajListePracownikowDoWnioskuRCPAsync(KlientWCF.GidSesji, zadanieWyslaniaListyPracownikow);
                if (odpowiedz != null)
                {
                    foreach (var item in odpowiedz.Pracownicy) _pracownicy.Add(item);
                }
            }
            catch (Exception ex)
            {
                // The full exception goes into a dialog first; the short notification follows once
                // the dialog is closed.
                await new Windows.UI.Popups.MessageDialog(ex.ToString()).ShowAsync();
                _notyfikacja.Background = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Red);
                _notyfikacja.Foreground = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White);
                _notyfikacja.Napis = Debugger.IsAttached ? $"Nie można pobrać listy pracowników z serwera ({ex.Message})" : "Nie można pobrać listy pracowników z serwera";
                _notyfikacja.Show(3000);
            }
            finally
            {
                // Runs in finally, so the view is rebuilt even after a failed fetch, using any
                // phrase preset above.
                AktualizujWidok();
                if (OstatnioPrzetwarzanyPracownik != null)
                {
                    foreach (var item in _pracownicy)
                    {
                        if (item.NumerEwidencyjny == OstatnioPrzetwarzanyPracownik.Value)
                        {
                            // Exceptions from this assignment are swallowed.
                            try { _widok.SelectedItem = item; } catch { }
                        }
                    }
                }
                _ladowanie.IsLoading = false;
                // Cleared last, so the selection restored above is ignored by
                // GdyWidokSelectionChanged.
                _czyOdswiezanieWidokuPracownikow = false;
            }
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
        }
    }
}
