/*
 * A page that edits one Delegacja received as its navigation parameter, either a new record or an
 * existing one. OnNavigatedTo binds the record to the page, copies its four stage times into the
 * time controls, and recomputes Suma each time the record raises PropertyChanged. Saving first
 * checks fields locally with Kontroluj, then copies the times back, asks the service to validate,
 * and calls the add or modify service depending on RodzajEdycji, going back to the previous page
 * on success. The _czyTrwaOperacja flag stops Anuluj and a second Zapisz from running while a save
 * is in progress.
 */
using System;

using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

using Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji
{
    public sealed partial class SDelegacja : Page
    {
        /// <summary>
        /// Stays set for the whole save, across the awaits, so a click on cancel or save during the
        /// service calls returns at once.
        /// </summary>
        private bool _czyTrwaOperacja = false;
        /// <summary>
        /// Null until OnNavigatedTo receives a Delegacja; Kontroluj and Zapisz read it directly, so
        /// they need that navigation to have happened first.
        /// </summary>
        private Delegacja _delegacja = null;

        public SDelegacja()
        {
            InitializeComponent();

            // Limits the number field to 0–999999; Kontroluj also rejects 0, so a number that
            // passes is between 1 and 999999.
            _numer.MaksymalnaWartosc = 999999;
            _numer.MinimalnaWartosc = 0;

            _anulujPrzycisk.Click += (e, o) => { Anuluj(); };
            _zapiszPrzycisk.Click += (e, o) => { Zapisz(); };
        }
        protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
        {
            // Escape goes back only when there is a page to return to; marking the key handled
            // stops it from going on to other handlers.
            if (e.Key == Windows.System.VirtualKey.Escape && Frame.CanGoBack)
            {
                e.Handled = true;
                Frame.GoBack();
            }
        }
        private void Anuluj()
        {
            if (_czyTrwaOperacja) return;
            if (Frame.CanGoBack) Frame.GoBack();
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, showing one warning for 3000 ms. For
        /// example, Numer 0 with an empty Kod reports only the missing number. Equal DataOd and
        /// DataDo pass.
        /// </summary>
        public bool Kontroluj()
        {
            if (_delegacja.Numer <= 0)
            {
                _notyfikacja.WyswietlOstrzezenie("Nie podano numeru delegacji", 3000);
                return false;
            }
            if (String.IsNullOrEmpty(_delegacja.Kod))
            {
                _notyfikacja.WyswietlOstrzezenie("Nie podano kodu delegacji", 3000);
                return false;
            }
            if (_delegacja.DataOd > _delegacja.DataDo)
            {
                _notyfikacja.WyswietlOstrzezenie("Błędny okres delegacji", 3000);
                return false;
            }

            return true;
        }
        private async void Zapisz()
        {
            if (_czyTrwaOperacja) return;
            if (!Kontroluj()) return;

            // Set only after local validation succeeds, so a failed check leaves the page free for
            // another attempt.
            _czyTrwaOperacja = true;

            try
            {
                try
                {
                    _ladowanie.IsLoading = true;
                    IsEnabled = false;

                    // The time controls are not bound through DataContext, so their values are
                    // copied into the record here before it is sent.
                    _delegacja.Etap0GodzinaStart = _etap0GodzinaStart.Godzina;
                    _delegacja.Etap0GodzinaStop = _etap0GodzinaStop.Godzina;
                    _delegacja.Etap1GodzinaStart = _etap1GodzinaStart.Godzina;
                    _delegacja.Etap1GodzinaStop = _etap1GodzinaStop.Godzina;

                    KlientWCF klientWCF = new KlientWCF();

                    var odpKontrolujDelegacje = await klientWCF.KontrolujDelegacjeAsync(
                        KlientWCF.GidSesji,
                        new KontrolujDelegacjeZadanie { Delegacja = _delegacja }
                        );

                    // A null validation response ends the save with no message and the page stays
                    // open. Only the first message is checked, and an empty list counts as
                    // success.
                    if (odpKontrolujDelegacje != null)
                    {
                        if (odpKontrolujDelegacje.Komunikaty.Count > 0)
                        {
                            if (odpKontrolujDelegacje.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                            {
                                _notyfikacja.WyswietlKomunikat(odpKontrolujDelegacje.Komunikaty[0], 3000);
                                return;
                            }
                        }
                    }
                    else return;

                    if (_delegacja.RodzajEdycji == RodzajeEdycji.Dodawanie)
                    {
                        var odpDodajDelegacje = await klientWCF.DodajDelegacjeAsync(
                            KlientWCF.GidSesji,
                            new DodajDelegacjeZadanie() { Delegacja = _delegacja }
                            );

                        // Same first-message rule as the validation step; here a null response
                        // counts as success and the page goes back.
                        if (odpDodajDelegacje != null && odpDodajDelegacje.Komunikaty.Count > 0 && odpDodajDelegacje.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                        {
                            _notyfikacja.WyswietlKomunikat(odpDodajDelegacje.Komunikaty[0], 3000);
                            return;
                        }

                        if (Frame.CanGoBack)
                            Frame.GoBack();
                    }
                    else if (_delegacja.RodzajEdycji == RodzajeEdycji.Edycja)
                    {
                        var odpModyfikujDelegacje = await klientWCF.ModyfikujDelegacjeAsync(
                            KlientWCF.GidSesji,
                            new ModyfikujDelegacjeZadanie() { Delegacja = _delegacja }
                            );

                        if (odpModyfikujDelegacje != null && odpModyfikujDelegacje.Komunikaty.Count > 0 && odpModyfikujDelegacje.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                        {
                            _notyfikacja.WyswietlKomunikat(odpModyfikujDelegacje.Komunikaty[0], 3000);
                            return;
                        }

                        if (Frame.CanGoBack)
                            Frame.GoBack();
                    }
                    else
                        if (Frame.CanGoBack)
                            Frame.GoBack();
                }
                catch (Exception ex)
                {
                    // Any exception from the service calls shows a red banner for 3000 ms; the
                    // exception text is added only when a debugger is attached.
                    _notyfikacja.Background = new SolidColorBrush(Windows.UI.Colors.Red);
                    _notyfikacja.Foreground = new SolidColorBrush(Windows.UI.Colors.White);
                    _notyfikacja.Napis = (System.Diagnostics.Debugger.IsAttached) ? String.Format("Nie można dodać, zmodyfikować delegacji ({0})", ex.Message) : "Nie można dodać, zmodyfikować delegacji";
                    _notyfikacja.Show(3000);
                }
                finally
                {
                    // Runs on every exit, including the early returns after a service warning, so
                    // the user can correct the data and save again.
                    IsEnabled = true;
                    _ladowanie.IsLoading = false;
                }
            }
            finally
            {
                _czyTrwaOperacja = false;
            }
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // Any other parameter leaves _delegacja and DataContext unchanged.
            if (e.Parameter is Delegacja)
            {
                _delegacja = e.Parameter as Delegacja;
                // A new record starts today; an edited record keeps its stored dates.
                if (_delegacja.RodzajEdycji == RodzajeEdycji.Dodawanie)
                    _delegacja.DataOd = DateTime.Today;

                _delegacja.PropertyChanged += GdyDelegacjaPropertyChanged;
                _etap0GodzinaStart.Godzina = _delegacja.Etap0GodzinaStart;
                _etap0GodzinaStop.Godzina = _delegacja.Etap0GodzinaStop;
                _etap1GodzinaStart.Godzina = _delegacja.Etap1GodzinaStart;
                _etap1GodzinaStop.Godzina = _delegacja.Etap1GodzinaStop;
                // The number can be typed only when adding; when editing it stays read-only.
                _numer.IsReadOnly = _delegacja.RodzajEdycji != RodzajeEdycji.Dodawanie;
                DataContext = _delegacja;
            }

            _anulujPrzycisk.IsEnabled = Frame.CanGoBack;
        }

        private void GdyDelegacjaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The sum is rebuilt whichever property changed; for example Przejazdy 120, Noclegi
            // 200, Diety 45 and Inne 0 give Suma 365.
            _delegacja.Suma = _delegacja.Przejazdy + _delegacja.Noclegi + _delegacja.Diety + _delegacja.Inne;
        }

        /// <summary>
        /// Returns the record being edited, or null if no Delegacja has arrived through navigation.
        /// </summary>
        public Delegacja Delegacja { get { return _delegacja; } }
    }
}
