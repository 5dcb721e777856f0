namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AkceptujOdrzucWniosekRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class AkceptujOdrzucWniosekRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowyWniosekRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DajNowyWniosekRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP WniosekRCPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP WniosekRCP {
            get {
                return this.WniosekRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekRCPField, value) != true)) {
                    this.WniosekRCPField = value;
                    this.RaisePropertyChanged("WniosekRCP");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczyWniosekRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DajPojedynczyWniosekRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP WniosekRCPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP WniosekRCP {
            get {
                return this.WniosekRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekRCPField, value) != true)) {
                    this.WniosekRCPField = value;
                    this.RaisePropertyChanged("WniosekRCP");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DajWnioskiRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyWidokuWnioskowRCP ElementyWidokuWnioskowRCPField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WnioskiRCP WnioskiRCPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyWidokuWnioskowRCP ElementyWidokuWnioskowRCP {
            get {
                return this.ElementyWidokuWnioskowRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyWidokuWnioskowRCPField, value) != true)) {
                    this.ElementyWidokuWnioskowRCPField = value;
                    this.RaisePropertyChanged("ElementyWidokuWnioskowRCP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WnioskiRCP WnioskiRCP {
            get {
                return this.WnioskiRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.WnioskiRCPField, value) != true)) {
                    this.WnioskiRCPField = value;
                    this.RaisePropertyChanged("WnioskiRCP");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajWniosekRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DodajWniosekRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujWniosekRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class ModyfikujWniosekRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunWniosekRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class UsunWniosekRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajAktywneZakladkiOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow")]
    public class DajAktywneZakladkiOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzOcenyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow")]
    public class DajFormularzOcenyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzeOcenyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow")]
    public class DajFormularzeOcenyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowyFormularzOcenyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow")]
    public class DajNowyFormularzOcenyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKodyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class DajKodyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuKodow> ElementyWidokuKodowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuKodow> ElementyWidokuKodow {
            get {
                return this.ElementyWidokuKodowField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyWidokuKodowField, value) != true)) {
                    this.ElementyWidokuKodowField = value;
                    this.RaisePropertyChanged("ElementyWidokuKodow");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpiszKodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class OpiszKodOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private string OpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Opis {
            get {
                return this.OpisField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisField, value) != true)) {
                    this.OpisField = value;
                    this.RaisePropertyChanged("Opis");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpiszRodzajKodowOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class OpiszRodzajKodowOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private int MaksymalnaDlugoscKoduField;
        
        private int MaksymalnaDlugoscOpisuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaksymalnaDlugoscKodu {
            get {
                return this.MaksymalnaDlugoscKoduField;
            }
            set {
                if ((this.MaksymalnaDlugoscKoduField.Equals(value) != true)) {
                    this.MaksymalnaDlugoscKoduField = value;
                    this.RaisePropertyChanged("MaksymalnaDlugoscKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaksymalnaDlugoscOpisu {
            get {
                return this.MaksymalnaDlugoscOpisuField;
            }
            set {
                if ((this.MaksymalnaDlugoscOpisuField.Equals(value) != true)) {
                    this.MaksymalnaDlugoscOpisuField = value;
                    this.RaisePropertyChanged("MaksymalnaDlugoscOpisu");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKomunikatyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKomunikatow")]
    public class DajKomunikatyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRodzajeWnioskuKadrowegoOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych")]
    public class DajMozliweRodzajeWnioskuKadrowegoOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWniosekKadrowyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych")]
    public class DajWniosekKadrowyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy WniosekKadrowyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy WniosekKadrowy {
            get {
                return this.WniosekKadrowyField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekKadrowyField, value) != true)) {
                    this.WniosekKadrowyField = value;
                    this.RaisePropertyChanged("WniosekKadrowy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiKadroweOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych")]
    public class DajWnioskiKadroweOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy> WnioskiKadroweField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy> WnioskiKadrowe {
            get {
                return this.WnioskiKadroweField;
            }
            set {
                if ((object.ReferenceEquals(this.WnioskiKadroweField, value) != true)) {
                    this.WnioskiKadroweField = value;
                    this.RaisePropertyChanged("WnioskiKadrowe");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujWniosekKadrowyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych")]
    public class DrukujWniosekKadrowyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPlanUrlopuOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPlanowUrlopu")]
    public class DajPlanUrlopuOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPlanyUrlopuOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPlanowUrlopu")]
    public class DajPlanyUrlopuOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PlanUrlopu> PlanyUrlopuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.PlanUrlopu> PlanyUrlopu {
            get {
                return this.PlanyUrlopuField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanyUrlopuField, value) != true)) {
                    this.PlanyUrlopuField = value;
                    this.RaisePropertyChanged("PlanyUrlopu");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPrzebiegiPracyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPrzebieguPracy")]
    public class DajPrzebiegiPracyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZgloszeniaSzkolenOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen.RejestrZgloszenSzkolenia")]
    public class DajZgloszeniaSzkolenOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZgloszenieSzkoleniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen.RejestrZgloszenSzkolenia")]
    public class DajZgloszenieSzkoleniaOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajDelegacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class DodajDelegacjeOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujDelegacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class ModyfikujDelegacjeOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunDelegacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class UsunDelegacjeOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajSamochodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrSamochodow")]
    public class DodajSamochodOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujSamochodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrSamochodow")]
    public class ModyfikujSamochodOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunSamochodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrSamochodow")]
    public class UsunSamochodOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DodajZapisSolbeniaOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdytujZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class EdytujZapisSolbeniaOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KontrolujZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class KontrolujZapisSolbeniaOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class UsunZapisSolbeniaOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportPortaluOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPortalu")]
    public class DrukujRaportPortaluOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportujOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrImportow")]
    public class ImportujOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
}
