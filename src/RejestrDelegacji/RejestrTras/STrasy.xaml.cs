/*
 * A UWP page that loads routes from a WCF service, filters them by a typed phrase and lets the
 * user add, edit or delete one. Loading the page runs OdswiezAsync, which fills the _trasy cache.
 * AktualizujWidok then rebuilds the list's source from that cache after every refresh and every
 * phrase change. Add and edit fetch a route object, set its RodzajEdycji and navigate to STrasa
 * with it. Delete asks for confirmation, calls the service and refreshes. While a refresh runs,
 * the _czyTrwaOdswiezanie flag makes add, edit, delete and refresh return at once.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Microsoft.Toolkit.Uwp.UI.Controls;

using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji.RejestrTras
{
    public sealed partial class STrasy: Page
    {
        /// <summary>
        /// Set only for the duration of OdswiezAsync, so no action starts while the cache is being
        /// cleared and refilled.
        /// </summary>
        private bool _czyTrwaOdswiezanie;
        /// <summary>
        /// Holds the unfiltered result of the last refresh and is never bound to the view;
        /// AktualizujWidok copies a subset of it into a new collection.
        /// </summary>
        private ObservableCollection<ElementWidokuTras> _trasy;

        public STrasy()
        {
            this.InitializeComponent();
            this._trasy = new ObservableCollection<ElementWidokuTras>();
            // Button, filter and double-tap handlers are attached in GdyLoaded only after the
            // first refresh, so until then those controls do nothing.
            this.Loaded += this.GdyLoaded;
        }

        private void AktualizujWidok()
        {
            // Both the phrase and the route fields are upper-cased with the invariant culture to
            // compare case-insensitively: " kra " becomes "KRA", which matches Start "Kraków"
            // because "KRAKÓW" contains "KRA".
            string fraza = this._fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();
            // A blank phrase shows every route sorted by Start; otherwise a route is kept when its
            // Start or Stop contains the phrase. Assigning a new ItemsSource drops the current
            // selection.
            if(string.IsNullOrWhiteSpace(fraza)==true) this._widok.ItemsSource = new ObservableCollection<ElementWidokuTras>(this._trasy.OrderBy(item => item.Start));
            else this._widok.ItemsSource = new ObservableCollection<ElementWidokuTras>(this._trasy.Where(item => item.Start.ToUpper(CultureInfo.InvariantCulture).Contains(fraza) || item.Stop.ToUpper(CultureInfo.InvariantCulture).Contains(fraza)).OrderBy(item => item.Start));
        }
        /// <summary>
        /// Requests a new route, marks it as Dodawanie and passes it to STrasa as the navigation
        /// parameter. A null response does nothing, and a response without a route shows only its
        /// first message, if any.
        /// </summary>
        private async Task DodajAsync()
        {
            if(this._czyTrwaOdswiezanie==true) return;
            try
            {
                KlientWCF klient=new ();
                DajNowaTraseOdpowiedz? odpowiedz=await klient.DajNowaTraseAsync(KlientWCF.GidSesji,new DajNowaTraseZadanie());
                if(odpowiedz is not null)
                {
                    if(odpowiedz.Trasa is not null)
                    {
                        odpowiedz.Trasa.RodzajEdycji=RodzajeEdycji.Dodawanie;
                        base.Frame.Navigate(typeof(STrasa),odpowiedz.Trasa);
                    }
                    else
                    {
                        if(odpowiedz.Komunikaty.Count>0) this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0],3000);
                    }
                }
            }
            catch(Exception ex)
            {
                this._notyfikacja.WyswietlBlad(ex,3000);
            }
            finally
            {
                // Focus returns to the list after every outcome, including errors.
                this._widok.Focus(FocusState.Programmatic);
            }
        }
        /// <summary>
        /// async void is needed for an event handler. OdswiezAsync catches its own exceptions, so
        /// the handlers below are attached even when the first load fails.
        /// </summary>
        private async void GdyLoaded(object sender,RoutedEventArgs e)
        {
            await this.OdswiezAsync();
            this._dodajPrzycisk.Click+=async (object e,RoutedEventArgs o) => { await this.DodajAsync(); };
            this._fraza.TextChanged+=(object e,TextChangedEventArgs o) => { this.AktualizujWidok(); };
            this._modyfikujPrzycisk.Click+=async (object e,RoutedEventArgs o) => { await this.ModyfikujAsync(); };
            this._odswiezPrzycisk.Click+=async (object e,RoutedEventArgs o) => { await this.OdswiezAsync(); };
            this._usunPrzycisk.Click+=async (object e,RoutedEventArgs o) => { await this.UsunAsync(); };
            this._widok.DoubleTapped+=async (object e,DoubleTappedRoutedEventArgs o) => { await this.ModyfikujAsync(); };
        }
        private async Task ModyfikujAsync()
        {
            if(this._czyTrwaOdswiezanie==true) return;
            // With nothing selected, the method returns without calling the service.
            if(this._widok.SelectedItem is not ElementWidokuTras element) return;
            try
            {
                KlientWCF klient=new ();
                // The list holds only view elements, so the full route is fetched by the element's
                // Gid before being opened for editing.
                DajPojedynczaTraseOdpowiedz? odpowiedz=await klient.DajPojedynczaTraseAsync(KlientWCF.GidSesji,new DajPojedynczaTraseZadanie() { Gid=element.Gid });
                if(odpowiedz is not null)
                {
                    if(odpowiedz.Trasa is not null)
                    {
                        odpowiedz.Trasa.RodzajEdycji=RodzajeEdycji.Edycja;
                        base.Frame.Navigate(typeof(STrasa),odpowiedz.Trasa);
                    }
                    else
                    {
                        if(odpowiedz.Komunikaty.Count>0) this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0],3000);
                    }
                }
            }
            catch(Exception ex)
            {
                this._notyfikacja.WyswietlBlad(ex,3000);
            }
            finally
            {
                this._widok.Focus(FocusState.Programmatic);
            }
        }
        private async Task OdswiezAsync()
        {
            if(this._czyTrwaOdswiezanie==true) return;
            this._ladowanie.IsLoading=true;
            base.IsEnabled=false;
            this._czyTrwaOdswiezanie=true;
            try
            {
                // The cache is emptied before the call, so a failed request or a message-only
                // response leaves the list empty.
                this._trasy.Clear();
                KlientWCF klient=new ();
                DajTrasyOdpowiedz? odpowiedz=await klient.DajWidokTrasAsync(KlientWCF.GidSesji,new DajTrasyZadanie());
                if(odpowiedz is not null)
                {
                    if(odpowiedz.ElementyWidokuTras is not null)
                    {
                        foreach(ElementWidokuTras item in odpowiedz.ElementyWidokuTras) this._trasy.Add(item);
                    }
                    else
                    {
                        if(odpowiedz.Komunikaty.Count>0) this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0],3000);
                    }
                }
            }
            catch(Exception ex)
            {
                this._notyfikacja.WyswietlBlad(ex,3000);
            }
            finally
            {
                // Runs on success and on failure, so the view is rebuilt, the flag is cleared and
                // the page is enabled again in every case.
                this.AktualizujWidok();
                this._czyTrwaOdswiezanie=false;
                base.IsEnabled=true;
                this._ladowanie.IsLoading=false;
                this._widok.Focus(FocusState.Programmatic);
            }
        }
        private async Task UsunAsync()
        {
            if(this._czyTrwaOdswiezanie==true) return;
            if(this._widok.SelectedItem is not ElementWidokuTras element) return;
            try
            {
                ContentDialog dialogTresci=new ();
                dialogTresci.Title="Czy na pewno usunąć trasę?";
                dialogTresci.Content="Po usunięciu nie będzie możliwe jej odzyskanie. Kontynuować?";
                dialogTresci.PrimaryButtonText="Usuń";
                dialogTresci.CloseButtonText="Anuluj";
                // Only the primary "Usuń" button continues; "Anuluj" or closing the dialog leaves
                // the route untouched.
                ContentDialogResult wynik=await dialogTresci.ShowAsync();
                if(wynik==ContentDialogResult.Primary)
                {
                    UsunTraseOdpowiedz? odpowiedz;
                    KlientWCF klient=new ();
                    odpowiedz=await klient.UsunTraseAsync(KlientWCF.GidSesji,new UsunTraseZadanie() { Gid=element.Gid });
                    if(odpowiedz is not null)
                    {
                        // Any non-null response triggers a refresh, and the service's first
                        // message is shown afterwards.
                        await this.OdswiezAsync();
                        if(odpowiedz.Komunikaty.Count>0) this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0],3000);
                    }
                }
            }
            catch(Exception ex)
            {
                this._notyfikacja.WyswietlBlad(ex,3000);
            }
            finally
            {
                this._widok.Focus(FocusState.Programmatic);
            }
        }
    }
}
