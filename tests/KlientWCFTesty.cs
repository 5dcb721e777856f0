/*
 * Checks two parts of the WCF client. Connection settings count as set only when the address,
 * password and user all hold non-blank text. Logging out resets the static session state. The
 * logout test writes private static fields through reflection, so its setup runs against shared
 * static state.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Xunit;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Testy
{
    public class KlientWCFTesty
    {
        [Fact]
        public void UstawieniaSaOkresloneGdyWszystkieTrzyMajaTekst()
        {
            Assert.True(new UstawieniaPolaczenia { Adres = "https://localhost/", Haslo = "h", Uzytkownik = "u" }.CzyOkreslone);
            // A password of only whitespace is enough to make the settings count as not set, so
            // blank text counts as missing.
            Assert.False(new UstawieniaPolaczenia { Adres = "https://localhost/", Haslo = " ", Uzytkownik = "u" }.CzyOkreslone);
        }

        [Fact]
        public async Task WylogujCzysciSesjeIModuly()
        {
            // The session is normally set by Zaloguj, which needs the service.
            typeof(KlientWCF).GetField("_gidSesji", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Guid.NewGuid());
            // GetField must find these private static names; if a field is renamed, GetField
            // returns null and SetValue throws NullReferenceException.
            typeof(KlientWCF).GetField("_opisUzytkownika", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "Jan Kowalski");
            KlientWCF.ModulRejestrWnioskowRCP.CzyUruchamianie = true;

            await KlientWCF.Wyloguj();

            // After Wyloguj the session identifier is Guid.Empty and the user description is an
            // empty string, not null.
            Assert.Equal(Guid.Empty, KlientWCF.GidSesji);
            Assert.Equal(string.Empty, KlientWCF.OpisUzytkownika);
            Assert.False(KlientWCF.ModulRejestrWnioskowRCP.CzyUruchamianie);
        }
    }
}
