namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UslugaPortaluPracownika20WCFClient : System.ServiceModel.ClientBase<IUslugaPortaluPracownika20WCF>, IUslugaPortaluPracownika20WCF
    {
        
        public UslugaPortaluPracownika20WCFClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.WiazanieSSL_IUslugaPortaluPracownika20WCF.ToString();
        }
        
        public UslugaPortaluPracownika20WCFClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UslugaPortaluPracownika20WCFClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UslugaPortaluPracownika20WCFClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UslugaPortaluPracownika20WCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunWniosekZFSAsync(System.Guid pGidSesji, System.Guid pGidWnioskuZFS)
        {
            return base.Channel.UsunWniosekZFSAsync(pGidSesji, pGidWnioskuZFS);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> DrukujWniosekAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.DrukujWniosekAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> OdrzucWniosekAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.OdrzucWniosekAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> OdrzucWniosekZNotkaAsync(System.Guid pGidSesji, System.Guid pGid, string pNotka)
        {
            return base.Channel.OdrzucWniosekZNotkaAsync(pGidSesji, pGid, pNotka);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunWniosekAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunWniosekAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZaakceptujWniosekAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.ZaakceptujWniosekAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZaakceptujWniosekZNotkaAsync(System.Guid pGidSesji, System.Guid pGid, string pNotka)
        {
            return base.Channel.ZaakceptujWniosekZNotkaAsync(pGidSesji, pGid, pNotka);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> TestujWniosekAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wniosek pWniosek)
        {
            return base.Channel.TestujWniosekAsync(pGidSesji, pWniosek);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZapiszWniosekAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wniosek pWniosek)
        {
            return base.Channel.ZapiszWniosekAsync(pGidSesji, pWniosek);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> PrzekazWniosekAsync(System.Guid pGidSesji, System.Guid pGidWniosku, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy pAdresy)
        {
            return base.Channel.PrzekazWniosekAsync(pGidSesji, pGidWniosku, pAdresy);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWyksztalceniaOdpowiedz> DajWyksztalceniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWyksztalceniaZadanie pZadanie)
        {
            return base.Channel.DajWyksztalceniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZastepstwoOdpowiedz> DajNoweZastepstwoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNoweZastepstwoZadanie pZadanie)
        {
            return base.Channel.DajNoweZastepstwoAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeZastepstwOdpowiedz> DajListeZastepstwAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeZastepstwZadanie pZadanie)
        {
            return base.Channel.DajListeZastepstwAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZastepstwoOdpowiedz> DajZastepstwoAsync(System.Guid pGidSesji, System.Guid pGidZastepstwa)
        {
            return base.Channel.DajZastepstwoAsync(pGidSesji, pGidZastepstwa);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajZastepstwoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zastepstwo pZastepstwo)
        {
            return base.Channel.DodajZastepstwoAsync(pGidSesji, pZastepstwo);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujZastepstwoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zastepstwo pZastepstwo)
        {
            return base.Channel.EdytujZastepstwoAsync(pGidSesji, pZastepstwo);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunZastepstwoAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunZastepstwoAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Komunikaty> WylogujAsync(System.Guid pGidSesji)
        {
            return base.Channel.WylogujAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZalogujOdpowiedz> ZalogujAsync(string pUzytkownik, string pHaslo)
        {
            return base.Channel.ZalogujAsync(pUzytkownik, pHaslo);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UdzielZgodyNaPrzetwarzanieDanychOsobowychAsync(System.Guid pGidSesji)
        {
            return base.Channel.UdzielZgodyNaPrzetwarzanieDanychOsobowychAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZalogujOdpowiedz> ZalogujIZmienHasloAsync(string pUzytkownik, string pHaslo, string pNoweHaslo)
        {
            return base.Channel.ZalogujIZmienHasloAsync(pUzytkownik, pHaslo, pNoweHaslo);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZmienKontekstPracownikaOdpowiedz> ZmienKontekstPracownikaAsync(System.Guid pGidSesji, int pNumerPracownika)
        {
            return base.Channel.ZmienKontekstPracownikaAsync(pGidSesji, pNumerPracownika);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.CzyZalogowanyUzytkownikWRoliOdpowiedz> CzyZalogowanyUzytkownikWRoliAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.CzyZalogowanyUzytkownikWRoliZadanie pZadanie)
        {
            return base.Channel.CzyZalogowanyUzytkownikWRoliAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKomunikatyOdpowiedz> DajZdarzeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKomunikatyZadanie pZadanie)
        {
            return base.Channel.DajZdarzeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyZapisSolbeniaOdpowiedz> DajNowyZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.DajNowyZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczyZapisSolbeniaOdpowiedz> DajPojedynczyZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczyZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.DajPojedynczyZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZapisySolbeniaOdpowiedz> DajZapisySolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZapisySolbeniaZadanie pZadanie)
        {
            return base.Channel.DajZapisySolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajZapisSolbeniaOdpowiedz> DodajZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.DodajZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.EdytujZapisSolbeniaOdpowiedz> EdytujZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.EdytujZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.EdytujZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KontrolujZapisSolbeniaOdpowiedz> KontrolujZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KontrolujZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.KontrolujZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PrzeliczZapisSolbeniaOdpowiedz> PrzeliczZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PrzeliczZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.PrzeliczZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunZapisSolbeniaOdpowiedz> UsunZapisSolbeniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunZapisSolbeniaZadanie pZadanie)
        {
            return base.Channel.UsunZapisSolbeniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAktywneZakladkiOdpowiedzFENRIVEX> DajAktywneZakladkiFENRIVEXAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajAktywneZakladkiFENRIVEXAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyOdpowiedzFENRIVEX> DajFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyZadanieFENRIVEX pZadanie)
        {
            return base.Channel.DajFormularzOcenyFENRIVEXAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzeOcenyOdpowiedzFENRIVEX> DajFormularzeOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzeOcenyZadanieFENRIVEX pZadanie)
        {
            return base.Channel.DajFormularzeOcenyFENRIVEXAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujTworceFormularzaOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyZadanieFENRIVEX pZadanie, System.Guid pGid)
        {
            return base.Channel.AktualizujTworceFormularzaOcenyFENRIVEXAsync(pGidSesji, pZadanie, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajIPublikujFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOcenyFENRIVEX pFormularzOceny)
        {
            return base.Channel.DodajIPublikujFormularzOcenyFENRIVEXAsync(pGidSesji, pFormularzOceny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOcenyFENRIVEX pFormularzOceny)
        {
            return base.Channel.DodajFormularzOcenyFENRIVEXAsync(pGidSesji, pFormularzOceny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyFormularzOcenyOdpowiedzFENRIVEX> DajNowyFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyFormularzOcenyZadanieFENRIVEX pZadanie)
        {
            return base.Channel.DajNowyFormularzOcenyFENRIVEXAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujPrzelozonychFormularzaOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyZadanieFENRIVEX pZadanie)
        {
            return base.Channel.AktualizujPrzelozonychFormularzaOcenyFENRIVEXAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOcenyFENRIVEX pFormularzOceny)
        {
            return base.Channel.EdytujFormularzOcenyFENRIVEXAsync(pGidSesji, pFormularzOceny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunFormularzOcenyFENRIVEXAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAdresyOdpowiedz> DajAdresyPodleglychOcenyFENRIVEXAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajAdresyPodleglychOcenyFENRIVEXAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> WykonajOperacjeNaFormularzuFENRIVEXAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OperacjaNaFormularzuZadanieFENRIVEX pZadanie)
        {
            return base.Channel.WykonajOperacjeNaFormularzuFENRIVEXAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRaportyOdziezyRoboczejOdpowiedz> DajMozliweRaportyOdziezyRoboczejAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRaportyOdziezyRoboczejZadanie pZadanie)
        {
            return base.Channel.DajMozliweRaportyOdziezyRoboczejAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZapisyOdziezyRoboczejOdpowiedz> DajZapisyOdziezyRoboczejAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZapisyOdziezyRoboczejZadanie pZadanie)
        {
            return base.Channel.DajZapisyOdziezyRoboczejAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportOdziezyRoboczejOdpowiedz> DrukujRaportOdziezyRoboczejAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportOdziezyRoboczejZadanie pZadanie)
        {
            return base.Channel.DrukujRaportOdziezyRoboczejAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajModulyOdpowiedz> DajMozliweRaportyPortaluAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRaportyPortaluZadanie pZadanie)
        {
            return base.Channel.DajMozliweRaportyPortaluAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportPortaluOdpowiedz> DrukujRaportPortaluAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportPortaluZadanie pZadanie)
        {
            return base.Channel.DrukujRaportPortaluAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KonfigurujRaportPortaluOdpowiedz> KonfigurujRaportPortaluAsync(System.Guid pGidSesji, System.Guid pGidRaportu)
        {
            return base.Channel.KonfigurujRaportPortaluAsync(pGidSesji, pGidRaportu);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AkceptujWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.AkceptujWniosekKadrowyAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiKadroweOdpowiedz> DajListeWnioskowKadrowychAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiKadroweZadanie pZadanie)
        {
            return base.Channel.DajListeWnioskowKadrowychAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekKadrowyOdpowiedz> DajWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.DajWniosekKadrowyAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRodzajeWnioskuKadrowegoOdpowiedz> DajMozliweRodzajeWnioskuKadrowegoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRodzajeWnioskuKadrowegoZadanie pZadanie)
        {
            return base.Channel.DajMozliweRodzajeWnioskuKadrowegoAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekKadrowyOdpowiedz> DajNowyWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidRodzajuWniosku)
        {
            return base.Channel.DajNowyWniosekKadrowyAsync(pGidSesji, pGidRodzajuWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajWniosekKadrowyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowyZadanie pZadanie)
        {
            return base.Channel.DodajWniosekKadrowyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujWniosekKadrowyOdpowiedz> DrukujWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.DrukujWniosekKadrowyAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujWniosekKadrowyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowyZadanie pZadanie)
        {
            return base.Channel.EdytujWniosekKadrowyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> OdrzucWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.OdrzucWniosekKadrowyAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> PrzekazWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy pAdresy)
        {
            return base.Channel.PrzekazWniosekKadrowyAsync(pGidSesji, pGidWniosku, pAdresy);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.UsunWniosekKadrowyAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Komunikaty> WeryfikujWniosekKadrowyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WeryfikujWniosekKadrowyZadanie pZadanie)
        {
            return base.Channel.WeryfikujWniosekKadrowyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZaakceptujWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.ZaakceptujWniosekKadrowyAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeKodowOdpowiedz> DajKodyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeKodowZadanie pZadanie)
        {
            return base.Channel.DajKodyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZawiesieOdpowiedz> DajNoweZawiesieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZawiesieZadanie pZadanie)
        {
            return base.Channel.DajNoweZawiesieAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZawiesiaOdpowiedz> DajZawiesiaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZawiesiaZadanie pZadanie)
        {
            return base.Channel.DajZawiesiaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZawiesieOdpowiedz> DajZawiesieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZawiesieZadanie pZadanie)
        {
            return base.Channel.DajZawiesieAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajZawiesieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zawiesie pZawiesie)
        {
            return base.Channel.DodajZawiesieAsync(pGidSesji, pZawiesie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujZawiesieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zawiesie pZawiesie)
        {
            return base.Channel.EdytujZawiesieAsync(pGidSesji, pZawiesie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujZawiesieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zawiesie pZawiesie)
        {
            return base.Channel.KontrolujZawiesieAsync(pGidSesji, pZawiesie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunZawiesieAsync(System.Guid pGidSesji, System.Guid pGidZawiesia)
        {
            return base.Channel.UsunZawiesieAsync(pGidSesji, pGidZawiesia);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZgloszenieSzkoleniaOdpowiedz> DajNoweZgloszenieSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZgloszenieSzkoleniaZadanie pZadanie)
        {
            return base.Channel.DajNoweZgloszenieSzkoleniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZgloszeniaSzkolenOdpowiedz> DajZgloszeniaSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZgloszeniaSzkolenZadanie pZadanie)
        {
            return base.Channel.DajZgloszeniaSzkoleniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZgloszenieSzkoleniaOdpowiedz> DajZgloszenieSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZgloszenieSzkoleniaZadanie pZadanie)
        {
            return base.Channel.DajZgloszenieSzkoleniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajZgloszenieSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZgloszenieSzkolenia pZgloszenieSzkolenia)
        {
            return base.Channel.DodajZgloszenieSzkoleniaAsync(pGidSesji, pZgloszenieSzkolenia);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujZgloszenieSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZgloszenieSzkolenia pZgloszenieSzkolenia)
        {
            return base.Channel.EdytujZgloszenieSzkoleniaAsync(pGidSesji, pZgloszenieSzkolenia);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujZgloszenieSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZgloszenieSzkolenia pZgloszenieSzkolenia)
        {
            return base.Channel.KontrolujZgloszenieSzkoleniaAsync(pGidSesji, pZgloszenieSzkolenia);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunZgloszenieSzkoleniaAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunZgloszenieSzkoleniaAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKarteStanowiskowaPPOdpowiedz> DajKarteStanowiskowaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKarteStanowiskowaPPZadanie pZadanie)
        {
            return base.Channel.DajKarteStanowiskowaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRodzajeWnioskuZFSOdpowiedz> DajMozliweRodzajeWnioskuZFSAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajMozliweRodzajeWnioskuZFSAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekZFSOdpowiedz> DajNowyWniosekZFSAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekZFSZadanie pZadanie)
        {
            return base.Channel.DajNowyWniosekZFSAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiZFSOdpowiedz> DajWnioskiZFSAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiZFSZadanie pZadanie)
        {
            return base.Channel.DajWnioskiZFSAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekZFSOdpowiedz> DajWniosekZFSAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekZFSZadanie pZadanie)
        {
            return base.Channel.DajWniosekZFSAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajWniosekZFSAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekZFS pWniosekZFS)
        {
            return base.Channel.DodajWniosekZFSAsync(pGidSesji, pWniosekZFS);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujWniosekZFSAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekZFS pWniosekZFS)
        {
            return base.Channel.EdytujWniosekZFSAsync(pGidSesji, pWniosekZFS);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujWniosekZFSAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekZFS pWniosekZFS)
        {
            return base.Channel.KontrolujWniosekZFSAsync(pGidSesji, pWniosekZFS);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeKodowOdpowiedz> DajListeMozliwychKodowWnioskuZaPodwladnegoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWniosku pRodzajWniosku)
        {
            return base.Channel.DajListeMozliwychKodowWnioskuZaPodwladnegoAsync(pGidSesji, pRodzajWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKodOdpowiedz> OpiszKodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKodZadanie pZadanie)
        {
            return base.Channel.OpiszKodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OpiszKodOdpowiedz> OpiszKodNowyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OpiszKodZadanie pZadanie)
        {
            return base.Channel.OpiszKodNowyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OpiszKodOdpowiedz> OpiszProjektAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OpiszKodZadanie pZadanie)
        {
            return base.Channel.OpiszProjektAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OpiszRodzajKodowOdpowiedz> OpiszRodzajKodowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OpiszRodzajKodowZadanie pZadanie)
        {
            return base.Channel.OpiszRodzajKodowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKodyOdpowiedz> DajWidokKodowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKodyZadanie pZadanie)
        {
            return base.Channel.DajWidokKodowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKodyOdpowiedz> DajWidokProjektowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKodyZadanie pZadanie)
        {
            return base.Channel.DajWidokProjektowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKwalifikacjeOdpowiedz> DajKwalifikacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKwalifikacjeZadanie pZadanie)
        {
            return base.Channel.DajKwalifikacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajModulyOdpowiedz> DajModulyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajModulyZadanie pZadanie)
        {
            return base.Channel.DajModulyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul> DajUprawnieniaPoGidAsync(System.Guid pGidSesji, System.Guid pGid, System.Nullable<int> pNumerEwidencyjny)
        {
            return base.Channel.DajUprawnieniaPoGidAsync(pGidSesji, pGid, pNumerEwidencyjny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul> DajUprawnieniaPoNazwieAsync(System.Guid pGidSesji, string pNazwaKlasyModulu, System.Nullable<int> pNumerEwidencyjny)
        {
            return base.Channel.DajUprawnieniaPoNazwieAsync(pGidSesji, pNazwaKlasyModulu, pNumerEwidencyjny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNieobecnosciOdpowiedz> DajNieobecnosciAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNieobecnosciZadanie pZadanie)
        {
            return base.Channel.DajNieobecnosciAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNieobecnosciOdpowiedz> DajNieobecnychWspolpracownikowWDniuAsync(System.Guid pGidSesji, System.DateTime pDzien)
        {
            return base.Channel.DajNieobecnychWspolpracownikowWDniuAsync(pGidSesji, pDzien);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> WstawZapoznanieSieZFormularzemFENRIVEXAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.WstawZapoznanieSieZFormularzemFENRIVEXAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOceneOdpowiedz> DajOceneAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.DajOceneAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOcenyOdpowiedz> DajOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOcenyZadanie pZadanie)
        {
            return base.Channel.DajOcenyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajOceneAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Ocena pOcena)
        {
            return base.Channel.DodajOceneAsync(pGidSesji, pOcena);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujOceneAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Ocena pOcena)
        {
            return base.Channel.EdytujOceneAsync(pGidSesji, pOcena);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunOceneAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunOceneAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDateICzasWygasnieciaSesjiOdpowiedz> DajDateICzasWygasnieciaSesjiAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajDateICzasWygasnieciaSesjiAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAktywneZakladkiOdpowiedz> DajAktywneZakladkiAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajAktywneZakladkiAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyOdpowiedz> DajFormularzOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyZadanie pZadanie)
        {
            return base.Channel.DajFormularzOcenyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzeOcenyOdpowiedz> DajFormularzeOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzeOcenyZadanie pZadanie)
        {
            return base.Channel.DajFormularzeOcenyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujTworceFormularzaOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyZadanie pZadanie, System.Guid pGid)
        {
            return base.Channel.AktualizujTworceFormularzaOcenyAsync(pGidSesji, pZadanie, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajIPublikujFormularzOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOceny pFormularzOceny)
        {
            return base.Channel.DodajIPublikujFormularzOcenyAsync(pGidSesji, pFormularzOceny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajFormularzOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOceny pFormularzOceny)
        {
            return base.Channel.DodajFormularzOcenyAsync(pGidSesji, pFormularzOceny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyFormularzOcenyOdpowiedz> DajNowyFormularzOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyFormularzOcenyZadanie pZadanie)
        {
            return base.Channel.DajNowyFormularzOcenyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujPrzelozonychFormularzaOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajFormularzOcenyZadanie pZadanie)
        {
            return base.Channel.AktualizujPrzelozonychFormularzaOcenyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujFormularzOcenyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOceny pFormularzOceny)
        {
            return base.Channel.EdytujFormularzOcenyAsync(pGidSesji, pFormularzOceny);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunFormularzOcenyAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunFormularzOcenyAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAdresyOdpowiedz> DajAdresyPodleglychOcenyAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajAdresyPodleglychOcenyAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> WykonajOperacjeNaFormularzuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OperacjaNaFormularzuZadanie pZadanie)
        {
            return base.Channel.WykonajOperacjeNaFormularzuAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPlanyUrlopuOdpowiedz> DajPlanyUrlopuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPlanyUrlopuZadanie pZadanie)
        {
            return base.Channel.DajPlanyUrlopuAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPlanUrlopuOdpowiedz> DajPlanUrlopuAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.DajPlanUrlopuAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPlanyUrlopuOdpowiedz> DajPlanUrlopuPodleglychAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPlanUrlopuPodleglychZadanie pZadanie)
        {
            return base.Channel.DajPlanUrlopuPodleglychAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AkceptujOdrzucPlanowanyUrlopAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AkceptujOdrzucPanUrlopuZadanie pZadanie)
        {
            return base.Channel.AkceptujOdrzucPlanowanyUrlopAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPOdpowiedz> DajKalendarzUrlopowPlanowanychWspolpracownikowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPZadanie pZadanie)
        {
            return base.Channel.DajKalendarzUrlopowPlanowanychWspolpracownikowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunPlanUrlopuAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunPlanUrlopuAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> TestujPlanUrlopuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PlanUrlopu pPlanUrlopu)
        {
            return base.Channel.TestujPlanUrlopuAsync(pGidSesji, pPlanUrlopu);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZapiszPlanUrlopuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PlanUrlopu pPlanUrlopu)
        {
            return base.Channel.ZapiszPlanUrlopuAsync(pGidSesji, pPlanUrlopu);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> TestujZapiszPlanUrlopuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PlanUrlopu pPlanUrlopu, bool pCzyTest)
        {
            return base.Channel.TestujZapiszPlanUrlopuAsync(pGidSesji, pPlanUrlopu, pCzyTest);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPOdpowiedz> DajKalendarzUrlopowPlanowanychAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPZadanie pZadanie)
        {
            return base.Channel.DajKalendarzUrlopowPlanowanychAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDaneOsoboweOdpowiedz> DajDaneOsoboweAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDaneOsoboweZadanie pZadanie)
        {
            return base.Channel.DajDaneOsoboweAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListePracownikowOdpowiedz> DajListePracownikowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListePracownikowZadanie pZadanie)
        {
            return base.Channel.DajListePracownikowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListePracownikowOdpowiedz> DajListeWspolpracownikowAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajListeWspolpracownikowAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPracownikaOdpowiedz> OpiszPracownikaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPracownikaZadanie pZadanie)
        {
            return base.Channel.OpiszPracownikaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPrzebiegiPracyOdpowiedz> DajPrzebiegiPracyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPrzebiegiPracyZadanie pZadanie)
        {
            return base.Channel.DajPrzebiegiPracyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujACLRoliAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AktualizujACLRoliZadanie pZadanie)
        {
            return base.Channel.AktualizujACLRoliAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujPrzynaleznoscUzytkownikowDoRoliAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AktualizujPrzynaleznoscUzytkownikowDoRoliZadanie pZadanie)
        {
            return base.Channel.AktualizujPrzynaleznoscUzytkownikowDoRoliAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajRolePojedynczaOdpowiedz> DajRolePojedynczaAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.DajRolePojedynczaAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajRoleOdpowiedz> DajRoleAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajRoleZadanie pZadanie)
        {
            return base.Channel.DajRoleAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajRoleAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Rola pRola)
        {
            return base.Channel.DodajRoleAsync(pGidSesji, pRola);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujRoleAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Rola pRola)
        {
            return base.Channel.EdytujRoleAsync(pGidSesji, pRola);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunRoleAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunRoleAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeSciezekAkceptacjiOdpowiedz> DajListeSciezekAkceptacjiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeSciezekAplikacjiZadanie pZadanie)
        {
            return base.Channel.DajListeSciezekAkceptacjiAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSciezkeAkceptacjiOdpowiedz> DajSciezkeAkceptacjiAsync(System.Guid pGidSesji, System.Guid pGidSciezki)
        {
            return base.Channel.DajSciezkeAkceptacjiAsync(pGidSesji, pGidSciezki);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajSciezkeAkceptacjiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.SciezkaAkceptacji pSciezkaAkceptacji)
        {
            return base.Channel.DodajSciezkeAkceptacjiAsync(pGidSesji, pSciezkaAkceptacji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujSciezkeAkceptacjiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.SciezkaAkceptacji pSciezkaAkceptacji)
        {
            return base.Channel.EdytujSciezkeAkceptacjiAsync(pGidSesji, pSciezkaAkceptacji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunSciezkeAkceptacjiAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunSciezkeAkceptacjiAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSzkoleniaOdpowiedz> DajSzkoleniaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSzkoleniaZadanie pZadanie)
        {
            return base.Channel.DajSzkoleniaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajUmowyOPraceOdpowiedz> DajUmowyOPraceAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajUmowyOPraceZadanie pZadanie)
        {
            return base.Channel.DajUmowyOPraceAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajInformacjeOSaladachOdpowiedz> DajInformacjeOSaldachAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajInformacjeOSaladachZadanie pZadanie)
        {
            return base.Channel.DajInformacjeOSaldachAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajUzytkownikaOdpowiedz> DajUzytkownikaAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.DajUzytkownikaAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajUzytkownikowOdpowiedz> DajUzytkownikowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajUzytkownikowZadanie pZadanie)
        {
            return base.Channel.DajUzytkownikowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajUzytkownikaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik pUzytkownik)
        {
            return base.Channel.DodajUzytkownikaAsync(pGidSesji, pUzytkownik);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujUzytkownikaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik pUzytkownik)
        {
            return base.Channel.EdytujUzytkownikaAsync(pGidSesji, pUzytkownik);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunUzytkownikaAsync(System.Guid pGidSesji, System.Guid pGid)
        {
            return base.Channel.UsunUzytkownikaAsync(pGidSesji, pGid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAdresyOdpowiedz> DajAdresyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAdresyZadanie pZadanie)
        {
            return base.Channel.DajAdresyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeWiadomosciOdpowiedz> DajListeWiadomosciAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeWiadomosciZadanie pZadanie)
        {
            return base.Channel.DajListeWiadomosciAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWiadomoscOdpowiedz> DajWiadomoscAsync(System.Guid pGidSesji, System.Guid pGidWiadomosci)
        {
            return base.Channel.DajWiadomoscAsync(pGidSesji, pGidWiadomosci);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UstawJakoOdebranaAsync(System.Guid pGidSesji, System.Guid pGidWiadomosci)
        {
            return base.Channel.UstawJakoOdebranaAsync(pGidSesji, pGidWiadomosci);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UstawJakoUkrytaAsync(System.Guid pGidSesji, System.Guid pGidWiadomosci)
        {
            return base.Channel.UstawJakoUkrytaAsync(pGidSesji, pGidWiadomosci);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> PublikujWiadomoscAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wiadomosc pWiadomosc)
        {
            return base.Channel.PublikujWiadomoscAsync(pGidSesji, pWiadomosc);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZapiszWiadomoscAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wiadomosc pWiadomosc, bool pCzyOpublikowac)
        {
            return base.Channel.ZapiszWiadomoscAsync(pGidSesji, pWiadomosc, pCzyOpublikowac);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPriorytetyWiadomosciOdpowiedz> DajPriorytetyWiadomosciAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajPriorytetyWiadomosciAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAdresyOdpowiedz> DajPodwladnychDlaKtorychMogeSkladacWnioskiAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajPodwladnychDlaKtorychMogeSkladacWnioskiAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AkceptujOdrzucZastepstwoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AkceptujOdrzucZastepstwoZadanie pZadanie)
        {
            return base.Channel.AkceptujOdrzucZastepstwoAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AkceptujZastepstwoAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.AkceptujZastepstwoAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> OdrzucZastepstwoAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.OdrzucZastepstwoAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeWnioskowOdpowiedz> DajListeWnioskowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeWnioskowZadanie pZadanie)
        {
            return base.Channel.DajListeWnioskowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeWnioskowOdpowiedz> DajListeWnioskowZWskazaniemNaZastepceAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeWnioskowZadanie pZadanie)
        {
            return base.Channel.DajListeWnioskowZWskazaniemNaZastepceAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekOdpowiedz> DajNowyWniosekAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajNowyWniosekAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekOdpowiedz> DajNowyWniosekDlaPodwladnegoAsync(System.Guid pGidSesji, int pNrewid)
        {
            return base.Channel.DajNowyWniosekDlaPodwladnegoAsync(pGidSesji, pNrewid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekOdpowiedz> DajWniosekAsync(System.Guid pGidSesji, System.Guid pGidWniosku)
        {
            return base.Channel.DajWniosekAsync(pGidSesji, pGidWniosku);
        }
        
        public System.Threading.Tasks.Task PotwierdzMFAAsync(string pGidSesji, int pNumer)
        {
            return base.Channel.PotwierdzMFAAsync(pGidSesji, pNumer);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.HelloOdpowiedz> HelloAsync()
        {
            return base.Channel.HelloAsync();
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportOdpowiedz> DrukujRaportOdbicAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportOdbicZadanie pZadanie)
        {
            return base.Channel.DrukujRaportOdbicAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunDokumentOdpowiedz> UsunDokumentAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunDokumentZadanie pZadanie)
        {
            return base.Channel.UsunDokumentAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> AktualizujDaneOsoboweAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AktualizacjaDanychOsobowychZadanie pZadanie)
        {
            return base.Channel.AktualizujDaneOsoboweAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> SesjaPlusAsync(System.Guid pGidSesji)
        {
            return base.Channel.SesjaPlusAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPracownikaOdpowiedz> DajOpisPracownikaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPracownikaZadanie pZadanie)
        {
            return base.Channel.DajOpisPracownikaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajAdresyEmailOdpowiedz> DajAdresyEmailZalogowanegoAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta pZadanie)
        {
            return base.Channel.DajAdresyEmailZalogowanegoAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportOdpowiedz> DrukujRaportWnioskowRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportWnioskowRCPZadanie pZadanie)
        {
            return base.Channel.DrukujRaportWnioskowRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AkceptujOdrzucWniosekRCPOdpowiedz> AkceptujOdrzucWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AkceptujOdrzucWniosekRCPZadanie pZadanie)
        {
            return base.Channel.AkceptujOdrzucWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListePracownikowOdpowiedz> DajListePracownikowDoWnioskuRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListePracownikowZadanie pZadanie)
        {
            return base.Channel.DajListePracownikowDoWnioskuRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportOdpowiedz> DrukujRaportAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportZadanie pZadanie)
        {
            return base.Channel.DrukujRaportAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiRCPOdpowiedz> DajWnioskiRCPPozostajaceDoOdbioruAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiRCPPozostajaceDoOdbioruZadanie pZadanie)
        {
            return base.Channel.DajWnioskiRCPPozostajaceDoOdbioruAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczyWniosekRCPOdpowiedz> DajPojedynczyWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczyWniosekRCPZadanie pZadanie)
        {
            return base.Channel.DajPojedynczyWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyWniosekRCPOdpowiedz> DajNowyWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowyWniosekRCPZadanie pZadanie)
        {
            return base.Channel.DajNowyWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiRCPOdpowiedz> DajWidokWnioskowRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiRCPZadanie pZadanie)
        {
            return base.Channel.DajWidokWnioskowRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajWniosekRCPOdpowiedz> DodajWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajWniosekRCPZadanie pZadanie)
        {
            return base.Channel.DodajWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KontrolujWniosekRCPZadanie pZadanie)
        {
            return base.Channel.KontrolujWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujWniosekRCPOdpowiedz> ModyfikujWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujWniosekRCPZadanie pZadanie)
        {
            return base.Channel.ModyfikujWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunWniosekRCPOdpowiedz> UsunWniosekRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunWniosekRCPZadanie pZadanie)
        {
            return base.Channel.UsunWniosekRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWierszeKartRCPxOdpowiedz> DajWierszeKartRCPxAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWierszeKartRCPxZadanie pZadanie)
        {
            return base.Channel.DajWierszeKartRCPxAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczaTraseOdpowiedz> DajPojedynczaTraseAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczaTraseZadanie pZadanie)
        {
            return base.Channel.DajPojedynczaTraseAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowaTraseOdpowiedz> DajNowaTraseAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowaTraseZadanie pZadanie)
        {
            return base.Channel.DajNowaTraseAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajTrasyOdpowiedz> DajListeTrasAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajTrasyZadanie pZadanie)
        {
            return base.Channel.DajListeTrasAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajTrasyOdpowiedz> DajWidokTrasAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajTrasyZadanie pZadanie)
        {
            return base.Channel.DajWidokTrasAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajTraseOdpowiedz> DodajTraseAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajTraseZadanie pZadanie)
        {
            return base.Channel.DodajTraseAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujTraseAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KontrolujTraseZadanie pZadanie)
        {
            return base.Channel.KontrolujTraseAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujTraseOdpowiedz> ModyfikujTraseAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujTraseZadanie pZadanie)
        {
            return base.Channel.ModyfikujTraseAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunTraseOdpowiedz> UsunTraseAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunTraseZadanie pZadanie)
        {
            return base.Channel.UsunTraseAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowaDelegacjeOdpowiedz> DajNowaDelegacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowaDelegacjeZadanie pZadanie)
        {
            return base.Channel.DajNowaDelegacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczaDelegacjeOdpowiedz> DajPojedynczaDelegacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczaDelegacjeZadanie pZadanie)
        {
            return base.Channel.DajPojedynczaDelegacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDelegacjeOdpowiedz> DajListeDelegacjiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDelegacjeZadanie pZadanie)
        {
            return base.Channel.DajListeDelegacjiAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDelegacjeOdpowiedz> DajWidokDelegacjiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDelegacjeZadanie pZadanie)
        {
            return base.Channel.DajWidokDelegacjiAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajDelegacjeOdpowiedz> DodajDelegacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajDelegacjeZadanie pZadanie)
        {
            return base.Channel.DodajDelegacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujDelegacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KontrolujDelegacjeZadanie pZadanie)
        {
            return base.Channel.KontrolujDelegacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujDelegacjeOdpowiedz> ModyfikujDelegacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujDelegacjeZadanie pZadanie)
        {
            return base.Channel.ModyfikujDelegacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunDelegacjeOdpowiedz> UsunDelegacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunDelegacjeZadanie pZadanie)
        {
            return base.Channel.UsunDelegacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowySamochodOdpowiedz> DajNowySamochodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowySamochodZadanie pZadanie)
        {
            return base.Channel.DajNowySamochodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczySamochodOdpowiedz> DajPojedynczySamochodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajPojedynczySamochodZadanie pZadanie)
        {
            return base.Channel.DajPojedynczySamochodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSamochodyOdpowiedz> DajListeSamochodowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSamochodyZadanie pZadanie)
        {
            return base.Channel.DajListeSamochodowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSamochodyOdpowiedz> DajWidokSamochodowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajSamochodyZadanie pZadanie)
        {
            return base.Channel.DajWidokSamochodowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajSamochodOdpowiedz> DodajSamochodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DodajSamochodZadanie pZadanie)
        {
            return base.Channel.DodajSamochodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> KontrolujSamochodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KontrolujSamochodZadanie pZadanie)
        {
            return base.Channel.KontrolujSamochodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujSamochodOdpowiedz> ModyfikujSamochodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ModyfikujSamochodZadanie pZadanie)
        {
            return base.Channel.ModyfikujSamochodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunSamochodOdpowiedz> UsunSamochodAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UsunSamochodZadanie pZadanie)
        {
            return base.Channel.UsunSamochodAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajBadaniaLekarskieOdpowiedz> DajBadaniaLekarskieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajBadaniaLekarskieZadanie pZadanie)
        {
            return base.Channel.DajBadaniaLekarskieAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPOdpowiedz> DajZdarzeniaRCPAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPZadanie pZadanie)
        {
            return base.Channel.DajZdarzeniaRCPAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPOdpowiedz> DajZdarzeniaRCPWspolpracownikowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajZdarzeniaRCPZadanie pZadanie)
        {
            return base.Channel.DajZdarzeniaRCPWspolpracownikowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOdbicieOdpowiedz> DajNoweOdbicieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNoweOdbicieZadanie pZadanie)
        {
            return base.Channel.DajNoweOdbicieAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOdbiciaOdpowiedz> DajOdbiciaAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOdbiciaZadanie pZadanie)
        {
            return base.Channel.DajOdbiciaAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DodajOdbicieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Odbicie pOdbicie)
        {
            return base.Channel.DodajOdbicieAsync(pGidSesji, pOdbicie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOdbicieOdpowiedz> DajOstatnieOdbicieAsync(System.Guid pGidSesji, int pNrewid)
        {
            return base.Channel.DajOstatnieOdbicieAsync(pGidSesji, pNrewid);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOdbicieOdpowiedz> DajOdbicieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajOdbicieZadanie pZadanie)
        {
            return base.Channel.DajOdbicieAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunOdbicieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta pZadanie)
        {
            return base.Channel.UsunOdbicieAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> EdytujOdbicieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Odbicie pOdbicie)
        {
            return base.Channel.EdytujOdbicieAsync(pGidSesji, pOdbicie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> WstawOdbicieAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Odbicie pOdbicie)
        {
            return base.Channel.WstawOdbicieAsync(pGidSesji, pOdbicie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajUstawieniaRejestruNadgodzinOdpowiedz> DajUstawieniaRejestruNadgodzinAsync(System.Guid pGidSesji)
        {
            return base.Channel.DajUstawieniaRejestruNadgodzinAsync(pGidSesji);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzineOdpowiedz> AktualizujParametryNadgodzinyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AktualizujParametryNadgodzinyZadanie pZadanie)
        {
            return base.Channel.AktualizujParametryNadgodzinyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzineOdpowiedz> DajRealizacjeDoWnioskuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta pZadanie)
        {
            return base.Channel.DajRealizacjeDoWnioskuAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> DajInformacjeOPrzetwarzaniuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzineZadanie pZadanie)
        {
            return base.Channel.DajInformacjeOPrzetwarzaniuAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRodzajeZapisuOdpowiedz> DajMozliweRodzajeZapisuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweRodzajeZapisuZadanie pZadanie)
        {
            return base.Channel.DajMozliweRodzajeZapisuAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzineOdpowiedz> DajNadgodzineAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzineZadanie pZadanie)
        {
            return base.Channel.DajNadgodzineAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzinyOdpowiedz> DajNadgodzinyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzinyZadanie pZadanie)
        {
            return base.Channel.DajNadgodzinyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNadgodzineOdpowiedz> DajNowaNadgodzineAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajNowaNadgodzineZadanie pZadanie)
        {
            return base.Channel.DajNowaNadgodzineAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekZlecenieDoOkreslonejRealizacjiOdpowiedz> DajWniosekZlecenieDoOkreslonejRealizacjiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWniosekZlecenieDoOkreslonejRealizacjiZadanie pZadanie)
        {
            return base.Channel.DajWniosekZlecenieDoOkreslonejRealizacjiAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> UsunNadgodzineAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta pZadanie)
        {
            return base.Channel.UsunNadgodzineAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZaakceptujZdejmijAkceptacjeAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.AkceptujZdejmijAkceptacjeNadgodzinZadanie pZadanie)
        {
            return base.Channel.ZaakceptujZdejmijAkceptacjeAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi> ZapiszNadgodzineAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZapiszNadgodzineZadanie pZadanie)
        {
            return base.Channel.ZapiszNadgodzineAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajCzlonkowRodzinyOdpowiedz> DajCzlonkowRodzinyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajCzlonkowRodzinyZadanie pZadanie)
        {
            return base.Channel.DajCzlonkowRodzinyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentyOdpowiedz> DajDokumentyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentyZadanie pZadanie)
        {
            return base.Channel.DajDokumentyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> DajHistoriePrzetwarzaniaDokumentuAsync(System.Guid pGidSesji, System.Guid pGidDokumentu)
        {
            return base.Channel.DajHistoriePrzetwarzaniaDokumentuAsync(pGidSesji, pGidDokumentu);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> DajDokumentAsync(System.Guid pGidSesji, System.Guid pGidDokumentu)
        {
            return base.Channel.DajDokumentAsync(pGidSesji, pGidDokumentu);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> DajDokument1Async(System.Guid pGidSesji, System.Guid pGidDokumentu, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajDokumentu pRodzaj)
        {
            return base.Channel.DajDokument1Async(pGidSesji, pGidDokumentu, pRodzaj);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> DajDokumentZWybranaTresciaAsync(System.Guid pGidSesji, System.Guid pGidDokumentu, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeTresci pRodzajeTresci)
        {
            return base.Channel.DajDokumentZWybranaTresciaAsync(pGidSesji, pGidDokumentu, pRodzajeTresci);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> DajDokumentZWybranaTrescia1Async(System.Guid pGidSesji, System.Guid pGidDokumentu, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeTresci pRodzajeTresci, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajDokumentu pRodzaj)
        {
            return base.Channel.DajDokumentZWybranaTrescia1Async(pGidSesji, pGidDokumentu, pRodzajeTresci, pRodzaj);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajDokumentOdpowiedz> WyslijDokumentEmailAsync(System.Guid pGidSesji, System.Guid pGidDokumentu, string pEmail, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeTresci pRodzajeTresci, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajDokumentu pRodzaj)
        {
            return base.Channel.WyslijDokumentEmailAsync(pGidSesji, pGidDokumentu, pEmail, pRodzajeTresci, pRodzaj);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweImportyOdpowiedz> DajMozliweImportyAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajMozliweImportyZadanie pZadanie)
        {
            return base.Channel.DajMozliweImportyAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ImportujOdpowiedz> ImportujAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ImportujZadanie pZadanie)
        {
            return base.Channel.ImportujAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajInformacjePlacoweOdpowiedz> DajInformacjePlacoweAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajInformacjePlacoweZadanie pZadanie)
        {
            return base.Channel.DajInformacjePlacoweAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajJezykiOdpowiedz> DajJezykiAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajJezykiZadanie pZadanie)
        {
            return base.Channel.DajJezykiAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKaryOdpowiedz> DajKaryAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajKaryZadanie pZadanie)
        {
            return base.Channel.DajKaryAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeKodowOdpowiedz> DajListeKodowAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeKodowZadanie pZadanie)
        {
            return base.Channel.DajListeKodowAsync(pGidSesji, pZadanie);
        }
        
        public System.Threading.Tasks.Task<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajListeKodowOdpowiedz> DajListeMozliwychKodowWnioskuAsync(System.Guid pGidSesji, Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWniosku pRodzajWniosku)
        {
            return base.Channel.DajListeMozliwychKodowWnioskuAsync(pGidSesji, pRodzajWniosku);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.WiazanieSSL_IUslugaPortaluPracownika20WCF))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                httpsBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Basic;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.WiazanieSSL_IUslugaPortaluPracownika20WCF))
            {
                return new System.ServiceModel.EndpointAddress("https://portal.example:4821/PortalPracownika20");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return UslugaPortaluPracownika20WCFClient.GetBindingForEndpoint(EndpointConfiguration.WiazanieSSL_IUslugaPortaluPracownika20WCF);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return UslugaPortaluPracownika20WCFClient.GetEndpointAddress(EndpointConfiguration.WiazanieSSL_IUslugaPortaluPracownika20WCF);
        }
        
        public enum EndpointConfiguration
        {
            
            WiazanieSSL_IUslugaPortaluPracownika20WCF,
        }
    }
}
