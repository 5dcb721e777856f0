namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20
{
    using System;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.ServiceModel.Channels;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UslugaPP20.IUslugaPortaluPracownika20WCF")]
    public interface IUslugaPortaluPracownika20WCF
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekZFSSzczegolyBleduUslugiFault" +
            "", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunWniosekZFSAsync(System.Guid pGidSesji, System.Guid pGidWnioskuZFS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujWniosekSzczegolyBleduUslugiFau" +
            "lt", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> DrukujWniosekAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekSzczegolyBleduUslugiFau" +
            "lt", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> OdrzucWniosekAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekZNotka", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekZNotkaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekZNotkaSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> OdrzucWniosekZNotkaAsync(System.Guid pGidSesji, System.Guid pGid, string pNotka);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekSzczegolyBleduUslugiFau" +
            "lt", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunWniosekAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekSzczegolyBleduUslugi" +
            "Fault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZaakceptujWniosekAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekZNotka", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekZNotkaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekZNotkaSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZaakceptujWniosekZNotkaAsync(System.Guid pGidSesji, System.Guid pGid, string pNotka);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujWniosekSzczegolyBleduUslugiFa" +
            "ult", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> TestujWniosekAsync(System.Guid pGidSesji, Wniosek pWniosek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszWniosekSzczegolyBleduUslug" +
            "iFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZapiszWniosekAsync(System.Guid pGidSesji, Wniosek pWniosek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzekazWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzekazWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzekazWniosekSzczegolyBleduUslugi" +
            "Fault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> PrzekazWniosekAsync(System.Guid pGidSesji, System.Guid pGidWniosku, Adresy pAdresy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWyksztalcenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWyksztalceniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWyksztalceniaSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWyksztalceniaOdpowiedz> DajWyksztalceniaAsync(System.Guid pGidSesji, DajWyksztalceniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZastepstwoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZastepstwoSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZastepstwoOdpowiedz> DajNoweZastepstwoAsync(System.Guid pGidSesji, DajNoweZastepstwoZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeZastepstw", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeZastepstwResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeZastepstwSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeZastepstwOdpowiedz> DajListeZastepstwAsync(System.Guid pGidSesji, DajListeZastepstwZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZastepstwoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZastepstwoSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZastepstwoOdpowiedz> DajZastepstwoAsync(System.Guid pGidSesji, System.Guid pGidZastepstwa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZastepstwoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZastepstwoSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajZastepstwoAsync(System.Guid pGidSesji, Zastepstwo pZastepstwo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZastepstwoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZastepstwoSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujZastepstwoAsync(System.Guid pGidSesji, Zastepstwo pZastepstwo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZastepstwoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZastepstwoSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunZastepstwoAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/Wyloguj", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WylogujResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WylogujSzczegolyBleduUslugiFa" +
            "ult", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<Komunikaty> WylogujAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/Zaloguj", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZalogujResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZalogujSzczegolyBleduUslugiFau" +
            "lt", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ZalogujOdpowiedz> ZalogujAsync(string pUzytkownik, string pHaslo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UdzielZgodyNaPrzetwarzanieDanychOsobowych" +
            "", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UdzielZgodyNaPrzetwarzanieDanychOsobowychResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UdzielZgodyNaPrzetwarzanieDanychOsobowychSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UdzielZgodyNaPrzetwarzanieDanychOsobowychAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZalogujIZmienHaslo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZalogujIZmienHasloResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZalogujIZmienHasloSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ZalogujOdpowiedz> ZalogujIZmienHasloAsync(string pUzytkownik, string pHaslo, string pNoweHaslo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZmienKontekstPracownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZmienKontekstPracownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZmienKontekstPracownikaSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ZmienKontekstPracownikaOdpowiedz> ZmienKontekstPracownikaAsync(System.Guid pGidSesji, int pNumerPracownika);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/CzyZalogowanyUzytkownikWRoli", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/CzyZalogowanyUzytkownikWRoliResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/CzyZalogowanyUzytkownikWRoliSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<CzyZalogowanyUzytkownikWRoliOdpowiedz> CzyZalogowanyUzytkownikWRoliAsync(System.Guid pGidSesji, CzyZalogowanyUzytkownikWRoliZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaSzczegolyBleduUslugiF" +
            "ault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKomunikatyOdpowiedz> DajZdarzeniaAsync(System.Guid pGidSesji, DajKomunikatyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyZapisSolbeniaSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowyZapisSolbeniaOdpowiedz> DajNowyZapisSolbeniaAsync(System.Guid pGidSesji, DajNowyZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczyZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczyZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczyZapisSolbeniaSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPojedynczyZapisSolbeniaOdpowiedz> DajPojedynczyZapisSolbeniaAsync(System.Guid pGidSesji, DajPojedynczyZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZapisySolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZapisySolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZapisySolbeniaSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZapisySolbeniaOdpowiedz> DajZapisySolbeniaAsync(System.Guid pGidSesji, DajZapisySolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZapisSolbeniaSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DodajZapisSolbeniaOdpowiedz> DodajZapisSolbeniaAsync(System.Guid pGidSesji, DodajZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZapisSolbeniaSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<EdytujZapisSolbeniaOdpowiedz> EdytujZapisSolbeniaAsync(System.Guid pGidSesji, EdytujZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZapisSolbeniaSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<KontrolujZapisSolbeniaOdpowiedz> KontrolujZapisSolbeniaAsync(System.Guid pGidSesji, KontrolujZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzeliczZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzeliczZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzeliczZapisSolbeniaSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<PrzeliczZapisSolbeniaOdpowiedz> PrzeliczZapisSolbeniaAsync(System.Guid pGidSesji, PrzeliczZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZapisSolbenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZapisSolbeniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZapisSolbeniaSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<UsunZapisSolbeniaOdpowiedz> UsunZapisSolbeniaAsync(System.Guid pGidSesji, UsunZapisSolbeniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAktywneZakladkiFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAktywneZakladkiFENRIVEXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAktywneZakladkiFENRIVEXSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAktywneZakladkiOdpowiedzFENRIVEX> DajAktywneZakladkiFENRIVEXAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzOcenyFENRIVEXResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzOcenyFENRIVEXSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajFormularzOcenyOdpowiedzFENRIVEX> DajFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, DajFormularzOcenyZadanieFENRIVEX pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzeOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzeOcenyFENRIVEXResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzeOcenyFENRIVEXSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajFormularzeOcenyOdpowiedzFENRIVEX> DajFormularzeOcenyFENRIVEXAsync(System.Guid pGidSesji, DajFormularzeOcenyZadanieFENRIVEX pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujTworceFormularzaOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujTworceFormularzaOcen" +
            "yFENRIVEXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujTworceFormularzaOcenyFENRIVEXSz" +
            "czegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujTworceFormularzaOcenyFENRIVEXAsync(System.Guid pGidSesji, DajFormularzOcenyZadanieFENRIVEX pZadanie, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajIPublikujFormularzOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajIPublikujFormularzOcenyFENRIVEXRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajIPublikujFormularzOcenyFENRIVEXSzcze" +
            "golyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajIPublikujFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, FormularzOcenyFENRIVEX pFormularzOceny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajFormularzOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajFormularzOcenyFENRIVEXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajFormularzOcenyFENRIVEXSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, FormularzOcenyFENRIVEX pFormularzOceny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyFormularzOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyFormularzOcenyFENRIVEXResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyFormularzOcenyFENRIVEXSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowyFormularzOcenyOdpowiedzFENRIVEX> DajNowyFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, DajNowyFormularzOcenyZadanieFENRIVEX pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzelozonychFormularzaOcenyFENRIVEX" +
            "", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzelozonychFormularzaOcenyFENRIVEXResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzelozonychFormularzaOcenyUMCS" +
            "zczegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujPrzelozonychFormularzaOcenyFENRIVEXAsync(System.Guid pGidSesji, DajFormularzOcenyZadanieFENRIVEX pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujFormularzOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujFormularzOcenyFENRIVEXResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujFormularzOcenyFENRIVEXSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, FormularzOcenyFENRIVEX pFormularzOceny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunFormularzOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunFormularzOcenyFENRIVEXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunFormularzOcenyFENRIVEXSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunFormularzOcenyFENRIVEXAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyPodleglychOcenyFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyPodleglychOcenyFENRIVEXRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyPodleglychOcenyFENRIVEXSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAdresyOdpowiedz> DajAdresyPodleglychOcenyFENRIVEXAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WykonajOperacjeNaFormularzuFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WykonajOperacjeNaFormularzuFENRIVEXRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WykonajOperacjeNaFormularzuFENRIVEXSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> WykonajOperacjeNaFormularzuFENRIVEXAsync(System.Guid pGidSesji, OperacjaNaFormularzuZadanieFENRIVEX pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRaportyOdziezyRoboczej", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRaportyOdziezyRoboczejRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRaportyOdziezyRoboczejSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajMozliweRaportyOdziezyRoboczejOdpowiedz> DajMozliweRaportyOdziezyRoboczejAsync(System.Guid pGidSesji, DajMozliweRaportyOdziezyRoboczejZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZapisyOdziezyRoboczej", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZapisyOdziezyRoboczejResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZapisyOdziezyRoboczejSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZapisyOdziezyRoboczejOdpowiedz> DajZapisyOdziezyRoboczejAsync(System.Guid pGidSesji, DajZapisyOdziezyRoboczejZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportOdziezyRoboczej", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportOdziezyRoboczejResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportOdziezyRoboczejSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DrukujRaportOdziezyRoboczejOdpowiedz> DrukujRaportOdziezyRoboczejAsync(System.Guid pGidSesji, DrukujRaportOdziezyRoboczejZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRaportyPortalu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRaportyPortaluResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRaportyPortaluSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajModulyOdpowiedz> DajMozliweRaportyPortaluAsync(System.Guid pGidSesji, DajMozliweRaportyPortaluZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportPortalu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportPortaluResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportPortaluSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DrukujRaportPortaluOdpowiedz> DrukujRaportPortaluAsync(System.Guid pGidSesji, DrukujRaportPortaluZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KonfigurujRaportPortalu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KonfigurujRaportPortaluResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KonfigurujRaportPortaluSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<KonfigurujRaportPortaluOdpowiedz> KonfigurujRaportPortaluAsync(System.Guid pGidSesji, System.Guid pGidRaportu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujWniosekKadrowySzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AkceptujWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowKadrowych", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowKadrowychRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowKadrowychSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWnioskiKadroweOdpowiedz> DajListeWnioskowKadrowychAsync(System.Guid pGidSesji, DajWnioskiKadroweZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekKadrowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekKadrowySzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekKadrowyOdpowiedz> DajWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeWnioskuKadrowego", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeWnioskuKadrowegoResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeWnioskuKadrowegoSz" +
            "czegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajMozliweRodzajeWnioskuKadrowegoOdpowiedz> DajMozliweRodzajeWnioskuKadrowegoAsync(System.Guid pGidSesji, DajMozliweRodzajeWnioskuKadrowegoZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekKadrowySzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekKadrowyOdpowiedz> DajNowyWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidRodzajuWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekKadrowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekKadrowySzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajWniosekKadrowyAsync(System.Guid pGidSesji, WniosekKadrowyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujWniosekKadrowySzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DrukujWniosekKadrowyOdpowiedz> DrukujWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujWniosekKadrowySzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujWniosekKadrowyAsync(System.Guid pGidSesji, WniosekKadrowyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucWniosekKadrowySzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> OdrzucWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzekazWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzekazWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PrzekazWniosekKadrowySzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> PrzekazWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku, Adresy pAdresy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekKadrowySzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WeryfikujWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WeryfikujWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WeryfikujWniosekKadrowySzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<Komunikaty> WeryfikujWniosekKadrowyAsync(System.Guid pGidSesji, WeryfikujWniosekKadrowyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekKadrowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekKadrowyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujWniosekKadrowySzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZaakceptujWniosekKadrowyAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKody", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKodyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKodySzczegolyBleduUslugiFau" +
            "lt", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeKodowOdpowiedz> DajKodyAsync(System.Guid pGidSesji, DajListeKodowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZawiesie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZawiesieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZawiesieSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZawiesieOdpowiedz> DajNoweZawiesieAsync(System.Guid pGidSesji, DajZawiesieZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZawiesia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZawiesiaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZawiesiaSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZawiesiaOdpowiedz> DajZawiesiaAsync(System.Guid pGidSesji, DajZawiesiaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZawiesie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZawiesieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZawiesieSzczegolyBleduUslug" +
            "iFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZawiesieOdpowiedz> DajZawiesieAsync(System.Guid pGidSesji, DajZawiesieZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZawiesie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZawiesieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZawiesieSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajZawiesieAsync(System.Guid pGidSesji, Zawiesie pZawiesie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZawiesie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZawiesieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZawiesieSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujZawiesieAsync(System.Guid pGidSesji, Zawiesie pZawiesie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZawiesie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZawiesieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZawiesieSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujZawiesieAsync(System.Guid pGidSesji, Zawiesie pZawiesie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZawiesie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZawiesieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZawiesieSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunZawiesieAsync(System.Guid pGidSesji, System.Guid pGidZawiesia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZgloszenieSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZgloszenieSzkoleniaRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweZgloszenieSzkoleniaSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZgloszenieSzkoleniaOdpowiedz> DajNoweZgloszenieSzkoleniaAsync(System.Guid pGidSesji, DajZgloszenieSzkoleniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZgloszeniaSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZgloszeniaSzkoleniaResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZgloszeniaSzkoleniaSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZgloszeniaSzkolenOdpowiedz> DajZgloszeniaSzkoleniaAsync(System.Guid pGidSesji, DajZgloszeniaSzkolenZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZgloszenieSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZgloszenieSzkoleniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZgloszenieSzkoleniaSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZgloszenieSzkoleniaOdpowiedz> DajZgloszenieSzkoleniaAsync(System.Guid pGidSesji, DajZgloszenieSzkoleniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZgloszenieSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZgloszenieSzkoleniaResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajZgloszenieSzkoleniaSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajZgloszenieSzkoleniaAsync(System.Guid pGidSesji, ZgloszenieSzkolenia pZgloszenieSzkolenia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZgloszenieSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZgloszenieSzkoleniaResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujZgloszenieSzkoleniaSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujZgloszenieSzkoleniaAsync(System.Guid pGidSesji, ZgloszenieSzkolenia pZgloszenieSzkolenia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZgloszenieSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZgloszenieSzkoleniaResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujZgloszenieSzkoleniaSzcz" +
            "egolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujZgloszenieSzkoleniaAsync(System.Guid pGidSesji, ZgloszenieSzkolenia pZgloszenieSzkolenia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZgloszenieSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZgloszenieSzkoleniaResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunZgloszenieSzkoleniaSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunZgloszenieSzkoleniaAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKarteStanowiskowa", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKarteStanowiskowaResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKarteStanowiskowaSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKarteStanowiskowaPPOdpowiedz> DajKarteStanowiskowaAsync(System.Guid pGidSesji, DajKarteStanowiskowaPPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeWnioskuZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeWnioskuZFSRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeWnioskuZFSSzcze" +
            "golyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajMozliweRodzajeWnioskuZFSOdpowiedz> DajMozliweRodzajeWnioskuZFSAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekZFSSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekZFSOdpowiedz> DajNowyWniosekZFSAsync(System.Guid pGidSesji, DajWniosekZFSZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWnioskiZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWnioskiZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWnioskiZFSSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWnioskiZFSOdpowiedz> DajWnioskiZFSAsync(System.Guid pGidSesji, DajWnioskiZFSZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekZFSSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekZFSOdpowiedz> DajWniosekZFSAsync(System.Guid pGidSesji, DajWniosekZFSZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekZFSSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajWniosekZFSAsync(System.Guid pGidSesji, WniosekZFS pWniosekZFS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujWniosekZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujWniosekZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujWniosekZFSSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujWniosekZFSAsync(System.Guid pGidSesji, WniosekZFS pWniosekZFS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujWniosekZFS", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujWniosekZFSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujWniosekZFSSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujWniosekZFSAsync(System.Guid pGidSesji, WniosekZFS pWniosekZFS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeMozliwychKodowWnioskuZaPodwlad" +
            "nego", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeMozliwychKodowWnioskuZaPodwladne" +
            "goResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeMozliwychKodowWnioskuZaPodwladnegoSzcz" +
            "egolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeKodowOdpowiedz> DajListeMozliwychKodowWnioskuZaPodwladnegoAsync(System.Guid pGidSesji, RodzajeWniosku pRodzajWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszKod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszKodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszKodSzczegolyBleduUslug" +
            "iFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKodOdpowiedz> OpiszKodAsync(System.Guid pGidSesji, DajKodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszKodNowy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszKodNowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszKodNowySzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OpiszKodOdpowiedz> OpiszKodNowyAsync(System.Guid pGidSesji, OpiszKodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszProjekt", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszProjektResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszProjektSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OpiszKodOdpowiedz> OpiszProjektAsync(System.Guid pGidSesji, OpiszKodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszRodzajKodow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszRodzajKodowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszRodzajKodowSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OpiszRodzajKodowOdpowiedz> OpiszRodzajKodowAsync(System.Guid pGidSesji, OpiszRodzajKodowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokKodow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokKodowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokKodowSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKodyOdpowiedz> DajWidokKodowAsync(System.Guid pGidSesji, DajKodyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokProjektow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokProjektowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokProjektowSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKodyOdpowiedz> DajWidokProjektowAsync(System.Guid pGidSesji, DajKodyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKwalifikacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKwalifikacjeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKwalifikacjeSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKwalifikacjeOdpowiedz> DajKwalifikacjeAsync(System.Guid pGidSesji, DajKwalifikacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajModuly", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajModulyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajModulySzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajModulyOdpowiedz> DajModulyAsync(System.Guid pGidSesji, DajModulyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUprawnieniaPoGid", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUprawnieniaPoGidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUprawnieniaPoGidSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<Modul> DajUprawnieniaPoGidAsync(System.Guid pGidSesji, System.Guid pGid, System.Nullable<int> pNumerEwidencyjny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUprawnieniaPoNazwie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUprawnieniaPoNazwieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUprawnieniaPoNazwieSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<Modul> DajUprawnieniaPoNazwieAsync(System.Guid pGidSesji, string pNazwaKlasyModulu, System.Nullable<int> pNumerEwidencyjny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNieobecnosci", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNieobecnosciResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNieobecnosciSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNieobecnosciOdpowiedz> DajNieobecnosciAsync(System.Guid pGidSesji, DajNieobecnosciZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNieobecnychWspolpracownikowWDniu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNieobecnychWspolpracownikowWDniu" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNieobecnychWspolpracownikowWDniuSzc" +
            "zegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNieobecnosciOdpowiedz> DajNieobecnychWspolpracownikowWDniuAsync(System.Guid pGidSesji, System.DateTime pDzien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WstawZapoznanieSieZFormularzemFENRIVEX", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WstawZapoznanieSieZFormularzemFENRIVEXRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WstawZapoznanieSieZFormularzemFENRIVEXSzczeg" +
            "olyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> WstawZapoznanieSieZFormularzemFENRIVEXAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOcene", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOceneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOceneSzczegolyBleduUslugiF" +
            "ault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajOceneOdpowiedz> DajOceneAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOcenySzczegolyBleduUslug" +
            "iFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajOcenyOdpowiedz> DajOcenyAsync(System.Guid pGidSesji, DajOcenyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajOcene", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajOceneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajOceneSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajOceneAsync(System.Guid pGidSesji, Ocena pOcena);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujOcene", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujOceneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujOceneSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujOceneAsync(System.Guid pGidSesji, Ocena pOcena);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunOcene", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunOceneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunOceneSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunOceneAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDateICzasWygasnieciaSesji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDateICzasWygasnieciaSesjiRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDateICzasWygasnieciaSesjiSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDateICzasWygasnieciaSesjiOdpowiedz> DajDateICzasWygasnieciaSesjiAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAktywneZakladki", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAktywneZakladkiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAktywneZakladkiSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAktywneZakladkiOdpowiedz> DajAktywneZakladkiAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzOcenySzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajFormularzOcenyOdpowiedz> DajFormularzOcenyAsync(System.Guid pGidSesji, DajFormularzOcenyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzeOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzeOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajFormularzeOcenySzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajFormularzeOcenyOdpowiedz> DajFormularzeOcenyAsync(System.Guid pGidSesji, DajFormularzeOcenyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujTworceFormularzaOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujTworceFormularzaOcenyResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujTworceFormularzaOcenySzcze" +
            "golyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujTworceFormularzaOcenyAsync(System.Guid pGidSesji, DajFormularzOcenyZadanie pZadanie, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajIPublikujFormularzOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajIPublikujFormularzOcenyRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajIPublikujFormularzOcenySzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajIPublikujFormularzOcenyAsync(System.Guid pGidSesji, FormularzOceny pFormularzOceny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajFormularzOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajFormularzOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajFormularzOcenySzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajFormularzOcenyAsync(System.Guid pGidSesji, FormularzOceny pFormularzOceny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyFormularzOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyFormularzOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyFormularzOcenySzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowyFormularzOcenyOdpowiedz> DajNowyFormularzOcenyAsync(System.Guid pGidSesji, DajNowyFormularzOcenyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzelozonychFormularzaOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzelozonychFormularzaOcen" +
            "yResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzelozonychFormularzaOcenySz" +
            "czegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujPrzelozonychFormularzaOcenyAsync(System.Guid pGidSesji, DajFormularzOcenyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujFormularzOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujFormularzOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujFormularzOcenySzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujFormularzOcenyAsync(System.Guid pGidSesji, FormularzOceny pFormularzOceny);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunFormularzOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunFormularzOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunFormularzOcenySzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunFormularzOcenyAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyPodleglychOceny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyPodleglychOcenyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyPodleglychOcenySzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAdresyOdpowiedz> DajAdresyPodleglychOcenyAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WykonajOperacjeNaFormularzu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WykonajOperacjeNaFormularzuResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WykonajOperacjeNaFormularzuSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> WykonajOperacjeNaFormularzuAsync(System.Guid pGidSesji, OperacjaNaFormularzuZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanyUrlopu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanyUrlopuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanyUrlopuSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPlanyUrlopuOdpowiedz> DajPlanyUrlopuAsync(System.Guid pGidSesji, DajPlanyUrlopuZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanUrlopu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanUrlopuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanUrlopuSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPlanUrlopuOdpowiedz> DajPlanUrlopuAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanUrlopuPodleglych", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanUrlopuPodleglychResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPlanUrlopuPodleglychSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPlanyUrlopuOdpowiedz> DajPlanUrlopuPodleglychAsync(System.Guid pGidSesji, DajPlanUrlopuPodleglychZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucPlanowanyUrlop", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucPlanowanyUrlopRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucPlanowanyUrlopSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AkceptujOdrzucPlanowanyUrlopAsync(System.Guid pGidSesji, AkceptujOdrzucPanUrlopuZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKalendarzUrlopowPlanowanychWspolp" +
            "racownikow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKalendarzUrlopowPlanowanychWspol" +
            "pracownikowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKalendarzUrlopowPlanowanychWspolpracownikowSz" +
            "czegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZdarzeniaRCPOdpowiedz> DajKalendarzUrlopowPlanowanychWspolpracownikowAsync(System.Guid pGidSesji, DajZdarzeniaRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunPlanUrlopu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunPlanUrlopuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunPlanUrlopuSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunPlanUrlopuAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujPlanUrlopu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujPlanUrlopuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujPlanUrlopuSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> TestujPlanUrlopuAsync(System.Guid pGidSesji, PlanUrlopu pPlanUrlopu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszPlanUrlopu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszPlanUrlopuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszPlanUrlopuSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZapiszPlanUrlopuAsync(System.Guid pGidSesji, PlanUrlopu pPlanUrlopu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujZapiszPlanUrlopu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujZapiszPlanUrlopuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/TestujZapiszPlanUrlopuSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> TestujZapiszPlanUrlopuAsync(System.Guid pGidSesji, PlanUrlopu pPlanUrlopu, bool pCzyTest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKalendarzUrlopowPlanowanych", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKalendarzUrlopowPlanowanychResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKalendarzUrlopowPlanowanychSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZdarzeniaRCPOdpowiedz> DajKalendarzUrlopowPlanowanychAsync(System.Guid pGidSesji, DajZdarzeniaRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDaneOsobowe", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDaneOsoboweResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDaneOsoboweSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDaneOsoboweOdpowiedz> DajDaneOsoboweAsync(System.Guid pGidSesji, DajDaneOsoboweZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListePracownikow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListePracownikowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListePracownikowSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListePracownikowOdpowiedz> DajListePracownikowAsync(System.Guid pGidSesji, DajListePracownikowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWspolpracownikow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWspolpracownikowResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWspolpracownikowSzcze" +
            "golyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListePracownikowOdpowiedz> DajListeWspolpracownikowAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszPracownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszPracownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OpiszPracownikaSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPracownikaOdpowiedz> OpiszPracownikaAsync(System.Guid pGidSesji, DajPracownikaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPrzebiegiPracy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPrzebiegiPracyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPrzebiegiPracySzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPrzebiegiPracyOdpowiedz> DajPrzebiegiPracyAsync(System.Guid pGidSesji, DajPrzebiegiPracyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujACLRoli", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujACLRoliResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujACLRoliSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujACLRoliAsync(System.Guid pGidSesji, AktualizujACLRoliZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzynaleznoscUzytkownikowD" +
            "oRoli", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzynaleznoscUzytkownikowDo" +
            "RoliResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujPrzynaleznoscUzytkownikowDoRoliSzc" +
            "zegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujPrzynaleznoscUzytkownikowDoRoliAsync(System.Guid pGidSesji, AktualizujPrzynaleznoscUzytkownikowDoRoliZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRolePojedyncza", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRolePojedynczaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRolePojedynczaSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajRolePojedynczaOdpowiedz> DajRolePojedynczaAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRole", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRoleSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajRoleOdpowiedz> DajRoleAsync(System.Guid pGidSesji, DajRoleZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajRole", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajRoleSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajRoleAsync(System.Guid pGidSesji, Rola pRola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujRole", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujRoleSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujRoleAsync(System.Guid pGidSesji, Rola pRola);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunRole", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunRoleSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunRoleAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeSciezekAkceptacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeSciezekAkceptacjiResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeSciezekAkceptacjiSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeSciezekAkceptacjiOdpowiedz> DajListeSciezekAkceptacjiAsync(System.Guid pGidSesji, DajListeSciezekAplikacjiZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajSciezkeAkceptacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajSciezkeAkceptacjiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajSciezkeAkceptacjiSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajSciezkeAkceptacjiOdpowiedz> DajSciezkeAkceptacjiAsync(System.Guid pGidSesji, System.Guid pGidSciezki);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajSciezkeAkceptacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajSciezkeAkceptacjiResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajSciezkeAkceptacjiSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajSciezkeAkceptacjiAsync(System.Guid pGidSesji, SciezkaAkceptacji pSciezkaAkceptacji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujSciezkeAkceptacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujSciezkeAkceptacjiResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujSciezkeAkceptacjiSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujSciezkeAkceptacjiAsync(System.Guid pGidSesji, SciezkaAkceptacji pSciezkaAkceptacji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunSciezkeAkceptacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunSciezkeAkceptacjiResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunSciezkeAkceptacjiSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunSciezkeAkceptacjiAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajSzkolenia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajSzkoleniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajSzkoleniaSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajSzkoleniaOdpowiedz> DajSzkoleniaAsync(System.Guid pGidSesji, DajSzkoleniaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUmowyOPrace", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUmowyOPraceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUmowyOPraceSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajUmowyOPraceOdpowiedz> DajUmowyOPraceAsync(System.Guid pGidSesji, DajUmowyOPraceZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjeOSaldach", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjeOSaldachResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjeOSaldachSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajInformacjeOSaladachOdpowiedz> DajInformacjeOSaldachAsync(System.Guid pGidSesji, DajInformacjeOSaladachZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUzytkownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUzytkownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUzytkownikaSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajUzytkownikaOdpowiedz> DajUzytkownikaAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUzytkownikow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUzytkownikowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUzytkownikowSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajUzytkownikowOdpowiedz> DajUzytkownikowAsync(System.Guid pGidSesji, DajUzytkownikowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajUzytkownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajUzytkownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajUzytkownikaSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajUzytkownikaAsync(System.Guid pGidSesji, Uzytkownik pUzytkownik);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujUzytkownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujUzytkownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujUzytkownikaSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujUzytkownikaAsync(System.Guid pGidSesji, Uzytkownik pUzytkownik);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunUzytkownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunUzytkownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunUzytkownikaSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunUzytkownikaAsync(System.Guid pGidSesji, System.Guid pGid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresy", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresySzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAdresyOdpowiedz> DajAdresyAsync(System.Guid pGidSesji, DajAdresyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWiadomosci", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWiadomosciResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWiadomosciSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeWiadomosciOdpowiedz> DajListeWiadomosciAsync(System.Guid pGidSesji, DajListeWiadomosciZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWiadomosc", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWiadomoscResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWiadomoscSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWiadomoscOdpowiedz> DajWiadomoscAsync(System.Guid pGidSesji, System.Guid pGidWiadomosci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UstawJakoOdebrana", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UstawJakoOdebranaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UstawJakoOdebranaSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UstawJakoOdebranaAsync(System.Guid pGidSesji, System.Guid pGidWiadomosci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UstawJakoUkryta", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UstawJakoUkrytaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UstawJakoUkrytaSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UstawJakoUkrytaAsync(System.Guid pGidSesji, System.Guid pGidWiadomosci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PublikujWiadomosc", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/PublikujWiadomoscResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PublikujWiadomoscSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> PublikujWiadomoscAsync(System.Guid pGidSesji, Wiadomosc pWiadomosc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszWiadomosc", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszWiadomoscResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszWiadomoscSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZapiszWiadomoscAsync(System.Guid pGidSesji, Wiadomosc pWiadomosc, bool pCzyOpublikowac);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPriorytetyWiadomosci", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPriorytetyWiadomosciResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPriorytetyWiadomosciSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPriorytetyWiadomosciOdpowiedz> DajPriorytetyWiadomosciAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPodwladnychDlaKtorychMogeSkladacW" +
            "nioski", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPodwladnychDlaKtorychMogeSkladac" +
            "WnioskiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPodwladnychDlaKtorychMogeSkladacWniosk" +
            "iSzczegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAdresyOdpowiedz> DajPodwladnychDlaKtorychMogeSkladacWnioskiAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucZastepstwoResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucZastepstwoSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AkceptujOdrzucZastepstwoAsync(System.Guid pGidSesji, AkceptujOdrzucZastepstwoZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujZastepstwoResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujZastepstwoSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AkceptujZastepstwoAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucZastepstwo", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucZastepstwoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/OdrzucZastepstwoSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> OdrzucZastepstwoAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeWnioskowOdpowiedz> DajListeWnioskowAsync(System.Guid pGidSesji, DajListeWnioskowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowZWskazaniemNaZastep" +
            "ce", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowZWskazaniemNaZastepceRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeWnioskowZWskazaniemNaZastepceSzcze" +
            "golyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeWnioskowOdpowiedz> DajListeWnioskowZWskazaniemNaZastepceAsync(System.Guid pGidSesji, DajListeWnioskowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekOdpowiedz> DajNowyWniosekAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekDlaPodwladnego", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekDlaPodwladnegoRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekDlaPodwladnegoSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekOdpowiedz> DajNowyWniosekDlaPodwladnegoAsync(System.Guid pGidSesji, int pNrewid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosek", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekOdpowiedz> DajWniosekAsync(System.Guid pGidSesji, System.Guid pGidWniosku);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PotwierdzMFA", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/PotwierdzMFAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/PotwierdzMFASzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task PotwierdzMFAAsync(string pGidSesji, int pNumer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/Hello", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/HelloResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/HelloSzczegolyBleduUslugiFa" +
            "ult", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<HelloOdpowiedz> HelloAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportOdbic", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportOdbicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportOdbicSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DrukujRaportOdpowiedz> DrukujRaportOdbicAsync(System.Guid pGidSesji, DrukujRaportOdbicZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunDokument", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunDokumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunDokumentSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<UsunDokumentOdpowiedz> UsunDokumentAsync(System.Guid pGidSesji, UsunDokumentZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujDaneOsobowe", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujDaneOsoboweResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujDaneOsoboweSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> AktualizujDaneOsoboweAsync(System.Guid pGidSesji, AktualizacjaDanychOsobowychZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/SesjaPlus", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/SesjaPlusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/SesjaPlusSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> SesjaPlusAsync(System.Guid pGidSesji);

        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOpisPracownika", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOpisPracownikaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOpisPracownikaSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPracownikaOdpowiedz> DajOpisPracownikaAsync(System.Guid pGidSesji, DajPracownikaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyEmailZalogowanego", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyEmailZalogowanegoRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajAdresyEmailZalogowanegoSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajAdresyEmailOdpowiedz> DajAdresyEmailZalogowanegoAsync(System.Guid pGidSesji, ZadanieKlienta pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportWnioskowRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportWnioskowRCPResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportWnioskowRCPSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DrukujRaportOdpowiedz> DrukujRaportWnioskowRCPAsync(System.Guid pGidSesji, DrukujRaportWnioskowRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucWniosekRCPResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AkceptujOdrzucWniosekRCPSzcz" +
            "egolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<AkceptujOdrzucWniosekRCPOdpowiedz> AkceptujOdrzucWniosekRCPAsync(System.Guid pGidSesji, AkceptujOdrzucWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListePracownikowDoWnioskuRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListePracownikowDoWnioskuRCPRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListePracownikowDoWnioskuRCPSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListePracownikowOdpowiedz> DajListePracownikowDoWnioskuRCPAsync(System.Guid pGidSesji, DajListePracownikowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaport", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DrukujRaportSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DrukujRaportOdpowiedz> DrukujRaportAsync(System.Guid pGidSesji, DrukujRaportZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWnioskiRCPPozostajaceDoOdbioru", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWnioskiRCPPozostajaceDoOdbioruResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWnioskiRCPPozostajaceDoO" +
            "dbioruSzczegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWnioskiRCPOdpowiedz> DajWnioskiRCPPozostajaceDoOdbioruAsync(System.Guid pGidSesji, DajWnioskiRCPPozostajaceDoOdbioruZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczyWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczyWniosekRCPResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczyWniosekRCPSzcz" +
            "egolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPojedynczyWniosekRCPOdpowiedz> DajPojedynczyWniosekRCPAsync(System.Guid pGidSesji, DajPojedynczyWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekRCPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowyWniosekRCPSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowyWniosekRCPOdpowiedz> DajNowyWniosekRCPAsync(System.Guid pGidSesji, DajNowyWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokWnioskowRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokWnioskowRCPResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokWnioskowRCPSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWnioskiRCPOdpowiedz> DajWidokWnioskowRCPAsync(System.Guid pGidSesji, DajWnioskiRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekRCPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajWniosekRCPSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DodajWniosekRCPOdpowiedz> DodajWniosekRCPAsync(System.Guid pGidSesji, DodajWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujWniosekRCPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujWniosekRCPSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujWniosekRCPAsync(System.Guid pGidSesji, KontrolujWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujWniosekRCPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujWniosekRCPSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ModyfikujWniosekRCPOdpowiedz> ModyfikujWniosekRCPAsync(System.Guid pGidSesji, ModyfikujWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekRCPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunWniosekRCPSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<UsunWniosekRCPOdpowiedz> UsunWniosekRCPAsync(System.Guid pGidSesji, UsunWniosekRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWierszeKartRCPx", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWierszeKartRCPxResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWierszeKartRCPxSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWierszeKartRCPxOdpowiedz> DajWierszeKartRCPxAsync(System.Guid pGidSesji, DajWierszeKartRCPxZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczaTrase", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczaTraseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczaTraseSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPojedynczaTraseOdpowiedz> DajPojedynczaTraseAsync(System.Guid pGidSesji, DajPojedynczaTraseZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaTrase", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaTraseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaTraseSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowaTraseOdpowiedz> DajNowaTraseAsync(System.Guid pGidSesji, DajNowaTraseZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeTras", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeTrasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeTrasSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajTrasyOdpowiedz> DajListeTrasAsync(System.Guid pGidSesji, DajTrasyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokTras", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokTrasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokTrasSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajTrasyOdpowiedz> DajWidokTrasAsync(System.Guid pGidSesji, DajTrasyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajTrase", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajTraseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajTraseSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DodajTraseOdpowiedz> DodajTraseAsync(System.Guid pGidSesji, DodajTraseZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujTrase", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujTraseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujTraseSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujTraseAsync(System.Guid pGidSesji, KontrolujTraseZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujTrase", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujTraseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujTraseSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ModyfikujTraseOdpowiedz> ModyfikujTraseAsync(System.Guid pGidSesji, ModyfikujTraseZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunTrase", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunTraseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunTraseSzczegolyBleduUslu" +
            "giFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<UsunTraseOdpowiedz> UsunTraseAsync(System.Guid pGidSesji, UsunTraseZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaDelegacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaDelegacjeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaDelegacjeSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowaDelegacjeOdpowiedz> DajNowaDelegacjeAsync(System.Guid pGidSesji, DajNowaDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczaDelegacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczaDelegacjeResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczaDelegacjeSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPojedynczaDelegacjeOdpowiedz> DajPojedynczaDelegacjeAsync(System.Guid pGidSesji, DajPojedynczaDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeDelegacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeDelegacjiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeDelegacjiSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDelegacjeOdpowiedz> DajListeDelegacjiAsync(System.Guid pGidSesji, DajDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokDelegacji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokDelegacjiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokDelegacjiSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDelegacjeOdpowiedz> DajWidokDelegacjiAsync(System.Guid pGidSesji, DajDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajDelegacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajDelegacjeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajDelegacjeSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DodajDelegacjeOdpowiedz> DodajDelegacjeAsync(System.Guid pGidSesji, DodajDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujDelegacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujDelegacjeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujDelegacjeSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujDelegacjeAsync(System.Guid pGidSesji, KontrolujDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujDelegacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujDelegacjeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujDelegacjeSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ModyfikujDelegacjeOdpowiedz> ModyfikujDelegacjeAsync(System.Guid pGidSesji, ModyfikujDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunDelegacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunDelegacjeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunDelegacjeSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<UsunDelegacjeOdpowiedz> UsunDelegacjeAsync(System.Guid pGidSesji, UsunDelegacjeZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowySamochod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowySamochodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowySamochodSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNowySamochodOdpowiedz> DajNowySamochodAsync(System.Guid pGidSesji, DajNowySamochodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczySamochod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczySamochodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajPojedynczySamochodSzczeg" +
            "olyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajPojedynczySamochodOdpowiedz> DajPojedynczySamochodAsync(System.Guid pGidSesji, DajPojedynczySamochodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeSamochodow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeSamochodowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeSamochodowSzczego" +
            "lyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajSamochodyOdpowiedz> DajListeSamochodowAsync(System.Guid pGidSesji, DajSamochodyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokSamochodow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokSamochodowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWidokSamochodowSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajSamochodyOdpowiedz> DajWidokSamochodowAsync(System.Guid pGidSesji, DajSamochodyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajSamochod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajSamochodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajSamochodSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DodajSamochodOdpowiedz> DodajSamochodAsync(System.Guid pGidSesji, DodajSamochodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujSamochod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujSamochodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/KontrolujSamochodSzczegolyBl" +
            "eduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> KontrolujSamochodAsync(System.Guid pGidSesji, KontrolujSamochodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujSamochod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujSamochodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ModyfikujSamochodSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ModyfikujSamochodOdpowiedz> ModyfikujSamochodAsync(System.Guid pGidSesji, ModyfikujSamochodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunSamochod", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunSamochodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunSamochodSzczegolyBledu" +
            "UslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<UsunSamochodOdpowiedz> UsunSamochodAsync(System.Guid pGidSesji, UsunSamochodZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajBadaniaLekarskie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajBadaniaLekarskieResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajBadaniaLekarskieSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajBadaniaLekarskieOdpowiedz> DajBadaniaLekarskieAsync(System.Guid pGidSesji, DajBadaniaLekarskieZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaRCP", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaRCPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaRCPSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZdarzeniaRCPOdpowiedz> DajZdarzeniaRCPAsync(System.Guid pGidSesji, DajZdarzeniaRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaRCPWspolpracownikow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaRCPWspolpracownikowRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajZdarzeniaRCPWspolpracownikowSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajZdarzeniaRCPOdpowiedz> DajZdarzeniaRCPWspolpracownikowAsync(System.Guid pGidSesji, DajZdarzeniaRCPZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNoweOdbicieSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajOdbicieOdpowiedz> DajNoweOdbicieAsync(System.Guid pGidSesji, DajNoweOdbicieZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOdbicia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOdbiciaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOdbiciaSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajOdbiciaOdpowiedz> DajOdbiciaAsync(System.Guid pGidSesji, DajOdbiciaZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DodajOdbicieSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DodajOdbicieAsync(System.Guid pGidSesji, Odbicie pOdbicie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOstatnieOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOstatnieOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOstatnieOdbicieSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajOdbicieOdpowiedz> DajOstatnieOdbicieAsync(System.Guid pGidSesji, int pNrewid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajOdbicieSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajOdbicieOdpowiedz> DajOdbicieAsync(System.Guid pGidSesji, DajOdbicieZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunOdbicieSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunOdbicieAsync(System.Guid pGidSesji, ZadanieKlienta pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/EdytujOdbicieSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> EdytujOdbicieAsync(System.Guid pGidSesji, Odbicie pOdbicie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WstawOdbicie", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WstawOdbicieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WstawOdbicieSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> WstawOdbicieAsync(System.Guid pGidSesji, Odbicie pOdbicie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUstawieniaRejestruNadgodzin", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUstawieniaRejestruNadgodzinRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajUstawieniaRejestruNadgodzinSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajUstawieniaRejestruNadgodzinOdpowiedz> DajUstawieniaRejestruNadgodzinAsync(System.Guid pGidSesji);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujParametryNadgodziny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujParametryNadgodzinyRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/AktualizujParametryNadgodzinySzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNadgodzineOdpowiedz> AktualizujParametryNadgodzinyAsync(System.Guid pGidSesji, AktualizujParametryNadgodzinyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRealizacjeDoWniosku", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRealizacjeDoWnioskuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajRealizacjeDoWnioskuSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNadgodzineOdpowiedz> DajRealizacjeDoWnioskuAsync(System.Guid pGidSesji, ZadanieKlienta pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjeOPrzetwarzaniu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjeOPrzetwarzaniuRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjeOPrzetwarzaniuSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> DajInformacjeOPrzetwarzaniuAsync(System.Guid pGidSesji, DajNadgodzineZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeZapisu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeZapisuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweRodzajeZapisuSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajMozliweRodzajeZapisuOdpowiedz> DajMozliweRodzajeZapisuAsync(System.Guid pGidSesji, DajMozliweRodzajeZapisuZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNadgodzine", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNadgodzineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNadgodzineSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNadgodzineOdpowiedz> DajNadgodzineAsync(System.Guid pGidSesji, DajNadgodzineZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNadgodziny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNadgodzinyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNadgodzinySzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNadgodzinyOdpowiedz> DajNadgodzinyAsync(System.Guid pGidSesji, DajNadgodzinyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaNadgodzine", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaNadgodzineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajNowaNadgodzineSzczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajNadgodzineOdpowiedz> DajNowaNadgodzineAsync(System.Guid pGidSesji, DajNowaNadgodzineZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekZlecenieDoOkreslonejRealiza" +
            "cji", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekZlecenieDoOkreslonejRealizacji" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajWniosekZlecenieDoOkreslonejRealizacjiSzc" +
            "zegolyBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajWniosekZlecenieDoOkreslonejRealizacjiOdpowiedz> DajWniosekZlecenieDoOkreslonejRealizacjiAsync(System.Guid pGidSesji, DajWniosekZlecenieDoOkreslonejRealizacjiZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunNadgodzine", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunNadgodzineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/UsunNadgodzineSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> UsunNadgodzineAsync(System.Guid pGidSesji, ZadanieKlienta pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujZdejmijAkceptacje", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujZdejmijAkceptacjeRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZaakceptujZdejmijAkceptacjeSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZaakceptujZdejmijAkceptacjeAsync(System.Guid pGidSesji, AkceptujZdejmijAkceptacjeNadgodzinZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszNadgodzine", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszNadgodzineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ZapiszNadgodzineSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<OdpowiedzUslugi> ZapiszNadgodzineAsync(System.Guid pGidSesji, ZapiszNadgodzineZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajCzlonkowRodziny", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajCzlonkowRodzinyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajCzlonkowRodzinySzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajCzlonkowRodzinyOdpowiedz> DajCzlonkowRodzinyAsync(System.Guid pGidSesji, DajCzlonkowRodzinyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumenty", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentySzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentyOdpowiedz> DajDokumentyAsync(System.Guid pGidSesji, DajDokumentyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajHistoriePrzetwarzaniaDokumentu", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajHistoriePrzetwarzaniaDokument" +
            "uResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajHistoriePrzetwarzaniaDokumentuSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> DajHistoriePrzetwarzaniaDokumentuAsync(System.Guid pGidSesji, System.Guid pGidDokumentu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokument", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentSzczegolyBleduUs" +
            "lugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> DajDokumentAsync(System.Guid pGidSesji, System.Guid pGidDokumentu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokument1", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokument1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokument1SzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> DajDokument1Async(System.Guid pGidSesji, System.Guid pGidDokumentu, RodzajDokumentu pRodzaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentZWybranaTrescia", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentZWybranaTresciaRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentZWybranaTresciaSzczegolyBled" +
            "uUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> DajDokumentZWybranaTresciaAsync(System.Guid pGidSesji, System.Guid pGidDokumentu, RodzajeTresci pRodzajeTresci);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentZWybranaTrescia1", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentZWybranaTrescia1Resp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajDokumentZWybranaTrescia1Szczegoly" +
            "BleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> DajDokumentZWybranaTrescia1Async(System.Guid pGidSesji, System.Guid pGidDokumentu, RodzajeTresci pRodzajeTresci, RodzajDokumentu pRodzaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WyslijDokumentEmail", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/WyslijDokumentEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/WyslijDokumentEmailSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajDokumentOdpowiedz> WyslijDokumentEmailAsync(System.Guid pGidSesji, System.Guid pGidDokumentu, string pEmail, RodzajeTresci pRodzajeTresci, RodzajDokumentu pRodzaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweImporty", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweImportyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajMozliweImportySzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajMozliweImportyOdpowiedz> DajMozliweImportyAsync(System.Guid pGidSesji, DajMozliweImportyZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/Importuj", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/ImportujResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/ImportujSzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<ImportujOdpowiedz> ImportujAsync(System.Guid pGidSesji, ImportujZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjePlacowe", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjePlacoweResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajInformacjePlacoweSzczegolyB" +
            "leduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajInformacjePlacoweOdpowiedz> DajInformacjePlacoweAsync(System.Guid pGidSesji, DajInformacjePlacoweZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajJezyki", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajJezykiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajJezykiSzczegolyBleduU" +
            "slugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajJezykiOdpowiedz> DajJezykiAsync(System.Guid pGidSesji, DajJezykiZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKary", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajKarySzczegolyBleduUsl" +
            "ugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajKaryOdpowiedz> DajKaryAsync(System.Guid pGidSesji, DajKaryZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeKodow", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeKodowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeKodowSzczegolyBle" +
            "duUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeKodowOdpowiedz> DajListeKodowAsync(System.Guid pGidSesji, DajListeKodowZadanie pZadanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeMozliwychKodowWniosku", ReplyAction="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeMozliwychKodowWnioskuResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(SzczegolyBleduUslugi), Action="http://tempuri.org/IUslugaPortaluPracownika20WCF/DajListeMozliwychKodowWnioskuSzczegol" +
            "yBleduUslugiFault", Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
        System.Threading.Tasks.Task<DajListeKodowOdpowiedz> DajListeMozliwychKodowWnioskuAsync(System.Guid pGidSesji, RodzajeWniosku pRodzajWniosku);
    }
}
