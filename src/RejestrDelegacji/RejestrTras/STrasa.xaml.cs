/*
 * Lets the user add or edit a route (Trasa) passed in by navigation, then saves it through the WCF
 * client and returns to the previous page. OnNavigatedTo takes the Trasa, binds it as the
 * DataContext and locks Start and Stop unless the route is being added. Zapisz first runs the
 * local Kontroluj checks, then a server-side check, then the add or modify call chosen by
 * RodzajEdycji. The _czyTrwaOperacja flag is shared by Anuluj and Zapisz so that neither acts
 * while a save is still awaiting the service.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji.RejestrTras
{
  /// <summary>
  /// Strona edycji trasy
  /// </summary>
  public sealed partial class STrasa : Page
  {
    /// <summary>
    /// True only while Zapisz is between its checks and its finally block; Anuluj and Zapisz return
    /// at once while it is set, so repeated clicks cannot start a second save or leave the page
    /// mid-save.
    /// </summary>
    private bool _czyTrwaOperacja;
    private Trasa _trasa;

    public STrasa()
    {
      _czyTrwaOperacja = false;
      _trasa = null;
      this.InitializeComponent();

      _anulujPrzycisk.Click += (e, o) =>
      {
        Anuluj();
      };

      _zapiszPrzycisk.Click += (e, o) =>
      {
        Zapisz();
      };
    }

    /// <summary>
    /// Obsługa klawisza Esc.
    /// </summary>
    protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
    {
      // Esc goes back only when the frame has history; Handled is set only in that case, so
      // otherwise the key keeps routing normally.
      if (e.Key == Windows.System.VirtualKey.Escape)
      {
        if (this.Frame.CanGoBack)
        {
          e.Handled = true;
          this.Frame.GoBack();
        }
      }
    }

    private void Anuluj()
    {
      if (_czyTrwaOperacja) return;

      if (this.Frame.CanGoBack) this.Frame.GoBack();
    }

    /// <summary>
    /// Kontrola każdego pola przed zatwierdzeniem danych.
    /// </summary>
    public bool Kontroluj()
    {
      // Start is checked before Stop and the method stops at the first failure, so only one
      // warning is shown at a time; a null, empty or whitespace-only value counts as missing.
      if (string.IsNullOrWhiteSpace(_trasa.Start))
      {
        _notyfikacja.WyswietlOstrzezenie("Nie określono miejsca startowego", 3000);
        return false;
      }

      else if (string.IsNullOrWhiteSpace(_trasa.Stop))
      {
        _notyfikacja.WyswietlOstrzezenie("Nie określono miejsca decelowego", 3000);
        return false;
      }

      return true;
    }

    private async void Zapisz()
    {
      if (_czyTrwaOperacja) return;

      if (!Kontroluj()) return;
      
      // Set only after validation passes, so a failed check leaves the flag false without needing
      // the finally block.
      _czyTrwaOperacja = true;
      try
      {
        _ladowanie.IsLoading = true;
        // Disabling the whole page blocks input while the service calls are awaited.
        this.IsEnabled = false;
        var usluga = new Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF();
        {
          // The server-side check runs for every edit kind before any add or modify; a null
          // response ends the save silently and the page stays open.
          var odpowiedz = await usluga.KontrolujTraseAsync(Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF.GidSesji,new KontrolujTraseZadanie() { Trasa = _trasa });
          if (odpowiedz != null)
          {
            // Only the first message is inspected: if the list holds Ok followed by an error, the
            // save still goes ahead.
            if (odpowiedz.Komunikaty.Count > 0 && odpowiedz.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
            {
              _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
              return;
            }
          }
          else
          {
            return;
          }
        
          // The first message of the add or modify response is shown when it is not Ok; otherwise
          // the page goes back.
          if (_trasa.RodzajEdycji == RodzajeEdycji.Dodawanie)
          {
            var odpowiedzUslugiDodajTrase = await usluga.DodajTraseAsync(Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, new DodajTraseZadanie() { Trasa = _trasa });
            if (odpowiedzUslugiDodajTrase != null && odpowiedzUslugiDodajTrase.Komunikaty != null && odpowiedzUslugiDodajTrase.Komunikaty.Count > 0 && odpowiedzUslugiDodajTrase.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
            {
              _notyfikacja.WyswietlKomunikat(odpowiedzUslugiDodajTrase.Komunikaty[0], 3000);
              return;
            }
            if (this.Frame.CanGoBack) this.Frame.GoBack();
          }
          else if(_trasa.RodzajEdycji == RodzajeEdycji.Edycja)
          {
            var odpowiedzUslugiModyfikujTrase = await usluga.ModyfikujTraseAsync(Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF.GidSesji, new ModyfikujTraseZadanie() { Trasa = _trasa });
            if (odpowiedzUslugiModyfikujTrase != null && odpowiedzUslugiModyfikujTrase.Komunikaty != null && odpowiedzUslugiModyfikujTrase.Komunikaty.Count > 0 && odpowiedzUslugiModyfikujTrase.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
            {
              _notyfikacja.WyswietlKomunikat(odpowiedzUslugiModyfikujTrase.Komunikaty[0], 3000);
              return;
            }
            if (this.Frame.CanGoBack) this.Frame.GoBack();
          }
          else
          {
            // Edit kinds other than add and edit skip the service and simply return to the
            // previous page.
            if (this.Frame.CanGoBack) this.Frame.GoBack();
          }
        }
      }
      catch (Exception ex)
      {
        // Any exception from the service calls shows a red notice; the exception text is appended
        // only when a debugger is attached.
        _notyfikacja.Background = new SolidColorBrush(Colors.Red);
        _notyfikacja.Foreground = new SolidColorBrush(Colors.White);
        _notyfikacja.Napis = System.Diagnostics.Debugger.IsAttached ? "Nie można dodać, zmodyfikować trasy (" + ex.Message + ")" : "Nie można dodać, zmodyfikować trasy";
        _notyfikacja.Show(3000);
      }
      finally
      {
        // Runs on the early returns too, so the page is re-enabled and the flag cleared on every
        // path out of the try block.
        this.IsEnabled = true;
        _ladowanie.IsLoading = false;
        _czyTrwaOperacja = false;
      }
    }
    
    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
      base.OnNavigatedTo(e);
      if (e.Parameter is Trasa)
      {
        _trasa = e.Parameter as Trasa;
        // Start and Stop can be typed in only when adding; when editing an existing route both
        // stay fixed.
        _start.IsReadOnly = !(_trasa.RodzajEdycji == RodzajeEdycji.Dodawanie);
        _stop.IsReadOnly = !(_trasa.RodzajEdycji == RodzajeEdycji.Dodawanie);
        this.DataContext = _trasa;
      }
      // Cancel is enabled only when there is a page to return to.
      _anulujPrzycisk.IsEnabled = this.Frame.CanGoBack;
    }

    public Trasa Trasa { get => _trasa;}
  }
}
