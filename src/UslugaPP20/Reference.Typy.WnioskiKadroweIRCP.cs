namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementWnioskuKadrowego", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowy" +
        "ch")]
    public partial class ElementWnioskuKadrowego : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyTylkoDoOdczytuField;
        
        private bool CzyWidocznyField;
        
        private bool CzyWieleLiniiField;
        
        private bool CzyWymaganyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy DostepneAdresyField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DostepneWartosciField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyWnioskuKadrowego ElementyField;
        
        private string EtykietaField;
        
        private string EtykietaWartoscXField;
        
        private string EtykietaWartoscYField;
        
        private string EtykietaWartoscZField;
        
        private System.Guid GidField;
        
        private System.Guid GidRodcizaField;
        
        private int KodNumerField;
        
        private System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Kod> KodyField;
        
        private string MaxField;
        
        private int MiejscPoPrzecinkuField;
        
        private int MiejscPrzedPrzecinkiemField;
        
        private string MinField;
        
        private string NazwaField;
        
        private int NumerField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeElementuWnioskuKadrowego RodzajField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeOkresu RodzajOkresuField;
        
        private string WartoscPHPXField;
        
        private string WartoscPHPYField;
        
        private string WartoscPHPZField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoDoOdczytu {
            get {
                return this.CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWidoczny {
            get {
                return this.CzyWidocznyField;
            }
            set {
                if ((this.CzyWidocznyField.Equals(value) != true)) {
                    this.CzyWidocznyField = value;
                    this.RaisePropertyChanged("CzyWidoczny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWieleLinii {
            get {
                return this.CzyWieleLiniiField;
            }
            set {
                if ((this.CzyWieleLiniiField.Equals(value) != true)) {
                    this.CzyWieleLiniiField = value;
                    this.RaisePropertyChanged("CzyWieleLinii");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWymagany {
            get {
                return this.CzyWymaganyField;
            }
            set {
                if ((this.CzyWymaganyField.Equals(value) != true)) {
                    this.CzyWymaganyField = value;
                    this.RaisePropertyChanged("CzyWymagany");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adresy DostepneAdresy {
            get {
                return this.DostepneAdresyField;
            }
            set {
                if ((object.ReferenceEquals(this.DostepneAdresyField, value) != true)) {
                    this.DostepneAdresyField = value;
                    this.RaisePropertyChanged("DostepneAdresy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DostepneWartosci {
            get {
                return this.DostepneWartosciField;
            }
            set {
                if ((object.ReferenceEquals(this.DostepneWartosciField, value) != true)) {
                    this.DostepneWartosciField = value;
                    this.RaisePropertyChanged("DostepneWartosci");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Etykieta {
            get {
                return this.EtykietaField;
            }
            set {
                if ((object.ReferenceEquals(this.EtykietaField, value) != true)) {
                    this.EtykietaField = value;
                    this.RaisePropertyChanged("Etykieta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EtykietaWartoscX {
            get {
                return this.EtykietaWartoscXField;
            }
            set {
                if ((object.ReferenceEquals(this.EtykietaWartoscXField, value) != true)) {
                    this.EtykietaWartoscXField = value;
                    this.RaisePropertyChanged("EtykietaWartoscX");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EtykietaWartoscY {
            get {
                return this.EtykietaWartoscYField;
            }
            set {
                if ((object.ReferenceEquals(this.EtykietaWartoscYField, value) != true)) {
                    this.EtykietaWartoscYField = value;
                    this.RaisePropertyChanged("EtykietaWartoscY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EtykietaWartoscZ {
            get {
                return this.EtykietaWartoscZField;
            }
            set {
                if ((object.ReferenceEquals(this.EtykietaWartoscZField, value) != true)) {
                    this.EtykietaWartoscZField = value;
                    this.RaisePropertyChanged("EtykietaWartoscZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidRodciza {
            get {
                return this.GidRodcizaField;
            }
            set {
                if ((this.GidRodcizaField.Equals(value) != true)) {
                    this.GidRodcizaField = value;
                    this.RaisePropertyChanged("GidRodciza");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KodNumer {
            get {
                return this.KodNumerField;
            }
            set {
                if ((this.KodNumerField.Equals(value) != true)) {
                    this.KodNumerField = value;
                    this.RaisePropertyChanged("KodNumer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Kod> Kody {
            get {
                return this.KodyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodyField, value) != true)) {
                    this.KodyField = value;
                    this.RaisePropertyChanged("Kody");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Max {
            get {
                return this.MaxField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxField, value) != true)) {
                    this.MaxField = value;
                    this.RaisePropertyChanged("Max");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MiejscPoPrzecinku {
            get {
                return this.MiejscPoPrzecinkuField;
            }
            set {
                if ((this.MiejscPoPrzecinkuField.Equals(value) != true)) {
                    this.MiejscPoPrzecinkuField = value;
                    this.RaisePropertyChanged("MiejscPoPrzecinku");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MiejscPrzedPrzecinkiem {
            get {
                return this.MiejscPrzedPrzecinkiemField;
            }
            set {
                if ((this.MiejscPrzedPrzecinkiemField.Equals(value) != true)) {
                    this.MiejscPrzedPrzecinkiemField = value;
                    this.RaisePropertyChanged("MiejscPrzedPrzecinkiem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Min {
            get {
                return this.MinField;
            }
            set {
                if ((object.ReferenceEquals(this.MinField, value) != true)) {
                    this.MinField = value;
                    this.RaisePropertyChanged("Min");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeElementuWnioskuKadrowego Rodzaj {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeOkresu RodzajOkresu {
            get {
                return this.RodzajOkresuField;
            }
            set {
                if ((this.RodzajOkresuField.Equals(value) != true)) {
                    this.RodzajOkresuField = value;
                    this.RaisePropertyChanged("RodzajOkresu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WartoscPHPX {
            get {
                return this.WartoscPHPXField;
            }
            set {
                if ((object.ReferenceEquals(this.WartoscPHPXField, value) != true)) {
                    this.WartoscPHPXField = value;
                    this.RaisePropertyChanged("WartoscPHPX");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WartoscPHPY {
            get {
                return this.WartoscPHPYField;
            }
            set {
                if ((object.ReferenceEquals(this.WartoscPHPYField, value) != true)) {
                    this.WartoscPHPYField = value;
                    this.RaisePropertyChanged("WartoscPHPY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WartoscPHPZ {
            get {
                return this.WartoscPHPZField;
            }
            set {
                if ((object.ReferenceEquals(this.WartoscPHPZField, value) != true)) {
                    this.WartoscPHPZField = value;
                    this.RaisePropertyChanged("WartoscPHPZ");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyWidokuWnioskowRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP", ItemName="ElementWidokuWnioskowRCP")]
    public partial class ElementyWidokuWnioskowRCP : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuWnioskowRCP> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="WnioskiRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP", ItemName="WniosekRCP")]
    public partial class WnioskiRCP : System.Collections.ObjectModel.ObservableCollection<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementWidokuWnioskowRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowRCP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekRCP))]
    public partial class ElementWidokuWnioskowRCP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyDoWyplatyField;
        
        private bool CzyInformacjeOZrodlachOdbioruField;
        
        private bool CzyInformacjeOZrodlachOdbioruGodzinyField;
        
        private bool CzyInformacjeOZrodlachOdbioruOdDoField;
        
        private bool CzyMozeOdrzucicField;
        
        private bool CzyMozeZaakceptowacField;
        
        private bool CzyWniosekONadgodzinyField;
        
        private System.Nullable<System.DateTime> DataAkceptacji0Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji1Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji2Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji3Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji4Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji5Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji6Field;
        
        private System.Nullable<System.DateTime> DataAkceptacji7Field;
        
        private System.DateTime DataOdField;
        
        private System.Guid GidField;
        
        private System.TimeSpan GodzinField;
        
        private System.Nullable<System.TimeSpan> GodzinaDoField;
        
        private System.Nullable<System.TimeSpan> GodzinaOdField;
        
        private string InformacjeOAkceptacjiField;
        
        private string KodField;
        
        private string KodOpisField;
        
        private string NiField;
        
        private int NrewidField;
        
        private int NrewidAkceptujacego0Field;
        
        private int NrewidAkceptujacego1Field;
        
        private int NrewidAkceptujacego2Field;
        
        private int NrewidAkceptujacego3Field;
        
        private int NrewidAkceptujacego4Field;
        
        private int NrewidAkceptujacego5Field;
        
        private int NrewidAkceptujacego6Field;
        
        private int NrewidAkceptujacego7Field;
        
        private int NrewidTworcyField;
        
        private string OpisField;
        
        private string OpisTworcyField;
        
        private string StatusField;
        
        private int StatusAkceptacji0Field;
        
        private int StatusAkceptacji1Field;
        
        private int StatusAkceptacji2Field;
        
        private int StatusAkceptacji3Field;
        
        private int StatusAkceptacji4Field;
        
        private int StatusAkceptacji5Field;
        
        private int StatusAkceptacji6Field;
        
        private int StatusAkceptacji7Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoWyplaty {
            get {
                return this.CzyDoWyplatyField;
            }
            set {
                if ((this.CzyDoWyplatyField.Equals(value) != true)) {
                    this.CzyDoWyplatyField = value;
                    this.RaisePropertyChanged("CzyDoWyplaty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyInformacjeOZrodlachOdbioru {
            get {
                return this.CzyInformacjeOZrodlachOdbioruField;
            }
            set {
                if ((this.CzyInformacjeOZrodlachOdbioruField.Equals(value) != true)) {
                    this.CzyInformacjeOZrodlachOdbioruField = value;
                    this.RaisePropertyChanged("CzyInformacjeOZrodlachOdbioru");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyInformacjeOZrodlachOdbioruGodziny {
            get {
                return this.CzyInformacjeOZrodlachOdbioruGodzinyField;
            }
            set {
                if ((this.CzyInformacjeOZrodlachOdbioruGodzinyField.Equals(value) != true)) {
                    this.CzyInformacjeOZrodlachOdbioruGodzinyField = value;
                    this.RaisePropertyChanged("CzyInformacjeOZrodlachOdbioruGodziny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyInformacjeOZrodlachOdbioruOdDo {
            get {
                return this.CzyInformacjeOZrodlachOdbioruOdDoField;
            }
            set {
                if ((this.CzyInformacjeOZrodlachOdbioruOdDoField.Equals(value) != true)) {
                    this.CzyInformacjeOZrodlachOdbioruOdDoField = value;
                    this.RaisePropertyChanged("CzyInformacjeOZrodlachOdbioruOdDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeOdrzucic {
            get {
                return this.CzyMozeOdrzucicField;
            }
            set {
                if ((this.CzyMozeOdrzucicField.Equals(value) != true)) {
                    this.CzyMozeOdrzucicField = value;
                    this.RaisePropertyChanged("CzyMozeOdrzucic");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZaakceptowac {
            get {
                return this.CzyMozeZaakceptowacField;
            }
            set {
                if ((this.CzyMozeZaakceptowacField.Equals(value) != true)) {
                    this.CzyMozeZaakceptowacField = value;
                    this.RaisePropertyChanged("CzyMozeZaakceptowac");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWniosekONadgodziny {
            get {
                return this.CzyWniosekONadgodzinyField;
            }
            set {
                if ((this.CzyWniosekONadgodzinyField.Equals(value) != true)) {
                    this.CzyWniosekONadgodzinyField = value;
                    this.RaisePropertyChanged("CzyWniosekONadgodziny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji0 {
            get {
                return this.DataAkceptacji0Field;
            }
            set {
                if ((this.DataAkceptacji0Field.Equals(value) != true)) {
                    this.DataAkceptacji0Field = value;
                    this.RaisePropertyChanged("DataAkceptacji0");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji1 {
            get {
                return this.DataAkceptacji1Field;
            }
            set {
                if ((this.DataAkceptacji1Field.Equals(value) != true)) {
                    this.DataAkceptacji1Field = value;
                    this.RaisePropertyChanged("DataAkceptacji1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji2 {
            get {
                return this.DataAkceptacji2Field;
            }
            set {
                if ((this.DataAkceptacji2Field.Equals(value) != true)) {
                    this.DataAkceptacji2Field = value;
                    this.RaisePropertyChanged("DataAkceptacji2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji3 {
            get {
                return this.DataAkceptacji3Field;
            }
            set {
                if ((this.DataAkceptacji3Field.Equals(value) != true)) {
                    this.DataAkceptacji3Field = value;
                    this.RaisePropertyChanged("DataAkceptacji3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji4 {
            get {
                return this.DataAkceptacji4Field;
            }
            set {
                if ((this.DataAkceptacji4Field.Equals(value) != true)) {
                    this.DataAkceptacji4Field = value;
                    this.RaisePropertyChanged("DataAkceptacji4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji5 {
            get {
                return this.DataAkceptacji5Field;
            }
            set {
                if ((this.DataAkceptacji5Field.Equals(value) != true)) {
                    this.DataAkceptacji5Field = value;
                    this.RaisePropertyChanged("DataAkceptacji5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji6 {
            get {
                return this.DataAkceptacji6Field;
            }
            set {
                if ((this.DataAkceptacji6Field.Equals(value) != true)) {
                    this.DataAkceptacji6Field = value;
                    this.RaisePropertyChanged("DataAkceptacji6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAkceptacji7 {
            get {
                return this.DataAkceptacji7Field;
            }
            set {
                if ((this.DataAkceptacji7Field.Equals(value) != true)) {
                    this.DataAkceptacji7Field = value;
                    this.RaisePropertyChanged("DataAkceptacji7");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Godzin
        {
            get
            {
                return this.GodzinField;
            }
            set
            {
                if (this.GodzinField.Equals(value) != true)
                {
                    this.GodzinField = value;
                    this.RaisePropertyChanged("Godzin");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> GodzinaDo {
            get {
                return this.GodzinaDoField;
            }
            set {
                if ((this.GodzinaDoField.Equals(value) != true)) {
                    this.GodzinaDoField = value;
                    this.RaisePropertyChanged("GodzinaDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> GodzinaOd {
            get {
                return this.GodzinaOdField;
            }
            set {
                if ((this.GodzinaOdField.Equals(value) != true)) {
                    this.GodzinaOdField = value;
                    this.RaisePropertyChanged("GodzinaOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InformacjeOAkceptacji {
            get {
                return this.InformacjeOAkceptacjiField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjeOAkceptacjiField, value) != true)) {
                    this.InformacjeOAkceptacjiField = value;
                    this.RaisePropertyChanged("InformacjeOAkceptacji");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ni {
            get {
                return this.NiField;
            }
            set {
                if ((object.ReferenceEquals(this.NiField, value) != true)) {
                    this.NiField = value;
                    this.RaisePropertyChanged("Ni");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego0 {
            get {
                return this.NrewidAkceptujacego0Field;
            }
            set {
                if ((this.NrewidAkceptujacego0Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego0Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego0");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego1 {
            get {
                return this.NrewidAkceptujacego1Field;
            }
            set {
                if ((this.NrewidAkceptujacego1Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego1Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego2 {
            get {
                return this.NrewidAkceptujacego2Field;
            }
            set {
                if ((this.NrewidAkceptujacego2Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego2Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego3 {
            get {
                return this.NrewidAkceptujacego3Field;
            }
            set {
                if ((this.NrewidAkceptujacego3Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego3Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego4 {
            get {
                return this.NrewidAkceptujacego4Field;
            }
            set {
                if ((this.NrewidAkceptujacego4Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego4Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego5 {
            get {
                return this.NrewidAkceptujacego5Field;
            }
            set {
                if ((this.NrewidAkceptujacego5Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego5Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego6 {
            get {
                return this.NrewidAkceptujacego6Field;
            }
            set {
                if ((this.NrewidAkceptujacego6Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego6Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidAkceptujacego7 {
            get {
                return this.NrewidAkceptujacego7Field;
            }
            set {
                if ((this.NrewidAkceptujacego7Field.Equals(value) != true)) {
                    this.NrewidAkceptujacego7Field = value;
                    this.RaisePropertyChanged("NrewidAkceptujacego7");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NrewidTworcy {
            get {
                return this.NrewidTworcyField;
            }
            set {
                if ((this.NrewidTworcyField.Equals(value) != true)) {
                    this.NrewidTworcyField = value;
                    this.RaisePropertyChanged("NrewidTworcy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OpisTworcy {
            get {
                return this.OpisTworcyField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisTworcyField, value) != true)) {
                    this.OpisTworcyField = value;
                    this.RaisePropertyChanged("OpisTworcy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji0 {
            get {
                return this.StatusAkceptacji0Field;
            }
            set {
                if ((this.StatusAkceptacji0Field.Equals(value) != true)) {
                    this.StatusAkceptacji0Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji0");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji1 {
            get {
                return this.StatusAkceptacji1Field;
            }
            set {
                if ((this.StatusAkceptacji1Field.Equals(value) != true)) {
                    this.StatusAkceptacji1Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji2 {
            get {
                return this.StatusAkceptacji2Field;
            }
            set {
                if ((this.StatusAkceptacji2Field.Equals(value) != true)) {
                    this.StatusAkceptacji2Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji3 {
            get {
                return this.StatusAkceptacji3Field;
            }
            set {
                if ((this.StatusAkceptacji3Field.Equals(value) != true)) {
                    this.StatusAkceptacji3Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji4 {
            get {
                return this.StatusAkceptacji4Field;
            }
            set {
                if ((this.StatusAkceptacji4Field.Equals(value) != true)) {
                    this.StatusAkceptacji4Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji5 {
            get {
                return this.StatusAkceptacji5Field;
            }
            set {
                if ((this.StatusAkceptacji5Field.Equals(value) != true)) {
                    this.StatusAkceptacji5Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji6 {
            get {
                return this.StatusAkceptacji6Field;
            }
            set {
                if ((this.StatusAkceptacji6Field.Equals(value) != true)) {
                    this.StatusAkceptacji6Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusAkceptacji7 {
            get {
                return this.StatusAkceptacji7Field;
            }
            set {
                if ((this.StatusAkceptacji7Field.Equals(value) != true)) {
                    this.StatusAkceptacji7Field = value;
                    this.RaisePropertyChanged("StatusAkceptacji7");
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
