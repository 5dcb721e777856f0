namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltryUzytkownika", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public enum FiltryUzytkownika : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeFormularza", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow")]
    public enum RodzajeFormularza : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeFormularzaFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikowFENRIVEX")]
    public enum RodzajeFormularzaFENRIVEX : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeLogo", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public enum RodzajeLogo : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeOdbicia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic")]
    public enum RodzajeOdbicia : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeWejsciaWyjscia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic")]
    public enum RodzajeWejsciaWyjscia : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeWniosku", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public enum RodzajeWniosku : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RodzajeWnioskuZFS", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public enum RodzajeWnioskuZFS : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skrzynki", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public enum Skrzynki1 : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecyfikiOdbic", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic")]
    public enum SpecyfikiOdbic : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecyfikiZadaniaKodu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public enum SpecyfikiZadaniaKodu : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZakresDokumentow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public enum ZakresDokumentow : int {
    }
}
