namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Jezyk", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrJezykow")]
    public class Jezyk : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private string JezykKodField;
        
        private string JezykOpisKoduField;
        
        private int NumerEwidencyjnyField;
        
        private string StopienZnajomosciKodField;
        
        private string StopienZnajomosciOpisKoduField;
        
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
        public string JezykKod {
            get {
                return this.JezykKodField;
            }
            set {
                if ((object.ReferenceEquals(this.JezykKodField, value) != true)) {
                    this.JezykKodField = value;
                    this.RaisePropertyChanged("JezykKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JezykOpisKodu {
            get {
                return this.JezykOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.JezykOpisKoduField, value) != true)) {
                    this.JezykOpisKoduField = value;
                    this.RaisePropertyChanged("JezykOpisKodu");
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
        public string StopienZnajomosciKod {
            get {
                return this.StopienZnajomosciKodField;
            }
            set {
                if ((object.ReferenceEquals(this.StopienZnajomosciKodField, value) != true)) {
                    this.StopienZnajomosciKodField = value;
                    this.RaisePropertyChanged("StopienZnajomosciKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopienZnajomosciOpisKodu {
            get {
                return this.StopienZnajomosciOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.StopienZnajomosciOpisKoduField, value) != true)) {
                    this.StopienZnajomosciOpisKoduField = value;
                    this.RaisePropertyChanged("StopienZnajomosciOpisKodu");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZapisOdziezyRoboczej", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej" +
        "")]
    public class ZapisOdziezyRoboczej : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataLikwidacjiField;
        
        private System.Nullable<System.DateTime> DataWaznosciField;
        
        private System.DateTime DataWydaniaField;
        
        private System.Nullable<System.DateTime> DataZwrotuField;
        
        private System.Guid GidField;
        
        private int IloscField;
        
        private string IndeksField;
        
        private string NazwaField;
        
        private string NrDokumentuField;
        
        private int NrewidField;
        
        private decimal WartoscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataLikwidacji {
            get {
                return this.DataLikwidacjiField;
            }
            set {
                if ((this.DataLikwidacjiField.Equals(value) != true)) {
                    this.DataLikwidacjiField = value;
                    this.RaisePropertyChanged("DataLikwidacji");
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
        public System.DateTime DataWydania {
            get {
                return this.DataWydaniaField;
            }
            set {
                if ((this.DataWydaniaField.Equals(value) != true)) {
                    this.DataWydaniaField = value;
                    this.RaisePropertyChanged("DataWydania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataZwrotu {
            get {
                return this.DataZwrotuField;
            }
            set {
                if ((this.DataZwrotuField.Equals(value) != true)) {
                    this.DataZwrotuField = value;
                    this.RaisePropertyChanged("DataZwrotu");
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
        public int Ilosc {
            get {
                return this.IloscField;
            }
            set {
                if ((this.IloscField.Equals(value) != true)) {
                    this.IloscField = value;
                    this.RaisePropertyChanged("Ilosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Indeks {
            get {
                return this.IndeksField;
            }
            set {
                if ((object.ReferenceEquals(this.IndeksField, value) != true)) {
                    this.IndeksField = value;
                    this.RaisePropertyChanged("Indeks");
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
        public string NrDokumentu {
            get {
                return this.NrDokumentuField;
            }
            set {
                if ((object.ReferenceEquals(this.NrDokumentuField, value) != true)) {
                    this.NrDokumentuField = value;
                    this.RaisePropertyChanged("NrDokumentu");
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
        public decimal Wartosc {
            get {
                return this.WartoscField;
            }
            set {
                if ((this.WartoscField.Equals(value) != true)) {
                    this.WartoscField = value;
                    this.RaisePropertyChanged("Wartosc");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrzebiegPracy", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPrzebieguPracy")]
    public class PrzebiegPracy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyDoEmeryturyField;
        
        private bool CzyDoJubileuszuField;
        
        private bool CzyDoUrlopuField;
        
        private bool CzyDoWyslugiField;
        
        private System.DateTime DataDoField;
        
        private System.DateTime DataOdField;
        
        private int DniField;
        
        private int DniEField;
        
        private int DniJField;
        
        private int DniUField;
        
        private int DniWField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private int LatField;
        
        private int LatEField;
        
        private int LatJField;
        
        private int LatUField;
        
        private int LatWField;
        
        private int MiesiecyField;
        
        private int MiesiecyEField;
        
        private int MiesiecyJField;
        
        private int MiesiecyUField;
        
        private int MiesiecyWField;
        
        private string NazwaZakladuField;
        
        private int NumerEwidencyjnyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoEmerytury {
            get {
                return this.CzyDoEmeryturyField;
            }
            set {
                if ((this.CzyDoEmeryturyField.Equals(value) != true)) {
                    this.CzyDoEmeryturyField = value;
                    this.RaisePropertyChanged("CzyDoEmerytury");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoJubileuszu {
            get {
                return this.CzyDoJubileuszuField;
            }
            set {
                if ((this.CzyDoJubileuszuField.Equals(value) != true)) {
                    this.CzyDoJubileuszuField = value;
                    this.RaisePropertyChanged("CzyDoJubileuszu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoUrlopu {
            get {
                return this.CzyDoUrlopuField;
            }
            set {
                if ((this.CzyDoUrlopuField.Equals(value) != true)) {
                    this.CzyDoUrlopuField = value;
                    this.RaisePropertyChanged("CzyDoUrlopu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoWyslugi {
            get {
                return this.CzyDoWyslugiField;
            }
            set {
                if ((this.CzyDoWyslugiField.Equals(value) != true)) {
                    this.CzyDoWyslugiField = value;
                    this.RaisePropertyChanged("CzyDoWyslugi");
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
        public int Dni {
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
        public int DniE {
            get {
                return this.DniEField;
            }
            set {
                if ((this.DniEField.Equals(value) != true)) {
                    this.DniEField = value;
                    this.RaisePropertyChanged("DniE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DniJ {
            get {
                return this.DniJField;
            }
            set {
                if ((this.DniJField.Equals(value) != true)) {
                    this.DniJField = value;
                    this.RaisePropertyChanged("DniJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DniU {
            get {
                return this.DniUField;
            }
            set {
                if ((this.DniUField.Equals(value) != true)) {
                    this.DniUField = value;
                    this.RaisePropertyChanged("DniU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DniW {
            get {
                return this.DniWField;
            }
            set {
                if ((this.DniWField.Equals(value) != true)) {
                    this.DniWField = value;
                    this.RaisePropertyChanged("DniW");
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
        public int Lat {
            get {
                return this.LatField;
            }
            set {
                if ((this.LatField.Equals(value) != true)) {
                    this.LatField = value;
                    this.RaisePropertyChanged("Lat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LatE {
            get {
                return this.LatEField;
            }
            set {
                if ((this.LatEField.Equals(value) != true)) {
                    this.LatEField = value;
                    this.RaisePropertyChanged("LatE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LatJ {
            get {
                return this.LatJField;
            }
            set {
                if ((this.LatJField.Equals(value) != true)) {
                    this.LatJField = value;
                    this.RaisePropertyChanged("LatJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LatU {
            get {
                return this.LatUField;
            }
            set {
                if ((this.LatUField.Equals(value) != true)) {
                    this.LatUField = value;
                    this.RaisePropertyChanged("LatU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LatW {
            get {
                return this.LatWField;
            }
            set {
                if ((this.LatWField.Equals(value) != true)) {
                    this.LatWField = value;
                    this.RaisePropertyChanged("LatW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Miesiecy {
            get {
                return this.MiesiecyField;
            }
            set {
                if ((this.MiesiecyField.Equals(value) != true)) {
                    this.MiesiecyField = value;
                    this.RaisePropertyChanged("Miesiecy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MiesiecyE {
            get {
                return this.MiesiecyEField;
            }
            set {
                if ((this.MiesiecyEField.Equals(value) != true)) {
                    this.MiesiecyEField = value;
                    this.RaisePropertyChanged("MiesiecyE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MiesiecyJ {
            get {
                return this.MiesiecyJField;
            }
            set {
                if ((this.MiesiecyJField.Equals(value) != true)) {
                    this.MiesiecyJField = value;
                    this.RaisePropertyChanged("MiesiecyJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MiesiecyU {
            get {
                return this.MiesiecyUField;
            }
            set {
                if ((this.MiesiecyUField.Equals(value) != true)) {
                    this.MiesiecyUField = value;
                    this.RaisePropertyChanged("MiesiecyU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MiesiecyW {
            get {
                return this.MiesiecyWField;
            }
            set {
                if ((this.MiesiecyWField.Equals(value) != true)) {
                    this.MiesiecyWField = value;
                    this.RaisePropertyChanged("MiesiecyW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaZakladu {
            get {
                return this.NazwaZakladuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaZakladuField, value) != true)) {
                    this.NazwaZakladuField = value;
                    this.RaisePropertyChanged("NazwaZakladu");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementWidokuKodow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KodNowy))]
    public class ElementWidokuKodow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyArchiwalnyField;
        
        private bool CzyZaznaczonyField;
        
        private int NumerField;
        
        private string OpisField;
        
        private string SymbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyArchiwalny {
            get {
                return this.CzyArchiwalnyField;
            }
            set {
                if ((this.CzyArchiwalnyField.Equals(value) != true)) {
                    this.CzyArchiwalnyField = value;
                    this.RaisePropertyChanged("CzyArchiwalny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczony {
            get {
                return this.CzyZaznaczonyField;
            }
            set {
                if ((this.CzyZaznaczonyField.Equals(value) != true)) {
                    this.CzyZaznaczonyField = value;
                    this.RaisePropertyChanged("CzyZaznaczony");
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
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZgloszenieSzkolenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen.RejestrZg" +
        "loszenSzkolenia")]
    public class ZgloszenieSzkolenia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AkceptujacyOdrzucajacyField;
        
        private bool CzyMoznaModyfikowacField;
        
        private bool CzyMoznaUsunacField;
        
        private System.Nullable<System.DateTime> DataICzasAkceptacjiOdrzuceniaField;
        
        private System.DateTime DataRozpoczeciaField;
        
        private System.DateTime DataZakonczeniaField;
        
        private byte[] DokumentField;
        
        private System.Guid GidField;
        
        private System.Guid GidUzytkownikaField;
        
        private System.Guid GidWlascicielaField;
        
        private string ImieField;
        
        private string KodField;
        
        private string KodOpisField;
        
        private string KtoField;
        
        private string NazwiskoField;
        
        private int NrewidField;
        
        private string RodzajDokumentuKodField;
        
        private string RodzajDokumentuKodOpisField;
        
        private string TytulField;
        
        private string UwagiAkceptujacegoOdrzucajacegoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AkceptujacyOdrzucajacy {
            get {
                return this.AkceptujacyOdrzucajacyField;
            }
            set {
                if ((object.ReferenceEquals(this.AkceptujacyOdrzucajacyField, value) != true)) {
                    this.AkceptujacyOdrzucajacyField = value;
                    this.RaisePropertyChanged("AkceptujacyOdrzucajacy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaModyfikowac {
            get {
                return this.CzyMoznaModyfikowacField;
            }
            set {
                if ((this.CzyMoznaModyfikowacField.Equals(value) != true)) {
                    this.CzyMoznaModyfikowacField = value;
                    this.RaisePropertyChanged("CzyMoznaModyfikowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaUsunac {
            get {
                return this.CzyMoznaUsunacField;
            }
            set {
                if ((this.CzyMoznaUsunacField.Equals(value) != true)) {
                    this.CzyMoznaUsunacField = value;
                    this.RaisePropertyChanged("CzyMoznaUsunac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataICzasAkceptacjiOdrzucenia {
            get {
                return this.DataICzasAkceptacjiOdrzuceniaField;
            }
            set {
                if ((this.DataICzasAkceptacjiOdrzuceniaField.Equals(value) != true)) {
                    this.DataICzasAkceptacjiOdrzuceniaField = value;
                    this.RaisePropertyChanged("DataICzasAkceptacjiOdrzucenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataRozpoczecia {
            get {
                return this.DataRozpoczeciaField;
            }
            set {
                if ((this.DataRozpoczeciaField.Equals(value) != true)) {
                    this.DataRozpoczeciaField = value;
                    this.RaisePropertyChanged("DataRozpoczecia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataZakonczenia {
            get {
                return this.DataZakonczeniaField;
            }
            set {
                if ((this.DataZakonczeniaField.Equals(value) != true)) {
                    this.DataZakonczeniaField = value;
                    this.RaisePropertyChanged("DataZakonczenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Dokument {
            get {
                return this.DokumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumentField, value) != true)) {
                    this.DokumentField = value;
                    this.RaisePropertyChanged("Dokument");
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
        public System.Guid GidUzytkownika {
            get {
                return this.GidUzytkownikaField;
            }
            set {
                if ((this.GidUzytkownikaField.Equals(value) != true)) {
                    this.GidUzytkownikaField = value;
                    this.RaisePropertyChanged("GidUzytkownika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidWlasciciela {
            get {
                return this.GidWlascicielaField;
            }
            set {
                if ((this.GidWlascicielaField.Equals(value) != true)) {
                    this.GidWlascicielaField = value;
                    this.RaisePropertyChanged("GidWlasciciela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Imie {
            get {
                return this.ImieField;
            }
            set {
                if ((object.ReferenceEquals(this.ImieField, value) != true)) {
                    this.ImieField = value;
                    this.RaisePropertyChanged("Imie");
                }
            }
        }
        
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
        public string KodOpis {
            get {
                return this.KodOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.KodOpisField, value) != true)) {
                    this.KodOpisField = value;
                    this.RaisePropertyChanged("KodOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kto {
            get {
                return this.KtoField;
            }
            set {
                if ((object.ReferenceEquals(this.KtoField, value) != true)) {
                    this.KtoField = value;
                    this.RaisePropertyChanged("Kto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwisko {
            get {
                return this.NazwiskoField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwiskoField, value) != true)) {
                    this.NazwiskoField = value;
                    this.RaisePropertyChanged("Nazwisko");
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
        public string RodzajDokumentuKod {
            get {
                return this.RodzajDokumentuKodField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajDokumentuKodField, value) != true)) {
                    this.RodzajDokumentuKodField = value;
                    this.RaisePropertyChanged("RodzajDokumentuKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajDokumentuKodOpis {
            get {
                return this.RodzajDokumentuKodOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajDokumentuKodOpisField, value) != true)) {
                    this.RodzajDokumentuKodOpisField = value;
                    this.RaisePropertyChanged("RodzajDokumentuKodOpis");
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
        public string UwagiAkceptujacegoOdrzucajacego {
            get {
                return this.UwagiAkceptujacegoOdrzucajacegoField;
            }
            set {
                if ((object.ReferenceEquals(this.UwagiAkceptujacegoOdrzucajacegoField, value) != true)) {
                    this.UwagiAkceptujacegoOdrzucajacegoField = value;
                    this.RaisePropertyChanged("UwagiAkceptujacegoOdrzucajacego");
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
