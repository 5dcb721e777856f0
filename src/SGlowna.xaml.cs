/*
 * This main page hosts an inner frame and a navigation menu. On Loaded it gives the frame to App
 * and shows the package version. It also shows and enables each menu item according to which
 * KlientWCF modules can start, the licence and whether a debugger is attached. Arriving on the
 * page opens the time-recording page in the inner frame, and every inner navigation updates the
 * header and user line. Picking a menu item either navigates the inner frame or logs out by
 * switching the app's main frame to the login page.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    public sealed partial class SGlowna : Page
    {
        public SGlowna()
        {
            this.InitializeComponent();
        }

        private void GdyLoaded(object sender, RoutedEventArgs e)
        {
            // Gives App this page's inner frame; because it runs on Loaded, it repeats each time
            // the page loads.
            App.UstawRamkeBiurka(_ramka);
            _wersja.Text = "Wersja: " + Package.Current.Id.Version.Major + "." +
                Package.Current.Id.Version.Minor + "." +
                Package.Current.Id.Version.Build + "." +
                Package.Current.Id.Version.Revision;
            // Shown only when the register module is present and allowed to start, a debugger is
            // attached and the licence is not "Solbenia", so release runs never see this item.
            _delegacje.Visibility =
                KlientWCF.ModulRejestrDelegacji != null && KlientWCF.ModulRejestrDelegacji.CzyUruchamianie && Debugger.IsAttached && KlientWCF.Licencja != "Solbenia" ?
                Visibility.Visible : Visibility.Collapsed;
            // IsEnabled repeats the Visibility condition, so the item is enabled exactly when it
            // is shown.
            _delegacje.IsEnabled =
                KlientWCF.ModulRejestrDelegacji != null && KlientWCF.ModulRejestrDelegacji.CzyUruchamianie && Debugger.IsAttached && KlientWCF.Licencja != "Solbenia";
            // Visible when any time-recording module can start; the "Solbenia" signup module
            // counts only under that licence.
            _RCP.Visibility = KlientWCF.ModulRejestruCzasuPracy != null && KlientWCF.ModulRejestruCzasuPracy.CzyUruchamianie ||
                              KlientWCF.ModulRejestrWnioskowRCP != null && KlientWCF.ModulRejestrWnioskowRCP.CzyUruchamianie ||
                              KlientWCF.ModulRejestrKartPracyRCPx != null && KlientWCF.ModulRejestrKartPracyRCPx.CzyUruchamianie ||
                              (KlientWCF.ModulZapisowSolbenia != null && KlientWCF.ModulZapisowSolbenia.CzyUruchamianie && KlientWCF.Licencja == "Solbenia") ?
                              Visibility.Visible : Visibility.Collapsed;
            // Because && binds tighter than ||, each module keeps its own null check; for example,
            // if only ModulRejestrWnioskowRCP can start, the item is enabled. The "? true : false"
            // yields the same condition as a bool.
            _RCP.IsEnabled = KlientWCF.ModulRejestruCzasuPracy != null && KlientWCF.ModulRejestruCzasuPracy.CzyUruchamianie ||
                             KlientWCF.ModulRejestrWnioskowRCP != null && KlientWCF.ModulRejestrWnioskowRCP.CzyUruchamianie ||
                             KlientWCF.ModulRejestrKartPracyRCPx != null && KlientWCF.ModulRejestrKartPracyRCPx.CzyUruchamianie ||
                             (KlientWCF.ModulZapisowSolbenia != null && KlientWCF.ModulZapisowSolbenia.CzyUruchamianie && KlientWCF.Licencja == "Solbenia") ?
                             true : false;
            // Like _delegacje, this item appears only under a debugger and outside the "Solbenia"
            // licence.
            _akceptacjaPlanuUrlopowego.Visibility = KlientWCF.ModulGrupowejAkceptacjiPlanuUrlopow != null && KlientWCF.ModulGrupowejAkceptacjiPlanuUrlopow.CzyUruchamianie
                       && Debugger.IsAttached && KlientWCF.Licencja != "Solbenia" ?
                Visibility.Visible : Visibility.Collapsed;
            _akceptacjaPlanuUrlopowego.IsEnabled = KlientWCF.ModulGrupowejAkceptacjiPlanuUrlopow != null && KlientWCF.ModulGrupowejAkceptacjiPlanuUrlopow.CzyUruchamianie
                         && Debugger.IsAttached && KlientWCF.Licencja != "Solbenia";
            // The test item depends on the debugger alone, with no module check.
            _test.Visibility = Debugger.IsAttached ? Visibility.Visible : Visibility.Collapsed;
            _test.IsEnabled = Debugger.IsAttached;
        }

        /// <summary>
        /// Runs after every inner-frame navigation; the header takes the new page's Tag when it is
        /// a string and is empty otherwise.
        /// </summary>
        private void GdyRamkaNavigated(object sender, NavigationEventArgs e)
        {
            var Page = e.Content as Page;
            _nawigacja.Header = Page != null && Page.Tag is string ? Page.Tag as string : string.Empty;
            _wyloguj.Content = "Wyloguj";
            _uzytkownik.Text = "Zalogowany użytkownik: " + KlientUslugiPortaluPracownika20.KlientWCF.OpisUzytkownika;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The time-recording page is the inner frame's starting page even when _RCP is
            // collapsed.
            _ramka.Navigate(typeof(RCP.SRCP));
        }

        private void GdyWybranoElementMenu(Microsoft.UI.Xaml.Controls.NavigationView sender, Microsoft.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs args)
        {
            // Clearing before and again after navigating keeps menu pages from stacking; the
            // settings item only clears and returns.
            _ramka.BackStack.Clear();
            if (args.IsSettingsInvoked)
                return;
            if (args.InvokedItemContainer == _delegacje)
                _ramka.Navigate(typeof(RejestrDelegacji.SRejestrDelegacji));
            else if (args.InvokedItemContainer == _RCP)
                _ramka.Navigate(typeof(RCP.SRCP));
            else if (args.InvokedItemContainer == _wyloguj)
            {
                // Logout runs on a thread-pool task that is not awaited, so the login page opens
                // without waiting for it.
                Task.Run(() => KlientUslugiPortaluPracownika20.KlientWCF.Wyloguj());
                // This targets the app's main frame rather than _ramka, so the login page replaces
                // this whole page; clearing that back stack afterwards drops this page from
                // history.
                App.RamkaGlowna.Navigate(typeof(RejestrBezpieczenstwa.SZaloguj));
                App.RamkaGlowna.BackStack.Clear();
            }
            else if (args.InvokedItemContainer == _akceptacjaPlanuUrlopowego)
                _ramka.Navigate(typeof(RejestrUrlopowPlanowanych.SAkceptacjaPlanowanychUrlopow));
            else if (args.InvokedItemContainer == _test)
                _ramka.Navigate(typeof(RejestrWnioskowKadrowych.SWnioskiKadrowe));
            _ramka.BackStack.Clear();
        }
    }
}
