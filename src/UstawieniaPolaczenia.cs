using Windows.Storage;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    /// <summary>
    /// Connection settings kept in the app's local settings under the keys "Adres", "Haslo" and
    /// "Uzytkownik".
    /// </summary>
    public class UstawieniaPolaczenia
    {
        public string Adres { get; set; } = string.Empty;
        public string Haslo { get; set; } = string.Empty;
        public string Uzytkownik { get; set; } = string.Empty;

        /// <summary>
        /// Each read builds a new instance from storage; changes stay in memory until Zapisz is
        /// called.
        /// </summary>
        public static UstawieniaPolaczenia Aktualne
        {
            get
            {
                var Ustawienia = new UstawieniaPolaczenia();
                ApplicationDataContainer LocalSettings = ApplicationData.Current.LocalSettings;
                // A missing key or a non-string value reads as an empty string, never null.
                Ustawienia.Adres = LocalSettings.Values["Adres"] as string ?? string.Empty;
                Ustawienia.Haslo = LocalSettings.Values["Haslo"] as string ?? string.Empty;
                Ustawienia.Uzytkownik = LocalSettings.Values["Uzytkownik"] as string ?? string.Empty;
                return Ustawienia;
            }
        }

        /// <summary>
        /// True only when all three values hold non-whitespace text.
        /// </summary>
        public bool CzyOkreslone => !string.IsNullOrWhiteSpace(Adres) && !string.IsNullOrWhiteSpace(Haslo) && !string.IsNullOrWhiteSpace(Uzytkownik);

        public void Zapisz()
        {
            ApplicationDataContainer LocalSettings = ApplicationData.Current.LocalSettings;
            LocalSettings.Values["Adres"] = Adres;
            LocalSettings.Values["Haslo"] = Haslo;
            LocalSettings.Values["Uzytkownik"] = Uzytkownik;
        }
    }
}
