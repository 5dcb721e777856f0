/*
 * Launch builds the main frame once, sets it as the window content and shows the login page only
 * while the frame is empty; the desk frame stays null until UstawRamkeBiurka sets it.
 */
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    /// <summary>
    /// Start programu: ramka główna okna z ekranem logowania oraz ramka biurka, którą rejestruje SGlowna.
    /// </summary>
    sealed partial class App : Application
    {
        public static Frame RamkaGlowna { get; private set; }

        public static Frame RamkaBiurka { get; private set; }

        public App()
        {
            this.InitializeComponent();
        }

        public static void UstawRamkeBiurka(Frame pRamka)
        {
            RamkaBiurka = pRamka;
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            if (RamkaGlowna == null)
            {
                RamkaGlowna = new Frame();
                Window.Current.Content = RamkaGlowna;
            }
            // On a repeated launch the frame already holds a page, so navigation is skipped and
            // the current screen stays.
            if (RamkaGlowna.Content == null)
                RamkaGlowna.Navigate(typeof(RejestrBezpieczenstwa.SZaloguj), e.Arguments);
            Window.Current.Activate();
        }
    }
}
