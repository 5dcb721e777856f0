/*
 * Loads and saves the connection settings. Aktualne builds a fresh copy on every read, preferring
 * the vault password and falling back to a plain local-settings value. Zapisz writes the settings
 * back, moving the password into the vault and deleting the plain copy.
 */
using System;
using Windows.Security.Credentials;
using Windows.Storage;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    /// <summary>
    /// Connection settings kept in the app's local settings under the keys "Adres" and
    /// "Uzytkownik"; the password is kept in the credential locker.
    /// </summary>
    public class UstawieniaPolaczenia
    {
        public string Adres { get; set; } = string.Empty;
        public string Haslo { get; set; } = string.Empty;
        public string Uzytkownik { get; set; } = string.Empty;

        /// <summary>
        /// Each get reads storage anew; changes to the returned object are stored only through
        /// Zapisz.
        /// </summary>
        public static UstawieniaPolaczenia Aktualne
        {
            get
            {
                var Ustawienia = new UstawieniaPolaczenia();
                ApplicationDataContainer LocalSettings = ApplicationData.Current.LocalSettings;
                Ustawienia.Adres = LocalSettings.Values["Adres"] as string ?? string.Empty;
                // Reads the vault first; when OdczytajHaslo returns null because there is no entry
                // or an error occurred, an older plain "Haslo" local setting is used.
                Ustawienia.Haslo = OdczytajHaslo() ?? LocalSettings.Values["Haslo"] as string ?? string.Empty;
                Ustawienia.Uzytkownik = LocalSettings.Values["Uzytkownik"] as string ?? string.Empty;
                return Ustawienia;
            }
        }

        /// <summary>
        /// Values made only of whitespace count as missing.
        /// </summary>
        public bool CzyOkreslone => !string.IsNullOrWhiteSpace(Adres) && !string.IsNullOrWhiteSpace(Haslo) && !string.IsNullOrWhiteSpace(Uzytkownik);

        public void Zapisz()
        {
            ApplicationDataContainer LocalSettings = ApplicationData.Current.LocalSettings;
            LocalSettings.Values["Adres"] = Adres;
            var Sejf = new PasswordVault();
            // Retrieve throws when no entry exists, and the empty catch ignores that, so any old
            // entry is removed first.
            try { Sejf.Remove(Sejf.Retrieve(ZasobHasla, "Haslo")); } catch (Exception) { }
            // An empty password leaves no vault entry at all.
            if (!string.IsNullOrEmpty(Haslo)) Sejf.Add(new PasswordCredential(ZasobHasla, "Haslo", Haslo));
            LocalSettings.Values.Remove("Haslo");
            LocalSettings.Values["Uzytkownik"] = Uzytkownik;
        }

        private const string ZasobHasla = "UstawieniaPolaczenia";

        private static string OdczytajHaslo()
        {
            try
            {
                var Poswiadczenie = new PasswordVault().Retrieve(ZasobHasla, "Haslo");
                // Password holds the secret only after RetrievePassword is called.
                Poswiadczenie.RetrievePassword();
                return Poswiadczenie.Password ?? string.Empty;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
