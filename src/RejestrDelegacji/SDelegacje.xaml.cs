/*
 * Shows the delegacje returned by the portal's WCF service in a list, filters them by the typed
 * phrase, opens SDelegacja for a new or selected entry, and deletes an entry after the user
 * confirms. OdswiezAsync fills the private _delegacje collection, and AktualizujWidok builds a
 * filtered, date-sorted copy from it as the list's ItemsSource. All actions share the
 * _czyTrwaOdswiezanie flag, so none of them start while a refresh is running. Button, search and
 * double-tap handlers are attached in GdyLoaded only after the first refresh finishes. Every
 * service call passes KlientWCF.GidSesji as the session identifier.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji
{

    /// <summary>
    /// Strona podglądu delegacji
    /// </summary>
    public sealed partial class SDelegacje : Page
    {

        #region Pola prywatne

        /// <summary>
        /// Czy trwa odświeżanie danych?
        /// </summary>
        private bool _czyTrwaOdswiezanie;

        /// <summary>
        /// Lista delegacji
        /// </summary>
        private ObservableCollection<ElementWidokuDelegacji> _delegacje;

        #endregion Pola prywatne

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SDelegacje()
        {
            // InitializeComponent has to run first so the named controls exist before any handler
            // touches them; the refresh waits for Loaded.
            this.InitializeComponent();
            // Holds the full, unfiltered result of the last refresh; the list is never bound to it
            // directly, so filtering never removes entries from it.
            this._delegacje = new ObservableCollection<ElementWidokuDelegacji>();
            this.Loaded += this.GdyLoaded;
        }

        #region Metody prywatne wspólne

        /// <summary>
        /// Aktualizuje listę delegacji
        /// </summary>
        private void AktualizujWidok()
        {
            //
            // Ustaw filtr i konieczność przeszukania opisu rodzaju delegacji
            //
            var fraza = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();

            // An empty or whitespace-only phrase shows every entry, sorted ascending by DataOd.
            if (string.IsNullOrWhiteSpace(fraza))
            {
                _widok.ItemsSource = new ObservableCollection<ElementWidokuDelegacji>(_delegacje.OrderBy(item => item.DataOd));
            }
            else
            {
                // Kod and Oznaczenie must equal the phrase exactly, while KodOpis only needs to
                // contain it, all compared in upper case. For example, typing " ab " gives "AB":
                // Kod "ab" matches, Oznaczenie "ABC" does not, and KodOpis "XABY" matches.
                _widok.ItemsSource = new ObservableCollection<ElementWidokuDelegacji>(
                    _delegacje
                        .Where(item => item.Kod.ToUpper(CultureInfo.InvariantCulture) == fraza ||
                            item.Oznaczenie.ToUpper(CultureInfo.InvariantCulture) == fraza ||
                            item.KodOpis.ToUpper(CultureInfo.InvariantCulture).Contains(fraza))
                        .OrderBy(item => item.DataOd));
            }
        }

        /// <summary>
        /// Odświeża informacje
        /// </summary>
        /// <returns>Zadanie odśwież</returns>
        private async Task OdswiezAsync()
        {
            // A call made while a refresh is running returns at once without waiting for the
            // running one.
            if (!_czyTrwaOdswiezanie)
            {
                // Showing the loading indicator and disabling the whole page stops input until the
                // finally block restores it.
                _ladowanie.IsLoading = true;
                IsEnabled = false;

                _czyTrwaOdswiezanie = true;

                // The list is cleared before the request, so after a failed call the page shows an
                // empty list rather than stale entries.
                try
                {
                    //
                    // Usuń z widoku poprzednie delegacje
                    //
                    _delegacje.Clear();

                    //
                    // Pobierz widok delegacji
                    //
                    var klient = new KlientUslugiPortaluPracownika20.KlientWCF();
                    // The request carries no filter, so the service alone decides which delegacje
                    // come back.
                    var odpowiedz = await klient.DajWidokDelegacjiAsync(KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, new UslugaPP20.DajDelegacjeZadanie());
                    if (odpowiedz != null)
                    {
                        // A missing list is treated as a failed call, and only the first message
                        // from Komunikaty is shown.
                        if (odpowiedz.ElementyWidokuDelegacji != null)
                        {
                            foreach (var item in odpowiedz.ElementyWidokuDelegacji)
                            {
                                _delegacje.Add(item);
                            }
                        }
                        else
                        {
                            if (odpowiedz.Komunikaty.Count > 0)
                                _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including a failed connection, is shown through the
                    // notification control, and the list stays empty.
                    _notyfikacja.WyswietlBlad(ex);
                }
                finally
                {
                    // Runs on success and on failure. The view is rebuilt from whatever was
                    // loaded, the flag is cleared, the page is enabled again, and focus goes back
                    // to the list.
                    AktualizujWidok();
                    _czyTrwaOdswiezanie = false;
                    IsEnabled = true;
                    _ladowanie.IsLoading = false;
                    _widok.Focus(FocusState.Programmatic);
                }
            }
        }

        #endregion Metody prywatne wspólne

        #region Zdarzenia

        /// <summary>
        /// Gdy dodawanie.
        /// </summary>
        /// <returns>Zadanie.</returns>
        private async Task DodajAsync()
        {
            // Only checks the flag; adding does not set it, because the list itself is not changed
            // here.
            if (!_czyTrwaOdswiezanie)
            {
                try
                {
                    //
                    // Pobierz dane delegacji
                    //   
                    var klient = new KlientUslugiPortaluPracownika20.KlientWCF();
                    // The request is empty; the service supplies the initial data of the new
                    // delegacja.
                    var zadanie = new UslugaPP20.DajNowaDelegacjeZadanie();

                    var odpowiedz = await klient.DajNowaDelegacjeAsync(KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, zadanie);
                    if (odpowiedz != null)
                    {
                        if (odpowiedz.Delegacja != null)
                        {
                            //
                            // Przejdź do strony edycji
                            //
                            odpowiedz.Delegacja.RodzajEdycji = UslugaPP20.RodzajeEdycji.Dodawanie;
                            // The object returned by the service is the navigation parameter,
                            // marked with RodzajEdycji.Dodawanie.
                            Frame.Navigate(typeof(SDelegacja), odpowiedz.Delegacja);
                        }
                        else
                        {
                            if (odpowiedz.Komunikaty.Count > 0)
                                _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _notyfikacja.WyswietlBlad(ex);
                }
                finally
                {
                    // Focus is returned to the list on every path, including after a navigation
                    // was started.
                    _widok.Focus(FocusState.Programmatic);
                }
            }
        }

        /// <summary>
        /// Gdy załadowano
        /// </summary>
        /// <param name="sender">Nadawca.</param>
        /// <param name="e">Argumenty.</param>
        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            //
            // Odśwież informacje
            //
            await OdswiezAsync();

            //
            // Przyciski
            //
            _dodajPrzycisk.Click += async (e, o) =>
            {
                // These handlers exist only after the first OdswiezAsync completes, so until then
                // the buttons, the search box and double-tap have no effect.
                await DodajAsync();
            };
            _fraza.TextChanged += (e, o) =>
            {
                // Filtering runs on each text change against the locally held entries, without
                // calling the service.
                AktualizujWidok();
            };
            _modyfikujPrzycisk.Click += async (e, o) =>
            {
                await ModyfikujAsync();
            };
            _odswiezPrzycisk.Click += async (e, o) =>
            {
                await OdswiezAsync();
            };
            _usunPrzycisk.Click += async (e, o) =>
            {
                await UsunAsync();
            };

            //
            // Widok
            //
            _widok.DoubleTapped += async (e, o) =>
            {
                // A double-tap acts like the modify button; with no selected row, ModyfikujAsync
                // does nothing.
                await ModyfikujAsync();
            };
        }

        /// <summary>
        /// Gdy modyfikacja.
        /// </summary>
        /// <returns>Zadanie.</returns>
        private async Task ModyfikujAsync()
        {
            // With no row selected nothing happens and no message is shown.
            if (!_czyTrwaOdswiezanie)
            {
                //
                // Przygotuj dane
                //
                var elementWidoku = _widok.SelectedItem as UslugaPP20.ElementWidokuDelegacji;

                //
                // Modyfikuj wybrany wiersz
                //
                if (elementWidoku != null)
                {
                    try
                    {
                        //
                        // Pobierz dane delegacji
                        //   
                        var klient = new KlientUslugiPortaluPracownika20.KlientWCF();
                        // Only the row's Gid is taken from the list; the full delegacja is fetched
                        // again from the service.
                        var zadanie = new UslugaPP20.DajPojedynczaDelegacjeZadanie() { Gid = elementWidoku.Gid };

                        var odpowiedz = await klient.DajPojedynczaDelegacjeAsync(KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, zadanie);
                        if (odpowiedz != null)
                        {
                            if (odpowiedz.Delegacja != null)
                            {
                                //
                                // Przejdź do strony edycji
                                //
                                odpowiedz.Delegacja.RodzajEdycji = UslugaPP20.RodzajeEdycji.Edycja;
                                // The same edit page is used as for adding, and
                                // RodzajEdycji.Edycja marks the object as an existing entry.
                                Frame.Navigate(typeof(SDelegacja), odpowiedz.Delegacja);
                            }
                            else
                            {
                                if (odpowiedz.Komunikaty.Count > 0)
                                    _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _notyfikacja.WyswietlBlad(ex);
                    }
                    finally
                    {
                        _widok.Focus(FocusState.Programmatic);
                    }
                }
            }
        }

        /// <summary>
        /// Gdy usunięcie.
        /// </summary>
        /// <returns>Zadanie.</returns>
        private async Task UsunAsync()
        {
            // The row is read before the dialog opens, so the deletion targets the row that was
            // selected when the action started.
            if (!_czyTrwaOdswiezanie)
            {
                //
                // Przygotuj dane
                //
                var elementWidoku = _widok.SelectedItem as UslugaPP20.ElementWidokuDelegacji;

                //
                // Usuń wybrany wiersz
                //
                if (elementWidoku != null)
                {
                    try
                    {
                        //
                        // Zapytaj o usunięcie wyboru
                        //
                        var okienko = new ContentDialog
                        {
                            Title = "Czy na pewno usunąć delegację?",
                            Content = "Po usunięciu nie będzie możliwe jej odzyskanie. Kontynuować?",
                            PrimaryButtonText = "Usuń",
                            CloseButtonText = "Anuluj"
                        };

                        // The dialog blocks further input on the page until the user answers.
                        var wynik = await okienko.ShowAsync();
                        // Only the primary button deletes; closing or cancelling leaves everything
                        // unchanged.
                        if (wynik == ContentDialogResult.Primary)
                        {
                            //
                            // Usuń delegację
                            //   
                            var klient = new KlientUslugiPortaluPracownika20.KlientWCF();
                            var zadanie = new UslugaPP20.UsunDelegacjeZadanie() { Gid = elementWidoku.Gid };
                            // The selected row's Gid identifies the delegacja to delete on the
                            // service side.
                            var odpowiedz = await klient.UsunDelegacjeAsync(KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, zadanie);
                            // After any non-null response the list is reloaded from the service,
                            // whether or not the deletion succeeded. Usuwanie does not set the
                            // flag, so the refresh is not skipped.
                            if (odpowiedz != null)
                            {
                                //
                                // Odśwież informacje
                                //
                                await OdswiezAsync();

                                // The service's first message is shown after the reload, so it
                                // appears above the already rebuilt list.
                                if (odpowiedz.Komunikaty.Count > 0)
                                    _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error from the dialog, the call or the reload ends up here, and the
                        // list keeps whatever state it had reached.
                        _notyfikacja.WyswietlBlad(ex);
                    }
                    finally
                    {
                        // Focus goes back to the list whether the user confirmed, cancelled or hit
                        // an error.
                        _widok.Focus(FocusState.Programmatic);
                    }
                }
            }
        }

        #endregion Zdarzenia
    }
}
