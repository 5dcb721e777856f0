/*
 * Lets the user add, edit or only view one Solbenia record, handed in as the navigation parameter.
 * OnNavigatedTo stores the record in _zapis, locks fields according to RodzajEdycji, copies its
 * hours into the time controls and makes it the DataContext. Zapisz copies the hours back, runs
 * the local Kontroluj check and then the server check, sends an add or edit request and goes back
 * to the previous page. The _czyTrwaOperacja flag stops Zapisz and Anuluj from running while a
 * save is in progress. WyliczGodziny keeps the end hour in step when the start hour or the
 * duration changes.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Diagnostics;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia
{
    /// <summary>
    /// Widok dodawania lub edytowania jednego zapisu Solbenia
    /// Komponentami widoku są nrewid i zadanie, dzien (data), czyManual i zakres godzin od do oraz kilka innych.
    /// Natomiast pola norma oraz nadgodziny50, 75, 100, 100tyg oraz noc mogą być edycyjne (gdy zaznaczono czyManual)
    /// </summary>
    public sealed partial class SZapisSolbenia : Page
    {
        /// <summary>
        /// Set only for the duration of Zapisz, in its try and finally, so a second save or a
        /// cancel started during the awaits is ignored.
        /// </summary>
        private bool _czyTrwaOperacja = false;
        /// <summary>
        /// Stays null until OnNavigatedTo receives a ZapisSolbenia; the methods that read it return
        /// early while it is null.
        /// </summary>
        private ZapisSolbenia _zapis = null;
        public ZapisSolbenia ZapisSolbenia => _zapis;

        public SZapisSolbenia()
        {
            this.InitializeComponent();
        }

        #region Wykonanie operacji
        /// <summary>
        /// Does nothing while a save is running, and does nothing when there is no page to return
        /// to.
        /// </summary>
        private void Anuluj()
        {
            if (_czyTrwaOperacja)
                return;

            if (Frame.CanGoBack)
                Frame.GoBack();
        }
        /// <summary>
        /// Kontroluj wymagane pola formularza
        /// </summary>
        /// <returns>true - ok</returns>
        public bool Kontroluj()
        {
            // Returns false without a message when no record was passed in. The later checks stop
            // at the first failure, so only one warning is shown at a time.
            if (_zapis == null)
                return false;
            if (_zapis.Nrewid <= 0)
            {
                _notyfikacja.WyswietlOstrzezenie("Nie określono numeru ewidencyjnego pracownika", 3000);
                return false;
            }
            if (string.IsNullOrEmpty(_zapis.Projekt))
            {
                _notyfikacja.WyswietlOstrzezenie("Nie określono projektu", 3000);
                return false;
            }
            if (string.IsNullOrEmpty(_zapis.Zadanie) == true)
            {
                _notyfikacja.WyswietlOstrzezenie("Nie określono zadania", 3000);
                return false;
            }
            // A zero duration, such as an entry with start and end both at 08:00 and no manual
            // hours, fails here.
            if (_zapis.Czas <= TimeSpan.Zero)
            {
                _notyfikacja.WyswietlOstrzezenie("Nie określono czasu", 3000);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Escape goes back whenever a back entry exists. Unlike Anuluj, this does not look at
        /// _czyTrwaOperacja. The key is marked handled only when navigation happens.
        /// </summary>
        protected override void OnPreviewKeyDown(Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            if (e.Key == Windows.System.VirtualKey.Escape)
            {
                if (Frame.CanGoBack)
                {
                    e.Handled = true;
                    Frame.GoBack();
                }
            }
        }

        /// <summary>
        /// Pushes the record's hour fields into the custom time controls, which are filled by code
        /// here rather than read through DataContext.
        /// </summary>
        private void WpiszGodzinyDoKontrolek()
        {
            if (_zapis == null)
                return;

            _godzinaDo.Godzina = _zapis.GodzinaDo;
            _godzinaOd.Godzina = _zapis.GodzinaOd;
            _nadgodziny50.Godziny = _zapis.Nadgodziny50;
            _nadgodziny100.Godziny = _zapis.Nadgodziny100;
            _nadgodziny100Tyg.Godziny = _zapis.Nadgodziny100Tyg;
            _nadgodziny75.Godziny = _zapis.Nadgodziny75;
            _nadgodziny75Dod.Godziny = _zapis.Nadgodziny75Dod;
            _noc.Godziny = _zapis.Noc;
            _norma.Godziny = _zapis.Norma;
            _czas.Godziny = _zapis.Czas;
        }
        /// <summary>
        /// The reverse of WpiszGodzinyDoKontrolek. It also derives DzienOd and DzienDo from Dzien
        /// and the two hours.
        /// </summary>
        private void WpiszGodzinyZKontrolek()
        {
            if (_zapis == null)
                return;

            _zapis.GodzinaDo = _godzinaDo.Godzina;
            _zapis.GodzinaOd = _godzinaOd.Godzina;
            _zapis.Nadgodziny50 = _nadgodziny50.Godziny;
            _zapis.Nadgodziny100 = _nadgodziny100.Godziny;
            _zapis.Nadgodziny100Tyg = _nadgodziny100Tyg.Godziny;
            _zapis.Nadgodziny75 = _nadgodziny75.Godziny;
            _zapis.Nadgodziny75Dod = _nadgodziny75Dod.Godziny;
            _zapis.Noc = _noc.Godziny;
            _zapis.Norma = _norma.Godziny;
            _zapis.Czas = _czas.Godziny;
            // The entry crosses midnight when the end is not after the start or the end is 00:00.
            // For example, 22:00 to 06:00 starts on Dzien and ends on the following day.
            if (_zapis.GodzinaOd >= _zapis.GodzinaDo || _zapis.GodzinaDo.Value == TimeSpan.Zero)
            {
                _zapis.DzienOd = _zapis.Dzien;
                _zapis.DzienDo = _zapis.Dzien.AddDays(1);
            }
            else
            {
				// If the start is 00:00 and the end is later, for example 00:00 to 08:00, the
				// whole entry falls on the day after Dzien. Any other same-day range leaves
				// DzienOd and DzienDo as they were.
				if (_zapis.GodzinaOd.Value == TimeSpan.Zero)
				{
					_zapis.DzienOd = _zapis.Dzien.AddDays(1);
					_zapis.DzienDo = _zapis.Dzien.AddDays(1);
				}
			}
        }

        /// <summary>
        /// Zapisz: wpisz godziny do _zapis, kontroluj, jeśli jest OK, to zapisz i wróć do widoku poprzedniego
        /// </summary>
        private async void Zapisz()
        {
            // View-only records are never sent.
            if (_czyTrwaOperacja || _zapis == null || _zapis.RodzajEdycji == RodzajeEdycji.Przegladanie)
                return;

            _czyTrwaOperacja = true;
            // The page is disabled until the finally block, which blocks further input during the
            // awaits.
            _ladowanie.IsLoading = true;
            IsEnabled = false;
            try
            {
                // Hours are copied from the controls before Kontroluj runs, so Kontroluj checks
                // the current value of the duration field.
                WpiszGodzinyZKontrolek();
                if (!Kontroluj())
                    return;

                KlientWCF klient = new KlientWCF();
                var kontrolujOdp = await klient.KontrolujZapisSolbeniaAsync(KlientWCF.GidSesji, new KontrolujZapisSolbeniaZadanie
                {
                    ZapisSolbenia = _zapis
                });
                // When the reply is null, the method returns without any message and the page
                // stays open.
                if (kontrolujOdp == null)
                    return;
                // Only the first message is examined, and only a non-Ok first message blocks the
                // save.
                if (kontrolujOdp.Komunikaty.Count > 0 && kontrolujOdp.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                {
                    _notyfikacja.WyswietlKomunikat(kontrolujOdp.Komunikaty[0], 3000);
                    return;
                }
                if (_zapis.RodzajEdycji == RodzajeEdycji.Dodawanie)
                {
                    // A non-Ok first message of the add or edit reply is shown and the page stays
                    // open; otherwise the page goes back.
                    DodajZapisSolbeniaOdpowiedz odpowiedzDodaj = await klient.DodajZapisSolbeniaAsync(KlientWCF.GidSesji, new DodajZapisSolbeniaZadanie { ZapisSolbenia = _zapis });
                    if (odpowiedzDodaj != null && odpowiedzDodaj.Komunikaty.Count > 0 && odpowiedzDodaj.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                    {
                        _notyfikacja.WyswietlKomunikat(odpowiedzDodaj.Komunikaty[0], 3000);
                        return;
                    }
                    if (Frame.CanGoBack) Frame.GoBack();
                }
                else if (_zapis.RodzajEdycji == RodzajeEdycji.Edycja)
                {
                    EdytujZapisSolbeniaOdpowiedz odpowiedzEdytuj = await klient.EdytujZapisSolbeniaAsync(KlientWCF.GidSesji, new EdytujZapisSolbeniaZadanie { ZapisSolbenia = _zapis });
                    if (odpowiedzEdytuj != null && odpowiedzEdytuj.Komunikaty.Count > 0 && odpowiedzEdytuj.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                    {
                        _notyfikacja.WyswietlKomunikat(odpowiedzEdytuj.Komunikaty[0], 3000);
                        return;
                    }
                    if (Frame.CanGoBack) Frame.GoBack();
                }
                else
                {
                    // Any other edit kind saves nothing and only navigates back.
                    if (Frame.CanGoBack) Frame.GoBack();
                }

            }
            catch (Exception ex)
            {
                // Errors thrown by the client calls end up here. The exception text is added only
                // while a debugger is attached.
                _notyfikacja.Background = new SolidColorBrush(Colors.Red);
                _notyfikacja.Foreground = new SolidColorBrush(Colors.White);
                _notyfikacja.Napis = Debugger.IsAttached ? "Nie można dodać, zmodyfikować zapisu (" + ex.Message + ")" : "Nie można dodać, zmodyfikować zapisu";
                _notyfikacja.Show(3000);
            }
            finally
            {
                // Runs on every exit, including the early returns, so the page is always
                // re-enabled.
                IsEnabled = true;
                _ladowanie.IsLoading = false;
                _czyTrwaOperacja = false;
            }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // If the parameter is missing or of another type, _zapis stays null and the form is
            // left as loaded.
            if (e.Parameter is ZapisSolbenia)
            {
                _zapis = e.Parameter as ZapisSolbenia;
                if (_zapis.RodzajEdycji == RodzajeEdycji.Dodawanie)
                {
                    // Jeśli przekazano nrewid, to od teraz nie można zmieniać
                    if (_zapis.Nrewid > 0)
                        _nrewid.IsReadOnly = true;
                }
                else if (_zapis.RodzajEdycji == RodzajeEdycji.Edycja)
                {
                    // nie wolno zmieniać numeru ewidencyjnego
                    _nrewid.IsReadOnly = true;
                }
                else if (_zapis.RodzajEdycji == RodzajeEdycji.Przegladanie)
                {
                    // Przeglądamy - bez możliwości zapisu
                    _nrewid.IsReadOnly = true;
                    // Zapisz also refuses this edit kind, so hiding the button is not the only
                    // thing that prevents saving.
                    _zadanie.IsReadOnly = true;
                    _zapiszPrzycisk.IsEnabled = false;
                    _zapiszPrzycisk.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                }
                // Wyświetl komunikat opis nieobecności - ale jeśli nie to ukryj TextBlock
                _nieobecnoscOpis.Text = _zapis.NieobecnoscOpis;
                _nieobecnoscOpis.Visibility = string.IsNullOrWhiteSpace(_zapis.NieobecnoscOpis) ? Windows.UI.Xaml.Visibility.Collapsed : Windows.UI.Xaml.Visibility.Visible;
                // These handlers call SterujUI whenever the manual flag changes, so the overtime
                // fields unlock as soon as the flag is ticked.
                _czyManual.Checked += (p, o) => SterujUI();
                _czyManual.Unchecked += (p, o) => SterujUI();
                // The hours are copied before SterujUI runs, so the controls already hold the
                // record's values when their read-only state is set.
                WpiszGodzinyDoKontrolek();
                // Makes the record the source for the page's bindings.
                DataContext = _zapis;
                SterujUI();
            }
            // Cancel works only when there is a page to go back to. This also runs when the
            // parameter is not a ZapisSolbenia.
            _anulujPrzycisk.IsEnabled = Frame.CanGoBack;
        }

        /// <summary>
        /// Sterowanie interfejs użytkownika zależnie od wartości pola czyManual
        /// </summary>
        private void SterujUI()
        {
            // IsChecked is a nullable bool. A null or false value makes the field read-only, so
            // the field is editable only when the box is actually checked.
            _nadgodziny50.IsReadOnly = (_czyManual.IsChecked == true ? false : true);
            _nadgodziny75.IsReadOnly = (_czyManual.IsChecked == true ? false : true);
            _nadgodziny75Dod.IsReadOnly = (_czyManual.IsChecked == true ? false : true);
            _nadgodziny100.IsReadOnly = (_czyManual.IsChecked == true ? false : true);
            _nadgodziny100Tyg.IsReadOnly = (_czyManual.IsChecked == true ? false : true);
            _noc.IsReadOnly = (_czyManual.IsChecked == true ? false : true);
            _norma.IsReadOnly = (_czyManual.IsChecked == true ? false : true);

        }
        #endregion Wykonanie operacji

        #region Obsługa zdarzeń
        /// <summary>
        /// Po zmianie godziny od lub czasu przelicz godzinę do
        /// </summary>
        private void WyliczGodziny(string pZmiana)
        {
            // Both branches require a non-zero duration; with a zero duration the end hour is left
            // as it is. Any other argument, such as "Do", changes nothing.
            if (pZmiana == "Od")
            {
                // As in the Czas branch, the end hour is wrapped back into one day, e.g. 22:00 + 8h
                // gives 06:00, so WpiszGodzinyZKontrolek sees the entry cross midnight.
                if (_godzinaOd.Godzina != null && _czas.Godziny != TimeSpan.Zero)
                    _godzinaDo.Godzina = (DateTime.Today + _godzinaOd.Godzina.Value + _czas.Godziny).TimeOfDay;
                return;
            }
            if (pZmiana == "Czas")
            {
                // Unlike the Od branch, this branch also requires a date in _dzienOd. Only
                // TimeOfDay of the sum is kept, so 20:00 plus 6h gives an end hour of 02:00.
                if (_dzienOd.Data != null && _godzinaOd.Godzina != null && _czas.Godziny != TimeSpan.Zero)
                    _godzinaDo.Godzina = (_dzienOd.Data.Value.Date + _godzinaOd.Godzina.Value + _czas.Godziny).TimeOfDay;
                return;
            }
        }

        /// <summary>
        /// Delegates to Anuluj, so a click during a save is ignored.
        /// </summary>
        private void AnulujPrzycisk_Click(object sender, RoutedEventArgs e)
        {
            Anuluj();
        }

        /// <summary>
        /// Zapisz is async void, so this handler returns at its first await; later clicks are
        /// stopped by the disabled page and the _czyTrwaOperacja flag.
        /// </summary>
        private void ZapiszPrzycisk_Click(object sender, RoutedEventArgs e)
        {
            Zapisz();
        }

        private void GodzinaOd_GodzinaZmieniona(object sender, RoutedEventArgs e)
        {
            WyliczGodziny("Od");
        }

        private void GodzinaDo_GodzinaZmieniona(object sender, RoutedEventArgs e)
        {
            // Passes "Do", which WyliczGodziny does not act on, so editing the end hour
            // recalculates nothing.
            WyliczGodziny("Do");
        }

        private void Czas_GodzinyZmienione(object sender, RoutedEventArgs e)
        {
            WyliczGodziny("Czas");
        }

        /// <summary>
        /// Same effect as the handlers attached in OnNavigatedTo: refreshes the read-only state of
        /// the hour fields.
        /// </summary>
        private void CzyManual_Checked(object sender, RoutedEventArgs e)
        {
            SterujUI();
        }

        private void CzyManual_Unchecked(object sender, RoutedEventArgs e)
        {
            SterujUI();
        }
        #endregion Obsługa zdarzeń
    }
}
