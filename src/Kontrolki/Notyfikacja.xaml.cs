/*
 * Shows coloured in-app notification banners for warnings, exceptions and service messages. Each
 * display method sets a background colour and white text, writes the text through Napis into the
 * _napis element, then calls Show with a duration in milliseconds. WyswietlBlad for a service
 * response passes only the first message on to WyswietlKomunikat, which picks the colour from the
 * message kind. An exception whose message marks a missing session shows no banner and instead
 * sends the main frame to the sign-in page.
 */
using System.Diagnostics;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public sealed partial class Notyfikacja : Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification
    {
        public Notyfikacja()
        {
            this.InitializeComponent();
        }

        public void WyswietlOstrzezenie(string pNapis, int pCzas = 3000)
        {
            this.Background = new SolidColorBrush(Colors.OrangeRed);
            this.Foreground = new SolidColorBrush(Colors.White);
            this.Napis = pNapis;

            // A duration of zero or less falls back to 3000 ms, so Show(-5) becomes Show(3000);
            // the same guard is used before every Show call below.
            Show(pCzas > 0 ? pCzas : 3000);
        }

        public void WyswietlBlad(OdpowiedzUslugi o, int pCzas = 300000)
        {
            // A null response, a null message list or an empty one shows nothing, and any messages
            // after the first are never displayed.
            if (o == null || o.Komunikaty == null || o.Komunikaty.Count == 0)
                return;

            WyswietlKomunikat(o.Komunikaty[0]);
        }

        public void WyswietlBlad(System.Exception e, int pCzas = 3000)
        {
            if (e == null)
                return;

            // This prefix is taken as a lost session, so the user is returned to sign-in rather
            // than shown an error.
            if (e.Message.StartsWith("Nie znaleziono sesji o identyfikatorze:"))
            {
                App.RamkaGlowna.Navigate(typeof(RejestrBezpieczenstwa.SZaloguj));
                App.RamkaGlowna.BackStack.Clear();//kasujemy strony, aby nie dac moliwości powrotu po wylogowaniu
            }
            else
            {
                this.Background = new SolidColorBrush(Colors.Red);
                this.Foreground = new SolidColorBrush(Colors.White);
                // With a debugger attached, the full exception text, including the stack trace and
                // inner exceptions, is shown; otherwise only the message is shown.
                this.Napis = Debugger.IsAttached ? e.ToString() : e.Message;

                Show(pCzas > 0 ? pCzas : 3000);
            }
        }

        public void WyswietlKomunikat(Komunikat pKomunikatWCF, int pCzas = 3000)
        {
            if (pKomunikatWCF == null)
                return;

            // Error, wrong-parameter and no-data kinds show red, both warning kinds show
            // orange-red, success shows green, and any other kind shows cornflower blue. Only the
            // colour differs between cases, and the text is always the message title.
            switch (pKomunikatWCF.Rodzaj)
            {
                case RodzajeKomunikatu.Blad:
                    this.Background = new SolidColorBrush(Colors.Red);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);
                    break;

                case RodzajeKomunikatu.BlednyParametr:
                    this.Background = new SolidColorBrush(Colors.Red);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);
                    break;

                case RodzajeKomunikatu.BrakDanych:
                    this.Background = new SolidColorBrush(Colors.Red);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);
                    break;

                case RodzajeKomunikatu.Ostrzezenie:
                    this.Background = new SolidColorBrush(Colors.OrangeRed);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);
                    break;

                case RodzajeKomunikatu.OstzerzenieMiekkie:
                    this.Background = new SolidColorBrush(Colors.OrangeRed);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);

                    break;

                case RodzajeKomunikatu.Sukces:
                    this.Background = new SolidColorBrush(Colors.Green);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);
                    break;

                default:
                    this.Background = new SolidColorBrush(Colors.CornflowerBlue);
                    this.Foreground = new SolidColorBrush(Colors.White);
                    this.Napis = pKomunikatWCF.Tytul;

                    Show(pCzas > 0 ? pCzas : 3000);
                    break;
            }
        }

        /// <summary>
        /// Stores nothing itself: both accessors go straight to the _napis element, so reading
        /// returns whatever text was displayed last.
        /// </summary>
        public string Napis
        {
            set
            {
                _napis.Text = value;
            }
            get
            {
                return _napis.Text;
            }
        }
    }
}
