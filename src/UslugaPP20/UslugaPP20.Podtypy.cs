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
        
        private decimal DietyField;
        
        private System.Nullable<System.TimeSpan> Etap0GodzinaStartField;
        
        private System.Nullable<System.TimeSpan> Etap0GodzinaStopField;
        
        private System.Nullable<System.TimeSpan> Etap1GodzinaStartField;
        
        private System.Nullable<System.TimeSpan> Etap1GodzinaStopField;
        
        private decimal InneField;
        
        private decimal NoclegiField;
        
        private decimal PrzejazdyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        private decimal SumaField;
        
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
