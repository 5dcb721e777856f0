/*
 * Page for entering and testing the web service connection settings. When it loads, it fills its
 * fields from UstawieniaPolaczenia.Aktualne. On save, it builds new settings from the fields and
 * checks CzyOkreslone. It then tests the settings with a DajHello call and saves them only when
 * that call returns a non-null reply. After saving, it navigates back, or clears the main frame's
 * back stack when there is nowhere to go back to.
 */
#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrUstawien
{
    /// <summary>   
    /// Służy do pobrania ustawień wymaganych do połączenia z usługą sieciową.
    /// </summary>
    public sealed partial class SUstawieniaPolaczenia : Windows.UI.Xaml.Controls.Page
    {
        public SUstawieniaPolaczenia()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The cancel button is both disabled and collapsed when the frame has no back entry, so
        /// this page then offers no way out other than saving.
        /// </summary>
        private void SUstawieniaLoaded(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            _adres.Text = global::Bralerio.UWP.PortalPracownika20.Aplikacja.UstawieniaPolaczenia.Aktualne.Adres;
            _haslo.Password = global::Bralerio.UWP.PortalPracownika20.Aplikacja.UstawieniaPolaczenia.Aktualne.Haslo;
            _uzytkownik.Text = global::Bralerio.UWP.PortalPracownika20.Aplikacja.UstawieniaPolaczenia.Aktualne.Uzytkownik;

            _anulujPrzycisk.IsEnabled = base.Frame.CanGoBack;
            _anulujPrzycisk.Visibility = base.Frame.CanGoBack ? Windows.UI.Xaml.Visibility.Visible : Windows.UI.Xaml.Visibility.Collapsed;

            // Only while a debugger is attached, blank fields get fixed test values; fields
            // already loaded with a value are kept.
            if (System.Diagnostics.Debugger.IsAttached)
            {
                if (string.IsNullOrWhiteSpace(_adres.Text)) _adres.Text = "https://serwer.example:4821/PortalPracownika20";
                if (string.IsNullOrWhiteSpace(_uzytkownik.Text)) _uzytkownik.Text = "uzytkownik.testowy";
                if (string.IsNullOrWhiteSpace(_haslo.Password)) _haslo.Password = "<HASLO>";
            }
        }

        /// <summary>
        /// The client is built from the candidate settings passed in, not from the saved ones, so
        /// the test checks exactly what was typed. ConfigureAwait(false) affects only this method;
        /// the caller awaits normally and resumes on the UI thread before touching controls.
        /// </summary>
        private async System.Threading.Tasks.Task<global::Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.HelloOdpowiedz>
            DajHelloAsync(global::Bralerio.UWP.PortalPracownika20.Aplikacja.UstawieniaPolaczenia pUstawienia)
        {
            var klient = new global::Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF(pUstawienia);
            var hello = await klient.DajHello(pUstawienia).ConfigureAwait(false);
            return hello;
        }

        private void GdyAnulujPrzyciskClick(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            if (Frame.CanGoBack)
                Frame.GoBack();
        }

        /// <summary>
        /// This is async void, so every exception is caught here rather than escaping to the
        /// caller. The progress bar runs from the start until the finally block.
        /// </summary>
        private async void GdyZapiszPrzyciskClick(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            _pasek.IsIndeterminate = true;
            try
            {
                // Pobranie danych z formatki.  
                var ustawienia = new global::Bralerio.UWP.PortalPracownika20.Aplikacja.UstawieniaPolaczenia()
                {
                    Adres = _adres.Text,
                    Haslo = _haslo.Password,
                    Uzytkownik = _uzytkownik.Text,
                };
                // Sprawdzenie czy dane są określone.
                if (!ustawienia.CzyOkreslone)
                {
                    // Returns before any network call or save when required values are missing.
                    _notyfikacja.WyswietlKomunikat(
                        new global::Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Komunikat()
                        {
                            Rodzaj = global::Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeKomunikatu.Ostrzezenie,
                            Tytul = "Nie wypełniono wszystkich wymaganych parametrów\r\nWymagane parametry są oznaczone gwiazdką",
                        },
                        pCzas: 3000);
                    return;
                }

                // Próba połączenia
                var hello = await DajHelloAsync(ustawienia);

                // Wyświetlenie komunikatu, jeśli za połączeniem nie idzie odpowiedź.
                if (hello == null)
                {
                    // A null reply counts as a failed connection, so the settings are not saved
                    // and the page stays open.
                    _notyfikacja.WyswietlKomunikat(
                        new global::Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Komunikat()
                        {
                            Rodzaj = global::Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeKomunikatu.Ostrzezenie,
                            Tytul = "Nie można połączyć z usługą",
                        },
                        pCzas: 3000);
                    return;
                }

                // Zapisanie ustawień
                ustawienia.Zapisz();

                // Powrót po zapisie
                if (Frame.CanGoBack)
                    Frame.GoBack();
                else
                    global::Bralerio.UWP.PortalPracownika20.Aplikacja.App.RamkaGlowna.BackStack.Clear();
            }
            catch (System.ServiceModel.FaultException fex)
            {
                // A service fault is reported the same way and with the same duration as any other
                // error. The settings stay unsaved because Zapisz comes after the call that threw.
                _notyfikacja.WyswietlBlad(fex, pCzas: 3000);
            }
            catch (System.Exception ex)
            {
                _notyfikacja.WyswietlBlad(ex, pCzas: 3000);
            }
            finally
            {
                // This also runs after the early returns, so the bar stops spinning after a
                // validation or connection warning.
                _pasek.IsIndeterminate = false;
            }
        }
    }
}

#pragma warning restore 1591
