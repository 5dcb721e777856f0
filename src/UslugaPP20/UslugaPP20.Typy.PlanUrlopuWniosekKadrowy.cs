namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanUrlopu", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPlanowUrlo" +
        "pu")]
    public class PlanUrlopu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AdministratorField;
        
        private decimal AdministratorNrewidField;
        
        private bool CzyAktualnyUserMozeEdytowacField;
        
        private bool CzyAktualnyUserMozePrzegladacField;
        
        private bool CzyAktualnyUserMozeUsunacField;
        
        private bool CzyMozeOdrzucicJakoAdministratorField;
        
        private bool CzyMozeOdrzucicJakoPrzelozonyField;
        
        private bool CzyMozeZaakceptowacJakoAdministratorField;
        
        private bool CzyMozeZaakceptowacJakoPrzelozonyField;
        
        private System.DateTime DataDoField;
        
        private System.DateTime DataOdField;
        
        private decimal DniField;
        
        private System.Guid GidField;
        
        private decimal GodzinyField;
        
        private string HistoriaAkceptacjiField;
        
        private string InformacjeDodatkoweField;
        
        private Kod KodField;
        
        private string NazwiskoIImieField;
        
        private int NumerEwidencyjnyField;
        
        private string OpisField;
        
        private string OpisAktualnegoStatusuField;
        
        private string PrzelozonyField;
        
        private decimal PrzelozonyNrewidField;
        
        private int StatusAkceptacjiAdministratoraField;
        
        private int StatusAkceptacjiPrzelozonegoField;
        
        private decimal UrlopDoZaplanowaniaField;
        
        private decimal UrlopZaplanowanyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.AdministratorField, value) != true)) {
                    this.AdministratorField = value;
                    this.RaisePropertyChanged("Administrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdministratorNrewid {
            get {
                return this.AdministratorNrewidField;
            }
            set {
                if ((this.AdministratorNrewidField.Equals(value) != true)) {
                    this.AdministratorNrewidField = value;
                    this.RaisePropertyChanged("AdministratorNrewid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeEdytowac {
            get {
                return this.CzyAktualnyUserMozeEdytowacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeEdytowacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeEdytowacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeEdytowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozePrzegladac {
            get {
                return this.CzyAktualnyUserMozePrzegladacField;
            }
            set {
                if ((this.CzyAktualnyUserMozePrzegladacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozePrzegladacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozePrzegladac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeUsunac {
            get {
                return this.CzyAktualnyUserMozeUsunacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeUsunacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeUsunacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeUsunac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeOdrzucicJakoAdministrator {
            get {
                return this.CzyMozeOdrzucicJakoAdministratorField;
            }
            set {
                if ((this.CzyMozeOdrzucicJakoAdministratorField.Equals(value) != true)) {
                    this.CzyMozeOdrzucicJakoAdministratorField = value;
                    this.RaisePropertyChanged("CzyMozeOdrzucicJakoAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeOdrzucicJakoPrzelozony {
            get {
                return this.CzyMozeOdrzucicJakoPrzelozonyField;
            }
            set {
                if ((this.CzyMozeOdrzucicJakoPrzelozonyField.Equals(value) != true)) {
                    this.CzyMozeOdrzucicJakoPrzelozonyField = value;
                    this.RaisePropertyChanged("CzyMozeOdrzucicJakoPrzelozony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZaakceptowacJakoAdministrator {
            get {
                return this.CzyMozeZaakceptowacJakoAdministratorField;
            }
            set {
                if ((this.CzyMozeZaakceptowacJakoAdministratorField.Equals(value) != true)) {
                    this.CzyMozeZaakceptowacJakoAdministratorField = value;
                    this.RaisePropertyChanged("CzyMozeZaakceptowacJakoAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZaakceptowacJakoPrzelozony {
            get {
                return this.CzyMozeZaakceptowacJakoPrzelozonyField;
            }
            set {
                if ((this.CzyMozeZaakceptowacJakoPrzelozonyField.Equals(value) != true)) {
                    this.CzyMozeZaakceptowacJakoPrzelozonyField = value;
                    this.RaisePropertyChanged("CzyMozeZaakceptowacJakoPrzelozony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataDo {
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
        public System.DateTime DataOd {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Dni {
            get {
                return this.DniField;
            }
            set {
                if ((this.DniField.Equals(value) != true)) {
                    this.DniField = value;
                    this.RaisePropertyChanged("Dni");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Godziny {
            get {
                return this.GodzinyField;
            }
            set {
                if ((this.GodzinyField.Equals(value) != true)) {
                    this.GodzinyField = value;
                    this.RaisePropertyChanged("Godziny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HistoriaAkceptacji {
            get {
                return this.HistoriaAkceptacjiField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoriaAkceptacjiField, value) != true)) {
                    this.HistoriaAkceptacjiField = value;
                    this.RaisePropertyChanged("HistoriaAkceptacji");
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
        public Kod Kod {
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
        public string NazwiskoIImie {
            get {
                return this.NazwiskoIImieField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwiskoIImieField, value) != true)) {
                    this.NazwiskoIImieField = value;
                    this.RaisePropertyChanged("NazwiskoIImie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumerEwidencyjny {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpisAktualnegoStatusu {
            get {
                return this.OpisAktualnegoStatusuField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisAktualnegoStatusuField, value) != true)) {
                    this.OpisAktualnegoStatusuField = value;
                    this.RaisePropertyChanged("OpisAktualnegoStatusu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Przelozony {
            get {
                return this.PrzelozonyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrzelozonyField, value) != true)) {
                    this.PrzelozonyField = value;
                    this.RaisePropertyChanged("Przelozony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrzelozonyNrewid {
            get {
                return this.PrzelozonyNrewidField;
            }
            set {
                if ((this.PrzelozonyNrewidField.Equals(value) != true)) {
                    this.PrzelozonyNrewidField = value;
                    this.RaisePropertyChanged("PrzelozonyNrewid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacjiAdministratora {
            get {
                return this.StatusAkceptacjiAdministratoraField;
            }
            set {
                if ((this.StatusAkceptacjiAdministratoraField.Equals(value) != true)) {
                    this.StatusAkceptacjiAdministratoraField = value;
                    this.RaisePropertyChanged("StatusAkceptacjiAdministratora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacjiPrzelozonego {
            get {
                return this.StatusAkceptacjiPrzelozonegoField;
            }
            set {
                if ((this.StatusAkceptacjiPrzelozonegoField.Equals(value) != true)) {
                    this.StatusAkceptacjiPrzelozonegoField = value;
                    this.RaisePropertyChanged("StatusAkceptacjiPrzelozonego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UrlopDoZaplanowania {
            get {
                return this.UrlopDoZaplanowaniaField;
            }
            set {
                if ((this.UrlopDoZaplanowaniaField.Equals(value) != true)) {
                    this.UrlopDoZaplanowaniaField = value;
                    this.RaisePropertyChanged("UrlopDoZaplanowania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UrlopZaplanowany {
            get {
                return this.UrlopZaplanowanyField;
            }
            set {
                if ((this.UrlopZaplanowanyField.Equals(value) != true)) {
                    this.UrlopZaplanowanyField = value;
                    this.RaisePropertyChanged("UrlopZaplanowany");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekKadrowy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrow" +
        "ych")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekOPrzygotowanieRekrutacji))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekODelegacje))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekOPremie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekOZatrudnienieNowegoPracownika))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekOZmianeAngazu))]
    public class WniosekKadrowy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Adresy AkceptacjeField;
        
        private string AkceptacjeOpisField;
        
        private Adresy AkceptujacyField;
        
        private string AkceptujacyOpisField;
        
        private Adres BeneficjentField;
        
        private string BeneficjentOpisField;
        
        private bool CzyAktualnyUserMozeDrukowacField;
        
        private bool CzyAktualnyUserMozeEdytowacField;
        
        private bool CzyAktualnyUserMozeOdrzucicField;
        
        private bool CzyAktualnyUserMozePrzegladacField;
        
        private bool CzyAktualnyUserMozePrzekazacField;
        
        private bool CzyAktualnyUserMozeUsunacField;
        
        private bool CzyAktualnyUserMozeZaakceptowacField;
        
        private System.Nullable<System.DateTime> DataAkceptacjiField;
        
        private System.Nullable<System.DateTime> DataImportuField;
        
        private System.Nullable<System.DateTime> DataMonituField;
        
        private System.Nullable<System.DateTime> DataOdrzuceniaField;
        
        private System.DateTime DataUtworzeniaField;
        
        private ElementyWnioskuKadrowego ElementyField;
        
        private System.Guid GidField;
        
        private System.Guid GidRodzajuField;
        
        private string NazwaRodzajuField;
        
        private int NrewidField;
        
        private int NumerField;
        
        private Adresy OdrzuceniaField;
        
        private string OdrzuceniaOpisField;
        
        private StatusyWniosku StatusField;
        
        private string StatusOpisField;
        
        private System.Nullable<System.DateTime> WersjaDataICzasField;
        
        private System.Guid WersjaGidField;
        
        private string WersjaTworcaField;
        
        private Adres WnioskujacyField;
        
        private string WnioskujacyOpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy Akceptacje {
            get {
                return this.AkceptacjeField;
            }
            set {
                if ((object.ReferenceEquals(this.AkceptacjeField, value) != true)) {
                    this.AkceptacjeField = value;
                    this.RaisePropertyChanged("Akceptacje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AkceptacjeOpis {
            get {
                return this.AkceptacjeOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.AkceptacjeOpisField, value) != true)) {
                    this.AkceptacjeOpisField = value;
                    this.RaisePropertyChanged("AkceptacjeOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy Akceptujacy {
            get {
                return this.AkceptujacyField;
            }
            set {
                if ((object.ReferenceEquals(this.AkceptujacyField, value) != true)) {
                    this.AkceptujacyField = value;
                    this.RaisePropertyChanged("Akceptujacy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AkceptujacyOpis {
            get {
                return this.AkceptujacyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.AkceptujacyOpisField, value) != true)) {
                    this.AkceptujacyOpisField = value;
                    this.RaisePropertyChanged("AkceptujacyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres Beneficjent {
            get {
                return this.BeneficjentField;
            }
            set {
                if ((this.BeneficjentField.Equals(value) != true)) {
                    this.BeneficjentField = value;
                    this.RaisePropertyChanged("Beneficjent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeneficjentOpis {
            get {
                return this.BeneficjentOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.BeneficjentOpisField, value) != true)) {
                    this.BeneficjentOpisField = value;
                    this.RaisePropertyChanged("BeneficjentOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeDrukowac {
            get {
                return this.CzyAktualnyUserMozeDrukowacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeDrukowacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeDrukowacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeDrukowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeEdytowac {
            get {
                return this.CzyAktualnyUserMozeEdytowacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeEdytowacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeEdytowacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeEdytowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeOdrzucic {
            get {
                return this.CzyAktualnyUserMozeOdrzucicField;
            }
            set {
                if ((this.CzyAktualnyUserMozeOdrzucicField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeOdrzucicField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeOdrzucic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozePrzegladac {
            get {
                return this.CzyAktualnyUserMozePrzegladacField;
            }
            set {
                if ((this.CzyAktualnyUserMozePrzegladacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozePrzegladacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozePrzegladac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozePrzekazac {
            get {
                return this.CzyAktualnyUserMozePrzekazacField;
            }
            set {
                if ((this.CzyAktualnyUserMozePrzekazacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozePrzekazacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozePrzekazac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeUsunac {
            get {
                return this.CzyAktualnyUserMozeUsunacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeUsunacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeUsunacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeUsunac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeZaakceptowac {
            get {
                return this.CzyAktualnyUserMozeZaakceptowacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeZaakceptowacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeZaakceptowacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeZaakceptowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji {
            get {
                return this.DataAkceptacjiField;
            }
            set {
                if ((this.DataAkceptacjiField.Equals(value) != true)) {
                    this.DataAkceptacjiField = value;
                    this.RaisePropertyChanged("DataAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataImportu {
            get {
                return this.DataImportuField;
            }
            set {
                if ((this.DataImportuField.Equals(value) != true)) {
                    this.DataImportuField = value;
                    this.RaisePropertyChanged("DataImportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataMonitu {
            get {
                return this.DataMonituField;
            }
            set {
                if ((this.DataMonituField.Equals(value) != true)) {
                    this.DataMonituField = value;
                    this.RaisePropertyChanged("DataMonitu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOdrzucenia {
            get {
                return this.DataOdrzuceniaField;
            }
            set {
                if ((this.DataOdrzuceniaField.Equals(value) != true)) {
                    this.DataOdrzuceniaField = value;
                    this.RaisePropertyChanged("DataOdrzucenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataUtworzenia {
            get {
                return this.DataUtworzeniaField;
            }
            set {
                if ((this.DataUtworzeniaField.Equals(value) != true)) {
                    this.DataUtworzeniaField = value;
                    this.RaisePropertyChanged("DataUtworzenia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyWnioskuKadrowego Elementy {
            get {
                return this.ElementyField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyField, value) != true)) {
                    this.ElementyField = value;
                    this.RaisePropertyChanged("Elementy");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidRodzaju {
            get {
                return this.GidRodzajuField;
            }
            set {
                if ((this.GidRodzajuField.Equals(value) != true)) {
                    this.GidRodzajuField = value;
                    this.RaisePropertyChanged("GidRodzaju");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaRodzaju {
            get {
                return this.NazwaRodzajuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaRodzajuField, value) != true)) {
                    this.NazwaRodzajuField = value;
                    this.RaisePropertyChanged("NazwaRodzaju");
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
        public int Numer {
            get {
                return this.NumerField;
            }
            set {
                if ((this.NumerField.Equals(value) != true)) {
                    this.NumerField = value;
                    this.RaisePropertyChanged("Numer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy Odrzucenia {
            get {
                return this.OdrzuceniaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdrzuceniaField, value) != true)) {
                    this.OdrzuceniaField = value;
                    this.RaisePropertyChanged("Odrzucenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdrzuceniaOpis {
            get {
                return this.OdrzuceniaOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.OdrzuceniaOpisField, value) != true)) {
                    this.OdrzuceniaOpisField = value;
                    this.RaisePropertyChanged("OdrzuceniaOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.StatusyWniosku Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusOpis {
            get {
                return this.StatusOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusOpisField, value) != true)) {
                    this.StatusOpisField = value;
                    this.RaisePropertyChanged("StatusOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WersjaDataICzas {
            get {
                return this.WersjaDataICzasField;
            }
            set {
                if ((this.WersjaDataICzasField.Equals(value) != true)) {
                    this.WersjaDataICzasField = value;
                    this.RaisePropertyChanged("WersjaDataICzas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WersjaGid {
            get {
                return this.WersjaGidField;
            }
            set {
                if ((this.WersjaGidField.Equals(value) != true)) {
                    this.WersjaGidField = value;
                    this.RaisePropertyChanged("WersjaGid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WersjaTworca {
            get {
                return this.WersjaTworcaField;
            }
            set {
                if ((object.ReferenceEquals(this.WersjaTworcaField, value) != true)) {
                    this.WersjaTworcaField = value;
                    this.RaisePropertyChanged("WersjaTworca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres Wnioskujacy {
            get {
                return this.WnioskujacyField;
            }
            set {
                if ((this.WnioskujacyField.Equals(value) != true)) {
                    this.WnioskujacyField = value;
                    this.RaisePropertyChanged("Wnioskujacy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WnioskujacyOpis {
            get {
                return this.WnioskujacyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.WnioskujacyOpisField, value) != true)) {
                    this.WnioskujacyOpisField = value;
                    this.RaisePropertyChanged("WnioskujacyOpis");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
