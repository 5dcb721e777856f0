namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Szkolenie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkol" +
        "en")]
    public class Szkolenie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.DateTime DataOdField;
        
        private System.Nullable<System.DateTime> DataWaznosciField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private int NumerEwidencyjnyField;
        
        private string SzkolenieKodField;
        
        private string SzkolenieOpisKoduField;
        
        private string TytulField;
        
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
        public System.Nullable<System.DateTime> DataWaznosci {
            get {
                return this.DataWaznosciField;
            }
            set {
                if ((this.DataWaznosciField.Equals(value) != true)) {
                    this.DataWaznosciField = value;
                    this.RaisePropertyChanged("DataWaznosci");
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
        public string SzkolenieKod {
            get {
                return this.SzkolenieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.SzkolenieKodField, value) != true)) {
                    this.SzkolenieKodField = value;
                    this.RaisePropertyChanged("SzkolenieKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SzkolenieOpisKodu {
            get {
                return this.SzkolenieOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SzkolenieOpisKoduField, value) != true)) {
                    this.SzkolenieOpisKoduField = value;
                    this.RaisePropertyChanged("SzkolenieOpisKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementWidokuSamochodow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.R" +
        "ejestrSamochodow")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Samochod))]
    public class ElementWidokuSamochodow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataDodaniaField;
        
        private System.Nullable<System.DateTime> DataSpisaniaField;
        
        private System.Guid GidField;
        
        private string NazwaField;
        
        private string NumerRejestracyjnyField;
        
        private decimal PojemnoscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataDodania {
            get {
                return this.DataDodaniaField;
            }
            set {
                if ((this.DataDodaniaField.Equals(value) != true)) {
                    this.DataDodaniaField = value;
                    this.RaisePropertyChanged("DataDodania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataSpisania {
            get {
                return this.DataSpisaniaField;
            }
            set {
                if ((this.DataSpisaniaField.Equals(value) != true)) {
                    this.DataSpisaniaField = value;
                    this.RaisePropertyChanged("DataSpisania");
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
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Pojemnosc {
            get {
                return this.PojemnoscField;
            }
            set {
                if ((this.PojemnoscField.Equals(value) != true)) {
                    this.PojemnoscField = value;
                    this.RaisePropertyChanged("Pojemnosc");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UmowaOPrace", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrUmowOP" +
        "race")]
    public class UmowaOPrace : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CharakterPracyKodField;
        
        private string CharakterPracyOpisKoduField;
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataDoUmowyField;
        
        private System.DateTime DataOdField;
        
        private System.Nullable<System.DateTime> DataOdUmowyField;
        
        private decimal EtatField;
        
        private string FormaUmowyKodField;
        
        private string FormaUmowyOpisKoduField;
        
        private System.Guid GidField;
        
        private string InformacjaODodatkachField;
        
        private string InformacjeDodatkoweField;
        
        private string KategoriaZaszeregowanaKodField;
        
        private string KategoriaZaszeregowanaOpisKoduField;
        
        private string KategoriaZaszeregowanaUIField;
        
        private string KomorkaKodField;
        
        private string KomorkaOpisKoduField;
        
        private int NumerEwidencyjnyField;
        
        private string PionKodField;
        
        private string PionOpisKoduField;
        
        private string PlatnikKodField;
        
        private string PlatnikOpisKoduField;
        
        private string RegionKodField;
        
        private string RegionOpisKoduField;
        
        private string StanowiskoKodField;
        
        private string StanowiskoOpisKoduField;
        
        private decimal StawkaField;
        
        private string TypUmowyKodField;
        
        private string TypUmowyOpisKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CharakterPracyKod {
            get {
                return this.CharakterPracyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.CharakterPracyKodField, value) != true)) {
                    this.CharakterPracyKodField = value;
                    this.RaisePropertyChanged("CharakterPracyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CharakterPracyOpisKodu {
            get {
                return this.CharakterPracyOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.CharakterPracyOpisKoduField, value) != true)) {
                    this.CharakterPracyOpisKoduField = value;
                    this.RaisePropertyChanged("CharakterPracyOpisKodu");
                }
            }
        }
        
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
        public System.Nullable<System.DateTime> DataDoUmowy {
            get {
                return this.DataDoUmowyField;
            }
            set {
                if ((this.DataDoUmowyField.Equals(value) != true)) {
                    this.DataDoUmowyField = value;
                    this.RaisePropertyChanged("DataDoUmowy");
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
        public System.Nullable<System.DateTime> DataOdUmowy {
            get {
                return this.DataOdUmowyField;
            }
            set {
                if ((this.DataOdUmowyField.Equals(value) != true)) {
                    this.DataOdUmowyField = value;
                    this.RaisePropertyChanged("DataOdUmowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Etat {
            get {
                return this.EtatField;
            }
            set {
                if ((this.EtatField.Equals(value) != true)) {
                    this.EtatField = value;
                    this.RaisePropertyChanged("Etat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaUmowyKod {
            get {
                return this.FormaUmowyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaUmowyKodField, value) != true)) {
                    this.FormaUmowyKodField = value;
                    this.RaisePropertyChanged("FormaUmowyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaUmowyOpisKodu {
            get {
                return this.FormaUmowyOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaUmowyOpisKoduField, value) != true)) {
                    this.FormaUmowyOpisKoduField = value;
                    this.RaisePropertyChanged("FormaUmowyOpisKodu");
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
        public string InformacjaODodatkach {
            get {
                return this.InformacjaODodatkachField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjaODodatkachField, value) != true)) {
                    this.InformacjaODodatkachField = value;
                    this.RaisePropertyChanged("InformacjaODodatkach");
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
        public string KategoriaZaszeregowanaKod {
            get {
                return this.KategoriaZaszeregowanaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriaZaszeregowanaKodField, value) != true)) {
                    this.KategoriaZaszeregowanaKodField = value;
                    this.RaisePropertyChanged("KategoriaZaszeregowanaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KategoriaZaszeregowanaOpisKodu {
            get {
                return this.KategoriaZaszeregowanaOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriaZaszeregowanaOpisKoduField, value) != true)) {
                    this.KategoriaZaszeregowanaOpisKoduField = value;
                    this.RaisePropertyChanged("KategoriaZaszeregowanaOpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KategoriaZaszeregowanaUI {
            get {
                return this.KategoriaZaszeregowanaUIField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriaZaszeregowanaUIField, value) != true)) {
                    this.KategoriaZaszeregowanaUIField = value;
                    this.RaisePropertyChanged("KategoriaZaszeregowanaUI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KomorkaKod {
            get {
                return this.KomorkaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaKodField, value) != true)) {
                    this.KomorkaKodField = value;
                    this.RaisePropertyChanged("KomorkaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KomorkaOpisKodu {
            get {
                return this.KomorkaOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaOpisKoduField, value) != true)) {
                    this.KomorkaOpisKoduField = value;
                    this.RaisePropertyChanged("KomorkaOpisKodu");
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
        public string PionKod {
            get {
                return this.PionKodField;
            }
            set {
                if ((object.ReferenceEquals(this.PionKodField, value) != true)) {
                    this.PionKodField = value;
                    this.RaisePropertyChanged("PionKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PionOpisKodu {
            get {
                return this.PionOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PionOpisKoduField, value) != true)) {
                    this.PionOpisKoduField = value;
                    this.RaisePropertyChanged("PionOpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatnikKod {
            get {
                return this.PlatnikKodField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatnikKodField, value) != true)) {
                    this.PlatnikKodField = value;
                    this.RaisePropertyChanged("PlatnikKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatnikOpisKodu {
            get {
                return this.PlatnikOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatnikOpisKoduField, value) != true)) {
                    this.PlatnikOpisKoduField = value;
                    this.RaisePropertyChanged("PlatnikOpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionKod {
            get {
                return this.RegionKodField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionKodField, value) != true)) {
                    this.RegionKodField = value;
                    this.RaisePropertyChanged("RegionKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionOpisKodu {
            get {
                return this.RegionOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionOpisKoduField, value) != true)) {
                    this.RegionOpisKoduField = value;
                    this.RaisePropertyChanged("RegionOpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StanowiskoKod {
            get {
                return this.StanowiskoKodField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoKodField, value) != true)) {
                    this.StanowiskoKodField = value;
                    this.RaisePropertyChanged("StanowiskoKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StanowiskoOpisKodu {
            get {
                return this.StanowiskoOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoOpisKoduField, value) != true)) {
                    this.StanowiskoOpisKoduField = value;
                    this.RaisePropertyChanged("StanowiskoOpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Stawka {
            get {
                return this.StawkaField;
            }
            set {
                if ((this.StawkaField.Equals(value) != true)) {
                    this.StawkaField = value;
                    this.RaisePropertyChanged("Stawka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypUmowyKod {
            get {
                return this.TypUmowyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.TypUmowyKodField, value) != true)) {
                    this.TypUmowyKodField = value;
                    this.RaisePropertyChanged("TypUmowyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypUmowyOpisKodu {
            get {
                return this.TypUmowyOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TypUmowyOpisKoduField, value) != true)) {
                    this.TypUmowyOpisKoduField = value;
                    this.RaisePropertyChanged("TypUmowyOpisKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementInformacjiPlacowej", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Place.RejestrInformacj" +
        "iPlacowej")]
    public class ElementInformacjiPlacowej : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string GodzinyField;
        
        private GrupyInformacjiPlacowej GrupaField;
        
        private string GrupaSkladnikaField;

        private string GrupaSkladnikaOpisField;

        private int IndeksField;

        private int IndeksGrupyField;

        private string InformacjeDodatkoweField;

        private string KolorWypelnieniaObrazkaHTMLField;

        private decimal KwotaField;

        private string NazwaField;

        private int NumerEwidencyjnyField;

        private System.Nullable<System.DateTime> OkresField;

        private decimal ProcentField;

        private double ProcentCalosciField;

        private RodzajeInformacjiPlacowej RodzajField;

        private int SkladnikField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Godziny {
            get {
                return this.GodzinyField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinyField, value) != true)) {
                    this.GodzinyField = value;
                    this.RaisePropertyChanged("Godziny");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.GrupyInformacjiPlacowej Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((this.GrupaField.Equals(value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupaSkladnika {
            get {
                return this.GrupaSkladnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaSkladnikaField, value) != true)) {
                    this.GrupaSkladnikaField = value;
                    this.RaisePropertyChanged("GrupaSkladnika");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupaSkladnikaOpis {
            get {
                return this.GrupaSkladnikaOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaSkladnikaOpisField, value) != true)) {
                    this.GrupaSkladnikaOpisField = value;
                    this.RaisePropertyChanged("GrupaSkladnikaOpis");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Indeks {
            get {
                return this.IndeksField;
            }
            set {
                if ((this.IndeksField.Equals(value) != true)) {
                    this.IndeksField = value;
                    this.RaisePropertyChanged("Indeks");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndeksGrupy {
            get {
                return this.IndeksGrupyField;
            }
            set {
                if ((this.IndeksGrupyField.Equals(value) != true)) {
                    this.IndeksGrupyField = value;
                    this.RaisePropertyChanged("IndeksGrupy");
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
        public string KolorWypelnieniaObrazkaHTML {
            get {
                return this.KolorWypelnieniaObrazkaHTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorWypelnieniaObrazkaHTMLField, value) != true)) {
                    this.KolorWypelnieniaObrazkaHTMLField = value;
                    this.RaisePropertyChanged("KolorWypelnieniaObrazkaHTML");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Kwota {
            get {
                return this.KwotaField;
            }
            set {
                if ((this.KwotaField.Equals(value) != true)) {
                    this.KwotaField = value;
                    this.RaisePropertyChanged("Kwota");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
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
        public System.Nullable<System.DateTime> Okres {
            get {
                return this.OkresField;
            }
            set {
                if ((this.OkresField.Equals(value) != true)) {
                    this.OkresField = value;
                    this.RaisePropertyChanged("Okres");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Procent {
            get {
                return this.ProcentField;
            }
            set {
                if ((this.ProcentField.Equals(value) != true)) {
                    this.ProcentField = value;
                    this.RaisePropertyChanged("Procent");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProcentCalosci {
            get {
                return this.ProcentCalosciField;
            }
            set {
                if ((this.ProcentCalosciField.Equals(value) != true)) {
                    this.ProcentCalosciField = value;
                    this.RaisePropertyChanged("ProcentCalosci");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeInformacjiPlacowej Rodzaj {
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
        public int Skladnik {
            get {
                return this.SkladnikField;
            }
            set {
                if ((this.SkladnikField.Equals(value) != true)) {
                    this.SkladnikField = value;
                    this.RaisePropertyChanged("Skladnik");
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
