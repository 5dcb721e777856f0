namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Nadgodziny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin", ItemName="Nadgodzina")]
    public class Nadgodziny : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Nadgodzina> {
    }
}
