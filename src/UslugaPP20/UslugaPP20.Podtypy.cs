namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Administratorzy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public class Administratorzy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Rola {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kierownicy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public class Kierownicy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Rola {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UzytkownicyPortalu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public class UzytkownicyPortalu : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Rola {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Administrator", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public class Administrator : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UzytkownikSystem", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public class UzytkownikSystem : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekODelegacje", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych.WnioskiPredefiniowane")]
    public class WniosekODelegacje : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekOPremie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych.WnioskiPredefiniowane")]
    public class WniosekOPremie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekOPrzygotowanieRekrutacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych.WnioskiPredefiniowane")]
    public class WniosekOPrzygotowanieRekrutacji : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekOZatrudnienieNowegoPracownika", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych.WnioskiPredefiniowane")]
    public class WniosekOZatrudnienieNowegoPracownika : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekOZmianeAngazu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych.WnioskiPredefiniowane")]
    public class WniosekOZmianeAngazu : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekWersja", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public class WniosekWersja : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wniosek {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KodNowy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class KodNowy : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuKodow {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Delegacja", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class Delegacja : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuDelegacji {
        
        private string CelField;
        
        private System.Nullable<System.DateTime> DataRozliczeniaField;
        
        private System.Nullable<System.DateTime> DataWprowadzaniaField;
        
        private decimal DietyField;
        
        private System.Nullable<System.DateTime> Etap0DataStartField;
        
        private System.Nullable<System.DateTime> Etap0DataStopField;
        
        private System.Nullable<System.TimeSpan> Etap0GodzinaStartField;
        
        private System.Nullable<System.TimeSpan> Etap0GodzinaStopField;
        
        private string Etap0MiejstowoscStartField;
        
        private string Etap0MiejstowoscStopField;
        
        private string Etap0TransportField;
        
        private System.Nullable<System.DateTime> Etap1DataStartField;
        
        private System.Nullable<System.DateTime> Etap1DataStopField;
        
        private System.Nullable<System.TimeSpan> Etap1GodzinaStartField;
        
        private System.Nullable<System.TimeSpan> Etap1GodzinaStopField;
        
        private string Etap1MiejstowoscStartField;
        
        private string Etap1MiejstowoscStopField;
        
        private string Etap1TransportField;
        
        private decimal InneField;
        
        private string MiejsceField;
        
        private decimal NoclegiField;
        
        private string OsobaAkceptujacaField;
        
        private string OsobaDelegujacaField;
        
        private decimal PrzejazdyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        private string SrodekTransportuField;
        
        private decimal SumaField;
        
        private string WalutaField;
        
        private string ZakladDocelowyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cel {
            get {
                return this.CelField;
            }
            set {
                if ((object.ReferenceEquals(this.CelField, value) != true)) {
                    this.CelField = value;
                    this.RaisePropertyChanged("Cel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRozliczenia {
            get {
                return this.DataRozliczeniaField;
            }
            set {
                if ((this.DataRozliczeniaField.Equals(value) != true)) {
                    this.DataRozliczeniaField = value;
                    this.RaisePropertyChanged("DataRozliczenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataWprowadzania {
            get {
                return this.DataWprowadzaniaField;
            }
            set {
                if ((this.DataWprowadzaniaField.Equals(value) != true)) {
                    this.DataWprowadzaniaField = value;
                    this.RaisePropertyChanged("DataWprowadzania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Diety {
            get {
                return this.DietyField;
            }
            set {
                if ((this.DietyField.Equals(value) != true)) {
                    this.DietyField = value;
                    this.RaisePropertyChanged("Diety");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Etap0DataStart {
            get {
                return this.Etap0DataStartField;
            }
            set {
                if ((this.Etap0DataStartField.Equals(value) != true)) {
                    this.Etap0DataStartField = value;
                    this.RaisePropertyChanged("Etap0DataStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Etap0DataStop {
            get {
                return this.Etap0DataStopField;
            }
            set {
                if ((this.Etap0DataStopField.Equals(value) != true)) {
                    this.Etap0DataStopField = value;
                    this.RaisePropertyChanged("Etap0DataStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Etap0GodzinaStart {
            get {
                return this.Etap0GodzinaStartField;
            }
            set {
                if ((this.Etap0GodzinaStartField.Equals(value) != true)) {
                    this.Etap0GodzinaStartField = value;
                    this.RaisePropertyChanged("Etap0GodzinaStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Etap0GodzinaStop {
            get {
                return this.Etap0GodzinaStopField;
            }
            set {
                if ((this.Etap0GodzinaStopField.Equals(value) != true)) {
                    this.Etap0GodzinaStopField = value;
                    this.RaisePropertyChanged("Etap0GodzinaStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etap0MiejstowoscStart {
            get {
                return this.Etap0MiejstowoscStartField;
            }
            set {
                if ((object.ReferenceEquals(this.Etap0MiejstowoscStartField, value) != true)) {
                    this.Etap0MiejstowoscStartField = value;
                    this.RaisePropertyChanged("Etap0MiejstowoscStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etap0MiejstowoscStop {
            get {
                return this.Etap0MiejstowoscStopField;
            }
            set {
                if ((object.ReferenceEquals(this.Etap0MiejstowoscStopField, value) != true)) {
                    this.Etap0MiejstowoscStopField = value;
                    this.RaisePropertyChanged("Etap0MiejstowoscStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etap0Transport {
            get {
                return this.Etap0TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.Etap0TransportField, value) != true)) {
                    this.Etap0TransportField = value;
                    this.RaisePropertyChanged("Etap0Transport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Etap1DataStart {
            get {
                return this.Etap1DataStartField;
            }
            set {
                if ((this.Etap1DataStartField.Equals(value) != true)) {
                    this.Etap1DataStartField = value;
                    this.RaisePropertyChanged("Etap1DataStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Etap1DataStop {
            get {
                return this.Etap1DataStopField;
            }
            set {
                if ((this.Etap1DataStopField.Equals(value) != true)) {
                    this.Etap1DataStopField = value;
                    this.RaisePropertyChanged("Etap1DataStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Etap1GodzinaStart {
            get {
                return this.Etap1GodzinaStartField;
            }
            set {
                if ((this.Etap1GodzinaStartField.Equals(value) != true)) {
                    this.Etap1GodzinaStartField = value;
                    this.RaisePropertyChanged("Etap1GodzinaStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Etap1GodzinaStop {
            get {
                return this.Etap1GodzinaStopField;
            }
            set {
                if ((this.Etap1GodzinaStopField.Equals(value) != true)) {
                    this.Etap1GodzinaStopField = value;
                    this.RaisePropertyChanged("Etap1GodzinaStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etap1MiejstowoscStart {
            get {
                return this.Etap1MiejstowoscStartField;
            }
            set {
                if ((object.ReferenceEquals(this.Etap1MiejstowoscStartField, value) != true)) {
                    this.Etap1MiejstowoscStartField = value;
                    this.RaisePropertyChanged("Etap1MiejstowoscStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etap1MiejstowoscStop {
            get {
                return this.Etap1MiejstowoscStopField;
            }
            set {
                if ((object.ReferenceEquals(this.Etap1MiejstowoscStopField, value) != true)) {
                    this.Etap1MiejstowoscStopField = value;
                    this.RaisePropertyChanged("Etap1MiejstowoscStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etap1Transport {
            get {
                return this.Etap1TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.Etap1TransportField, value) != true)) {
                    this.Etap1TransportField = value;
                    this.RaisePropertyChanged("Etap1Transport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Inne {
            get {
                return this.InneField;
            }
            set {
                if ((this.InneField.Equals(value) != true)) {
                    this.InneField = value;
                    this.RaisePropertyChanged("Inne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Miejsce {
            get {
                return this.MiejsceField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejsceField, value) != true)) {
                    this.MiejsceField = value;
                    this.RaisePropertyChanged("Miejsce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noclegi {
            get {
                return this.NoclegiField;
            }
            set {
                if ((this.NoclegiField.Equals(value) != true)) {
                    this.NoclegiField = value;
                    this.RaisePropertyChanged("Noclegi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OsobaAkceptujaca {
            get {
                return this.OsobaAkceptujacaField;
            }
            set {
                if ((object.ReferenceEquals(this.OsobaAkceptujacaField, value) != true)) {
                    this.OsobaAkceptujacaField = value;
                    this.RaisePropertyChanged("OsobaAkceptujaca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OsobaDelegujaca {
            get {
                return this.OsobaDelegujacaField;
            }
            set {
                if ((object.ReferenceEquals(this.OsobaDelegujacaField, value) != true)) {
                    this.OsobaDelegujacaField = value;
                    this.RaisePropertyChanged("OsobaDelegujaca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Przejazdy {
            get {
                return this.PrzejazdyField;
            }
            set {
                if ((this.PrzejazdyField.Equals(value) != true)) {
                    this.PrzejazdyField = value;
                    this.RaisePropertyChanged("Przejazdy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycji {
            get {
                return this.RodzajEdycjiField;
            }
            set {
                if ((this.RodzajEdycjiField.Equals(value) != true)) {
                    this.RodzajEdycjiField = value;
                    this.RaisePropertyChanged("RodzajEdycji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrodekTransportu {
            get {
                return this.SrodekTransportuField;
            }
            set {
                if ((object.ReferenceEquals(this.SrodekTransportuField, value) != true)) {
                    this.SrodekTransportuField = value;
                    this.RaisePropertyChanged("SrodekTransportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Suma {
            get {
                return this.SumaField;
            }
            set {
                if ((this.SumaField.Equals(value) != true)) {
                    this.SumaField = value;
                    this.RaisePropertyChanged("Suma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Waluta {
            get {
                return this.WalutaField;
            }
            set {
                if ((object.ReferenceEquals(this.WalutaField, value) != true)) {
                    this.WalutaField = value;
                    this.RaisePropertyChanged("Waluta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZakladDocelowy {
            get {
                return this.ZakladDocelowyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZakladDocelowyField, value) != true)) {
                    this.ZakladDocelowyField = value;
                    this.RaisePropertyChanged("ZakladDocelowy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Samochod", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrSamochodow")]
    public class Samochod : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuSamochodow {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycji {
            get {
                return this.RodzajEdycjiField;
            }
            set {
                if ((this.RodzajEdycjiField.Equals(value) != true)) {
                    this.RodzajEdycjiField = value;
                    this.RaisePropertyChanged("RodzajEdycji");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trasa", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrTras")]
    public class Trasa : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuTras {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycji {
            get {
                return this.RodzajEdycjiField;
            }
            set {
                if ((this.RodzajEdycjiField.Equals(value) != true)) {
                    this.RodzajEdycjiField = value;
                    this.RaisePropertyChanged("RodzajEdycji");
                }
            }
        }
    }
}
