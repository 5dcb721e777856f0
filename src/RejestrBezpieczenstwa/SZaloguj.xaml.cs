using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrUstawien;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using Windows.Security.Credentials;
using Windows.Storage;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrBezpieczenstwa {
  public sealed partial class SZaloguj:Page {
    // atrybuty prywatne
    private bool _czyTrwaOperacja;
    private bool _czyZmianaHasla;
    private HelloOdpowiedz _hello;      // Usługa udostępnia własności, które przykrywamy do zmiennej jako wystarczające dla bieżącego przemieszczania się ramki. Inna usługa może ich wymagać.

    public SZaloguj() {
      this.InitializeComponent();
    }

    /// <summary>
    /// Enter anywhere on the page tries to log in, even when the button is disabled, so Zaloguj
    /// repeats its own checks.
    /// </summary>
    private void SZaloguj_PreviewKeyDown(object sender, KeyRoutedEventArgs e) {
      if(e.Key == VirtualKey.Enter) {
        GdyZalogujClick(this,new RoutedEventArgs());
      }
    }

    // metody prywatne
    private async Task<HelloOdpowiedz> DajHelloAsync() {
      var klientWCF = new KlientWCF();
      // The continuation may run off the UI thread, so this method touches no controls. The
      // caller's own await resumes on the UI thread before _baner is set.
      _hello = await klientWCF.DajHello().ConfigureAwait(false);    // Najpierw odwołanie do usługi, a dopiero potem operacja wymagająca (...sync) zaznaczania aktualnego wątku.
      return _hello;
    }

    // gdy ...
    private async void GdyLoaded(object sender,RoutedEventArgs e) {
      // Guards against overlapping runs, because Loaded fires again each time the page is shown.
      if(_czyTrwaOperacja == false) {
        _czyTrwaOperacja = true;
        _pasek.IsIndeterminate = true;                // Znak, że się bardzo łudzę pięknymi efektami.
        SterujUI();
        try {
          // With no settings, a null Hello, or any exception, the user goes to connection settings
          // with an empty back stack, so Back cannot return here.
          if(UstawieniaPolaczenia.Aktualne.CzyOkreslone == false) {
            App.RamkaGlowna.BackStack.Clear();
            App.RamkaGlowna.Navigate(typeof(SUstawieniaPolaczenia));
          } else {
            var hello = await DajHelloAsync();
            if(hello == null) {
              App.RamkaGlowna.BackStack.Clear();
              App.RamkaGlowna.Navigate(typeof(SUstawieniaPolaczenia));
            } else {
              _baner.Text = _hello.LogoNapis;
            }
          }
        } catch(FaultException) {
          App.RamkaGlowna.BackStack.Clear();
          App.RamkaGlowna.Navigate(typeof(SUstawieniaPolaczenia));
        } catch(Exception) {
          App.RamkaGlowna.BackStack.Clear();
          App.RamkaGlowna.Navigate(typeof(SUstawieniaPolaczenia));
        } finally {
          _pasek.IsIndeterminate = false;                 // Może nastąpić powrót z SAktualizuj.
          _czyTrwaOperacja = false;
          SterujUI();
        }
        // Przypisania do kontrolek w bardziej suchej części bez rozgałęzień.
        _login.Text = ApplicationData.Current.LocalSettings.Values["OstatniUzytkownik"] as string ?? String.Empty;
        // With a remembered login, the password is selected so typing overwrites it.
        if(String.IsNullOrEmpty(_login.Text) == false) {
          _haslo.Focus(FocusState.Programmatic);
          _haslo.SelectAll();
        }
        // Przypisania umożliwiające skrócenie wyboru podczas testów.
        if(Debugger.IsAttached) {
          _login.Text = "uzytkowniktestowy";
          _haslo.Password = "<haslo>";
        }
      }
    }

    // Gdy ...
    private void GdyUstawieniaPrzyciskClick(object sender,RoutedEventArgs e) {
      Frame.Navigate(typeof(SUstawieniaPolaczenia));
    }

    private void GdyZalogujClick(object sender,RoutedEventArgs e) {
      Zaloguj();
    }

    // Zdarzenia wywoływane przez kontrolki

    private void GdyZmianaHasla(object sender,RoutedEventArgs e) {
      SterujUI();
    }
    private void GdyZmianaLoginu(object sender,TextChangedEventArgs e) {
      SterujUI();
    }
    private void GdyZmianaNowegoHasla(object sender,RoutedEventArgs e) {
      SterujUI();
    }
    private void GdyZmianaPotwierdzeniaHasla(object sender,RoutedEventArgs e) {
      SterujUI();
    }
    // Wyłącznie dla sterowania, zatem nie poświęcam nazwy jako metody stanowiącej przeciążenie dla delegata.
    private Komunikat SterujUI() {
      _login.IsEnabled = _czyTrwaOperacja == false && _czyZmianaHasla == false;
      _haslo.IsEnabled = _czyTrwaOperacja == false && _czyZmianaHasla == false;
      _noweHaslo.IsEnabled = _czyTrwaOperacja == false && _czyZmianaHasla == true;
      _noweHaslo.Visibility = _czyZmianaHasla == true ? Visibility.Visible : Visibility.Collapsed;
      _noweHasloPotwierdzenie.IsEnabled = _czyTrwaOperacja == false && _czyZmianaHasla == true;
      _noweHasloPotwierdzenie.Visibility = _czyZmianaHasla == true ? Visibility.Visible : Visibility.Collapsed;
      _zalogujPrzycisk.IsEnabled = _czyTrwaOperacja == false;           // Sterować własność 'IsEnabled' dla każdej kontrolki czy dla uproszczenia tylko dla 'Panel'? Być może wystarczy tylko 'Panel'.
      if(_hello == null) {
        return new Komunikat() { Tytul = "Nie nawiązano połączenia z usługą",Rodzaj = RodzajeKomunikatu.Blad };
      } else if(String.IsNullOrWhiteSpace(_login.Text) == true) {
        return new Komunikat() { Tytul = "Określ login",Rodzaj = RodzajeKomunikatu.Blad };
      } else if(String.IsNullOrWhiteSpace(_haslo.Password) == true) {
        return new Komunikat() { Tytul = "Określ hasło",Rodzaj = RodzajeKomunikatu.Blad };
      } else if(_czyZmianaHasla == true && String.IsNullOrWhiteSpace(_noweHaslo.Password) == true) {
        return new Komunikat() { Tytul = "Określ nowe hasło",Rodzaj = RodzajeKomunikatu.Blad };
      } else if(_czyZmianaHasla == true && _noweHaslo.Password != _noweHasloPotwierdzenie.Password) {
        return new Komunikat() { Tytul = "Nowe hasło nie zgadza się ze swoim potwierdzeniem",Rodzaj = RodzajeKomunikatu.Blad };
      } else {
        return null;
      }
    }

    private async void Zaloguj() {
      // The _czyTrwaOperacja check also stops a second Enter from starting a parallel login while
      // the first call is still awaiting.
      if(_czyTrwaOperacja == false && _hello != null && String.IsNullOrWhiteSpace(_login.Text) == false && String.IsNullOrWhiteSpace(_haslo.Password) == false) {        // Użytkownik mógł mimo zablokowania kontrolek np. skorzystać ze skrótu w postaci klawisza Enter.
        var komunikatPrzedWyslaniem = SterujUI();
        if(komunikatPrzedWyslaniem != null) {
          _notyfikacja.WyswietlKomunikat(SterujUI(),3000);
          return;
        }
        var czyNastapilaZmianaHasla = false;
        _czyTrwaOperacja = true;
        SterujUI();
        try {
          _pasek.IsIndeterminate = true;
          IsEnabled = false;
          // The confirmation is sent as the new password. SterujUI has already required it to
          // equal _noweHaslo. An empty string means no password change.
          var wynik = await KlientWCF.Zaloguj(_login.Text,_haslo.Password,_czyZmianaHasla == true ? _noweHasloPotwierdzenie.Password : String.Empty);
          // Result 1 stores the login and navigates, 100 only warns, 200 switches to
          // password-change mode, and any other value clears the back stack and warns.
          if(wynik == 1) {
            // Utrwalenie w pamięci stałej.
            ApplicationDataContainer ustawieniaLokalne = ApplicationData.Current.LocalSettings;                                    // Opcja dla typów wartościowych pamięci stałej tratowanej jako repozytorium. Jeśli brak, zostanie utworzona.
            ustawieniaLokalne.Values["OstatniUzytkownik"] = _login.Text;
            // The password is no longer kept in plain settings. It goes to PasswordVault under
            // resource "OstatnieHaslo", keyed by login.
            ustawieniaLokalne.Values.Remove("OstatnieHaslo");
            new PasswordVault().Add(new PasswordCredential("OstatnieHaslo",_login.Text,_haslo.Password));
            // Nawigacja.
            App.RamkaGlowna.BackStack.Clear();
            App.RamkaGlowna.Navigate(typeof(SGlowna));
          } else if(wynik == 100) {
            SterujUI();
            _notyfikacja.WyswietlOstrzezenie(KlientWCF.OstatniBladLogowania,3000);
          } else if(wynik == 200) {
            // Nothing here resets this flag, so login and password stay locked and the
            // new-password fields stay visible for the rest of the page's life.
            _czyZmianaHasla = true;
            // Local flag, so focus moves to the new password only on the call that switched into
            // change mode.
            czyNastapilaZmianaHasla = true;
            SterujUI();
            _notyfikacja.WyswietlOstrzezenie(KlientWCF.OstatniBladLogowania,3000);
          } else {
            // Czyszczenie stosu i pozostadnie na bieżącej stronie.
            App.RamkaGlowna.BackStack.Clear();
            _notyfikacja.WyswietlOstrzezenie(KlientWCF.OstatniBladLogowania,3000);
          }
        } catch(FaultException<Komunikat> blad) {
          _notyfikacja.WyswietlBlad(blad,3000);
        } catch(FaultException blad) {
          _notyfikacja.WyswietlBlad(blad,3000);
        } catch(Exception blad) {
          _notyfikacja.WyswietlBlad(blad,3000);
        } finally {
          IsEnabled = true;
          _pasek.IsIndeterminate = false;
          _czyTrwaOperacja = false;
          if(czyNastapilaZmianaHasla == true) _noweHaslo.Focus(FocusState.Programmatic);        // Bez tej operacji focus jest zmieniany, ale zarazem zostaje wybrana zawartość nowego haśle po kliknięciu w pole, więc ta czynność jest potrzebna celem wytarcia wyboru i jeszcze wyłącznie w tej sytuacji.
          SterujUI();
        }
      }
    }
  }
}
