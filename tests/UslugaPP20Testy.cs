/*
 * Checks that generated service contracts survive DataContractSerializer both ways: two requests
 * are written and discarded, and two responses are read from hand-written XML in their contract
 * namespaces. Each test builds its own serializer and reader, sharing no state.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Xunit;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Testy
{
    public class UslugaPP20Testy
    {
        [Fact]
        public void KomunikatyZWyliczeniamiBezNazwPrzechodzaPrzezSerializator()
        {
            // Stream.Null discards the bytes, so this passes only if serialization throws nothing.
            new DataContractSerializer(typeof(DajKodyZadanie)).WriteObject(Stream.Null, new DajKodyZadanie { Numer = 5 });
            new DataContractSerializer(typeof(DajWnioskiKadroweZadanie)).WriteObject(Stream.Null, new DajWnioskiKadroweZadanie());

            const string xml = "<HelloOdpowiedz xmlns=\"http://schemas.datacontract.org/2004/07/Bralerio.Fundament\">"
                + "<LogoNapis>Portal</LogoNapis><RodzajLogo>Dowolny</RodzajLogo></HelloOdpowiedz>";
            using var czytnik = XmlReader.Create(new StringReader(xml));
            var odpowiedz = (HelloOdpowiedz)new DataContractSerializer(typeof(HelloOdpowiedz)).ReadObject(czytnik);
            Assert.Equal("Portal", odpowiedz.LogoNapis);
        }

        [Fact]
        public void PrawoUsuwaniaNieDajeInnychPraw()
        {
            // The space-separated value names two members, which the serializer reads as one
            // combined flags value.
            const string xml = "<DajNadgodzineOdpowiedz xmlns=\"http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin\">"
                + "<RodzajEdycji>Edycja Usuwanie</RodzajEdycji></DajNadgodzineOdpowiedz>";
            using var czytnik = XmlReader.Create(new StringReader(xml));
            var odpowiedz = (DajNadgodzineOdpowiedz)new DataContractSerializer(typeof(DajNadgodzineOdpowiedz)).ReadObject(czytnik);
            // Only listed names may be set after reading, so an unlisted member must stay clear.
            Assert.False(odpowiedz.RodzajEdycji.HasFlag(RodzajeEdycji.Dodawanie));
        }
    }
}
