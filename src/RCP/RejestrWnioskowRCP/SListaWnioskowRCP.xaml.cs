/*
 * Shows working-time requests fetched from a WCF service, either the user's own or those of
 * subordinates depending on CzyPodleglych, and lets the user add, open, delete, accept, reject and
 * print them. OdswiezAsync loads the full set into _wnioskiRCP, and AktualizujWidok builds a new
 * filtered and sorted collection from it for _widok whenever the search phrase or the "only
 * awaiting acceptance" checkbox changes. The actions share two busy flags, _czyTrwaOdswiezanie and
 * _czyTrwaOperacja, so a click that arrives during a refresh or another operation is dropped
 * rather than queued. The static Fraza and CzyTylkoDoAkceptacji fields belong to the class rather
 * than to an instance, so GdyLoaded can restore the phrase and checkbox after the user navigates
 * to SWniosekRCP and back. The toolbar buttons, the checkbox, the phrase box and the list's double
 * tap get their handlers in GdyLoaded.
 */
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CA1822 // Mark members as static
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWierszyKartRCPx;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;


namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWnioskowRCP
{

    /// <summary>
    /// Kontrolka wyświetlająca listę wniosków o czasie pracy.
    /// </summary>

    public sealed partial class SListaWnioskowRCP : UserControl
    {

        /// <summary>
        /// Czy wyświetlić tylko wnioski czekające na akceptację.
        /// </summary>

        public static bool CzyTylkoDoAkceptacji = true;


        /// <summary>
        /// Czy wnioski podległych czy własne.
        /// </summary>

        public bool CzyPodleglych { get; set; }


        /// <summary>
        /// Fraza wyszukiwania.
        /// </summary>

        public static string Fraza = string.Empty;


        /// <summary>
        /// Flaga: Trwa odświeżenie - gdy true.
        /// </summary>

        private bool _czyTrwaOdswiezanie;


        /// <summary>
        /// Flaga: Trwa operacja - gdy true.
        /// </summary>

        private bool _czyTrwaOperacja;


        /// <summary>
        /// Widok wniosków.
        /// </summary>

        private ObservableCollection<ElementWidokuWnioskowRCP> _wnioskiRCP;


        /// <summary>
        /// Konstruktor.
        /// </summary>

        public SListaWnioskowRCP()
        {
            this.InitializeComponent();
            // The master list starts empty and changes only in OdswiezAsync. AktualizujWidok never
            // binds it directly but copies from it, so filtering never removes loaded items.
            this._wnioskiRCP = new ObservableCollection<ElementWidokuWnioskowRCP>();
        }


        /// <summary>
        /// Aktualizuje widok.
        /// </summary>

        private void AktualizujWidok()
        {

            // fraza...

            string fraza = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();

            // widok w zależności od frazy wyszukiwania...

            if (string.IsNullOrWhiteSpace(fraza))
            {

                // With an empty phrase the list is only sorted newest DataOd first. The acceptance
                // filter applies only on the subordinates' list and only when the checkbox is
                // ticked. IsChecked is a nullable bool, so an indeterminate state counts as
                // unticked.
                if (CzyPodleglych)
                {
                    if (_czyTylkoDoAkceptacji.IsChecked.HasValue && _czyTylkoDoAkceptacji.IsChecked.Value)
                    {
                        // Keeps only items with CzyMozeOdrzucic or CzyMozeZaakceptowac set.
                        _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.Where(item => item.CzyMozeOdrzucic || item.CzyMozeZaakceptowac).OrderByDescending(item => item.DataOd));
                    }
                    else
                    {
                        _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.OrderByDescending(item => item.DataOd));
                    }

                }
                else
                {
                    _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.OrderByDescending(item => item.DataOd));
                }

                // Returning here keeps the phrase branch below from running for an empty or
                // whitespace-only phrase.
                return;
            }

            // A non-empty phrase matches an item when its Kod equals the phrase, its KodOpis
            // contains it, or its trimmed Ni starts with it. All three are compared in upper case.
            // For example, typing " ab " gives "AB", which matches Kod "ab", KodOpis "xABy" and Ni
            // "  Abc". The results in this branch are ordered by DataOd ascending.
            if (CzyPodleglych)
            {
                if (_czyTylkoDoAkceptacji.IsChecked.HasValue && _czyTylkoDoAkceptacji.IsChecked.Value)
                {
                    // The acceptance filter runs first, so the phrase only narrows the items the
                    // user may still accept or reject.
                    _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.Where(item => item.CzyMozeOdrzucic || item.CzyMozeZaakceptowac).Where(item => item.Kod.ToUpper(CultureInfo.InvariantCulture) == fraza || item.KodOpis.ToUpper(CultureInfo.InvariantCulture).Contains(fraza) || item.Ni.ToUpper(CultureInfo.InvariantCulture).Trim().StartsWith(fraza)).OrderBy(item => item.DataOd));
                }
                else
                {
                    _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.Where(item => item.Kod.ToUpper(CultureInfo.InvariantCulture) == fraza || item.KodOpis.ToUpper(CultureInfo.InvariantCulture).Contains(fraza) || item.Ni.ToUpper(CultureInfo.InvariantCulture).Trim().StartsWith(fraza)).OrderBy(item => item.DataOd));
                }

            }
            else
            {
                _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.Where(item => item.Kod.ToUpper(CultureInfo.InvariantCulture) == fraza || item.KodOpis.ToUpper(CultureInfo.InvariantCulture).Contains(fraza) || item.Ni.ToUpper(CultureInfo.InvariantCulture).Trim().StartsWith(fraza)).OrderBy(item => item.DataOd));
            }



        }



        /// <summary>
        /// Dodaje nowy wniosek.
        /// </summary>

        private async Task DodajAsync()
        {

            // An action started while a refresh or another operation is running is simply ignored.
            if (_czyTrwaOdswiezanie || _czyTrwaOperacja)
            {
                return;
            }

            _czyTrwaOperacja = true;

            try
            {
                // The checkbox state and the phrase are saved to the static fields before
                // navigating away, so GdyLoaded can restore them when the user comes back.
                SListaWnioskowRCP.CzyTylkoDoAkceptacji = _czyTylkoDoAkceptacji.IsChecked.HasValue && _czyTylkoDoAkceptacji.IsChecked.Value;
                SListaWnioskowRCP.Fraza = _fraza.Text;

                KlientWCF klient = new();

                DajNowyWniosekRCPZadanie zadanie = new();

                // The service prepares a blank request. The session is identified by the static
                // KlientWCF.GidSesji.
                DajNowyWniosekRCPOdpowiedz odpowiedz = await klient.DajNowyWniosekRCPAsync(KlientWCF.GidSesji, zadanie);

                if (odpowiedz != null)
                {
                    if (odpowiedz.WniosekRCP != null)
                    {
                        // The blank request is tagged Dodawanie and, on the subordinates' list,
                        // gets Nrewid 0 before it is handed to SWniosekRCP as the navigation
                        // parameter. The return skips the message check below.
                        odpowiedz.WniosekRCP.RodzajEdycji = RodzajeEdycji.Dodawanie;

                        if (CzyPodleglych)
                            odpowiedz.WniosekRCP.Nrewid = 0;

                        App.RamkaBiurka.Navigate(typeof(SWniosekRCP), odpowiedz.WniosekRCP);
                        return;
                    }

                    // When no request comes back, only the first service message is shown. A null
                    // response shows nothing at all.
                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                }

            }
            catch (Exception e)
            {
                // Any service or navigation exception becomes a notification instead of escaping
                // the click handler.
                _notyfikacja.WyswietlBlad(e, 3000);
            }
            finally
            {

                // The finally block clears the flag on every path, including the return after
                // navigation, and gives focus back to the list.
                _czyTrwaOperacja = false;
                _widok.Focus(FocusState.Programmatic);

            }

        }


        /// <summary>
        /// Gdy załadowano kontrolkę...
        /// </summary>

        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {

            // Restores the checkbox and phrase from the static fields, so they survive navigating
            // to a request and back.
            _czyTylkoDoAkceptacji.IsChecked = SListaWnioskowRCP.CzyTylkoDoAkceptacji;
            _fraza.Text = SListaWnioskowRCP.Fraza;

            // Ticking or unticking the checkbox updates the static field at once. Every change to
            // the phrase refilters the view locally, without a server call.
            _czyTylkoDoAkceptacji.Checked += (e, o) => { CzyTylkoDoAkceptacji = true; AktualizujWidok(); };
            _czyTylkoDoAkceptacji.Unchecked += (e, o) => { CzyTylkoDoAkceptacji = false; AktualizujWidok(); };
            // Each button routes into its async action. Double tapping the list opens the selected
            // request the same way as the modify button.
            _dodajPrzycisk.Click += async (e, o) => await DodajAsync();
            _fraza.TextChanged += (e, o) => AktualizujWidok();
            _modyfikujPrzycisk.Click += async (e, o) => await ModyfikujAsync();
            _odswiezPrzycisk.Click += async (e, o) => await OdswiezAsync();
            _usunPrzycisk.Click += async (e, o) => await UsunAsync();
            _drukujPrzycisk.Click += async (e, o) => await DrukujAsync();
            _widok.DoubleTapped += async (e, o) => await ModyfikujAsync();

            // The checkbox and the accept and reject columns only make sense for subordinates'
            // requests, so they are disabled and collapsed for own requests.
            _czyTylkoDoAkceptacji.IsEnabled = CzyPodleglych;
            _czyTylkoDoAkceptacji.Visibility = CzyPodleglych ? Visibility.Visible : Visibility.Collapsed;

            _kolumnaAkceptuj.Visibility = CzyPodleglych ? Visibility.Visible : Visibility.Collapsed;
            _kolumnaOdrzuc.Visibility = CzyPodleglych ? Visibility.Visible : Visibility.Collapsed;

        }


        /// <summary>
        /// Modyfikuje wniosek.
        /// </summary>

        private async Task ModyfikujAsync()
        {

            // Dropped while a refresh or another operation is running.
            if (_czyTrwaOdswiezanie || _czyTrwaOperacja)
            {
                return;
            }

            // If nothing is selected, or the selection isn't a list element, no request is made
            // and the busy flag stays clear.
            if (_widok.SelectedItem is not ElementWidokuWnioskowRCP element)
            {
                return;
            }

            _czyTrwaOperacja = true;

            try
            {
                SListaWnioskowRCP.Fraza = _fraza.Text;

                KlientWCF klient = new();

                // The full request is fetched from the service by the selected element's Gid
                // rather than being built from the list element.
                DajPojedynczyWniosekRCPZadanie zadanie = new() { Gid = element.Gid };

                DajPojedynczyWniosekRCPOdpowiedz odpowiedz = await klient.DajPojedynczyWniosekRCPAsync(KlientWCF.GidSesji, zadanie);

                if (odpowiedz != null)
                {
                    if (odpowiedz.WniosekRCP != null)
                    {
                        // If any of the eight acceptance statuses is above zero, the request opens
                        // read-only (Przegladanie). It opens for editing only when all eight are
                        // zero or below. For example, StatusAkceptacji3 = 1 with the rest 0 gives
                        // Przegladanie.
                        if (odpowiedz.WniosekRCP.StatusAkceptacji0 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji1 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji2 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji3 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji4 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji5 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji6 > 0 ||
                            odpowiedz.WniosekRCP.StatusAkceptacji7 > 0)
                        {
                            odpowiedz.WniosekRCP.RodzajEdycji = RodzajeEdycji.Przegladanie;
                            App.RamkaBiurka.Navigate(typeof(SWniosekRCP), odpowiedz.WniosekRCP);
                            return;
                        }

                        odpowiedz.WniosekRCP.RodzajEdycji = RodzajeEdycji.Edycja;
                        App.RamkaBiurka.Navigate(typeof(SWniosekRCP), odpowiedz.WniosekRCP);

                        return;
                    }

                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                }

            }
            catch (Exception e)
            {
                _notyfikacja.WyswietlBlad(e, 3000);
            }
            finally
            {

                _czyTrwaOperacja = false;
                _widok.Focus(FocusState.Programmatic);

            }

        }


        /// <summary>
        /// Przegląda wniosek.
        /// </summary>

        private async Task PrzegladajAsync()
        {

            // Uses the same guards as ModyfikujAsync.
            if (_czyTrwaOdswiezanie || _czyTrwaOperacja)
            {
                return;
            }

            if (_widok.SelectedItem is not ElementWidokuWnioskowRCP element)
            {
                return;
            }

            _czyTrwaOperacja = true;

            try
            {
                SListaWnioskowRCP.Fraza = _fraza.Text;

                KlientWCF klient = new();

                DajPojedynczyWniosekRCPOdpowiedz odpowiedz = await klient.DajPojedynczyWniosekRCPAsync(KlientWCF.GidSesji, new DajPojedynczyWniosekRCPZadanie() { Gid = element.Gid });

                if (odpowiedz != null)
                {
                    // Unlike ModyfikujAsync, this always opens the fetched request in Przegladanie
                    // mode, whatever its acceptance statuses are.
                    odpowiedz.WniosekRCP.RodzajEdycji = RodzajeEdycji.Przegladanie;
                    App.RamkaBiurka.Navigate(typeof(SWniosekRCP), odpowiedz.WniosekRCP);
                }

            }
            catch (Exception e)
            {
                _notyfikacja.WyswietlBlad(e, 3000);
            }
            finally
            {

                _czyTrwaOperacja = false;
                _widok.Focus(FocusState.Programmatic);

            }

        }


        /// <summary>
        /// Odświeża wszystko.
        /// </summary>

        public async Task OdswiezAsync([CallerMemberName] string callerName = "")
        {

            // Only a running refresh blocks another one. A refresh may run during an operation,
            // which UsunAsync relies on when it reloads while _czyTrwaOperacja is still set.
            if (_czyTrwaOdswiezanie)
            {
                return;
            }

            // The loading indicator is shown and the whole control is disabled until the finally
            // block re-enables it.
            _ladowanie.IsLoading = true;

            IsEnabled = false;
            _czyTrwaOdswiezanie = true;


            try
            {
                // The Nrewid and Ni elements are shown only for subordinates.
                _nrewid.Visibility = CzyPodleglych ? Visibility.Visible : Visibility.Collapsed;
                _ni.Visibility = CzyPodleglych ? Visibility.Visible : Visibility.Collapsed;

                // The list is cleared before the call, so after an error or an empty response it
                // ends up empty rather than stale.
                _wnioskiRCP.Clear();

                KlientWCF klient = new();

                // The service picks own or subordinates' requests from CzyPodleglych.
                DajWnioskiRCPZadanie zadanie = new()
                {

                    CzyPodleglych = CzyPodleglych

                };

                DajWnioskiRCPOdpowiedz odpowiedz = await klient.DajWidokWnioskowRCPAsync(KlientWCF.GidSesji, zadanie);

                if (odpowiedz != null)
                {
                    if (odpowiedz.ElementyWidokuWnioskowRCP != null)
                    {
                        foreach (ElementWidokuWnioskowRCP element in odpowiedz.ElementyWidokuWnioskowRCP)
                        {


                            // On the own list, the accept and reject rights are cleared on every
                            // element, whatever the service sent.
                            if (!CzyPodleglych)
                            {
                                element.CzyMozeOdrzucic = false;
                                element.CzyMozeZaakceptowac = false;
                            }

                            _wnioskiRCP.Add(element);

                        }


                    }
                    else
                    {
                        // Messages are shown only when no element collection came back.
                        if (odpowiedz.Komunikaty.Count > 0)
                            _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                    }

                }


            }
            catch (Exception e)
            {
                _notyfikacja.WyswietlBlad(e, 3000);
            }
            finally
            {

                // The view is rebuilt in finally, so it reflects the cleared or refilled list even
                // after an exception.
                AktualizujWidok();

                _czyTrwaOdswiezanie = false;
                IsEnabled = true;
                _ladowanie.IsLoading = false;
                _widok.Focus(FocusState.Programmatic);

            }

        }


        /// <summary>
        /// Usuwa wniosek.
        /// </summary>

        private async Task UsunAsync()
        {

            // Dropped while a refresh or another operation is running.
            if (_czyTrwaOdswiezanie || _czyTrwaOperacja)
            {
                return;
            }

            if (_widok.SelectedItem is not ElementWidokuWnioskowRCP element)
            {
                return;
            }

            _czyTrwaOperacja = true;

            try
            {
                KlientWCF klient = new();

                // The request is fetched fresh, so the acceptance check below uses the service's
                // current statuses rather than the list's.
                DajPojedynczyWniosekRCPOdpowiedz odpowiedz = await klient.DajPojedynczyWniosekRCPAsync(KlientWCF.GidSesji, new DajPojedynczyWniosekRCPZadanie() { Gid = element.Gid });

                if (odpowiedz != null)
                {
                    if (odpowiedz.WniosekRCP != null)
                    {

                        // On the own list, a request with any acceptance status above zero can't
                        // be deleted, and an explanatory dialog is shown instead. On the
                        // subordinates' list this check is skipped and only the confirmation is
                        // asked.
                        if (!CzyPodleglych)
                        {

                            // The inner parentheses don't change the result: the condition is true
                            // when any of the eight statuses is above zero.
                            if ((odpowiedz.WniosekRCP.StatusAkceptacji0 > 0 ||
                                odpowiedz.WniosekRCP.StatusAkceptacji1 > 0 ||
                                odpowiedz.WniosekRCP.StatusAkceptacji2 > 0 ||
                                odpowiedz.WniosekRCP.StatusAkceptacji3 > 0 ||
                                odpowiedz.WniosekRCP.StatusAkceptacji4 > 0 ||
                                odpowiedz.WniosekRCP.StatusAkceptacji5 > 0 ||
                                odpowiedz.WniosekRCP.StatusAkceptacji6 > 0) ||
                                odpowiedz.WniosekRCP.StatusAkceptacji7 > 0)
                            {
                                ContentDialog dialog = new()
                                {
                                    Title = "Nie można usunąć wniosku",
                                    Content = "Wniosek został już przez kogoś zakaceptowany",
                                    CloseButtonText = "Anuluj"
                                };

                                await dialog.ShowAsync();
                                return;
                            }

                        }

                        ContentDialog dialogCzyUsunac = new()
                        {
                            Title = "Czy na pewno usunąć wniosek?",
                            PrimaryButtonText = "Usuń",
                            CloseButtonText = "Anuluj"
                        };
                        // Deletion goes ahead only on the primary Usuń button. Closing the dialog
                        // returns with nothing sent.
                        var wynik = await dialogCzyUsunac.ShowAsync();

                        if (wynik == ContentDialogResult.Primary)
                        {
                            UsunWniosekRCPOdpowiedz odpowiedzUsun = await klient.UsunWniosekRCPAsync(KlientWCF.GidSesji, new UsunWniosekRCPZadanie() { Gid = element.Gid });

                            if (odpowiedzUsun != null)
                            {
                                // The list is reloaded before the service message is shown. The
                                // reload runs even though _czyTrwaOperacja is still set, because
                                // OdswiezAsync checks only _czyTrwaOdswiezanie.
                                await OdswiezAsync();

                                if (odpowiedzUsun.Komunikaty.Count > 0)
                                    _notyfikacja.WyswietlKomunikat(odpowiedzUsun.Komunikaty[0], 3000);
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                _notyfikacja.WyswietlBlad(e, 3000);
            }
            finally
            {

                _czyTrwaOperacja = false;
                _widok.Focus(FocusState.Programmatic);

            }

        }


        /// <summary>
        /// Akceptuje / Odrzuca wniosek.
        /// </summary>

        public async void AkceptujOdrzucWniosek(ElementWidokuWnioskowRCP pWniosekRCP, bool pCzyOdrzucenie)
        {

            // Callers can't await an async void method, so every exception must be caught here.
            // The method doesn't check the busy flags.
            try
            {

                if (pWniosekRCP != null)
                {

                    // A single Gid is sent in the list. pCzyOdrzucenie false accepts the request
                    // and true rejects it.
                    AkceptujOdrzucWniosekRCPZadanie zadanie = new()
                    {
                        Gidy = new() { pWniosekRCP.Gid },
                        CzyOdrzucenie = pCzyOdrzucenie

                    };

                    KlientWCF klient = new();

                    AkceptujOdrzucWniosekRCPOdpowiedz odpowiedz = await klient.AkceptujOdrzucWniosekRCPAsync(KlientWCF.GidSesji, zadanie);

                    // The list is reloaded whatever the response is, then the first message is
                    // shown. If a refresh is already running, this reload is skipped by its guard.
                    await OdswiezAsync();

                    if (odpowiedz != null)
                    {
                        if (odpowiedz.Komunikaty.Count > 0)
                            _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                    }

                }


            }
            catch (Exception e)
            {
                _notyfikacja.WyswietlBlad(e,3000);
            }

        }

        private void GdyAkceptujClick(object sender, RoutedEventArgs e)
        {
            // The button's parent StackPanel carries the row's DataContext (a list element), which
            // is how the clicked row is identified.
            if (sender is Button button && button.Parent is StackPanel stackPanel && stackPanel.DataContext is ElementWidokuWnioskowRCP wniosekRCP)
            {
                // The accept button passes false, which accepts the request.
                AkceptujOdrzucWniosek(wniosekRCP, false);
            }
        }

        private void GdyAnulujClick(object sender, RoutedEventArgs e)
        {
            if (sender is Button button && button.Parent is StackPanel stackPanel && stackPanel.DataContext is ElementWidokuWnioskowRCP wniosekRCP)
            {
                // This handler sends the same request with pCzyOdrzucenie true, so it rejects the
                // row's request.
                AkceptujOdrzucWniosek(wniosekRCP, true);
            }
        }

        private async void GdyDrukujClick(object sender, RoutedEventArgs e)
        {

            // Printing from a row prints just that request. The toolbar button calls DrukujAsync
            // with no argument and asks for report options first.
            if (sender is Button button && button.Parent is StackPanel stackPanel && stackPanel.DataContext is ElementWidokuWnioskowRCP wniosekRCP)
            {
                await DrukujAsync(wniosekRCP);
            }

        }



        /// <summary>
        /// Drukuje raport wnioskow
        /// </summary>

        private async Task DrukujAsync(ElementWidokuWnioskowRCP pWniosek = null)
        {

            // Dropped while a refresh or another operation is running.
            if (_czyTrwaOdswiezanie || _czyTrwaOperacja)
            {
                return;
            }

            _czyTrwaOperacja = true;

            try
            {
                SListaWnioskowRCP.Fraza = _fraza.Text;

                DrukujRaportOdpowiedz odpowiedz = null;

                // These defaults are used as they are for a single-row print: every request type
                // is on, except the overtime-payout type, which is on only for the subordinates'
                // list. The dialog path overwrites the type and layout flags but leaves
                // CzyPodleglych and CzyWlasne true.
                DrukujRaportWnioskowRCPZadanie zadanie = new()
                {

                    CzyWnioskiOWyplateNadgodzin = CzyPodleglych,
                    CzyWnioskiONadgodziny = true,
                    CzyWnioskiOOdbiorNadgodzin = true,
                    CzyWnioskiOOdpracowanieWyjscPrywatnych = true,
                    CzyWnioskiOWyjsciaPrywatne = true,
                    CzyPodleglych = true,
                    CzyWlasne = true

                };

                if (pWniosek != null)
                {
                    KlientWCF klient = new();

                    // A row print identifies the request by GidDokumentu only. GidWnioskow is not
                    // assigned in this branch.
                    zadanie.GidDokumentu = pWniosek.Gid;
                    odpowiedz = await klient.DrukujRaportWnioskowRCPAsync(KlientWCF.GidSesji, zadanie);

                }
                else
                {
                    ORaportWnioskowRCP raport = new();
                    // ORaportWnioskowRCP's ShowAsync returns a ContentDialogResult, and its
                    // Zadanie holds the options the user chose.
                    ContentDialogResult dialogResult = await raport.ShowAsync();

                    if (dialogResult == ContentDialogResult.Primary)
                    {
                        zadanie.CzyWnioskiOWyplateNadgodzin = raport.Zadanie.CzyWnioskiOWyplateNadgodzin;
                        zadanie.CzyWnioskiONadgodziny = raport.Zadanie.CzyWnioskiONadgodziny;
                        zadanie.CzyWnioskiOOdbiorNadgodzin = raport.Zadanie.CzyWnioskiOOdbiorNadgodzin;
                        zadanie.CzyWnioskiOOdpracowanieWyjscPrywatnych = raport.Zadanie.CzyWnioskiOOdpracowanieWyjscPrywatnych;
                        zadanie.CzyWnioskiOWyjsciaPrywatne = raport.Zadanie.CzyWnioskiOWyjsciaPrywatne;
                        zadanie.CzyNowaStronaPoPracowniku = raport.Zadanie.CzyNowaStronaPoPracowniku;
                        zadanie.CzyNowaStronaPoWniosku = raport.Zadanie.CzyNowaStronaPoWniosku;
                        zadanie.CzyDrukowacPodpisy = raport.Zadanie.CzyDrukowacPodpisy;

                    }
                    else
                    {
                        // Zresetuj flagi
                        _czyTrwaOperacja = false;
                        _widok.Focus(FocusState.Programmatic);
                        // Cancelling the options dialog returns without calling the service.
                        return;
                    }


                    KlientWCF klient = new();
                    zadanie.GidWnioskow = new ObservableCollection<Guid>();
                    // The report covers every loaded request in _wnioskiRCP, not only those left
                    // in the filtered view, so the phrase and checkbox don't narrow it.
                    foreach (ElementWidokuWnioskowRCP element in _wnioskiRCP)
                    {
                        zadanie.GidWnioskow.Add(element.Gid);

                    }

                    odpowiedz = await klient.DrukujRaportWnioskowRCPAsync(KlientWCF.GidSesji, zadanie);
                }

                // Nothing is written or opened when the service returns no PDF or an empty one.
                if (odpowiedz != null && odpowiedz.PDF != null && odpowiedz.PDF.Length > 0)
                {
                    // A fresh Guid with its dashes replaced by underscores gives a unique name:
                    // "raport_", then 32 hex digits and 4 underscores, then ".pdf". The file is
                    // created in the app's temporary folder.
                    string nazwaPlikuPDF = "raport_" + Guid.NewGuid().ToString().Replace("-", "_") + ".pdf";
                    StorageFolder tempFolder = ApplicationData.Current.TemporaryFolder;
                    StorageFile file = await tempFolder.CreateFileAsync(Path.GetFileName(nazwaPlikuPDF), CreationCollisionOption.ReplaceExisting);

                    await FileIO.WriteBytesAsync(file, odpowiedz.PDF);
                    // The written PDF is handed to the system's default app for the file type.
                    await Launcher.LaunchFileAsync(file);
                }

            }
            catch (Exception e)
            {

                // The full exception text, stack trace included, is shown in a dialog as well as
                // in the notification.
                ContentDialog dialogCzyUsunac = new()
                {
                    Title = "Błąd:",
                    Content = e.ToString(),
                    PrimaryButtonText = "Ok",
                    IsPrimaryButtonEnabled = true
                };
                dialogCzyUsunac.ShowAsync();

                _notyfikacja.WyswietlBlad(e, 3000);
            }
            finally
            {

                // Clears the flag and restores focus after a print, a failure, or the cancel
                // return.
                _czyTrwaOperacja = false;
                _widok.Focus(FocusState.Programmatic);

            }

        }


    }

}
