namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowySamochodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji." +
        "RejestrSamochodow")]
    public class DajNowySamochodOdpowiedz : OdpowiedzUslugi {
        
        private Samochod SamochodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Samochod Samochod {
            get {
                return this.SamochodField;
            }
            set {
                if ((object.ReferenceEquals(this.SamochodField, value) != true)) {
                    this.SamochodField = value;
                    this.RaisePropertyChanged("Samochod");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczySamochodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji." +
        "RejestrSamochodow")]
    public class DajPojedynczySamochodOdpowiedz : OdpowiedzUslugi {
        
        private Samochod SamochodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Samochod Samochod {
            get {
                return this.SamochodField;
            }
            set {
                if ((object.ReferenceEquals(this.SamochodField, value) != true)) {
                    this.SamochodField = value;
                    this.RaisePropertyChanged("Samochod");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajSamochodyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji." +
        "RejestrSamochodow")]
    public class DajSamochodyOdpowiedz : OdpowiedzUslugi {
        
        private ElementyWidokuSamochodow ElementyWidokuSamochodowField;
        
        private Samochody SamochodyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementyWidokuSamochodow ElementyWidokuSamochodow {
            get {
                return this.ElementyWidokuSamochodowField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyWidokuSamochodowField, value) != true)) {
                    this.ElementyWidokuSamochodowField = value;
                    this.RaisePropertyChanged("ElementyWidokuSamochodow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Samochody Samochody {
            get {
                return this.SamochodyField;
            }
            set {
                if ((object.ReferenceEquals(this.SamochodyField, value) != true)) {
                    this.SamochodyField = value;
                    this.RaisePropertyChanged("Samochody");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajUmowyOPraceOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrUmowOPrace")]
    public class DajUmowyOPraceOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyKolumnaInformacjaODodatkachField;
        
        private bool CzyOpisyStanowskoweField;
        
        private string InformacjeDodatkoweField;
        
        private UmowyOPrace UmowyOPraceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyKolumnaInformacjaODodatkach {
            get {
                return this.CzyKolumnaInformacjaODodatkachField;
            }
            set {
                if ((this.CzyKolumnaInformacjaODodatkachField.Equals(value) != true)) {
                    this.CzyKolumnaInformacjaODodatkachField = value;
                    this.RaisePropertyChanged("CzyKolumnaInformacjaODodatkach");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOpisyStanowskowe {
            get {
                return this.CzyOpisyStanowskoweField;
            }
            set {
                if ((this.CzyOpisyStanowskoweField.Equals(value) != true)) {
                    this.CzyOpisyStanowskoweField = value;
                    this.RaisePropertyChanged("CzyOpisyStanowskowe");
                }
            }
        }
        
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
        public UmowyOPrace UmowyOPrace {
            get {
                return this.UmowyOPraceField;
            }
            set {
                if ((object.ReferenceEquals(this.UmowyOPraceField, value) != true)) {
                    this.UmowyOPraceField = value;
                    this.RaisePropertyChanged("UmowyOPrace");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajInformacjePlacoweOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Place.RejestrInformacjiPlacowej")]
    public class DajInformacjePlacoweOdpowiedz : OdpowiedzUslugi {
        
        private ElementyInformacjiPlacowej InformacjeField;
        
        private string InformacjeDodatkoweField;
        
        private string TytulField;
        
        private string _tytulField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementyInformacjiPlacowej Informacje {
            get {
                return this.InformacjeField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjeField, value) != true)) {
                    this.InformacjeField = value;
                    this.RaisePropertyChanged("Informacje");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _tytul {
            get {
                return this._tytulField;
            }
            set {
                if ((object.ReferenceEquals(this._tytulField, value) != true)) {
                    this._tytulField = value;
                    this.RaisePropertyChanged("_tytul");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNadgodzineOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin")]
    public class DajNadgodzineOdpowiedz : OdpowiedzUslugi {
        
        private Nadgodzina NadgodzinaField;
        
        private RodzajeEdycji RodzajEdycjiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nadgodzina Nadgodzina {
            get {
                return this.NadgodzinaField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinaField, value) != true)) {
                    this.NadgodzinaField = value;
                    this.RaisePropertyChanged("Nadgodzina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajeEdycji RodzajEdycji {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRodzajeZapisuOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin")]
    public class DajMozliweRodzajeZapisuOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyRealizacjaField;
        
        private bool CzyWniosekField;
        
        private bool CzyZlecenieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyRealizacja {
            get {
                return this.CzyRealizacjaField;
            }
            set {
                if ((this.CzyRealizacjaField.Equals(value) != true)) {
                    this.CzyRealizacjaField = value;
                    this.RaisePropertyChanged("CzyRealizacja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWniosek {
            get {
                return this.CzyWniosekField;
            }
            set {
                if ((this.CzyWniosekField.Equals(value) != true)) {
                    this.CzyWniosekField = value;
                    this.RaisePropertyChanged("CzyWniosek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZlecenie {
            get {
                return this.CzyZlecenieField;
            }
            set {
                if ((this.CzyZlecenieField.Equals(value) != true)) {
                    this.CzyZlecenieField = value;
                    this.RaisePropertyChanged("CzyZlecenie");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNadgodzinyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin")]
    public class DajNadgodzinyOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyRejestarcjaRozliczeniaField;
        
        private bool CzyRejestracjaWnioskowZlecenField;
        
        private Nadgodziny NadgodzinyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyRejestarcjaRozliczenia {
            get {
                return this.CzyRejestarcjaRozliczeniaField;
            }
            set {
                if ((this.CzyRejestarcjaRozliczeniaField.Equals(value) != true)) {
                    this.CzyRejestarcjaRozliczeniaField = value;
                    this.RaisePropertyChanged("CzyRejestarcjaRozliczenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyRejestracjaWnioskowZlecen {
            get {
                return this.CzyRejestracjaWnioskowZlecenField;
            }
            set {
                if ((this.CzyRejestracjaWnioskowZlecenField.Equals(value) != true)) {
                    this.CzyRejestracjaWnioskowZlecenField = value;
                    this.RaisePropertyChanged("CzyRejestracjaWnioskowZlecen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nadgodziny Nadgodziny {
            get {
                return this.NadgodzinyField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinyField, value) != true)) {
                    this.NadgodzinyField = value;
                    this.RaisePropertyChanged("Nadgodziny");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWniosekZlecenieDoOkreslonejRealizacjiOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin")]
    public class DajWniosekZlecenieDoOkreslonejRealizacjiOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyZatrzymacField;
        
        private Nadgodziny NadgodzinyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZatrzymac {
            get {
                return this.CzyZatrzymacField;
            }
            set {
                if ((this.CzyZatrzymacField.Equals(value) != true)) {
                    this.CzyZatrzymacField = value;
                    this.RaisePropertyChanged("CzyZatrzymac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nadgodziny Nadgodziny {
            get {
                return this.NadgodzinyField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinyField, value) != true)) {
                    this.NadgodzinyField = value;
                    this.RaisePropertyChanged("Nadgodziny");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajAktywneZakladkiOdpowiedzFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow" +
        "FENRIVEX")]
    public class DajAktywneZakladkiOdpowiedzFENRIVEX : OdpowiedzUslugi {
        
        private bool CzyMoichPracownikowField;
        
        private bool CzyRoboczeField;
        
        private bool CzyUdostepnioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoichPracownikow {
            get {
                return this.CzyMoichPracownikowField;
            }
            set {
                if ((this.CzyMoichPracownikowField.Equals(value) != true)) {
                    this.CzyMoichPracownikowField = value;
                    this.RaisePropertyChanged("CzyMoichPracownikow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyRobocze {
            get {
                return this.CzyRoboczeField;
            }
            set {
                if ((this.CzyRoboczeField.Equals(value) != true)) {
                    this.CzyRoboczeField = value;
                    this.RaisePropertyChanged("CzyRobocze");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUdostepnione {
            get {
                return this.CzyUdostepnioneField;
            }
            set {
                if ((this.CzyUdostepnioneField.Equals(value) != true)) {
                    this.CzyUdostepnioneField = value;
                    this.RaisePropertyChanged("CzyUdostepnione");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzOcenyOdpowiedzFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow" +
        "FENRIVEX")]
    public class DajFormularzOcenyOdpowiedzFENRIVEX : OdpowiedzUslugi {
        
        private FormularzOcenyFENRIVEX FormularzOcenyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormularzOcenyFENRIVEX FormularzOceny {
            get {
                return this.FormularzOcenyField;
            }
            set {
                if ((object.ReferenceEquals(this.FormularzOcenyField, value) != true)) {
                    this.FormularzOcenyField = value;
                    this.RaisePropertyChanged("FormularzOceny");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzeOcenyOdpowiedzFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow" +
        "FENRIVEX")]
    public class DajFormularzeOcenyOdpowiedzFENRIVEX : OdpowiedzUslugi {
        
        private bool CzyMozeDodawacField;

        private bool CzyMozeDodawacSzablonyField;
        
        private System.Collections.ObjectModel.ObservableCollection<FormularzOcenyFENRIVEX> FormularzeOcenyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeDodawac {
            get {
                return this.CzyMozeDodawacField;
            }
            set {
                if ((this.CzyMozeDodawacField.Equals(value) != true)) {
                    this.CzyMozeDodawacField = value;
                    this.RaisePropertyChanged("CzyMozeDodawac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeDodawacSzablony {
            get {
                return this.CzyMozeDodawacSzablonyField;
            }
            set {
                if ((this.CzyMozeDodawacSzablonyField.Equals(value) != true)) {
                    this.CzyMozeDodawacSzablonyField = value;
                    this.RaisePropertyChanged("CzyMozeDodawacSzablony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FormularzOcenyFENRIVEX> FormularzeOceny {
            get {
                return this.FormularzeOcenyField;
            }
            set {
                if ((object.ReferenceEquals(this.FormularzeOcenyField, value) != true)) {
                    this.FormularzeOcenyField = value;
                    this.RaisePropertyChanged("FormularzeOceny");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowyFormularzOcenyOdpowiedzFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikow" +
        "FENRIVEX")]
    public class DajNowyFormularzOcenyOdpowiedzFENRIVEX : OdpowiedzUslugi {
        
        private FormularzOcenyFENRIVEX FormularzField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormularzOcenyFENRIVEX Formularz {
            get {
                return this.FormularzField;
            }
            set {
                if ((object.ReferenceEquals(this.FormularzField, value) != true)) {
                    this.FormularzField = value;
                    this.RaisePropertyChanged("Formularz");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajBadaniaLekarskieOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBadanLekarsk" +
        "ich")]
    public class DajBadaniaLekarskieOdpowiedz : OdpowiedzUslugi {
        
        private BadaniaLekarskie BadaniaLekarskieField;
        
        private string InformacjeDodatkoweField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BadaniaLekarskie BadaniaLekarskie {
            get {
                return this.BadaniaLekarskieField;
            }
            set {
                if ((object.ReferenceEquals(this.BadaniaLekarskieField, value) != true)) {
                    this.BadaniaLekarskieField = value;
                    this.RaisePropertyChanged("BadaniaLekarskie");
                }
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowyZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DajNowyZapisSolbeniaOdpowiedz : OdpowiedzUslugi {
        
        private ZapisSolbenia ZapisSolbeniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZapisSolbenia ZapisSolbenia {
            get {
                return this.ZapisSolbeniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZapisSolbeniaField, value) != true)) {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczyZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DajPojedynczyZapisSolbeniaOdpowiedz : OdpowiedzUslugi {
        
        private ZapisSolbenia ZapisSolbeniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZapisSolbenia ZapisSolbenia {
            get {
                return this.ZapisSolbeniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZapisSolbeniaField, value) != true)) {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZapisySolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DajZapisySolbeniaOdpowiedz : OdpowiedzUslugi {
        
        private ZapisySolbenia ZapisySolbeniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZapisySolbenia ZapisySolbenia {
            get {
                return this.ZapisySolbeniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZapisySolbeniaField, value) != true)) {
                    this.ZapisySolbeniaField = value;
                    this.RaisePropertyChanged("ZapisySolbenia");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrzeliczZapisSolbeniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class PrzeliczZapisSolbeniaOdpowiedz : OdpowiedzUslugi {
        
        private ZapisSolbenia ZapisSolbeniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZapisSolbenia ZapisSolbenia {
            get {
                return this.ZapisSolbeniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZapisSolbeniaField, value) != true)) {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZawiesieOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZawiesi")]
    public class DajZawiesieOdpowiedz : OdpowiedzUslugi {
        
        private Zawiesie ZawiesieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zawiesie Zawiesie {
            get {
                return this.ZawiesieField;
            }
            set {
                if ((object.ReferenceEquals(this.ZawiesieField, value) != true)) {
                    this.ZawiesieField = value;
                    this.RaisePropertyChanged("Zawiesie");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZawiesiaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZawiesi")]
    public class DajZawiesiaOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Zawiesia ZawiesiaField;
        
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
        public Zawiesia Zawiesia {
            get {
                return this.ZawiesiaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZawiesiaField, value) != true)) {
                    this.ZawiesiaField = value;
                    this.RaisePropertyChanged("Zawiesia");
                }
            }
        }
    }
}
