namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZdarzenieRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzasuPracy")]
    public class ZdarzenieRCP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzySwietoField;
        
        private bool CzyUmowaField;
        
        private bool CzyZalogowanyField;
        
        private string DodatkowyOpisKodField;
        
        private System.DateTime DzienField;
        
        private decimal EtatField;
        
        private System.Guid GidField;
        
        private System.TimeSpan GodzinField;
        
        private string GodzinStringField;
        
        private System.Nullable<System.DateTime> GodzinaRozpoczeciaField;
        
        private string GodzinaRozpoczeciaStringField;
        
        private System.Nullable<System.DateTime> GodzinaZakonczeniaField;
        
        private string GodzinaZakonczeniaStringField;
        
        private string ImieField;
        
        private int IndexField;
        
        private string KalendarzField;
        
        private string KolorPierwszegoPlanuHTMLField;
        
        private string KolorTlaHTMLField;
        
        private string KomorkaKodField;
        
        private string NazwaField;
        
        private string NazwiskoField;
        
        private string NieobecnoscKodField;
        
        private string NieobecnoscOpisField;
        
        private int NumerEwidencyjnyField;
        
        private int NumerPorzadkowyField;
        
        private string RegionKodField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeZdarzeniaRCP RodzajField;
        
        private string StanowiskoKodField;
        
        private string SwietoOpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwieto {
            get {
                return this.CzySwietoField;
            }
            set {
                if ((this.CzySwietoField.Equals(value) != true)) {
                    this.CzySwietoField = value;
                    this.RaisePropertyChanged("CzySwieto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmowa {
            get {
                return this.CzyUmowaField;
            }
            set {
                if ((this.CzyUmowaField.Equals(value) != true)) {
                    this.CzyUmowaField = value;
                    this.RaisePropertyChanged("CzyUmowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZalogowany {
            get {
                return this.CzyZalogowanyField;
            }
            set {
                if ((this.CzyZalogowanyField.Equals(value) != true)) {
                    this.CzyZalogowanyField = value;
                    this.RaisePropertyChanged("CzyZalogowany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyOpisKod {
            get {
                return this.DodatkowyOpisKodField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyOpisKodField, value) != true)) {
                    this.DodatkowyOpisKodField = value;
                    this.RaisePropertyChanged("DodatkowyOpisKod");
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
        public System.TimeSpan Godzin {
            get {
                return this.GodzinField;
            }
            set {
                if ((this.GodzinField.Equals(value) != true)) {
                    this.GodzinField = value;
                    this.RaisePropertyChanged("Godzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinString {
            get {
                return this.GodzinStringField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinStringField, value) != true)) {
                    this.GodzinStringField = value;
                    this.RaisePropertyChanged("GodzinString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GodzinaRozpoczecia {
            get {
                return this.GodzinaRozpoczeciaField;
            }
            set {
                if ((this.GodzinaRozpoczeciaField.Equals(value) != true)) {
                    this.GodzinaRozpoczeciaField = value;
                    this.RaisePropertyChanged("GodzinaRozpoczecia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinaRozpoczeciaString {
            get {
                return this.GodzinaRozpoczeciaStringField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinaRozpoczeciaStringField, value) != true)) {
                    this.GodzinaRozpoczeciaStringField = value;
                    this.RaisePropertyChanged("GodzinaRozpoczeciaString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GodzinaZakonczenia {
            get {
                return this.GodzinaZakonczeniaField;
            }
            set {
                if ((this.GodzinaZakonczeniaField.Equals(value) != true)) {
                    this.GodzinaZakonczeniaField = value;
                    this.RaisePropertyChanged("GodzinaZakonczenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinaZakonczeniaString {
            get {
                return this.GodzinaZakonczeniaStringField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinaZakonczeniaStringField, value) != true)) {
                    this.GodzinaZakonczeniaStringField = value;
                    this.RaisePropertyChanged("GodzinaZakonczeniaString");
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
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                if ((this.IndexField.Equals(value) != true)) {
                    this.IndexField = value;
                    this.RaisePropertyChanged("Index");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kalendarz {
            get {
                return this.KalendarzField;
            }
            set {
                if ((object.ReferenceEquals(this.KalendarzField, value) != true)) {
                    this.KalendarzField = value;
                    this.RaisePropertyChanged("Kalendarz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KolorPierwszegoPlanuHTML {
            get {
                return this.KolorPierwszegoPlanuHTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorPierwszegoPlanuHTMLField, value) != true)) {
                    this.KolorPierwszegoPlanuHTMLField = value;
                    this.RaisePropertyChanged("KolorPierwszegoPlanuHTML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KolorTlaHTML {
            get {
                return this.KolorTlaHTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorTlaHTMLField, value) != true)) {
                    this.KolorTlaHTMLField = value;
                    this.RaisePropertyChanged("KolorTlaHTML");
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
        public string NieobecnoscOpis {
            get {
                return this.NieobecnoscOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.NieobecnoscOpisField, value) != true)) {
                    this.NieobecnoscOpisField = value;
                    this.RaisePropertyChanged("NieobecnoscOpis");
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
        public int NumerPorzadkowy {
            get {
                return this.NumerPorzadkowyField;
            }
            set {
                if ((this.NumerPorzadkowyField.Equals(value) != true)) {
                    this.NumerPorzadkowyField = value;
                    this.RaisePropertyChanged("NumerPorzadkowy");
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeZdarzeniaRCP Rodzaj {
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
        public string SwietoOpis {
            get {
                return this.SwietoOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.SwietoOpisField, value) != true)) {
                    this.SwietoOpisField = value;
                    this.RaisePropertyChanged("SwietoOpis");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Dokument", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public class Dokument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyMozePobracField;
        
        private bool CzyMozePrzegladacField;
        
        private bool CzyMozeUsunacField;
        
        private bool CzyMozeUsunacTrescField;
        
        private bool CzyMozeWyslacEmailField;
        
        private bool CzyTrescField;
        
        private bool CzyTrescUPOField;
        
        private bool CzyTrescXADESField;
        
        private bool CzyTrescXMLField;
        
        private System.Nullable<System.DateTime> DataPobraniaField;
        
        private System.Nullable<System.DateTime> DataPobraniaUPOField;
        
        private System.Nullable<System.DateTime> DataPobraniaXADESField;
        
        private System.Nullable<System.DateTime> DataPobraniaXMLField;
        
        private System.DateTime DataPublikacjiField;
        
        private System.Guid GidField;
        
        private string HistoriaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZapisyHistoriiPrzetwarzania HistoriaPrzetwarzaniaField;
        
        private string InformacjeDodatkoweField;
        
        private string KategoriaKodField;
        
        private string KategoriaKodOpisField;
        
        private string NazwaField;
        
        private string NazwaPlikuField;
        
        private string NazwaPlikuDoPobieraniaField;
        
        private int NumerEwidencyjnyField;
        
        private string OpisField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeDokumentow RodzajField;
        
        private string RozszerzenieField;
        
        private byte[] TrescField;
        
        private byte[] TrescUPOField;
        
        private byte[] TrescXADESField;
        
        private byte[] TrescXMLField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZakresDokumentow ZakresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozePobrac {
            get {
                return this.CzyMozePobracField;
            }
            set {
                if ((this.CzyMozePobracField.Equals(value) != true)) {
                    this.CzyMozePobracField = value;
                    this.RaisePropertyChanged("CzyMozePobrac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozePrzegladac {
            get {
                return this.CzyMozePrzegladacField;
            }
            set {
                if ((this.CzyMozePrzegladacField.Equals(value) != true)) {
                    this.CzyMozePrzegladacField = value;
                    this.RaisePropertyChanged("CzyMozePrzegladac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeUsunac {
            get {
                return this.CzyMozeUsunacField;
            }
            set {
                if ((this.CzyMozeUsunacField.Equals(value) != true)) {
                    this.CzyMozeUsunacField = value;
                    this.RaisePropertyChanged("CzyMozeUsunac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeUsunacTresc {
            get {
                return this.CzyMozeUsunacTrescField;
            }
            set {
                if ((this.CzyMozeUsunacTrescField.Equals(value) != true)) {
                    this.CzyMozeUsunacTrescField = value;
                    this.RaisePropertyChanged("CzyMozeUsunacTresc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeWyslacEmail {
            get {
                return this.CzyMozeWyslacEmailField;
            }
            set {
                if ((this.CzyMozeWyslacEmailField.Equals(value) != true)) {
                    this.CzyMozeWyslacEmailField = value;
                    this.RaisePropertyChanged("CzyMozeWyslacEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTresc {
            get {
                return this.CzyTrescField;
            }
            set {
                if ((this.CzyTrescField.Equals(value) != true)) {
                    this.CzyTrescField = value;
                    this.RaisePropertyChanged("CzyTresc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTrescUPO {
            get {
                return this.CzyTrescUPOField;
            }
            set {
                if ((this.CzyTrescUPOField.Equals(value) != true)) {
                    this.CzyTrescUPOField = value;
                    this.RaisePropertyChanged("CzyTrescUPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTrescXADES {
            get {
                return this.CzyTrescXADESField;
            }
            set {
                if ((this.CzyTrescXADESField.Equals(value) != true)) {
                    this.CzyTrescXADESField = value;
                    this.RaisePropertyChanged("CzyTrescXADES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTrescXML {
            get {
                return this.CzyTrescXMLField;
            }
            set {
                if ((this.CzyTrescXMLField.Equals(value) != true)) {
                    this.CzyTrescXMLField = value;
                    this.RaisePropertyChanged("CzyTrescXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPobrania {
            get {
                return this.DataPobraniaField;
            }
            set {
                if ((this.DataPobraniaField.Equals(value) != true)) {
                    this.DataPobraniaField = value;
                    this.RaisePropertyChanged("DataPobrania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPobraniaUPO {
            get {
                return this.DataPobraniaUPOField;
            }
            set {
                if ((this.DataPobraniaUPOField.Equals(value) != true)) {
                    this.DataPobraniaUPOField = value;
                    this.RaisePropertyChanged("DataPobraniaUPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPobraniaXADES {
            get {
                return this.DataPobraniaXADESField;
            }
            set {
                if ((this.DataPobraniaXADESField.Equals(value) != true)) {
                    this.DataPobraniaXADESField = value;
                    this.RaisePropertyChanged("DataPobraniaXADES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPobraniaXML {
            get {
                return this.DataPobraniaXMLField;
            }
            set {
                if ((this.DataPobraniaXMLField.Equals(value) != true)) {
                    this.DataPobraniaXMLField = value;
                    this.RaisePropertyChanged("DataPobraniaXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataPublikacji {
            get {
                return this.DataPublikacjiField;
            }
            set {
                if ((this.DataPublikacjiField.Equals(value) != true)) {
                    this.DataPublikacjiField = value;
                    this.RaisePropertyChanged("DataPublikacji");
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
        public string Historia {
            get {
                return this.HistoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoriaField, value) != true)) {
                    this.HistoriaField = value;
                    this.RaisePropertyChanged("Historia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZapisyHistoriiPrzetwarzania HistoriaPrzetwarzania {
            get {
                return this.HistoriaPrzetwarzaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoriaPrzetwarzaniaField, value) != true)) {
                    this.HistoriaPrzetwarzaniaField = value;
                    this.RaisePropertyChanged("HistoriaPrzetwarzania");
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
        public string KategoriaKod {
            get {
                return this.KategoriaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriaKodField, value) != true)) {
                    this.KategoriaKodField = value;
                    this.RaisePropertyChanged("KategoriaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KategoriaKodOpis {
            get {
                return this.KategoriaKodOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriaKodOpisField, value) != true)) {
                    this.KategoriaKodOpisField = value;
                    this.RaisePropertyChanged("KategoriaKodOpis");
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
        public string NazwaPliku {
            get {
                return this.NazwaPlikuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPlikuField, value) != true)) {
                    this.NazwaPlikuField = value;
                    this.RaisePropertyChanged("NazwaPliku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPlikuDoPobierania {
            get {
                return this.NazwaPlikuDoPobieraniaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPlikuDoPobieraniaField, value) != true)) {
                    this.NazwaPlikuDoPobieraniaField = value;
                    this.RaisePropertyChanged("NazwaPlikuDoPobierania");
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeDokumentow Rodzaj {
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
        public string Rozszerzenie {
            get {
                return this.RozszerzenieField;
            }
            set {
                if ((object.ReferenceEquals(this.RozszerzenieField, value) != true)) {
                    this.RozszerzenieField = value;
                    this.RaisePropertyChanged("Rozszerzenie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Tresc {
            get {
                return this.TrescField;
            }
            set {
                if ((object.ReferenceEquals(this.TrescField, value) != true)) {
                    this.TrescField = value;
                    this.RaisePropertyChanged("Tresc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TrescUPO {
            get {
                return this.TrescUPOField;
            }
            set {
                if ((object.ReferenceEquals(this.TrescUPOField, value) != true)) {
                    this.TrescUPOField = value;
                    this.RaisePropertyChanged("TrescUPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TrescXADES {
            get {
                return this.TrescXADESField;
            }
            set {
                if ((object.ReferenceEquals(this.TrescXADESField, value) != true)) {
                    this.TrescXADESField = value;
                    this.RaisePropertyChanged("TrescXADES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TrescXML {
            get {
                return this.TrescXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.TrescXMLField, value) != true)) {
                    this.TrescXMLField = value;
                    this.RaisePropertyChanged("TrescXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZakresDokumentow Zakres {
            get {
                return this.ZakresField;
            }
            set {
                if ((this.ZakresField.Equals(value) != true)) {
                    this.ZakresField = value;
                    this.RaisePropertyChanged("Zakres");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ZapisHistoriiPrzetwarzania", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.HistoriaPrzetwarzania")]
    public class ZapisHistoriiPrzetwarzania : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AkcjaField;
        
        private System.DateTime DataICzasField;
        
        private string DataICzasStringField;
        
        private System.Guid GidField;
        
        private System.Guid GidDokumentuField;
        
        private System.Guid GidUzytkownikaField;
        
        private System.Guid GidWnioskuField;
        
        private string IPField;
        
        private string KolorWypelnieniaObrazkaField;
        
        private string ObrazekSVGField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.StatusyPrzetwarzania StatusField;
        
        private string StatusOpisField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.StatusyWniosku StatusWnioskuField;
        
        private string StatusWnioskuOpisField;
        
        private string UzytkownikField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Akcja {
            get {
                return this.AkcjaField;
            }
            set {
                if ((object.ReferenceEquals(this.AkcjaField, value) != true)) {
                    this.AkcjaField = value;
                    this.RaisePropertyChanged("Akcja");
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
        public string DataICzasString {
            get {
                return this.DataICzasStringField;
            }
            set {
                if ((object.ReferenceEquals(this.DataICzasStringField, value) != true)) {
                    this.DataICzasStringField = value;
                    this.RaisePropertyChanged("DataICzasString");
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
        public System.Guid GidDokumentu {
            get {
                return this.GidDokumentuField;
            }
            set {
                if ((this.GidDokumentuField.Equals(value) != true)) {
                    this.GidDokumentuField = value;
                    this.RaisePropertyChanged("GidDokumentu");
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
        public System.Guid GidWniosku {
            get {
                return this.GidWnioskuField;
            }
            set {
                if ((this.GidWnioskuField.Equals(value) != true)) {
                    this.GidWnioskuField = value;
                    this.RaisePropertyChanged("GidWniosku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                if ((object.ReferenceEquals(this.IPField, value) != true)) {
                    this.IPField = value;
                    this.RaisePropertyChanged("IP");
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.StatusyPrzetwarzania Status {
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.StatusyWniosku StatusWniosku {
            get {
                return this.StatusWnioskuField;
            }
            set {
                if ((this.StatusWnioskuField.Equals(value) != true)) {
                    this.StatusWnioskuField = value;
                    this.RaisePropertyChanged("StatusWniosku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusWnioskuOpis {
            get {
                return this.StatusWnioskuOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusWnioskuOpisField, value) != true)) {
                    this.StatusWnioskuOpisField = value;
                    this.RaisePropertyChanged("StatusWnioskuOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uzytkownik {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
