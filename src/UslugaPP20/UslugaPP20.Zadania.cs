namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AkceptujOdrzucWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class AkceptujOdrzucWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyOdrzucenieField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaGuid GidyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdrzucenie {
            get {
                return this.CzyOdrzucenieField;
            }
            set {
                if ((this.CzyOdrzucenieField.Equals(value) != true)) {
                    this.CzyOdrzucenieField = value;
                    this.RaisePropertyChanged("CzyOdrzucenie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaGuid Gidy {
            get {
                return this.GidyField;
            }
            set {
                if ((object.ReferenceEquals(this.GidyField, value) != true)) {
                    this.GidyField = value;
                    this.RaisePropertyChanged("Gidy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowyWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DajNowyWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private string KodField;
        
        private int NrewidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kod {
            get {
                return this.KodField;
            }
            set {
                if ((object.ReferenceEquals(this.KodField, value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nrewid {
            get {
                return this.NrewidField;
            }
            set {
                if ((this.NrewidField.Equals(value) != true)) {
                    this.NrewidField = value;
                    this.RaisePropertyChanged("Nrewid");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczyWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DajPojedynczyWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Guid GidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Gid {
            get {
                return this.GidField;
            }
            set {
                if ((this.GidField.Equals(value) != true)) {
                    this.GidField = value;
                    this.RaisePropertyChanged("Gid");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiRCPPozostajaceDoOdbioruZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DajWnioskiRCPPozostajaceDoOdbioruZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP WniosekOOdbiorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP WniosekOOdbior {
            get {
                return this.WniosekOOdbiorField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekOOdbiorField, value) != true)) {
                    this.WniosekOOdbiorField = value;
                    this.RaisePropertyChanged("WniosekOOdbior");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class DodajWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KontrolujWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class KontrolujWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class ModyfikujWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunWniosekRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    public class UsunWniosekRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Guid GidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Gid {
            get {
                return this.GidField;
            }
            set {
                if ((this.GidField.Equals(value) != true)) {
                    this.GidField = value;
                    this.RaisePropertyChanged("Gid");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AktualizujPrzynaleznoscUzytkownikowDoRoliZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    public class AktualizujPrzynaleznoscUzytkownikowDoRoliZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweImportyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrImportow")]
    public class DajMozliweImportyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWyksztalceniaZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWyksztalcen")]
    public class DajWyksztalceniaZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
    }
}
