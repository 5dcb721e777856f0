namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CzlonekRodziny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzlonkowR" +
        "odziny")]
    public class CzlonekRodziny : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataUrodzeniaField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private string NazwiskoIImieField;
        
        private int NumerEwidencyjnyField;
        
        private string PlecField;
        
        private string StopienPokrewienstwaKodField;
        
        private string StopienPokrewienstwaOpisKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataUrodzenia {
            get {
                return this.DataUrodzeniaField;
            }
            set {
                if ((this.DataUrodzeniaField.Equals(value) != true)) {
                    this.DataUrodzeniaField = value;
                    this.RaisePropertyChanged("DataUrodzenia");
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
        public string Plec {
            get {
                return this.PlecField;
            }
            set {
                if ((object.ReferenceEquals(this.PlecField, value) != true)) {
                    this.PlecField = value;
                    this.RaisePropertyChanged("Plec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopienPokrewienstwaKod {
            get {
                return this.StopienPokrewienstwaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.StopienPokrewienstwaKodField, value) != true)) {
                    this.StopienPokrewienstwaKodField = value;
                    this.RaisePropertyChanged("StopienPokrewienstwaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopienPokrewienstwaOpisKodu {
            get {
                return this.StopienPokrewienstwaOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.StopienPokrewienstwaOpisKoduField, value) != true)) {
                    this.StopienPokrewienstwaOpisKoduField = value;
                    this.RaisePropertyChanged("StopienPokrewienstwaOpisKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Kara", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKar")]
    public class Kara : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.DateTime DataOdField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private string KaraKodField;
        
        private string KaraOpisKoduField;
        
        private int NumerEwidencyjnyField;
        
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
        public string KaraKod {
            get {
                return this.KaraKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KaraKodField, value) != true)) {
                    this.KaraKodField = value;
                    this.RaisePropertyChanged("KaraKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KaraOpisKodu {
            get {
                return this.KaraOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KaraOpisKoduField, value) != true)) {
                    this.KaraOpisKoduField = value;
                    this.RaisePropertyChanged("KaraOpisKodu");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Wyksztalcenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWyksztalce" +
        "n", ItemName="Wyksztalcenie")]
    public class Wyksztalcenia : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Wyksztalcenie> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wyksztalcenie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWyksztalce" +
        "n")]
    public class Wyksztalcenie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataOdField;
        
        private System.Nullable<System.DateTime> DataUkonczeniaField;
        
        private int DniField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private int LatField;
        
        private int MiesiecyField;
        
        private string NazwaUczelniField;
        
        private int NumerEwidencyjnyField;
        
        private string WyksztalcenieKodField;
        
        private string WyksztalcenieOpisKoduField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataUkonczenia {
            get {
                return this.DataUkonczeniaField;
            }
            set {
                if ((this.DataUkonczeniaField.Equals(value) != true)) {
                    this.DataUkonczeniaField = value;
                    this.RaisePropertyChanged("DataUkonczenia");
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
        public string NazwaUczelni {
            get {
                return this.NazwaUczelniField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaUczelniField, value) != true)) {
                    this.NazwaUczelniField = value;
                    this.RaisePropertyChanged("NazwaUczelni");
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
        public string WyksztalcenieKod {
            get {
                return this.WyksztalcenieKodField;
            }
            set {
                if ((object.ReferenceEquals(this.WyksztalcenieKodField, value) != true)) {
                    this.WyksztalcenieKodField = value;
                    this.RaisePropertyChanged("WyksztalcenieKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WyksztalcenieOpisKodu {
            get {
                return this.WyksztalcenieOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.WyksztalcenieOpisKoduField, value) != true)) {
                    this.WyksztalcenieOpisKoduField = value;
                    this.RaisePropertyChanged("WyksztalcenieOpisKodu");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Kwalifikacje", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKwalifik" +
        "acji", ItemName="Kwalifikacja")]
    public class Kwalifikacje : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Kwalifikacja> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kwalifikacja", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKwalifik" +
        "acji")]
    public class Kwalifikacja : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataUzyskaniaField;
        
        private System.Nullable<System.DateTime> DataWaznosciField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private string KwalifikacjaKodField;
        
        private string KwalifikacjaOpisKoduField;
        
        private int NumerEwidencyjnyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataUzyskania {
            get {
                return this.DataUzyskaniaField;
            }
            set {
                if ((this.DataUzyskaniaField.Equals(value) != true)) {
                    this.DataUzyskaniaField = value;
                    this.RaisePropertyChanged("DataUzyskania");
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
        public string KwalifikacjaKod {
            get {
                return this.KwalifikacjaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KwalifikacjaKodField, value) != true)) {
                    this.KwalifikacjaKodField = value;
                    this.RaisePropertyChanged("KwalifikacjaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KwalifikacjaOpisKodu {
            get {
                return this.KwalifikacjaOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KwalifikacjaOpisKoduField, value) != true)) {
                    this.KwalifikacjaOpisKoduField = value;
                    this.RaisePropertyChanged("KwalifikacjaOpisKodu");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Zastepstwo", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZastepst" +
        "w")]
    public class Zastepstwo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyOdebranaMozliwoscWyboruUprawnienField;
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataOdField;
        
        private System.Guid GidField;
        
        private System.Guid GidZastepowanegoField;
        
        private System.Guid GidZastepujacegoField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Moduly UprawnieniaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Moduly UprawnieniaMaskaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres ZastepowanyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres ZastepujacyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdebranaMozliwoscWyboruUprawnien {
            get {
                return this.CzyOdebranaMozliwoscWyboruUprawnienField;
            }
            set {
                if ((this.CzyOdebranaMozliwoscWyboruUprawnienField.Equals(value) != true)) {
                    this.CzyOdebranaMozliwoscWyboruUprawnienField = value;
                    this.RaisePropertyChanged("CzyOdebranaMozliwoscWyboruUprawnien");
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
        public System.Guid GidZastepowanego {
            get {
                return this.GidZastepowanegoField;
            }
            set {
                if ((this.GidZastepowanegoField.Equals(value) != true)) {
                    this.GidZastepowanegoField = value;
                    this.RaisePropertyChanged("GidZastepowanego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidZastepujacego {
            get {
                return this.GidZastepujacegoField;
            }
            set {
                if ((this.GidZastepujacegoField.Equals(value) != true)) {
                    this.GidZastepujacegoField = value;
                    this.RaisePropertyChanged("GidZastepujacego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Moduly Uprawnienia {
            get {
                return this.UprawnieniaField;
            }
            set {
                if ((object.ReferenceEquals(this.UprawnieniaField, value) != true)) {
                    this.UprawnieniaField = value;
                    this.RaisePropertyChanged("Uprawnienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Moduly UprawnieniaMaska {
            get {
                return this.UprawnieniaMaskaField;
            }
            set {
                if ((object.ReferenceEquals(this.UprawnieniaMaskaField, value) != true)) {
                    this.UprawnieniaMaskaField = value;
                    this.RaisePropertyChanged("UprawnieniaMaska");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres Zastepowany {
            get {
                return this.ZastepowanyField;
            }
            set {
                if ((this.ZastepowanyField.Equals(value) != true)) {
                    this.ZastepowanyField = value;
                    this.RaisePropertyChanged("Zastepowany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres Zastepujacy {
            get {
                return this.ZastepujacyField;
            }
            set {
                if ((this.ZastepujacyField.Equals(value) != true)) {
                    this.ZastepujacyField = value;
                    this.RaisePropertyChanged("Zastepujacy");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Zastepstwa", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZaste" +
        "pstw", ItemName="Zastepstwo")]
    public class Zastepstwa : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Zastepstwo> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Nieobecnosci", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNieo" +
        "becnosci", ItemName="Nieobecnosc")]
    public class Nieobecnosci : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Nieobecnosc> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Nieobecnosc", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNieobec" +
        "nosci")]
    public class Nieobecnosc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.TimeSpan CzasPlatnyField;
        
        private System.TimeSpan CzasZatrudnieniaField;
        
        private System.DateTime DataDoField;
        
        private System.DateTime DataOdField;
        
        private decimal DniPlatnychField;
        
        private decimal DniZatrudnieniaField;
        
        private System.Guid GidField;
        
        private decimal GodzinPlatnychField;
        
        private decimal GodzinZatrudnieniaField;
        
        private string ImieField;
        
        private string InformacjeDodatkoweField;
        
        private string NazwiskoField;
        
        private string NieobecnoscKodField;
        
        private string NieobecnoscOpisKoduField;
        
        private int NumerEwidencyjnyField;
        
        private System.DateTime OkresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CzasPlatny {
            get {
                return this.CzasPlatnyField;
            }
            set {
                if ((this.CzasPlatnyField.Equals(value) != true)) {
                    this.CzasPlatnyField = value;
                    this.RaisePropertyChanged("CzasPlatny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CzasZatrudnienia {
            get {
                return this.CzasZatrudnieniaField;
            }
            set {
                if ((this.CzasZatrudnieniaField.Equals(value) != true)) {
                    this.CzasZatrudnieniaField = value;
                    this.RaisePropertyChanged("CzasZatrudnienia");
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
        public decimal DniPlatnych {
            get {
                return this.DniPlatnychField;
            }
            set {
                if ((this.DniPlatnychField.Equals(value) != true)) {
                    this.DniPlatnychField = value;
                    this.RaisePropertyChanged("DniPlatnych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DniZatrudnienia {
            get {
                return this.DniZatrudnieniaField;
            }
            set {
                if ((this.DniZatrudnieniaField.Equals(value) != true)) {
                    this.DniZatrudnieniaField = value;
                    this.RaisePropertyChanged("DniZatrudnienia");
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
        public decimal GodzinPlatnych {
            get {
                return this.GodzinPlatnychField;
            }
            set {
                if ((this.GodzinPlatnychField.Equals(value) != true)) {
                    this.GodzinPlatnychField = value;
                    this.RaisePropertyChanged("GodzinPlatnych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GodzinZatrudnienia {
            get {
                return this.GodzinZatrudnieniaField;
            }
            set {
                if ((this.GodzinZatrudnieniaField.Equals(value) != true)) {
                    this.GodzinZatrudnieniaField = value;
                    this.RaisePropertyChanged("GodzinZatrudnienia");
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
        public string NieobecnoscKod {
            get {
                return this.NieobecnoscKodField;
            }
            set {
                if ((object.ReferenceEquals(this.NieobecnoscKodField, value) != true)) {
                    this.NieobecnoscKodField = value;
                    this.RaisePropertyChanged("NieobecnoscKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NieobecnoscOpisKodu {
            get {
                return this.NieobecnoscOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.NieobecnoscOpisKoduField, value) != true)) {
                    this.NieobecnoscOpisKoduField = value;
                    this.RaisePropertyChanged("NieobecnoscOpisKodu");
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
        public System.DateTime Okres {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
