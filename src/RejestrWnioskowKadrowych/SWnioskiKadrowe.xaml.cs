/*
 * Lists the signed-in user's HR requests in a grid and lets them filter, add, modify and delete
 * them through a KlientWCF service client. OdswiezAsync downloads the full list into
 * _wnioskiKadrowe and AktualizujWidok turns that collection into a filtered, sorted copy for the
 * grid. The add, modify and delete actions each call the service and then OdswiezAsync, so the
 * grid always reflects the server rather than local edits. The _czyTrwaOdswiezanie flag is shared
 * by all of them: while a refresh runs, the other actions return at once and a second refresh does
 * nothing.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrWnioskowKadrowych
{
    public sealed partial class SWnioskiKadrowe : Page
    {
        #region Pola

        /// <summary>
        /// Set only for the duration of OdswiezAsync. DodajAsync, ModyfikujAsync and UsunAsync
        /// return immediately while it is true, and OdswiezAsync skips itself.
        /// </summary>
        private bool _czyTrwaOdswiezanie;

        /// <summary>
        /// Master copy of the last downloaded list; the grid never binds to it directly, only to
        /// copies built by AktualizujWidok.
        /// </summary>
        private ObservableCollection<WniosekKadrowy> _wnioskiKadrowe;

        #endregion

        public SWnioskiKadrowe()
        {
            this.InitializeComponent();
            // Created before Loaded fires, so OdswiezAsync and AktualizujWidok can use it without
            // null checks.
            this._wnioskiKadrowe = new ObservableCollection<WniosekKadrowy>();
            // Loading and handler wiring wait for Loaded, when the named controls are ready to
            // use.
            this.Loaded += this.GdyLoaded;
        }

        #region Metody zwykłe

        /// <summary>
        /// Rebuilds the grid's source from _wnioskiKadrowe on every call: an empty or blank filter
        /// shows all requests, otherwise only those whose type name contains the filter text,
        /// ignoring case; either way newest DataUtworzenia first.
        /// </summary>
        private void AktualizujWidok()
        {
            // For example, typing " urlop " gives "URLOP", which matches a type named "Urlop
            // wypoczynkowy" once that name is upper-cased too.
            var fraza = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();

            if (string.IsNullOrWhiteSpace(fraza))
            {
                // The constructor copies the sorted items, so later changes to _wnioskiKadrowe
                // show only after this method runs again.
                _widok.ItemsSource = new ObservableCollection<WniosekKadrowy>(_wnioskiKadrowe.OrderByDescending(item => item.DataUtworzenia));
            }
            else
            {
                _widok.ItemsSource = new ObservableCollection<WniosekKadrowy>(
                    _wnioskiKadrowe
                        .Where(item => item.NazwaRodzaju.ToUpperInvariant().Contains(fraza))
                        .OrderByDescending(item => item.DataUtworzenia));
            }
        }

        private async System.Threading.Tasks.Task DodajAsync()
        {
            // Prevents starting an add while the list is being reloaded.
            if (_czyTrwaOdswiezanie)
                return;

            try
            {
                var klient = new KlientWCF();

                // First asks the server for a new request built for the fixed identifier below;
                // only if one comes back is it submitted for adding.
                var odpowiedz = await klient.DajNowyWniosekKadrowyAsync(
                    KlientWCF.GidSesji,
                    new Guid("C2184206-3243-4916-93C1-D02F98AC895B"));

                if (odpowiedz != null)
                {
                    if (odpowiedz.WniosekKadrowy != null)
                    {
                        var wynik = await klient.DodajWniosekKadrowyAsync(
                            KlientWCF.GidSesji,
                            new WniosekKadrowyZadanie
                            {
                                WniosekKadrowy = odpowiedz.WniosekKadrowy
                            });

                        // Reloads before showing the result message, so the new entry is already
                        // in the grid when the message appears.
                        await OdswiezAsync();

                        if (wynik != null && wynik.Komunikaty.Count > 0)
                            _notyfikacja.WyswietlKomunikat(wynik.Komunikaty[0], pCzas: 3000);
                    }
                    else
                    {
                        // No request was returned, so the server's first message, if any, explains
                        // why.
                        if (odpowiedz.Komunikaty.Count > 0)
                            _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], pCzas: 3000);
                    }
                }
            }
            catch (Exception ex)
            {
                _notyfikacja.WyswietlBlad(ex, pCzas: 3000);
            }
            finally
            {
                // Runs on success, failure and the early no-response path alike, returning
                // keyboard focus to the grid.
                _widok.Focus(FocusState.Programmatic);
            }
        }

        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            // Handlers are attached only after the first load finishes, so buttons, typing and
            // double-taps do nothing until then.
            await OdswiezAsync();

            _dodajPrzycisk.Click += async (s, a) =>
            {
                await DodajAsync();
            };

            // Filtering is purely local: every keystroke re-runs AktualizujWidok over the already
            // downloaded list without calling the server.
            _fraza.TextChanged += (s, a) =>
            {
                AktualizujWidok();
            };

            _modyfikujPrzycisk.Click += async (s, a) =>
            {
                await ModyfikujAsync();
            };

            _odswiezPrzycisk.Click += async (s, a) =>
            {
                await OdswiezAsync();
            };

            _usunPrzycisk.Click += async (s, a) =>
            {
                await UsunAsync();
            };

            // Double-tapping a row does the same as the modify button.
            _widok.DoubleTapped += async (s, a) =>
            {
                await ModyfikujAsync();
            };
        }

        private async System.Threading.Tasks.Task ModyfikujAsync()
        {
            if (_czyTrwaOdswiezanie)
                return;

            // Nothing happens when no row is selected.
            if (_widok.SelectedItem is WniosekKadrowy wk)
            {
                try
                {
                    var klient = new KlientWCF();

                    // Fetches a fresh copy of the selected request by its Gid instead of using the
                    // grid's row object.
                    var odpowiedz = await klient.DajWniosekKadrowyAsync(KlientWCF.GidSesji, wk.Gid);
                    if (odpowiedz != null)
                    {
                        if (odpowiedz.WniosekKadrowy != null)
                        {
                            // The fetched request is passed on to the edit call as returned, and
                            // the result message is shown after reloading.
                            var wynik = await klient.EdytujWniosekKadrowyAsync(
                                KlientWCF.GidSesji, 
                                new WniosekKadrowyZadanie 
                                { 
                                    WniosekKadrowy = odpowiedz.WniosekKadrowy 
                                });

                            await OdswiezAsync();

                            if (wynik != null && wynik.Komunikaty.Count > 0)
                                _notyfikacja.WyswietlKomunikat(wynik.Komunikaty[0], pCzas: 3000);
                        }
                        else
                        {
                            if (odpowiedz.Komunikaty.Count > 0)
                                _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], pCzas: 3000);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _notyfikacja.WyswietlBlad(ex, pCzas: 3000);
                }
                finally
                {
                    _widok.Focus(FocusState.Programmatic);
                }
            }
        }

        private async System.Threading.Tasks.Task OdswiezAsync()
        {
            if (_czyTrwaOdswiezanie == false)
            {
                _ladowanie.IsLoading = true;
                // Disabling the whole page blocks all buttons and the filter box until the finally
                // block re-enables it.
                this.IsEnabled = false;
                _czyTrwaOdswiezanie = true;
                try
                {
                    // Cleared before the call, so a failed or empty response leaves the grid empty
                    // rather than showing stale rows.
                    _wnioskiKadrowe.Clear();

                    var klient = new KlientWCF();

                    var odpowiedz = await klient.DajListeWnioskowKadrowychAsync(
                        KlientWCF.GidSesji,
                        new DajWnioskiKadroweZadanie());

                    if (odpowiedz != null)
                    {
                        if (odpowiedz.WnioskiKadrowe != null)
                        {
                            // Items are added one by one; the grid does not see them until
                            // AktualizujWidok builds its copy in the finally block.
                            foreach (var item in odpowiedz.WnioskiKadrowe)
                                _wnioskiKadrowe.Add(item);
                        }
                        else
                        {
                            if (odpowiedz.Komunikaty.Count > 0)
                                _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], pCzas: 3000);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _notyfikacja.WyswietlBlad(ex, pCzas: 3000);
                }
                finally
                {
                    // Runs even after an exception, so the grid always matches _wnioskiKadrowe,
                    // whatever the current filter text.
                    AktualizujWidok();
                    // Reset before re-enabling the page, so actions triggered right afterwards are
                    // not rejected.
                    _czyTrwaOdswiezanie = false;
                    this.IsEnabled = true;
                    _ladowanie.IsLoading = false;
                    _widok.Focus(FocusState.Programmatic);
                }
            }
        }

        private async System.Threading.Tasks.Task UsunAsync()
        {
            if (_czyTrwaOdswiezanie)
                return;

            if (_widok.SelectedItem is WniosekKadrowy wk)
            {
                try
                {
                    // Asks for confirmation; only the primary "Usuń" button leads to the delete
                    // call, and closing or cancelling does nothing.
                    var kontrolka = new ContentDialog();
                    kontrolka.Title = "Czy na pewno usunąć wniosek?";
                    kontrolka.Content = "Po usunięciu nie będzie możliwe jego odzyskanie. Kontynuować?";
                    kontrolka.PrimaryButtonText = "Usuń";
                    kontrolka.CloseButtonText = "Anuluj";

                    var wynik = await kontrolka.ShowAsync();
                    if (wynik == ContentDialogResult.Primary)
                    {
                        var klient = new KlientWCF();

                        // The selected row's Gid identifies the request to delete on the server.
                        var odpowiedz = await klient.UsunWniosekKadrowyAsync(KlientWCF.GidSesji, wk.Gid);
                        if (odpowiedz != null)
                        {
                            // The list is reloaded before the server's first message, if any, is
                            // shown.
                            await OdswiezAsync();

                            if (odpowiedz.Komunikaty.Count > 0)
                                _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], pCzas: 3000);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _notyfikacja.WyswietlBlad(ex, pCzas: 3000);
                }
                finally
                {
                    _widok.Focus(FocusState.Programmatic);
                }
            }
        }

        #endregion
    }
}
