/*
 * Edits one car record that arrives as the navigation parameter, either adding a new one or
 * modifying an existing one. OnNavigatedTo stores and binds the record, and Zapisz validates it
 * locally in Kontroluj, then checks it with the service, then calls the add or modify operation
 * and navigates back. A busy flag shared by Zapisz and Anuluj makes cancel and a second save do
 * nothing while a service call is pending.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Diagnostics;
using Windows.System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji.RejestrSamochodow
{
    public sealed partial class SSamochod : Page
    {
        /// <summary>
        /// True for the whole save round trip; Zapisz and Anuluj return at once while it is set.
        /// </summary>
        private bool _czyTrwaOperacja;
        /// <summary>
        /// Set only in OnNavigatedTo and null until then; Kontroluj and Zapisz read it without a
        /// null check, so they need navigation to have passed a Samochod.
        /// </summary>
        private Samochod _samochod;

        public SSamochod()
        {
            this._czyTrwaOperacja = false;
            this._samochod = null;

            this.InitializeComponent();

            this._anulujPrzycisk.Click += (e, o) => this.Anuluj();

            this._zapiszPrzycisk.Click += (e, o) => this.Zapisz();
        }

        protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
        {
            // Marking the key handled stops the Escape press from routing further once it has been
            // used to go back.
            if (e.Key == VirtualKey.Escape && this.Frame.CanGoBack == true)
            {
                e.Handled = true;

                this.Frame.GoBack();
            }
        }

        private void Anuluj()
        {
            if (this._czyTrwaOperacja == true)
                return;

            if (this.Frame.CanGoBack == true)
                this.Frame.GoBack();
        }

        /// <summary>
        /// Rules are checked in order and the first failure shows one warning for 3000 ms. For
        /// example, a write-off date one day before DataDodania fails, while the same day passes
        /// because the comparison is strict.
        /// </summary>
        public bool Kontroluj()
        {
            // A registration number or name of only spaces counts as missing.
            if(String.IsNullOrWhiteSpace(this._samochod.NumerRejestracyjny) == true)
            {
                this._notyfikacja.WyswietlOstrzezenie("Nie określono numeru rejestracyjnego samochodu", 3000);
                return false;
            }
            else if(String.IsNullOrWhiteSpace(this._samochod.Nazwa) == true)
            {
                this._notyfikacja.WyswietlOstrzezenie("Nie określono nazwy samochodu", 3000);
                return false;
            }
            else if(this._samochod.DataSpisania.HasValue == true && this._samochod.DataSpisania.Value < this._samochod.DataDodania)
            {
                this._notyfikacja.WyswietlOstrzezenie("Błądna data spisania samochodu ze stanu", 3000);
                return false;
            }

            return true;
        }

        private async void Zapisz()
        {
            if (this._czyTrwaOperacja == true)
                return;

            if(this.Kontroluj() == false)
                return;

            // Set only after validation passes, so a failed check leaves the page usable without
            // any reset.
            this._czyTrwaOperacja = true;

            try
            {
                this._ladowanie.IsLoading = true;

                // Disabling the whole page blocks input while the awaits below are pending.
                this.IsEnabled = false;

                try
                {
                    KlientUslugiPortaluPracownika20.KlientWCF klient = new KlientUslugiPortaluPracownika20.KlientWCF();

                    // The server check runs before any write, and only its first message decides
                    // the outcome. A null response ends the save silently, and finally still
                    // restores the page.
                    OdpowiedzUslugi odpowiedz = await klient.KontrolujSamochodAsync(Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, new KontrolujSamochodZadanie() { Samochod = this._samochod });

                    if (odpowiedz != null)
                    {
                        if (odpowiedz.Komunikaty.Count > 0 && odpowiedz.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                        {
                            this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);

                            return;
                        }
                    }
                    else
                        return;

                    // The edit kind selects the operation. Any other kind saves nothing and just
                    // goes back.
                    if(this._samochod.RodzajEdycji == RodzajeEdycji.Dodawanie)
                    {
                        DodajSamochodOdpowiedz odpowiedz1 = await klient.DodajSamochodAsync(KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, new DodajSamochodZadanie() { Samochod = this._samochod });

                        // A null response, or one whose first message is Ok, counts as success and
                        // leads to navigating back.
                        if (odpowiedz1 != null && odpowiedz1.Komunikaty.Count > 0 && odpowiedz1.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                        {
                            this._notyfikacja.WyswietlKomunikat(odpowiedz1.Komunikaty[0], 3000);

                            return;
                        }

                        if (this.Frame.CanGoBack == true)
                            this.Frame.GoBack();
                    }
                    else if(this._samochod.RodzajEdycji == RodzajeEdycji.Edycja)
                    {
                        ModyfikujSamochodOdpowiedz odpowiedz1 = await klient.ModyfikujSamochodAsync(KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, new ModyfikujSamochodZadanie() { Samochod = this._samochod });

                        if (odpowiedz1 != null && odpowiedz1.Komunikaty.Count > 0 && odpowiedz1.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                        {
                            this._notyfikacja.WyswietlKomunikat(odpowiedz1.Komunikaty[0], 3000);

                            return;
                        }

                        if (this.Frame.CanGoBack == true)
                            this.Frame.GoBack();
                    }
                    else
                        if (this.Frame.CanGoBack == true)
                        this.Frame.GoBack();
                }
                catch(Exception e)
                {
                    // Any exception from the client calls ends here with a red banner. The
                    // exception message is added only when a debugger is attached.
                    this._notyfikacja.Background = new SolidColorBrush(Colors.Red);

                    this._notyfikacja.Foreground = new SolidColorBrush(Colors.White);

                    this._notyfikacja.Napis = System.Diagnostics.Debugger.IsAttached == true ? $"Nie można dodać, zmodyfikować samochodu ({e.Message})" : $"Nie można dodać, zmodyfikować samochodu";

                    this._notyfikacja.Show(3000);
                }
            }
            finally
            {
                // Finally also runs on the early returns inside try, so the page, the loading
                // indicator and the flag are reset on every path.
                this.IsEnabled = true;

                this._ladowanie.IsLoading = false;

                this._czyTrwaOperacja = false;
            }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // Any other parameter leaves _samochod and DataContext unchanged.
            if (e.Parameter is Samochod)
            {
                this._samochod = e.Parameter as Samochod;

                // New records get today's date, which Kontroluj then uses as the lower bound for
                // the write-off date.
                if (this._samochod.RodzajEdycji == RodzajeEdycji.Dodawanie)
                    this._samochod.DataDodania = DateTime.Today;

                // The registration number can be typed only when adding and is read-only for every
                // other edit kind.
                this._numerRejestracyjny.IsReadOnly = !(this._samochod.RodzajEdycji == RodzajeEdycji.Dodawanie);

                this.DataContext = this._samochod;
            }

            // Cancel is disabled when there is no back history, because Anuluj could not navigate
            // anywhere then.
            this._anulujPrzycisk.IsEnabled = this.Frame.CanGoBack;
        }

        public Samochod Samochod
        {
            get
            {
                return this._samochod;
            }
        }
    }
}
