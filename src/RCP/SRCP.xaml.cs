/*
 * Builds a start page listing up to three RCP modules and sends the user to the matching page when
 * one is clicked. The constructor creates default module records, then, after the XAML loads, adds
 * each module supplied by KlientWCF that is marked to run, depending on the parent work-time
 * module and the licence name. Each added module replaces its default in a field, and the click
 * handler compares the clicked item against those fields to pick the target page.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWnioskowRCP;
using Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWierszyKartRCPx;
using Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP {
  public sealed partial class SRCP : Page {
    #region Metody
    public SRCP() {
      // These defaults are never added to the list, so a module that KlientWCF does not enable
      // cannot be clicked or matched.
      this._modulWnioskiRCP = new Modul {
        Gid = new Guid( "0b8d17da-9123-4f8d-bb1f-e247e26c014e" ),
        Nazwa = "Wnioski",
        Opis = "Rejestracja wniosków RCP",
        SciezkaNazw = "ms-appx:///Assets/wnioski.jpg"
      };
      this._modulKartyPracyRCPx = new Modul {
        Gid = new Guid( "732d55cf-7b11-4965-bd7a-93bc6e8c072a" ),
        Nazwa = "Karty pracy",
        Opis = "Karty zarajestrowanego czasu pracy",
        SciezkaNazw = "ms-appx:///Assets/kartypracy.jpg"
      };
      this._modulZapisowSolbenia = new Modul {
        Gid = new Guid( "c641aa8b-6891-4968-8b66-ee28a85d6ead" ),
        Nazwa = "Zapisy Solbenia",
        Opis = "Rejestr zapisów Solbenia",
        SciezkaNazw = "ms-appx:///Assets/kartypracy.jpg"
      };

      // Moduly comes from the XAML, so it is only usable after this call.
      this.InitializeComponent();

      // Rdzenie modułów
      if( KlientWCF.ModulRejestruCzasuPracy != null && KlientWCF.ModulRejestruCzasuPracy.CzyUruchamianie && KlientWCF.Licencja != "Solbenia" ) {
        if( KlientWCF.ModulRejestrWnioskowRCP != null && KlientWCF.ModulRejestrWnioskowRCP.CzyUruchamianie ) {
          // Keeping the added instance in the field lets the click handler recognise this exact
          // item.
          this._modulWnioskiRCP = KlientWCF.ModulRejestrWnioskowRCP;
          this._modulWnioskiRCP.SciezkaNazw = "ms-appx:///Assets/wnioski.jpg";
          this.Moduly.Items.Add( this._modulWnioskiRCP );
        }
      }

      // Items appear in the order they are added, so the requests entry comes before the work
      // cards.
      if( KlientWCF.ModulRejestruCzasuPracy != null && KlientWCF.ModulRejestruCzasuPracy.CzyUruchamianie && KlientWCF.Licencja != "Solbenia" ) {
        if( KlientWCF.ModulRejestrKartPracyRCPx != null && KlientWCF.ModulRejestrKartPracyRCPx.CzyUruchamianie ) {
          this._modulKartyPracyRCPx = KlientWCF.ModulRejestrKartPracyRCPx;
          this._modulKartyPracyRCPx.SciezkaNazw = "ms-appx:///Assets/kartypracy.jpg";
          this.Moduly.Items.Add( this._modulKartyPracyRCPx );
        }
      }

      // Under the "Solbenia" licence only the entry register can appear, and it reuses the
      // work-card image.
      if( KlientWCF.Licencja == "Solbenia" ) {
        if( KlientWCF.ModulZapisowSolbenia != null && KlientWCF.ModulZapisowSolbenia.CzyUruchamianie && KlientWCF.Licencja == "Solbenia" ) {
          if( KlientWCF.ModulZapisowSolbenia != null && KlientWCF.ModulZapisowSolbenia.CzyUruchamianie ) {
            this._modulZapisowSolbenia = KlientWCF.ModulZapisowSolbenia;
            this._modulZapisowSolbenia.SciezkaNazw = "ms-appx:///Assets/kartypracy.jpg";
            this.Moduly.Items.Add( this._modulZapisowSolbenia );
          }
        }
      }

      // The handler is attached after the list is filled.
      this.Moduly.ItemClick += this.GdyMItemClick;
    }

    private void GdyMItemClick( Object sender, ItemClickEventArgs e ) {
      // When no field matches, as with an unexpected item type, nothing happens.
      if( e.ClickedItem is Modul modul && modul == this._modulWnioskiRCP ) {
        this.Frame.Navigate( typeof( SWnioskiRCP ) );
      } else if( e.ClickedItem is Modul modul2 && modul2 == this._modulKartyPracyRCPx ) {
        this.Frame.Navigate( typeof( SWierszeKartRCPx ) );
      } else if( e.ClickedItem is Modul modul3 && modul3 == this._modulZapisowSolbenia ) {
        this.Frame.Navigate( typeof( OZapisySolbenia ) );
      }
    }
    #endregion
    #region Zmienne
    private Modul _modulWnioskiRCP, _modulKartyPracyRCPx, _modulZapisowSolbenia;
    #endregion
  }
}
