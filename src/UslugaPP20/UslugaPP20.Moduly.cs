namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruSciezekAkceptacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruSciezekAkceptacji : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformacjaOKonfiguracjiModul", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class InformacjaOKonfiguracjiModul : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRaportuOdbic", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRaportuOdbic : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruOdbic", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruOdbic : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruOcenyPracownika", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruOcenyPracownika : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruBezpieczenstwa", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruBezpieczenstwa : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruImportow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruImportow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulWnioskowZFS", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulWnioskowZFS : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestrDelegacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestrDelegacji : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestrWierszyKartRCPx", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestrWierszyKartRCPx : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulKartRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulKartRCP : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestrTras", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestrTras : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruSzkolen", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruSzkolen : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestrSamochodow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestrSamochodow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruUmowOPrace", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruUmowOPrace : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulInformacjiDoWyplatyMiesiacami", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulInformacjiDoWyplatyMiesiacami : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulInformacjiOstatniaWyplata", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulInformacjiOstatniaWyplata : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulInformacjiOstatniMiesiac", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulInformacjiOstatniMiesiac : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulInformacjiOstatniRok", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulInformacjiOstatniRok : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulInformacjiPrzychodMiesiacami", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulInformacjiPrzychodMiesiacami : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDokumentowPlacowych", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDokumentowPlacowych : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulPaskiWyplat", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulPaskiWyplat : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulPIT", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulPIT : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRMUA", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRMUA : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulInne", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulInne : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruBadanLekarskich", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruBadanLekarskich : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulZapisowSolbenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulZapisowSolbenia : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruZawiesi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruZawiesi : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulProfesjonalnejOcenyPracownika", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulProfesjonalnejOcenyPracownika : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruSzablonowOceny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruSzablonowOceny : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruCzasuPracy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruCzasuPracy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruCzasuPracyWspolpracownikow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruCzasuPracyWspolpracownikow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDokumentow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDokumentow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruCzlonkowRodziny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruCzlonkowRodziny : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowych", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowych : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychAdresy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychAdresy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychDokumenty", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychDokumenty : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychKonta", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychKonta : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychUrzedySkarbowe", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychUrzedySkarbowe : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychPodstawowe", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychPodstawowe : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychZUS", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychZUS : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruDanychOsobowychPobieranieStatyczne", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruDanychOsobowychPobieranieStatyczne : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulKadry", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulKadry : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRoot", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRoot : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulAdministracja", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulAdministracja : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulPlace", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulPlace : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulBHP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulBHP : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulZFS", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulZFS : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruKar", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruKar : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruWyksztalcen", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruWyksztalcen : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruKwalifikacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruKwalifikacji : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruZastepstw", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruZastepstw : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruNieobecnosci", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruNieobecnosci : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulCzasPracy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulCzasPracy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulWiadomosci", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulWiadomosci : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruWnioskow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruWnioskow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulSaldaUrlopowe", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulSaldaUrlopowe : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruJezykow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruJezykow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruOdziezyRoboczej", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruOdziezyRoboczej : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruPrzebieguPracy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruPrzebieguPracy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruZgloszenSzkolenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruZgloszenSzkolenia : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruRaportowPortalu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruRaportowPortalu : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulGrupowejAkceptacjiPlanuUrlopow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulGrupowejAkceptacjiPlanuUrlopow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulKalendarzaPlanuUrlopow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulKalendarzaPlanuUrlopow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulKalendarzaPlanuUrlopowWspolpracownicy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulKalendarzaPlanuUrlopowWspolpracownicy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruPlanuUrlopow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruPlanuUrlopow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestruWnioskowKadrowych", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestruWnioskowKadrowych : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModulRejestrWnioskowRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class ModulRejestrWnioskowRCP : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
    }
}
