/*
 * Wraps the generated WCF service proxy so that each instance calls the address and credentials
 * from a connection-settings object, over the HTTPS binding WiazanieSSL and with the inspectors
 * added by ZachowanieKlientaWCF. The session state is held in static members: session id, user
 * description, last login error, licence, logged-in employee and per-module permissions. That
 * state is shared by all instances, and the rest of the app reads it through the read-only
 * properties. Zaloguj resets the state and calls the login operation; when the returned session id
 * is not empty, it fills the state in and matches each permission module by Gid to one of the
 * module fields. Wyloguj clears the state first and only then notifies the service. DajHello
 * queries the service with default or supplied settings and caches the licence string.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20
{
    public class KlientWCF : UslugaPP20.UslugaPortaluPracownika20WCFClient
    {
        private UstawieniaPolaczenia _ustawienia = new UstawieniaPolaczenia();

        /// <summary>
        /// Uses the global UstawieniaPolaczenia.Aktualne, so every static method that creates a
        /// KlientWCF() picks up whatever settings are current at that moment.
        /// </summary>
        public KlientWCF()
            : base()
        {
            Konfiguruj(UstawieniaPolaczenia.Aktualne);
        }

        public KlientWCF(UstawieniaPolaczenia pUstawienia)
            : base()
        {
            // A null settings object is rejected here, before Konfiguruj would dereference
            // pUstawienia.Adres.
            if (pUstawienia == null)
                throw new InvalidOperationException("Nie przekazano ustawień połaczenia z usługą");

            Konfiguruj(pUstawienia);
        }

        /// <summary>
        /// Replaces the endpoint the generated base constructor prepared: address from the
        /// settings, binding WiazanieSSL, and user name credentials that the binding sends as Basic
        /// transport authentication.
        /// </summary>
        private void Konfiguruj(UstawieniaPolaczenia pUstawienia)
        {
            Endpoint.Address = new EndpointAddress(pUstawienia.Adres);
            Endpoint.Binding = new WiazanieSSL();
            // Clearing first leaves ZachowanieKlientaWCF as the only endpoint behavior, and that
            // behavior registers the message and parameter inspectors.
            Endpoint.EndpointBehaviors.Clear();
            Endpoint.EndpointBehaviors.Add(new ZachowanieKlientaWCF());

            ClientCredentials.UserName.Password = pUstawienia.Haslo;
            ClientCredentials.UserName.UserName = pUstawienia.Uzytkownik;
        }

        #region Metody wspomagające proces komunikacji

        /// <summary>
        /// Tworzy instancję proxy połączonego z usługą i wywołuje metodę Hello
        /// </summary>
        /// <returns>Odpowiedź usługi na wywołanie Hello</returns>
        public async Task<HelloOdpowiedz> DajHello()
        {
            // Builds a separate proxy from the current global settings instead of using this
            // instance's endpoint; only the static licence is updated, so callers read it through
            // Licencja.
            KlientWCF vKlientWCF = new KlientWCF();
            var vOdpowiedz = await vKlientWCF.HelloAsync();
            // A null response leaves the previously cached licence unchanged.
            if (vOdpowiedz != null)
                _licencja = vOdpowiedz.Licencja;

            return (vOdpowiedz);
        }

        /// <summary>
        /// Tworzy instancję proxy połączonego z usługą (pozwala to na zmianę parametrów połączenia z usługą) i wywołuje metodę Hello
        /// </summary>
        /// <returns>Odpowiedź usługi na wywołanie Hello</returns>
        public async Task<HelloOdpowiedz> DajHello(UstawieniaPolaczenia pUstawienia)
        {
            // Lets a caller try other settings; a null pUstawienia throws from the constructor
            // before any call is made.
            KlientWCF vKlientWCF = new KlientWCF(pUstawienia);
            var vOdpowiedz = await vKlientWCF.HelloAsync();
            if (vOdpowiedz != null)
                _licencja = vOdpowiedz.Licencja;

            return (vOdpowiedz);
        }

        #endregion

        #region Metody realizujące poszczególne usługi

        /// <summary>
        /// Wylogowuje aplikację uWindows z serwisu
        /// </summary>
        /// <returns></returns>
        public static async Task Wyloguj()
        {
            // Local state is cleared before the service is told, so it does not depend on that
            // call, whose failure is ignored.
            var vGidSesji = _gidSesji;
            _gidSesji = Guid.Empty;
            _opisUzytkownika = string.Empty;
            ZerujModuly();

            try
            {
                // Passes the session id captured above, because _gidSesji is already Guid.Empty at
                // this point.
                await new KlientWCF().WylogujAsync(vGidSesji);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Zaloguj użytkownika w serwisie
        /// </summary>
        /// <param name="pLogin">Login użytkownika</param>
        /// <param name="pHaslo">Hasło użytkownika</param>
        /// <param name="pNoweHaslo">Nowe hasło użytkownika (podanie tego hasło spowoduje jego zmianę na wskazane)</param>
        /// <returns>
        /// 1 - użytkownik został zalogowany,
        /// -1 - nie udało się zalogować,
        /// w pozostałych przypadkach kod błędu zwrócony przez usługę
        /// </returns>
        public static async Task<int> Zaloguj(string pLogin, string pHaslo, string pNoweHaslo)
        {
            // Resetting before the call means a refused or thrown login leaves no session id, user
            // description or module permissions from an earlier login.
            _gidSesji = Guid.Empty;
            _opisUzytkownika = string.Empty;
            ZerujModuly();

            KlientWCF vKlientWCF = new KlientWCF();
            try
            {
                ZalogujOdpowiedz vOdpowiedz;
                // A null, empty or whitespace-only new password selects the plain login; any other
                // value asks the service to change the password during login.
                if (!string.IsNullOrWhiteSpace(pNoweHaslo))
                    vOdpowiedz = await vKlientWCF.ZalogujIZmienHasloAsync(pLogin, pHaslo, pNoweHaslo);
                else
                    vOdpowiedz = await vKlientWCF.ZalogujAsync(pLogin, pHaslo);

                if (vOdpowiedz != null)
                {
                    // Success is judged only by a non-empty session id; a response with Guid.Empty
                    // means the service answered but refused the login.
                    if (vOdpowiedz.GidSesji != Guid.Empty)
                    {
                        _gidSesji = vOdpowiedz.GidSesji;
                        _opisUzytkownika = vOdpowiedz.OpisUzytkownika;
                        _gidZalogowanegoUzytkownika = vOdpowiedz.GidUzytkownika;
                        ZalogowanyPracownik = vOdpowiedz.KontekstPracownika;

                        // Modules are matched by Gid against fixed identifiers; a module absent
                        // from Uprawnienia keeps the fresh Modul set by ZerujModuly, and if a Gid
                        // appears twice the later entry wins.
                        foreach (var vModul in vOdpowiedz.Uprawnienia)
                        {
                            // to jest kod do debugowania w Visual Studio --------------------------------------
                            if (Debugger.IsAttached)
                            {
                              vModul.CzyUruchamianie = true; vModul.CzyUruchamianieGrupa = true;
                              vModul.CzyUruchamianieDotyczy = true; vModul.CzyUruchamianieGrupaDotyczy = true;
                            }

                            if (vModul.Gid == new Guid("6b93655d-c0b6-4f4d-864c-732e63c843a6")) _modulRejestrDelegacji = vModul;
                            if (vModul.Gid == new Guid("4ed91c84-df41-4ae0-bd03-47e89bf521bf")) _modulRejestrSamochodow = vModul;
                            if (vModul.Gid == new Guid("de9a74d4-8946-4a63-bce0-399699384ac0")) _modulRejestrTras = vModul;
                            if (vModul.Gid == new Guid("e601bfc7-27d9-4f8e-82c2-14e7d250ca50")) _modulRejestruCzasuPracy = vModul;
                            if (vModul.Gid == new Guid("767c346a-d03e-4dab-ad2c-0933b457728b")) _modulRejestrWnioskowRCP = vModul;
                            if (vModul.Gid == new Guid("8828a52e-e351-485c-bf43-ef85be3e69de")) _modulGrupowejAkceptacjiPlanuUrlopow = vModul;
                            if (vModul.Gid == new Guid("732d55cf-7b11-4965-bd7a-93bc6e8c072a")) _modulRejestrKartPracyRCPx = vModul;
                            if (vModul.Gid == new Guid("c641aa8b-6891-4968-8b66-ee28a85d6ead")) _modulZapisowSolbenia = vModul;
                                }

                        return (1);
                    }
                    else
                    {
                        // Example: if Komunikaty holds one entry titled X, OstatniBladLogowania
                        // becomes X and the result is -1; a null or empty list gives the generic
                        // text.
                        _ostatniBladLogowania = vOdpowiedz.Komunikaty != null && vOdpowiedz.Komunikaty.Count > 0 ? vOdpowiedz.Komunikaty[0].Tytul : "Nie można zalogować w usłudze";
                        return (-1);
                    }
                }

                _ostatniBladLogowania = "Nie można zalogować w usłudze (brak odpowiedzi)";
                return (-1);
            }
            catch (FaultException<SzczegolyBleduUslugi> vWyjatek)
            {
                SzczegolyBleduUslugi vSzczegolyBledu = vWyjatek.Detail;
                _ostatniBladLogowania = vSzczegolyBledu.Tytul;
                return (vSzczegolyBledu.Kod);
            }
            catch (FaultException vWyjatek)
            {
                _ostatniBladLogowania = "Błąd usługi";
                return (-1);
            }
            catch (Exception vWyjatek)
            {
                _ostatniBladLogowania = "Nieznany błąd";
                throw;
            }
        }

        /// <summary>
        /// Finds every private static field whose declared type is exactly Modul and replaces it
        /// with a new instance, so a newly added module field is reset without editing this method.
        /// </summary>
        private static void ZerujModuly()
        {
            var vPola = typeof(KlientWCF).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            foreach (var vPole in vPola)
                if (vPole.FieldType == typeof(Modul))
                    vPole.SetValue(null, new Modul());
        }
        #endregion

        #region Znaczniki, właściwości i pola

        private static bool CzyTrybProgramisty
        {
            get { return (Debugger.IsAttached); }
        }

        /// <summary>
        /// Guid.Empty means no session; only Zaloguj and Wyloguj write it.
        /// </summary>
        private static Guid _gidSesji = Guid.Empty;

        public static Guid GidSesji
        {
            get { return (_gidSesji); }
        }

        private static string _opisUzytkownika = string.Empty;

        public static string OpisUzytkownika
        {
            get { return (_opisUzytkownika); }
        }

        private static string _ostatniBladLogowania = string.Empty;

        public static string OstatniBladLogowania
        {
            get { return (_ostatniBladLogowania); }
        }

        /// <summary>
        /// Filled only by DajHello, from a non-null Hello response.
        /// </summary>
        private static string _licencja = string.Empty;

        public static string Licencja
        {
            get { return (_licencja); }
        }

        /// <summary>
        /// Set from the login response on success, and null until the first successful login.
        /// </summary>
        public static Pracownik ZalogowanyPracownik { get; private set; } = null;

        private static Guid? _gidZalogowanegoUzytkownika = null;

        public static Guid? GidZalogowanegoUzytkownika
        {
            get { return (_gidZalogowanegoUzytkownika); }
            private set { _gidZalogowanegoUzytkownika = value; }
        }

        /// <summary>
        /// Each module field starts as a default Modul rather than null, so callers can read
        /// permissions before login without null checks.
        /// </summary>
        private static Modul _modulRejestrDelegacji = new Modul();

        public static Modul ModulRejestrDelegacji
        {
            get { return (_modulRejestrDelegacji); }
        }

        private static Modul _modulRejestrSamochodow = new Modul();

        public static Modul ModulRejestrSamochodow
        {
            get { return (_modulRejestrSamochodow); }
        }

        private static Modul _modulRejestrTras = new Modul();

        public static Modul ModulRejestrTras
        {
            get { return (_modulRejestrTras); }
        }

        private static Modul _modulRejestruCzasuPracy = new Modul();

        public static Modul ModulRejestruCzasuPracy
        {
            get { return (_modulRejestruCzasuPracy); }
        }

        private static Modul _modulRejestrWnioskowRCP = new Modul();

        public static Modul ModulRejestrWnioskowRCP
        {
            get { return (_modulRejestrWnioskowRCP); }
        }

        private static Modul _modulGrupowejAkceptacjiPlanuUrlopow = new Modul();

        public static Modul ModulGrupowejAkceptacjiPlanuUrlopow
        {
            get { return (_modulGrupowejAkceptacjiPlanuUrlopow); }
        }

        private static Modul _modulRejestrKartPracyRCPx = new Modul();

        public static Modul ModulRejestrKartPracyRCPx
        {
            get { return (_modulRejestrKartPracyRCPx); }
        }

        private static Modul _modulZapisowSolbenia = new Modul();

        public static Modul ModulZapisowSolbenia
        {
            get { return (_modulZapisowSolbenia); }
        }


        #endregion
    }
}
