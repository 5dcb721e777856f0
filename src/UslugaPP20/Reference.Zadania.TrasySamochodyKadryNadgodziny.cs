#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowaTraseZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrTras")]
    public class DajNowaTraseZadanie : ZadanieKlienta {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajTrasyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrTras")]
    public class DajTrasyZadanie : ZadanieKlienta {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajTraseZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrTras")]
    public class DodajTraseZadanie : ZadanieKlienta {
        
        private Trasa TrasaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trasa Trasa {
            get {
                return this.TrasaField;
            }
            set {
                if ((object.ReferenceEquals(this.TrasaField, value) != true)) {
                    this.TrasaField = value;
                    this.RaisePropertyChanged("Trasa");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KontrolujTraseZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrTras")]
    public class KontrolujTraseZadanie : ZadanieKlienta {
        
        private Trasa TrasaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trasa Trasa {
            get {
                return this.TrasaField;
            }
            set {
                if ((object.ReferenceEquals(this.TrasaField, value) != true)) {
                    this.TrasaField = value;
                    this.RaisePropertyChanged("Trasa");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujTraseZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrTras")]
    public class ModyfikujTraseZadanie : ZadanieKlienta {
        
        private Trasa TrasaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trasa Trasa {
            get {
                return this.TrasaField;
            }
            set {
                if ((object.ReferenceEquals(this.TrasaField, value) != true)) {
                    this.TrasaField = value;
                    this.RaisePropertyChanged("Trasa");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunTraseZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrTras")]
    public class UsunTraseZadanie : ZadanieKlienta {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DajSzkoleniaZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen" +
        "")]
    public class DajSzkoleniaZadanie : ZadanieKlienta {
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumerEwidencyjny {
            get {
                return this.NumerEwidencyjnyField;
            }
            set {
                if ((this.NumerEwidencyjnyField.Equals(value) != true)) {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowySamochodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class DajNowySamochodZadanie : ZadanieKlienta {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczySamochodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class DajPojedynczySamochodZadanie : ZadanieKlienta {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DajSamochodyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class DajSamochodyZadanie : ZadanieKlienta {
        
        private string NumerRejestracyjnyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumerRejestracyjny {
            get {
                return this.NumerRejestracyjnyField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerRejestracyjnyField, value) != true)) {
                    this.NumerRejestracyjnyField = value;
                    this.RaisePropertyChanged("NumerRejestracyjny");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajSamochodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class DodajSamochodZadanie : ZadanieKlienta {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KontrolujSamochodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class KontrolujSamochodZadanie : ZadanieKlienta {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujSamochodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class ModyfikujSamochodZadanie : ZadanieKlienta {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunSamochodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacj" +
        "i.RejestrSamochodow")]
    public class UsunSamochodZadanie : ZadanieKlienta {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DajUmowyOPraceZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrUmowOP" +
        "race")]
    public class DajUmowyOPraceZadanie : ZadanieKlienta {
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumerEwidencyjny {
            get {
                return this.NumerEwidencyjnyField;
            }
            set {
                if ((this.NumerEwidencyjnyField.Equals(value) != true)) {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajInformacjePlacoweZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Place." +
        "RejestrInformacjiPlacowej")]
    public class DajInformacjePlacoweZadanie : ZadanieKlienta {
        
        private System.Nullable<int> NrewidField;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private RodzajeInformacjiPlacowej RodzajField;
        
        private System.Nullable<System.DateTime> RokField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Nrewid {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresDo {
            get {
                return this.OkresDoField;
            }
            set {
                if ((this.OkresDoField.Equals(value) != true)) {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOd {
            get {
                return this.OkresOdField;
            }
            set {
                if ((this.OkresOdField.Equals(value) != true)) {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajeInformacjiPlacowej Rodzaj {
            get {
                return this.RodzajField;
            }
            set {
                if ((this.RodzajField.Equals(value) != true)) {
                    this.RodzajField = value;
                    this.RaisePropertyChanged("Rodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Rok {
            get {
                return this.RokField;
            }
            set {
                if ((this.RokField.Equals(value) != true)) {
                    this.RokField = value;
                    this.RaisePropertyChanged("Rok");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKomunikatyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKom" +
        "unikatow")]
    public class DajKomunikatyZadanie : ZadanieKlienta {
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataOdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataDo {
            get {
                return this.DataDoField;
            }
            set {
                if ((this.DataDoField.Equals(value) != true)) {
                    this.DataDoField = value;
                    this.RaisePropertyChanged("DataDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOd {
            get {
                return this.DataOdField;
            }
            set {
                if ((this.DataOdField.Equals(value) != true)) {
                    this.DataOdField = value;
                    this.RaisePropertyChanged("DataOd");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AktualizujParametryNadgodzinyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrN" +
        "adgodzin")]
    public class AktualizujParametryNadgodzinyZadanie : ZadanieKlienta {
        
        private Nadgodzina NadgodzinaField;
        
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNadgodzineZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadg" +
        "odzin")]
    public class DajNadgodzineZadanie : ZadanieKlienta {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRodzajeZapisuZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNad" +
        "godzin")]
    public class DajMozliweRodzajeZapisuZadanie : ZadanieKlienta {
        
        private PrzynaleznosciNadgodzin PrzynaleznoscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrzynaleznosciNadgodzin Przynaleznosc {
            get {
                return this.PrzynaleznoscField;
            }
            set {
                if ((this.PrzynaleznoscField.Equals(value) != true)) {
                    this.PrzynaleznoscField = value;
                    this.RaisePropertyChanged("Przynaleznosc");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNadgodzinyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadg" +
        "odzin")]
    public class DajNadgodzinyZadanie : ZadanieKlienta {
        
        private bool CzyTylkoBezRealizacjiField;
        
        private bool CzyTylkoWymagajaceAkceptacjiField;
        
        private KolekcjaDecimali NrewidyField;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private PrzynaleznosciNadgodzin PrzynaleznoscField;
        
        private RodzajeZapisu RodzajZapisuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoBezRealizacji {
            get {
                return this.CzyTylkoBezRealizacjiField;
            }
            set {
                if ((this.CzyTylkoBezRealizacjiField.Equals(value) != true)) {
                    this.CzyTylkoBezRealizacjiField = value;
                    this.RaisePropertyChanged("CzyTylkoBezRealizacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoWymagajaceAkceptacji {
            get {
                return this.CzyTylkoWymagajaceAkceptacjiField;
            }
            set {
                if ((this.CzyTylkoWymagajaceAkceptacjiField.Equals(value) != true)) {
                    this.CzyTylkoWymagajaceAkceptacjiField = value;
                    this.RaisePropertyChanged("CzyTylkoWymagajaceAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KolekcjaDecimali Nrewidy {
            get {
                return this.NrewidyField;
            }
            set {
                if ((object.ReferenceEquals(this.NrewidyField, value) != true)) {
                    this.NrewidyField = value;
                    this.RaisePropertyChanged("Nrewidy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresDo {
            get {
                return this.OkresDoField;
            }
            set {
                if ((this.OkresDoField.Equals(value) != true)) {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOd {
            get {
                return this.OkresOdField;
            }
            set {
                if ((this.OkresOdField.Equals(value) != true)) {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrzynaleznosciNadgodzin Przynaleznosc {
            get {
                return this.PrzynaleznoscField;
            }
            set {
                if ((this.PrzynaleznoscField.Equals(value) != true)) {
                    this.PrzynaleznoscField = value;
                    this.RaisePropertyChanged("Przynaleznosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajeZapisu RodzajZapisu {
            get {
                return this.RodzajZapisuField;
            }
            set {
                if ((this.RodzajZapisuField.Equals(value) != true)) {
                    this.RodzajZapisuField = value;
                    this.RaisePropertyChanged("RodzajZapisu");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowaNadgodzineZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadg" +
        "odzin")]
    public class DajNowaNadgodzineZadanie : ZadanieKlienta {
        
        private Adres AdresWnioskujacegoField;
        
        private int NrewidField;
        
        private PrzynaleznosciNadgodzin PrzynaleznoscField;
        
        private RodzajeZapisu RodzajZapisuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresWnioskujacego {
            get {
                return this.AdresWnioskujacegoField;
            }
            set {
                if ((this.AdresWnioskujacegoField.Equals(value) != true)) {
                    this.AdresWnioskujacegoField = value;
                    this.RaisePropertyChanged("AdresWnioskujacego");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrzynaleznosciNadgodzin Przynaleznosc {
            get {
                return this.PrzynaleznoscField;
            }
            set {
                if ((this.PrzynaleznoscField.Equals(value) != true)) {
                    this.PrzynaleznoscField = value;
                    this.RaisePropertyChanged("Przynaleznosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajeZapisu RodzajZapisu {
            get {
                return this.RodzajZapisuField;
            }
            set {
                if ((this.RodzajZapisuField.Equals(value) != true)) {
                    this.RodzajZapisuField = value;
                    this.RaisePropertyChanged("RodzajZapisu");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWniosekZlecenieDoOkreslonejRealizacjiZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrN" +
        "adgodzin")]
    public class DajWniosekZlecenieDoOkreslonejRealizacjiZadanie : ZadanieKlienta {
        
        private Adres AdresWnioskujacegoField;
        
        private System.DateTime DzienField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresWnioskujacego {
            get {
                return this.AdresWnioskujacegoField;
            }
            set {
                if ((this.AdresWnioskujacegoField.Equals(value) != true)) {
                    this.AdresWnioskujacegoField = value;
                    this.RaisePropertyChanged("AdresWnioskujacego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dzien {
            get {
                return this.DzienField;
            }
            set {
                if ((this.DzienField.Equals(value) != true)) {
                    this.DzienField = value;
                    this.RaisePropertyChanged("Dzien");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AkceptujZdejmijAkceptacjeNadgodzinZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrN" +
        "adgodzin")]
    public class AkceptujZdejmijAkceptacjeNadgodzinZadanie : ZadanieKlienta {
        
        private bool CzyWycofanieAkceptacjiField;
        
        private bool CzyZaWszystkichField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWycofanieAkceptacji {
            get {
                return this.CzyWycofanieAkceptacjiField;
            }
            set {
                if ((this.CzyWycofanieAkceptacjiField.Equals(value) != true)) {
                    this.CzyWycofanieAkceptacjiField = value;
                    this.RaisePropertyChanged("CzyWycofanieAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaWszystkich {
            get {
                return this.CzyZaWszystkichField;
            }
            set {
                if ((this.CzyZaWszystkichField.Equals(value) != true)) {
                    this.CzyZaWszystkichField = value;
                    this.RaisePropertyChanged("CzyZaWszystkich");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZapiszNadgodzineZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrN" +
        "adgodzin")]
    public class ZapiszNadgodzineZadanie : ZadanieKlienta {
        
        private bool CzyOdRazuZaakceptowacField;
        
        private bool CzyOdRazuZaakceptowacZaWszystkichField;
        
        private Nadgodzina NadgodzinaField;
        
        private RodzajeEdycji RodzajEdycjiField;
        
        private bool pCzyTylkoTestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdRazuZaakceptowac {
            get {
                return this.CzyOdRazuZaakceptowacField;
            }
            set {
                if ((this.CzyOdRazuZaakceptowacField.Equals(value) != true)) {
                    this.CzyOdRazuZaakceptowacField = value;
                    this.RaisePropertyChanged("CzyOdRazuZaakceptowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdRazuZaakceptowacZaWszystkich {
            get {
                return this.CzyOdRazuZaakceptowacZaWszystkichField;
            }
            set {
                if ((this.CzyOdRazuZaakceptowacZaWszystkichField.Equals(value) != true)) {
                    this.CzyOdRazuZaakceptowacZaWszystkichField = value;
                    this.RaisePropertyChanged("CzyOdRazuZaakceptowacZaWszystkich");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pCzyTylkoTest {
            get {
                return this.pCzyTylkoTestField;
            }
            set {
                if ((this.pCzyTylkoTestField.Equals(value) != true)) {
                    this.pCzyTylkoTestField = value;
                    this.RaisePropertyChanged("pCzyTylkoTest");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzOcenyZadanieFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPr" +
        "acownikowFENRIVEX")]
    public class DajFormularzOcenyZadanieFENRIVEX : ZadanieKlienta {
    }
}

#pragma warning restore 1591
