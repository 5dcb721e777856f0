namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaBadanLekarskich", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPorta" +
        "lu")]
    public class ListaBadanLekarskich : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaWyksztalcen", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPorta" +
        "lu")]
    public class ListaWyksztalcen : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaWnioskowUrlopowych", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPort" +
        "alu")]
    public class ListaWnioskowUrlopowych : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaKursow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPortalu")]
    public class ListaKursow : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaWykorzystaniaUrlopu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPortalu" +
        "")]
    public class ListaWykorzystaniaUrlopu : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaNieobecnosci", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPo" +
        "rtalu")]
    public class ListaNieobecnosci : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StanZatrudnieniaWDniu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPort" +
        "alu")]
    public class StanZatrudnieniaWDniu : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Modul {
        
        private string GrupaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
    }
}
