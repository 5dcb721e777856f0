namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajRoleOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenst" +
        "wa")]
    public class DajRoleOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Role RoleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Role Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajUzytkownikaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenst" +
        "wa")]
    public class DajUzytkownikaOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik UzytkownikField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownik Uzytkownik {
            get {
                return this.UzytkownikField;
            }
            set {
                if ((object.ReferenceEquals(this.UzytkownikField, value) != true)) {
                    this.UzytkownikField = value;
                    this.RaisePropertyChanged("Uzytkownik");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajUzytkownikowOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenst" +
        "wa")]
    public class DajUzytkownikowOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownicy UzytkownicyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Uzytkownicy Uzytkownicy {
            get {
                return this.UzytkownicyField;
            }
            set {
                if ((object.ReferenceEquals(this.UzytkownicyField, value) != true)) {
                    this.UzytkownicyField = value;
                    this.RaisePropertyChanged("Uzytkownicy");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweImportyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrImportow")]
    public class DajMozliweImportyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.MozliweImporty MozliweImportyField;
        
        private string TytulField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.MozliweImporty MozliweImporty {
            get {
                return this.MozliweImportyField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliweImportyField, value) != true)) {
                    this.MozliweImportyField = value;
                    this.RaisePropertyChanged("MozliweImporty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tytul {
            get {
                return this.TytulField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulField, value) != true)) {
                    this.TytulField = value;
                    this.RaisePropertyChanged("Tytul");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKarteStanowiskowaPPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartStanowiskow" +
        "ych")]
    public class DajKarteStanowiskowaPPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KartaStanowiskowaPP KartaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KartaStanowiskowaPP Karta {
            get {
                return this.KartaField;
            }
            set {
                if ((object.ReferenceEquals(this.KartaField, value) != true)) {
                    this.KartaField = value;
                    this.RaisePropertyChanged("Karta");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRodzajeWnioskuZFSOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public class DajMozliweRodzajeWnioskuZFSOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS> RodzajeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS> Rodzaje {
            get {
                return this.RodzajeField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajeField, value) != true)) {
                    this.RodzajeField = value;
                    this.RaisePropertyChanged("Rodzaje");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWniosekZFSOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public class DajWniosekZFSOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekZFS WniosekZFSField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekZFS WniosekZFS {
            get {
                return this.WniosekZFSField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekZFSField, value) != true)) {
                    this.WniosekZFSField = value;
                    this.RaisePropertyChanged("WniosekZFS");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiZFSOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public class DajWnioskiZFSOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WnioskiZFS WnioskiZFSField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformacjeDodatkowe {
            get {
                return this.InformacjeDodatkoweField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjeDodatkoweField, value) != true)) {
                    this.InformacjeDodatkoweField = value;
                    this.RaisePropertyChanged("InformacjeDodatkowe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WnioskiZFS WnioskiZFS {
            get {
                return this.WnioskiZFSField;
            }
            set {
                if ((object.ReferenceEquals(this.WnioskiZFSField, value) != true)) {
                    this.WnioskiZFSField = value;
                    this.RaisePropertyChanged("WnioskiZFS");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowaDelegacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class DajNowaDelegacjeOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja DelegacjaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja Delegacja {
            get {
                return this.DelegacjaField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegacjaField, value) != true)) {
                    this.DelegacjaField = value;
                    this.RaisePropertyChanged("Delegacja");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczaDelegacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class DajPojedynczaDelegacjeOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja DelegacjaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja Delegacja {
            get {
                return this.DelegacjaField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegacjaField, value) != true)) {
                    this.DelegacjaField = value;
                    this.RaisePropertyChanged("Delegacja");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDelegacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public class DajDelegacjeOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacje DelegacjeField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyWidokuDelegacji ElementyWidokuDelegacjiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacje Delegacje {
            get {
                return this.DelegacjeField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegacjeField, value) != true)) {
                    this.DelegacjeField = value;
                    this.RaisePropertyChanged("Delegacje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyWidokuDelegacji ElementyWidokuDelegacji {
            get {
                return this.ElementyWidokuDelegacjiField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyWidokuDelegacjiField, value) != true)) {
                    this.ElementyWidokuDelegacjiField = value;
                    this.RaisePropertyChanged("ElementyWidokuDelegacji");
                }
            }
        }
    }
}
