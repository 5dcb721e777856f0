/*
 * Start page of the delegation register that shows one tile per module the user may open and
 * navigates to that module's list page when a tile is clicked. The tiles come from modules held
 * statically on the WCF client class, aliased here as LogikaAplikacji; each is added only when it
 * is present and its CzyUruchamianie is set. The module fields serve as the targets that the click
 * handler compares against.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.Globalization;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.UI.ViewManagement;
using LogikaAplikacji=Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF;
using UslugaPlatnosci = Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20.KlientWCF;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Uwp = Microsoft.Toolkit.Uwp;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji
{
  /// <summary>
  /// Strona startowa rejestru delegacji
  /// </summary>
  public sealed partial class SRejestrDelegacji : Page
  {
    private Modul _modulDelegacje;
    private Modul _modulSamochody;
    private Modul _modulTrasy;

    public SRejestrDelegacji()
    {
      // These defaults are never added to the list; a field keeps its default only when the
      // matching module is not shown.
      _modulDelegacje = new Modul()
      {
        Gid = new Guid("762dbe09-8ea0-46f5-ae7b-8b4f72aeb487"),
        Nazwa = "Delegacja",
        Opis = "Rejestracja i rozliczenie delegacji",
        SciezkaNazw = "ms-appx:///Assets/delegacje.jpg"
      };
      _modulSamochody = new Modul()
      {
        Gid = new Guid("9dc4002f-da31-4e44-be87-0ca78708d234"),
        Nazwa = "Samochody",
        Opis = "Rejestracja samochodów służbowych",
        SciezkaNazw = "ms-appx:///Assets/samochody.jpg"
      };
      _modulTrasy = new Modul()
      {
        Gid = new Guid("a6d64a73-b9f9-4bcb-89f2-352a8f3b0e8f"),
        Nazwa = "Trasy",
        Opis = "Trasy delegacji",
        SciezkaNazw = "ms-appx:///Assets/trasy.jpg"
      };
      // Must run before Moduly is used, since the list control is created by the XAML
      // initialisation.
      this.InitializeComponent();

      // The cars and routes modules are considered only inside this block, so when the delegation
      // module is missing or cannot be started the list stays empty.
      if (LogikaAplikacji.ModulRejestrDelegacji != null && LogikaAplikacji.ModulRejestrDelegacji.CzyUruchamianie)
      {
        _modulDelegacje = LogikaAplikacji.ModulRejestrDelegacji;
        // The image path is written onto the object taken from the client class, so the change is
        // visible wherever that same object is used.
        _modulDelegacje.SciezkaNazw = "ms-appx:///Assets/delegacje.jpg";
        Moduly.Items.Add(_modulDelegacje);
        if (LogikaAplikacji.ModulRejestrSamochodow != null && LogikaAplikacji.ModulRejestrSamochodow.CzyUruchamianie)
        {
          _modulSamochody = LogikaAplikacji.ModulRejestrSamochodow;
          _modulSamochody.SciezkaNazw = "ms-appx:///Assets/samochody.jpg";
          Moduly.Items.Add(_modulSamochody);
        }
        if (LogikaAplikacji.ModulRejestrTras != null && LogikaAplikacji.ModulRejestrTras.CzyUruchamianie)
        {
          _modulTrasy = LogikaAplikacji.ModulRejestrTras;
          _modulTrasy.SciezkaNazw = "ms-appx:///Assets/trasy.jpg";
          Moduly.Items.Add(_modulTrasy);
        }
      }

      Moduly.ItemClick += GdyMItemClick;
    }

    private void GdyMItemClick(object sender, Windows.UI.Xaml.Controls.ItemClickEventArgs e)
    {
      // A clicked item that is not a Modul becomes null and triggers no navigation.
      var modul = e.ClickedItem as Modul;

      // Each field holds the exact object placed in the list, so a clicked tile matches only its
      // own module and opens one page.
      if (modul != null && modul == _modulDelegacje)
      {
        this.Frame.Navigate(typeof(SDelegacje));
      }
      if (modul != null && modul == _modulSamochody)
      {
        this.Frame.Navigate(typeof(RejestrSamochodow.SSamochody));
      }
      if (modul != null && modul == _modulTrasy)
      {
        this.Frame.Navigate(typeof(RejestrTras.STrasy));
      }
    }
  }
}
