namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MozliwyImport", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrImportow")]
    public class MozliwyImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyOkresDoField;
        
        private bool CzyOkresOdField;
        
        private bool CzyPlik0Field;
        
        private bool CzyPlik1Field;
        
        private bool CzyPlik2Field;
        
        private bool CzyPlik3Field;
        
        private bool CzyPlik4Field;
        
        private bool CzyText0Field;
        
        private bool CzyText1Field;
        
        private bool CzyText2Field;
        
        private bool CzyText3Field;
        
        private bool CzyText4Field;
        
        private bool CzyZaznaczenie0Field;
        
        private bool CzyZaznaczenie1Field;
        
        private bool CzyZaznaczenie2Field;
        
        private bool CzyZaznaczenie3Field;
        
        private bool CzyZaznaczenie4Field;
        
        private string NazwaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeImportu RodzajField;
        
        private string RozszerzeniePliku0Field;
        
        private string RozszerzeniePliku1Field;
        
        private string RozszerzeniePliku2Field;
        
        private string RozszerzeniePliku3Field;
        
        private string RozszerzeniePliku4Field;
        
        private string TytulPliku0Field;
        
        private string TytulPliku1Field;
        
        private string TytulPliku2Field;
        
        private string TytulPliku3Field;
        
        private string TytulPliku4Field;
        
        private string TytulText0Field;
        
        private string TytulText1Field;
        
        private string TytulText2Field;
        
        private string TytulText3Field;
        
        private string TytulText4Field;
        
        private string TytulZaznaczenia0Field;
        
        private string TytulZaznaczenia1Field;
        
        private string TytulZaznaczenia2Field;
        
        private string TytulZaznaczenia3Field;
        
        private string TytulZaznaczenia4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOkresDo {
            get {
                return this.CzyOkresDoField;
            }
            set {
                if ((this.CzyOkresDoField.Equals(value) != true)) {
                    this.CzyOkresDoField = value;
                    this.RaisePropertyChanged("CzyOkresDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOkresOd {
            get {
                return this.CzyOkresOdField;
            }
            set {
                if ((this.CzyOkresOdField.Equals(value) != true)) {
                    this.CzyOkresOdField = value;
                    this.RaisePropertyChanged("CzyOkresOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPlik0 {
            get {
                return this.CzyPlik0Field;
            }
            set {
                if ((this.CzyPlik0Field.Equals(value) != true)) {
                    this.CzyPlik0Field = value;
                    this.RaisePropertyChanged("CzyPlik0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPlik1 {
            get {
                return this.CzyPlik1Field;
            }
            set {
                if ((this.CzyPlik1Field.Equals(value) != true)) {
                    this.CzyPlik1Field = value;
                    this.RaisePropertyChanged("CzyPlik1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPlik2 {
            get {
                return this.CzyPlik2Field;
            }
            set {
                if ((this.CzyPlik2Field.Equals(value) != true)) {
                    this.CzyPlik2Field = value;
                    this.RaisePropertyChanged("CzyPlik2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPlik3 {
            get {
                return this.CzyPlik3Field;
            }
            set {
                if ((this.CzyPlik3Field.Equals(value) != true)) {
                    this.CzyPlik3Field = value;
                    this.RaisePropertyChanged("CzyPlik3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPlik4 {
            get {
                return this.CzyPlik4Field;
            }
            set {
                if ((this.CzyPlik4Field.Equals(value) != true)) {
                    this.CzyPlik4Field = value;
                    this.RaisePropertyChanged("CzyPlik4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyText0 {
            get {
                return this.CzyText0Field;
            }
            set {
                if ((this.CzyText0Field.Equals(value) != true)) {
                    this.CzyText0Field = value;
                    this.RaisePropertyChanged("CzyText0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyText1 {
            get {
                return this.CzyText1Field;
            }
            set {
                if ((this.CzyText1Field.Equals(value) != true)) {
                    this.CzyText1Field = value;
                    this.RaisePropertyChanged("CzyText1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyText2 {
            get {
                return this.CzyText2Field;
            }
            set {
                if ((this.CzyText2Field.Equals(value) != true)) {
                    this.CzyText2Field = value;
                    this.RaisePropertyChanged("CzyText2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyText3 {
            get {
                return this.CzyText3Field;
            }
            set {
                if ((this.CzyText3Field.Equals(value) != true)) {
                    this.CzyText3Field = value;
                    this.RaisePropertyChanged("CzyText3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyText4 {
            get {
                return this.CzyText4Field;
            }
            set {
                if ((this.CzyText4Field.Equals(value) != true)) {
                    this.CzyText4Field = value;
                    this.RaisePropertyChanged("CzyText4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie0 {
            get {
                return this.CzyZaznaczenie0Field;
            }
            set {
                if ((this.CzyZaznaczenie0Field.Equals(value) != true)) {
                    this.CzyZaznaczenie0Field = value;
                    this.RaisePropertyChanged("CzyZaznaczenie0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie1 {
            get {
                return this.CzyZaznaczenie1Field;
            }
            set {
                if ((this.CzyZaznaczenie1Field.Equals(value) != true)) {
                    this.CzyZaznaczenie1Field = value;
                    this.RaisePropertyChanged("CzyZaznaczenie1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie2 {
            get {
                return this.CzyZaznaczenie2Field;
            }
            set {
                if ((this.CzyZaznaczenie2Field.Equals(value) != true)) {
                    this.CzyZaznaczenie2Field = value;
                    this.RaisePropertyChanged("CzyZaznaczenie2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie3 {
            get {
                return this.CzyZaznaczenie3Field;
            }
            set {
                if ((this.CzyZaznaczenie3Field.Equals(value) != true)) {
                    this.CzyZaznaczenie3Field = value;
                    this.RaisePropertyChanged("CzyZaznaczenie3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie4 {
            get {
                return this.CzyZaznaczenie4Field;
            }
            set {
                if ((this.CzyZaznaczenie4Field.Equals(value) != true)) {
                    this.CzyZaznaczenie4Field = value;
                    this.RaisePropertyChanged("CzyZaznaczenie4");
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeImportu Rodzaj {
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
        public string RozszerzeniePliku0 {
            get {
                return this.RozszerzeniePliku0Field;
            }
            set {
                if ((object.ReferenceEquals(this.RozszerzeniePliku0Field, value) != true)) {
                    this.RozszerzeniePliku0Field = value;
                    this.RaisePropertyChanged("RozszerzeniePliku0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RozszerzeniePliku1 {
            get {
                return this.RozszerzeniePliku1Field;
            }
            set {
                if ((object.ReferenceEquals(this.RozszerzeniePliku1Field, value) != true)) {
                    this.RozszerzeniePliku1Field = value;
                    this.RaisePropertyChanged("RozszerzeniePliku1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RozszerzeniePliku2 {
            get {
                return this.RozszerzeniePliku2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RozszerzeniePliku2Field, value) != true)) {
                    this.RozszerzeniePliku2Field = value;
                    this.RaisePropertyChanged("RozszerzeniePliku2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RozszerzeniePliku3 {
            get {
                return this.RozszerzeniePliku3Field;
            }
            set {
                if ((object.ReferenceEquals(this.RozszerzeniePliku3Field, value) != true)) {
                    this.RozszerzeniePliku3Field = value;
                    this.RaisePropertyChanged("RozszerzeniePliku3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RozszerzeniePliku4 {
            get {
                return this.RozszerzeniePliku4Field;
            }
            set {
                if ((object.ReferenceEquals(this.RozszerzeniePliku4Field, value) != true)) {
                    this.RozszerzeniePliku4Field = value;
                    this.RaisePropertyChanged("RozszerzeniePliku4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulPliku0 {
            get {
                return this.TytulPliku0Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulPliku0Field, value) != true)) {
                    this.TytulPliku0Field = value;
                    this.RaisePropertyChanged("TytulPliku0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulPliku1 {
            get {
                return this.TytulPliku1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulPliku1Field, value) != true)) {
                    this.TytulPliku1Field = value;
                    this.RaisePropertyChanged("TytulPliku1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulPliku2 {
            get {
                return this.TytulPliku2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulPliku2Field, value) != true)) {
                    this.TytulPliku2Field = value;
                    this.RaisePropertyChanged("TytulPliku2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulPliku3 {
            get {
                return this.TytulPliku3Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulPliku3Field, value) != true)) {
                    this.TytulPliku3Field = value;
                    this.RaisePropertyChanged("TytulPliku3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulPliku4 {
            get {
                return this.TytulPliku4Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulPliku4Field, value) != true)) {
                    this.TytulPliku4Field = value;
                    this.RaisePropertyChanged("TytulPliku4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulText0 {
            get {
                return this.TytulText0Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulText0Field, value) != true)) {
                    this.TytulText0Field = value;
                    this.RaisePropertyChanged("TytulText0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulText1 {
            get {
                return this.TytulText1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulText1Field, value) != true)) {
                    this.TytulText1Field = value;
                    this.RaisePropertyChanged("TytulText1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulText2 {
            get {
                return this.TytulText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulText2Field, value) != true)) {
                    this.TytulText2Field = value;
                    this.RaisePropertyChanged("TytulText2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulText3 {
            get {
                return this.TytulText3Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulText3Field, value) != true)) {
                    this.TytulText3Field = value;
                    this.RaisePropertyChanged("TytulText3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulText4 {
            get {
                return this.TytulText4Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulText4Field, value) != true)) {
                    this.TytulText4Field = value;
                    this.RaisePropertyChanged("TytulText4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulZaznaczenia0 {
            get {
                return this.TytulZaznaczenia0Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulZaznaczenia0Field, value) != true)) {
                    this.TytulZaznaczenia0Field = value;
                    this.RaisePropertyChanged("TytulZaznaczenia0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulZaznaczenia1 {
            get {
                return this.TytulZaznaczenia1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulZaznaczenia1Field, value) != true)) {
                    this.TytulZaznaczenia1Field = value;
                    this.RaisePropertyChanged("TytulZaznaczenia1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulZaznaczenia2 {
            get {
                return this.TytulZaznaczenia2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulZaznaczenia2Field, value) != true)) {
                    this.TytulZaznaczenia2Field = value;
                    this.RaisePropertyChanged("TytulZaznaczenia2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulZaznaczenia3 {
            get {
                return this.TytulZaznaczenia3Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulZaznaczenia3Field, value) != true)) {
                    this.TytulZaznaczenia3Field = value;
                    this.RaisePropertyChanged("TytulZaznaczenia3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulZaznaczenia4 {
            get {
                return this.TytulZaznaczenia4Field;
            }
            set {
                if ((object.ReferenceEquals(this.TytulZaznaczenia4Field, value) != true)) {
                    this.TytulZaznaczenia4Field = value;
                    this.RaisePropertyChanged("TytulZaznaczenia4");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KartaStanowiskowaPP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartStanowiskowych" +
        "")]
    public class KartaStanowiskowaPP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataICzasDodaniaField;
        
        private System.Guid GidField;
        
        private string NazwaPlikuField;
        
        private byte[] PlikField;
        
        private string StanowiskoKodField;
        
        private string StanowiskoOpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataICzasDodania {
            get {
                return this.DataICzasDodaniaField;
            }
            set {
                if ((this.DataICzasDodaniaField.Equals(value) != true)) {
                    this.DataICzasDodaniaField = value;
                    this.RaisePropertyChanged("DataICzasDodania");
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
        public byte[] Plik {
            get {
                return this.PlikField;
            }
            set {
                if ((object.ReferenceEquals(this.PlikField, value) != true)) {
                    this.PlikField = value;
                    this.RaisePropertyChanged("Plik");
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
        public string StanowiskoOpis {
            get {
                return this.StanowiskoOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoOpisField, value) != true)) {
                    this.StanowiskoOpisField = value;
                    this.RaisePropertyChanged("StanowiskoOpis");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekZFS", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public class WniosekZFS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AdresField;
        
        private decimal BruttoField;
        
        private decimal BruttoDzieciField;
        
        private decimal BruttoWspolmalzonkaField;
        
        private bool CzyMozeEdytowacField;
        
        private bool CzyMozeUsunacField;
        
        private System.Nullable<System.DateTime> DataAkceptacjiField;
        
        private System.DateTime DataUtworzeniaField;
        
        private System.Guid GidField;
        
        private System.Guid GidSkladajacegoField;
        
        private System.Guid GidWlascicielaField;
        
        private int IdField;
        
        private string ImieField;
        
        private string KodPocztowyField;
        
        private int LiczbaOsobField;
        
        private string MiastoField;
        
        private string NazwiskoField;
        
        private int NrewidField;
        
        private string PrzeznaczenieField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS RodzajField;
        
        private int RokField;
        
        private string WojewodztwoField;
        
        private string Zyrant0Field;
        
        private string Zyrant1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Brutto {
            get {
                return this.BruttoField;
            }
            set {
                if ((this.BruttoField.Equals(value) != true)) {
                    this.BruttoField = value;
                    this.RaisePropertyChanged("Brutto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BruttoDzieci {
            get {
                return this.BruttoDzieciField;
            }
            set {
                if ((this.BruttoDzieciField.Equals(value) != true)) {
                    this.BruttoDzieciField = value;
                    this.RaisePropertyChanged("BruttoDzieci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BruttoWspolmalzonka {
            get {
                return this.BruttoWspolmalzonkaField;
            }
            set {
                if ((this.BruttoWspolmalzonkaField.Equals(value) != true)) {
                    this.BruttoWspolmalzonkaField = value;
                    this.RaisePropertyChanged("BruttoWspolmalzonka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeEdytowac {
            get {
                return this.CzyMozeEdytowacField;
            }
            set {
                if ((this.CzyMozeEdytowacField.Equals(value) != true)) {
                    this.CzyMozeEdytowacField = value;
                    this.RaisePropertyChanged("CzyMozeEdytowac");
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
        public System.Guid GidSkladajacego {
            get {
                return this.GidSkladajacegoField;
            }
            set {
                if ((this.GidSkladajacegoField.Equals(value) != true)) {
                    this.GidSkladajacegoField = value;
                    this.RaisePropertyChanged("GidSkladajacego");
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
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
        public string KodPocztowy {
            get {
                return this.KodPocztowyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPocztowyField, value) != true)) {
                    this.KodPocztowyField = value;
                    this.RaisePropertyChanged("KodPocztowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LiczbaOsob {
            get {
                return this.LiczbaOsobField;
            }
            set {
                if ((this.LiczbaOsobField.Equals(value) != true)) {
                    this.LiczbaOsobField = value;
                    this.RaisePropertyChanged("LiczbaOsob");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Miasto {
            get {
                return this.MiastoField;
            }
            set {
                if ((object.ReferenceEquals(this.MiastoField, value) != true)) {
                    this.MiastoField = value;
                    this.RaisePropertyChanged("Miasto");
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
        public string Przeznaczenie {
            get {
                return this.PrzeznaczenieField;
            }
            set {
                if ((object.ReferenceEquals(this.PrzeznaczenieField, value) != true)) {
                    this.PrzeznaczenieField = value;
                    this.RaisePropertyChanged("Przeznaczenie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS Rodzaj {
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
        public int Rok {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wojewodztwo {
            get {
                return this.WojewodztwoField;
            }
            set {
                if ((object.ReferenceEquals(this.WojewodztwoField, value) != true)) {
                    this.WojewodztwoField = value;
                    this.RaisePropertyChanged("Wojewodztwo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zyrant0 {
            get {
                return this.Zyrant0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Zyrant0Field, value) != true)) {
                    this.Zyrant0Field = value;
                    this.RaisePropertyChanged("Zyrant0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zyrant1 {
            get {
                return this.Zyrant1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Zyrant1Field, value) != true)) {
                    this.Zyrant1Field = value;
                    this.RaisePropertyChanged("Zyrant1");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="WnioskiZFS", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS", ItemName="WniosekZFS")]
    public class WnioskiZFS : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekZFS> {
    }
}
