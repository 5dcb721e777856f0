namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Adresy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci", ItemName="Adres")]
    public class Adresy : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CzlonkowieRodziny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzlonkowRodziny", ItemName="CzlonekRodziny")]
    public class CzlonkowieRodziny : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.CzlonekRodziny> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Delegacje", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji", ItemName="Delegacja")]
    public class Delegacje : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Dokumenty", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow", ItemName="Dokument")]
    public class Dokumenty : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Dokument> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyInformacjiPlacowej", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Place.RejestrInformacjiPlacowej", ItemName="ElementInformacjiPlacowej")]
    public class ElementyInformacjiPlacowej : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementInformacjiPlacowej> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementySciezkiAkceptacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkceptacji", ItemName="ElementSciezkiAkceptacji")]
    public class ElementySciezkiAkceptacji : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementSciezkiAkceptacji> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyWidokuDelegacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji", ItemName="ElementWidokuDelegacji")]
    public class ElementyWidokuDelegacji : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuDelegacji> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyWidokuSamochodow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrSamochodow", ItemName="ElementWidokuSamochodow")]
    public class ElementyWidokuSamochodow : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuSamochodow> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyWidokuTras", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrTras", ItemName="ElementWidokuTras")]
    public class ElementyWidokuTras : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuTras> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyWnioskuKadrowego", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych", ItemName="ElementWnioskuKadrowego")]
    public class ElementyWnioskuKadrowego : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWnioskuKadrowego> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Jezyki", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrJezykow", ItemName="Jezyk")]
    public class Jezyki : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Jezyk> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Kary", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKar", ItemName="Kara")]
    public class Kary : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Kara> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Kody", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow", ItemName="Kod")]
    public class Kody : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Kod> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KolekcjaDecimali", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament", ItemName="decimal")]
    public class KolekcjaDecimali : System.Collections.ObjectModel.ObservableCollection<decimal> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KolekcjaInt", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament", ItemName="int")]
    public class KolekcjaInt : System.Collections.ObjectModel.ObservableCollection<int> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Komunikaty", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament", ItemName="Komunikat")]
    public class Komunikaty : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Komunikat> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Moduly", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow", ItemName="Modul")]
    public class Moduly : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MozliweImporty", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrImportow", ItemName="MozliwyImport")]
    public class MozliweImporty : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.MozliwyImport> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Oceny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcen", ItemName="Ocena")]
    public class Oceny : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Ocena> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Odbicia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic", ItemName="Odbicie")]
    public class Odbicia : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Odbicie> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Pracownicy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow", ItemName="Pracownik")]
    public class Pracownicy : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Pracownik> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa", ItemName="Rola")]
    public class Role : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Rola> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Samochody", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrSamochodow", ItemName="Samochod")]
    public class Samochody : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Samochod> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Szkolenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen", ItemName="Szkolenie")]
    public class Szkolenia : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Szkolenie> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Trasy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrTras", ItemName="Trasa")]
    public class Trasy : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Trasa> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UmowyOPrace", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrUmowOPrace", ItemName="UmowaOPrace")]
    public class UmowyOPrace : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UmowaOPrace> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Uzytkownicy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa", ItemName="Uzytkownik")]
    public class Uzytkownicy : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Wiadomosci", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci", ItemName="Wiadomosc")]
    public class Wiadomosci : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wiadomosc> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="WierszeKartyRCPx", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartPracyRCPX", ItemName="WierszKartyRCPx")]
    public class WierszeKartyRCPx : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WierszKartyRCPx> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Wnioski", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow", ItemName="Wniosek")]
    public class Wnioski : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wniosek> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZapisyHistoriiPrzetwarzania", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.HistoriaPrzetwarzania", ItemName="ZapisHistoriiPrzetwarzania")]
    public class ZapisyHistoriiPrzetwarzania : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZapisHistoriiPrzetwarzania> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZapisyOdziezyRoboczej", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej", ItemName="ZapisOdziezyRoboczej")]
    public class ZapisyOdziezyRoboczej : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZapisOdziezyRoboczej> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZapisySolbenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia", ItemName="ZapisSolbenia")]
    public class ZapisySolbenia : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZapisSolbenia> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Zawiesia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZawiesi", ItemName="Zawiesie")]
    public class Zawiesia : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zawiesie> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZdarzeniaRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzasuPracy", ItemName="ZdarzenieRCP")]
    public class ZdarzeniaRCP : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZdarzenieRCP> {
    }
}
