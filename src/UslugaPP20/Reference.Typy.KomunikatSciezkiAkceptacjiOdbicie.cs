namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Komunikat", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class Komunikat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CzyOpisWidocznyField;
        
        private System.DateTime DataICzasField;
        
        private System.Guid GidField;
        
        private string KolorWypelnieniaObrazkaField;
        
        private string KolorWypelnieniaObrazkaHTMLField;
        
        private string NazwaUzytkownikaField;
        
        private string ObrazekSVGField;
        
        private string OpisField;
        
        private RodzajeKomunikatu RodzajField;
        
        private int StatusField;
        
        private string TytulField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CzyOpisWidoczny {
            get {
                return this.CzyOpisWidocznyField;
            }
            set {
                if ((this.CzyOpisWidocznyField.Equals(value) != true)) {
                    this.CzyOpisWidocznyField = value;
                    this.RaisePropertyChanged("CzyOpisWidoczny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataICzas {
            get {
                return this.DataICzasField;
            }
            set {
                if ((this.DataICzasField.Equals(value) != true)) {
                    this.DataICzasField = value;
                    this.RaisePropertyChanged("DataICzas");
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
        public string KolorWypelnieniaObrazka {
            get {
                return this.KolorWypelnieniaObrazkaField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorWypelnieniaObrazkaField, value) != true)) {
                    this.KolorWypelnieniaObrazkaField = value;
                    this.RaisePropertyChanged("KolorWypelnieniaObrazka");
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
        public string NazwaUzytkownika {
            get {
                return this.NazwaUzytkownikaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaUzytkownikaField, value) != true)) {
                    this.NazwaUzytkownikaField = value;
                    this.RaisePropertyChanged("NazwaUzytkownika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObrazekSVG {
            get {
                return this.ObrazekSVGField;
            }
            set {
                if ((object.ReferenceEquals(this.ObrazekSVGField, value) != true)) {
                    this.ObrazekSVGField = value;
                    this.RaisePropertyChanged("ObrazekSVG");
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
        public RodzajeKomunikatu Rodzaj {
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
        public int Status {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SciezkiAkceptacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkceptacji", ItemName="SciezkaAkceptacji")]
    public class SciezkiAkceptacji : System.Collections.ObjectModel.ObservableCollection<SciezkaAkceptacji> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SciezkaAkceptacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkceptacji")]
    public class SciezkaAkceptacji : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CharakteryPracyField;
        
        private bool CzyDotyczyWszystkichField;
        
        private string DodatkoweOpisyField;
        
        private System.Guid GidField;
        
        private string KomorkiField;
        
        private string MiejscaWykonywaniaPracyField;
        
        private string NumeryEwidencyjneField;
        
        private string NumeryEwidencyjneWykluczoneField;
        
        private string OpisField;
        
        private string PionyField;
        
        private string PlatnicyField;
        
        private string RegionyField;
        
        private ElementySciezkiAkceptacji SciezkaField;
        
        private string StanowiskaField;
        
        private string SymbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CharakteryPracy {
            get {
                return this.CharakteryPracyField;
            }
            set {
                if ((object.ReferenceEquals(this.CharakteryPracyField, value) != true)) {
                    this.CharakteryPracyField = value;
                    this.RaisePropertyChanged("CharakteryPracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDotyczyWszystkich {
            get {
                return this.CzyDotyczyWszystkichField;
            }
            set {
                if ((this.CzyDotyczyWszystkichField.Equals(value) != true)) {
                    this.CzyDotyczyWszystkichField = value;
                    this.RaisePropertyChanged("CzyDotyczyWszystkich");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkoweOpisy {
            get {
                return this.DodatkoweOpisyField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkoweOpisyField, value) != true)) {
                    this.DodatkoweOpisyField = value;
                    this.RaisePropertyChanged("DodatkoweOpisy");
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
        public string Komorki {
            get {
                return this.KomorkiField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkiField, value) != true)) {
                    this.KomorkiField = value;
                    this.RaisePropertyChanged("Komorki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejscaWykonywaniaPracy {
            get {
                return this.MiejscaWykonywaniaPracyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscaWykonywaniaPracyField, value) != true)) {
                    this.MiejscaWykonywaniaPracyField = value;
                    this.RaisePropertyChanged("MiejscaWykonywaniaPracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeryEwidencyjne {
            get {
                return this.NumeryEwidencyjneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeryEwidencyjneField, value) != true)) {
                    this.NumeryEwidencyjneField = value;
                    this.RaisePropertyChanged("NumeryEwidencyjne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeryEwidencyjneWykluczone {
            get {
                return this.NumeryEwidencyjneWykluczoneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeryEwidencyjneWykluczoneField, value) != true)) {
                    this.NumeryEwidencyjneWykluczoneField = value;
                    this.RaisePropertyChanged("NumeryEwidencyjneWykluczone");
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
        public string Piony {
            get {
                return this.PionyField;
            }
            set {
                if ((object.ReferenceEquals(this.PionyField, value) != true)) {
                    this.PionyField = value;
                    this.RaisePropertyChanged("Piony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Platnicy {
            get {
                return this.PlatnicyField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatnicyField, value) != true)) {
                    this.PlatnicyField = value;
                    this.RaisePropertyChanged("Platnicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Regiony {
            get {
                return this.RegionyField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionyField, value) != true)) {
                    this.RegionyField = value;
                    this.RaisePropertyChanged("Regiony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementySciezkiAkceptacji Sciezka {
            get {
                return this.SciezkaField;
            }
            set {
                if ((object.ReferenceEquals(this.SciezkaField, value) != true)) {
                    this.SciezkaField = value;
                    this.RaisePropertyChanged("Sciezka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stanowiska {
            get {
                return this.StanowiskaField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskaField, value) != true)) {
                    this.StanowiskaField = value;
                    this.RaisePropertyChanged("Stanowiska");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementSciezkiAkceptacji", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkceptacji")]
    public class ElementSciezkiAkceptacji : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Adres AkceptujacyField;
        
        private bool CzyMozeAkceptowacZaPozostalychField;
        
        private bool CzyMusiZaakceptowacField;
        
        private System.Guid GidField;
        
        private System.Guid GidRodzicaField;
        
        private int IndeksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres Akceptujacy {
            get {
                return this.AkceptujacyField;
            }
            set {
                if ((this.AkceptujacyField.Equals(value) != true)) {
                    this.AkceptujacyField = value;
                    this.RaisePropertyChanged("Akceptujacy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeAkceptowacZaPozostalych {
            get {
                return this.CzyMozeAkceptowacZaPozostalychField;
            }
            set {
                if ((this.CzyMozeAkceptowacZaPozostalychField.Equals(value) != true)) {
                    this.CzyMozeAkceptowacZaPozostalychField = value;
                    this.RaisePropertyChanged("CzyMozeAkceptowacZaPozostalych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMusiZaakceptowac {
            get {
                return this.CzyMusiZaakceptowacField;
            }
            set {
                if ((this.CzyMusiZaakceptowacField.Equals(value) != true)) {
                    this.CzyMusiZaakceptowacField = value;
                    this.RaisePropertyChanged("CzyMusiZaakceptowac");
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
        public System.Guid GidRodzica {
            get {
                return this.GidRodzicaField;
            }
            set {
                if ((this.GidRodzicaField.Equals(value) != true)) {
                    this.GidRodzicaField = value;
                    this.RaisePropertyChanged("GidRodzica");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public struct Adres : System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyMozeZaakceptowacZaPozostalychField;
        
        private bool CzyMusiZaakceptowacField;
        
        private System.Nullable<System.DateTime> DataField;
        
        private System.Nullable<System.DateTime> DataAkceptacjiOdrzuceniaField;
        
        private System.Nullable<System.DateTime> DataPowiadomieniaField;
        
        private string EmailField;
        
        private System.Guid GidField;
        
        private string ImieField;
        
        private string KomorkaField;
        
        private string NazwaField;
        
        private string NazwaWyswietlanaField;
        
        private string NazwiskoField;
        
        private int NrewidField;
        
        private string PionField;
        
        private string RegionField;
        
        private string StanowiskoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZaakceptowacZaPozostalych {
            get {
                return this.CzyMozeZaakceptowacZaPozostalychField;
            }
            set {
                if ((this.CzyMozeZaakceptowacZaPozostalychField.Equals(value) != true)) {
                    this.CzyMozeZaakceptowacZaPozostalychField = value;
                    this.RaisePropertyChanged("CzyMozeZaakceptowacZaPozostalych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMusiZaakceptowac {
            get {
                return this.CzyMusiZaakceptowacField;
            }
            set {
                if ((this.CzyMusiZaakceptowacField.Equals(value) != true)) {
                    this.CzyMusiZaakceptowacField = value;
                    this.RaisePropertyChanged("CzyMusiZaakceptowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacjiOdrzucenia {
            get {
                return this.DataAkceptacjiOdrzuceniaField;
            }
            set {
                if ((this.DataAkceptacjiOdrzuceniaField.Equals(value) != true)) {
                    this.DataAkceptacjiOdrzuceniaField = value;
                    this.RaisePropertyChanged("DataAkceptacjiOdrzucenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPowiadomienia {
            get {
                return this.DataPowiadomieniaField;
            }
            set {
                if ((this.DataPowiadomieniaField.Equals(value) != true)) {
                    this.DataPowiadomieniaField = value;
                    this.RaisePropertyChanged("DataPowiadomienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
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
        public string Komorka {
            get {
                return this.KomorkaField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaField, value) != true)) {
                    this.KomorkaField = value;
                    this.RaisePropertyChanged("Komorka");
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
        public string NazwaWyswietlana {
            get {
                return this.NazwaWyswietlanaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaWyswietlanaField, value) != true)) {
                    this.NazwaWyswietlanaField = value;
                    this.RaisePropertyChanged("NazwaWyswietlana");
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
        public string Pion {
            get {
                return this.PionField;
            }
            set {
                if ((object.ReferenceEquals(this.PionField, value) != true)) {
                    this.PionField = value;
                    this.RaisePropertyChanged("Pion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionField, value) != true)) {
                    this.RegionField = value;
                    this.RaisePropertyChanged("Region");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stanowisko {
            get {
                return this.StanowiskoField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoField, value) != true)) {
                    this.StanowiskoField = value;
                    this.RaisePropertyChanged("Stanowisko");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Odbicie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic")]
    public class Odbicie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyMoznaEdytowacField;
        
        private bool CzyMoznaEdytowacDateCzasField;
        
        private bool CzyMoznaUsunacField;
        
        private bool CzyMoznaWstawicField;
        
        private bool CzyUproszczoneField;
        
        private System.DateTime DataICzasField;
        
        private System.Guid GidField;
        
        private System.Collections.ObjectModel.ObservableCollection<RodzajeOdbicia> MozliweRodzajeOdbiciaField;
        
        private System.Collections.ObjectModel.ObservableCollection<RodzajePracy> MozliweRodzajePracyField;
        
        private System.Collections.ObjectModel.ObservableCollection<RodzajeWejsciaWyjscia> MozliweRrodzajWejsciaWyjsciaField;
        
        private int NrewidField;
        
        private RodzajeOdbicia RodzajOdbiciaField;
        
        private RodzajePracy RodzajPracyField;
        
        private RodzajeWejsciaWyjscia RodzajWejsciaWyjsciaField;
        
        private SpecyfikiOdbic SpecyfikaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaEdytowac {
            get {
                return this.CzyMoznaEdytowacField;
            }
            set {
                if ((this.CzyMoznaEdytowacField.Equals(value) != true)) {
                    this.CzyMoznaEdytowacField = value;
                    this.RaisePropertyChanged("CzyMoznaEdytowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaEdytowacDateCzas {
            get {
                return this.CzyMoznaEdytowacDateCzasField;
            }
            set {
                if ((this.CzyMoznaEdytowacDateCzasField.Equals(value) != true)) {
                    this.CzyMoznaEdytowacDateCzasField = value;
                    this.RaisePropertyChanged("CzyMoznaEdytowacDateCzas");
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
        public bool CzyMoznaWstawic {
            get {
                return this.CzyMoznaWstawicField;
            }
            set {
                if ((this.CzyMoznaWstawicField.Equals(value) != true)) {
                    this.CzyMoznaWstawicField = value;
                    this.RaisePropertyChanged("CzyMoznaWstawic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUproszczone {
            get {
                return this.CzyUproszczoneField;
            }
            set {
                if ((this.CzyUproszczoneField.Equals(value) != true)) {
                    this.CzyUproszczoneField = value;
                    this.RaisePropertyChanged("CzyUproszczone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataICzas {
            get {
                return this.DataICzasField;
            }
            set {
                if ((this.DataICzasField.Equals(value) != true)) {
                    this.DataICzasField = value;
                    this.RaisePropertyChanged("DataICzas");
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
        public System.Collections.ObjectModel.ObservableCollection<RodzajeOdbicia> MozliweRodzajeOdbicia {
            get {
                return this.MozliweRodzajeOdbiciaField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliweRodzajeOdbiciaField, value) != true)) {
                    this.MozliweRodzajeOdbiciaField = value;
                    this.RaisePropertyChanged("MozliweRodzajeOdbicia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RodzajePracy> MozliweRodzajePracy {
            get {
                return this.MozliweRodzajePracyField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliweRodzajePracyField, value) != true)) {
                    this.MozliweRodzajePracyField = value;
                    this.RaisePropertyChanged("MozliweRodzajePracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RodzajeWejsciaWyjscia> MozliweRrodzajWejsciaWyjscia {
            get {
                return this.MozliweRrodzajWejsciaWyjsciaField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliweRrodzajWejsciaWyjsciaField, value) != true)) {
                    this.MozliweRrodzajWejsciaWyjsciaField = value;
                    this.RaisePropertyChanged("MozliweRrodzajWejsciaWyjscia");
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
        public RodzajeOdbicia RodzajOdbicia {
            get {
                return this.RodzajOdbiciaField;
            }
            set {
                if ((this.RodzajOdbiciaField.Equals(value) != true)) {
                    this.RodzajOdbiciaField = value;
                    this.RaisePropertyChanged("RodzajOdbicia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajePracy RodzajPracy {
            get {
                return this.RodzajPracyField;
            }
            set {
                if ((this.RodzajPracyField.Equals(value) != true)) {
                    this.RodzajPracyField = value;
                    this.RaisePropertyChanged("RodzajPracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajeWejsciaWyjscia RodzajWejsciaWyjscia {
            get {
                return this.RodzajWejsciaWyjsciaField;
            }
            set {
                if ((this.RodzajWejsciaWyjsciaField.Equals(value) != true)) {
                    this.RodzajWejsciaWyjsciaField = value;
                    this.RaisePropertyChanged("RodzajWejsciaWyjscia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpecyfikiOdbic Specyfika {
            get {
                return this.SpecyfikaField;
            }
            set {
                if ((this.SpecyfikaField.Equals(value) != true)) {
                    this.SpecyfikaField = value;
                    this.RaisePropertyChanged("Specyfika");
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
