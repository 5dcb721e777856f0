namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Wniosek", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekWersja))]
    public class Wniosek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Adresy AkceptacjeField;
        
        private string AkceptacjeOpisField;
        
        private Adresy AkceptujacyField;
        
        private string AkceptujacyOpisField;
        
        private bool CzyAktualnyUserMozeDrukowacField;
        
        private bool CzyAktualnyUserMozeEdytowacField;
        
        private bool CzyAktualnyUserMozeOdrzucicField;
        
        private bool CzyAktualnyUserMozePrzegladacField;
        
        private bool CzyAktualnyUserMozeUsunacField;
        
        private bool CzyAktualnyUserMozeZaakceptowacField;
        
        private bool CzyBezZastepcyField;
        
        private bool CzyInformacjaOGodzinachNaWnioskuField;
        
        private bool CzyMozePrzekazacField;
        
        private bool CzyWprowadzanieGodzinOdDoNieobecnosciField;
        
        private bool CzyZdalnaSaldoField;
        
        private DaneDodatkoweRaportu DaneDodatkoweField;
        
        private System.Nullable<System.DateTime> DataAkceptacjiField;
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataImportuField;
        
        private System.Nullable<System.DateTime> DataOdField;
        
        private System.Nullable<System.DateTime> DataOdrzuceniaField;
        
        private System.DateTime DataUtworzeniaField;
        
        private decimal DniField;
        
        private System.Nullable<System.DateTime> DodatkowaData0Field;
        
        private System.Nullable<System.DateTime> DodatkowaData1Field;
        
        private System.Nullable<System.DateTime> DodatkowaData2Field;
        
        private System.Nullable<System.DateTime> DodatkowaData3Field;
        
        private System.Nullable<System.DateTime> DodatkowaData4Field;
        
        private System.Nullable<System.DateTime> DodatkowaData5Field;
        
        private System.Nullable<System.DateTime> DodatkowaData6Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo0Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo1Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo2Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo3Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo4Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo5Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataDo6Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd0Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd1Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd2Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd3Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd4Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd5Field;
        
        private System.Nullable<System.DateTime> DodatkowaDataOd6Field;
        
        private string DodatkowaWartosc0Field;
        
        private string DodatkowaWartosc1Field;
        
        private string DodatkowaWartosc2Field;
        
        private string DodatkowaWartosc3Field;
        
        private string DodatkowaWartosc4Field;
        
        private string DodatkowaWartosc5Field;
        
        private string DodatkowaWartosc6Field;
        
        private bool DodatkowaWartoscBool0Field;
        
        private bool DodatkowaWartoscBool1Field;
        
        private bool DodatkowaWartoscBool2Field;
        
        private bool DodatkowaWartoscBool3Field;
        
        private bool DodatkowaWartoscBool4Field;
        
        private bool DodatkowaWartoscBool5Field;
        
        private bool DodatkowaWartoscBool6Field;
        
        private string DodatkowaWartoscWyboru0Field;
        
        private string DodatkowaWartoscWyboru1Field;
        
        private string DodatkowaWartoscWyboru2Field;
        
        private string DodatkowaWartoscWyboru3Field;
        
        private string DodatkowaWartoscWyboru4Field;
        
        private string DodatkowaWartoscWyboru5Field;
        
        private string DodatkowaWartoscWyboru6Field;
        
        private System.Guid GidField;
        
        private string GodzinaDoField;
        
        private string GodzinaOdField;
        
        private decimal GodzinyField;
        
        private ZapisyHistoriiPrzetwarzania HistoriaPrzetwarzaniaField;
        
        private int IloscNadanychZalacznikowField;
        
        private Kod KodField;
        
        private KolekcjaString MozliwePowodyField;
        
        private string NotkaField;
        
        private int NumerField;
        
        private int NumerPracownikaField;
        
        private Adresy OdrzuceniaField;
        
        private string OdrzuceniaOpisField;
        
        private string OpisField;
        
        private string PowodField;
        
        private RodzajeWniosku RodzajField;
        
        private StatusyWniosku StatusField;
        
        private int StatusZastepcyField;
        
        private Adres WnioskujacyField;
        
        private string WnioskujacyNazwaField;
        
        private Zalaczniki ZalacznikiField;
        
        private Adres ZastepcaField;
        
        private string ZdalnaAdresField;

        private bool ZdalnaCzField;
        
        private bool ZdalnaCzyAdresField;
        
        private bool ZdalnaCzyZdalnaField;
        
        private string ZdalnaDniField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> ZdalnaMozliweRodzajeField;

        private bool ZdalnaNiField;
        
        private string ZdalnaOdrzucenieInfoField;

        private bool ZdalnaOswiadczenie0Field;
        
        private string ZdalnaOswiadczenie0TekstField;

        private bool ZdalnaOswiadczenie1Field;
        
        private string ZdalnaOswiadczenie1TekstField;

        private bool ZdalnaOswiadczenie2Field;
        
        private string ZdalnaOswiadczenie2TekstField;

        private bool ZdalnaOswiadczenie3Field;
        
        private string ZdalnaOswiadczenie3TekstField;

        private bool ZdalnaOswiadczenie4Field;
        
        private string ZdalnaOswiadczenie4TekstField;

        private bool ZdalnaOswiadczenie5Field;
        
        private string ZdalnaOswiadczenie5TekstField;
        
        private string ZdalnaOswiadczenieBanerTekstField;

        private bool ZdalnaPoField;

        private bool ZdalnaPtField;

        private int ZdalnaRodzajField;

        private int ZdalnaSaldoField;

        private bool ZdalnaSoField;

        private bool ZdalnaSrField;
        
        private string ZdalnaTekstField;

        private bool ZdalnaWtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adresy Akceptacje {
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
        public Adresy Akceptujacy {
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
        public bool CzyBezZastepcy {
            get {
                return this.CzyBezZastepcyField;
            }
            set {
                if ((this.CzyBezZastepcyField.Equals(value) != true)) {
                    this.CzyBezZastepcyField = value;
                    this.RaisePropertyChanged("CzyBezZastepcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyInformacjaOGodzinachNaWniosku {
            get {
                return this.CzyInformacjaOGodzinachNaWnioskuField;
            }
            set {
                if ((this.CzyInformacjaOGodzinachNaWnioskuField.Equals(value) != true)) {
                    this.CzyInformacjaOGodzinachNaWnioskuField = value;
                    this.RaisePropertyChanged("CzyInformacjaOGodzinachNaWniosku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozePrzekazac {
            get {
                return this.CzyMozePrzekazacField;
            }
            set {
                if ((this.CzyMozePrzekazacField.Equals(value) != true)) {
                    this.CzyMozePrzekazacField = value;
                    this.RaisePropertyChanged("CzyMozePrzekazac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWprowadzanieGodzinOdDoNieobecnosci {
            get {
                return this.CzyWprowadzanieGodzinOdDoNieobecnosciField;
            }
            set {
                if ((this.CzyWprowadzanieGodzinOdDoNieobecnosciField.Equals(value) != true)) {
                    this.CzyWprowadzanieGodzinOdDoNieobecnosciField = value;
                    this.RaisePropertyChanged("CzyWprowadzanieGodzinOdDoNieobecnosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZdalnaSaldo {
            get {
                return this.CzyZdalnaSaldoField;
            }
            set {
                if ((this.CzyZdalnaSaldoField.Equals(value) != true)) {
                    this.CzyZdalnaSaldoField = value;
                    this.RaisePropertyChanged("CzyZdalnaSaldo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DaneDodatkoweRaportu DaneDodatkowe {
            get {
                return this.DaneDodatkoweField;
            }
            set {
                if ((object.ReferenceEquals(this.DaneDodatkoweField, value) != true)) {
                    this.DaneDodatkoweField = value;
                    this.RaisePropertyChanged("DaneDodatkowe");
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
        public System.Nullable<System.DateTime> DodatkowaData0 {
            get {
                return this.DodatkowaData0Field;
            }
            set {
                if ((this.DodatkowaData0Field.Equals(value) != true)) {
                    this.DodatkowaData0Field = value;
                    this.RaisePropertyChanged("DodatkowaData0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaData1 {
            get {
                return this.DodatkowaData1Field;
            }
            set {
                if ((this.DodatkowaData1Field.Equals(value) != true)) {
                    this.DodatkowaData1Field = value;
                    this.RaisePropertyChanged("DodatkowaData1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaData2 {
            get {
                return this.DodatkowaData2Field;
            }
            set {
                if ((this.DodatkowaData2Field.Equals(value) != true)) {
                    this.DodatkowaData2Field = value;
                    this.RaisePropertyChanged("DodatkowaData2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaData3 {
            get {
                return this.DodatkowaData3Field;
            }
            set {
                if ((this.DodatkowaData3Field.Equals(value) != true)) {
                    this.DodatkowaData3Field = value;
                    this.RaisePropertyChanged("DodatkowaData3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaData4 {
            get {
                return this.DodatkowaData4Field;
            }
            set {
                if ((this.DodatkowaData4Field.Equals(value) != true)) {
                    this.DodatkowaData4Field = value;
                    this.RaisePropertyChanged("DodatkowaData4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaData5 {
            get {
                return this.DodatkowaData5Field;
            }
            set {
                if ((this.DodatkowaData5Field.Equals(value) != true)) {
                    this.DodatkowaData5Field = value;
                    this.RaisePropertyChanged("DodatkowaData5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaData6 {
            get {
                return this.DodatkowaData6Field;
            }
            set {
                if ((this.DodatkowaData6Field.Equals(value) != true)) {
                    this.DodatkowaData6Field = value;
                    this.RaisePropertyChanged("DodatkowaData6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo0 {
            get {
                return this.DodatkowaDataDo0Field;
            }
            set {
                if ((this.DodatkowaDataDo0Field.Equals(value) != true)) {
                    this.DodatkowaDataDo0Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo1 {
            get {
                return this.DodatkowaDataDo1Field;
            }
            set {
                if ((this.DodatkowaDataDo1Field.Equals(value) != true)) {
                    this.DodatkowaDataDo1Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo2 {
            get {
                return this.DodatkowaDataDo2Field;
            }
            set {
                if ((this.DodatkowaDataDo2Field.Equals(value) != true)) {
                    this.DodatkowaDataDo2Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo3 {
            get {
                return this.DodatkowaDataDo3Field;
            }
            set {
                if ((this.DodatkowaDataDo3Field.Equals(value) != true)) {
                    this.DodatkowaDataDo3Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo4 {
            get {
                return this.DodatkowaDataDo4Field;
            }
            set {
                if ((this.DodatkowaDataDo4Field.Equals(value) != true)) {
                    this.DodatkowaDataDo4Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo5 {
            get {
                return this.DodatkowaDataDo5Field;
            }
            set {
                if ((this.DodatkowaDataDo5Field.Equals(value) != true)) {
                    this.DodatkowaDataDo5Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataDo6 {
            get {
                return this.DodatkowaDataDo6Field;
            }
            set {
                if ((this.DodatkowaDataDo6Field.Equals(value) != true)) {
                    this.DodatkowaDataDo6Field = value;
                    this.RaisePropertyChanged("DodatkowaDataDo6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd0 {
            get {
                return this.DodatkowaDataOd0Field;
            }
            set {
                if ((this.DodatkowaDataOd0Field.Equals(value) != true)) {
                    this.DodatkowaDataOd0Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd1 {
            get {
                return this.DodatkowaDataOd1Field;
            }
            set {
                if ((this.DodatkowaDataOd1Field.Equals(value) != true)) {
                    this.DodatkowaDataOd1Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd2 {
            get {
                return this.DodatkowaDataOd2Field;
            }
            set {
                if ((this.DodatkowaDataOd2Field.Equals(value) != true)) {
                    this.DodatkowaDataOd2Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd3 {
            get {
                return this.DodatkowaDataOd3Field;
            }
            set {
                if ((this.DodatkowaDataOd3Field.Equals(value) != true)) {
                    this.DodatkowaDataOd3Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd4 {
            get {
                return this.DodatkowaDataOd4Field;
            }
            set {
                if ((this.DodatkowaDataOd4Field.Equals(value) != true)) {
                    this.DodatkowaDataOd4Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd5 {
            get {
                return this.DodatkowaDataOd5Field;
            }
            set {
                if ((this.DodatkowaDataOd5Field.Equals(value) != true)) {
                    this.DodatkowaDataOd5Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DodatkowaDataOd6 {
            get {
                return this.DodatkowaDataOd6Field;
            }
            set {
                if ((this.DodatkowaDataOd6Field.Equals(value) != true)) {
                    this.DodatkowaDataOd6Field = value;
                    this.RaisePropertyChanged("DodatkowaDataOd6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc0 {
            get {
                return this.DodatkowaWartosc0Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc0Field, value) != true)) {
                    this.DodatkowaWartosc0Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc1 {
            get {
                return this.DodatkowaWartosc1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc1Field, value) != true)) {
                    this.DodatkowaWartosc1Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc2 {
            get {
                return this.DodatkowaWartosc2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc2Field, value) != true)) {
                    this.DodatkowaWartosc2Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc3 {
            get {
                return this.DodatkowaWartosc3Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc3Field, value) != true)) {
                    this.DodatkowaWartosc3Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc4 {
            get {
                return this.DodatkowaWartosc4Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc4Field, value) != true)) {
                    this.DodatkowaWartosc4Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc5 {
            get {
                return this.DodatkowaWartosc5Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc5Field, value) != true)) {
                    this.DodatkowaWartosc5Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc6 {
            get {
                return this.DodatkowaWartosc6Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc6Field, value) != true)) {
                    this.DodatkowaWartosc6Field = value;
                    this.RaisePropertyChanged("DodatkowaWartosc6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool0 {
            get {
                return this.DodatkowaWartoscBool0Field;
            }
            set {
                if ((this.DodatkowaWartoscBool0Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool0Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool1 {
            get {
                return this.DodatkowaWartoscBool1Field;
            }
            set {
                if ((this.DodatkowaWartoscBool1Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool1Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool2 {
            get {
                return this.DodatkowaWartoscBool2Field;
            }
            set {
                if ((this.DodatkowaWartoscBool2Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool2Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool3 {
            get {
                return this.DodatkowaWartoscBool3Field;
            }
            set {
                if ((this.DodatkowaWartoscBool3Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool3Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool4 {
            get {
                return this.DodatkowaWartoscBool4Field;
            }
            set {
                if ((this.DodatkowaWartoscBool4Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool4Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool5 {
            get {
                return this.DodatkowaWartoscBool5Field;
            }
            set {
                if ((this.DodatkowaWartoscBool5Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool5Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool6 {
            get {
                return this.DodatkowaWartoscBool6Field;
            }
            set {
                if ((this.DodatkowaWartoscBool6Field.Equals(value) != true)) {
                    this.DodatkowaWartoscBool6Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru0 {
            get {
                return this.DodatkowaWartoscWyboru0Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru0Field, value) != true)) {
                    this.DodatkowaWartoscWyboru0Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru1 {
            get {
                return this.DodatkowaWartoscWyboru1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru1Field, value) != true)) {
                    this.DodatkowaWartoscWyboru1Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru2 {
            get {
                return this.DodatkowaWartoscWyboru2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru2Field, value) != true)) {
                    this.DodatkowaWartoscWyboru2Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru3 {
            get {
                return this.DodatkowaWartoscWyboru3Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru3Field, value) != true)) {
                    this.DodatkowaWartoscWyboru3Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru4 {
            get {
                return this.DodatkowaWartoscWyboru4Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru4Field, value) != true)) {
                    this.DodatkowaWartoscWyboru4Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru5 {
            get {
                return this.DodatkowaWartoscWyboru5Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru5Field, value) != true)) {
                    this.DodatkowaWartoscWyboru5Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru6 {
            get {
                return this.DodatkowaWartoscWyboru6Field;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru6Field, value) != true)) {
                    this.DodatkowaWartoscWyboru6Field = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru6");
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
        public string GodzinaDo {
            get {
                return this.GodzinaDoField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinaDoField, value) != true)) {
                    this.GodzinaDoField = value;
                    this.RaisePropertyChanged("GodzinaDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinaOd {
            get {
                return this.GodzinaOdField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinaOdField, value) != true)) {
                    this.GodzinaOdField = value;
                    this.RaisePropertyChanged("GodzinaOd");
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
        public ZapisyHistoriiPrzetwarzania HistoriaPrzetwarzania {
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
        public int IloscNadanychZalacznikow {
            get {
                return this.IloscNadanychZalacznikowField;
            }
            set {
                if ((this.IloscNadanychZalacznikowField.Equals(value) != true)) {
                    this.IloscNadanychZalacznikowField = value;
                    this.RaisePropertyChanged("IloscNadanychZalacznikow");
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
        public KolekcjaString MozliwePowody {
            get {
                return this.MozliwePowodyField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliwePowodyField, value) != true)) {
                    this.MozliwePowodyField = value;
                    this.RaisePropertyChanged("MozliwePowody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notka {
            get {
                return this.NotkaField;
            }
            set {
                if ((object.ReferenceEquals(this.NotkaField, value) != true)) {
                    this.NotkaField = value;
                    this.RaisePropertyChanged("Notka");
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
        public int NumerPracownika {
            get {
                return this.NumerPracownikaField;
            }
            set {
                if ((this.NumerPracownikaField.Equals(value) != true)) {
                    this.NumerPracownikaField = value;
                    this.RaisePropertyChanged("NumerPracownika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adresy Odrzucenia {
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
        public string Powod {
            get {
                return this.PowodField;
            }
            set {
                if ((object.ReferenceEquals(this.PowodField, value) != true)) {
                    this.PowodField = value;
                    this.RaisePropertyChanged("Powod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajeWniosku Rodzaj {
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
        public StatusyWniosku Status {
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
        public int StatusZastepcy {
            get {
                return this.StatusZastepcyField;
            }
            set {
                if ((this.StatusZastepcyField.Equals(value) != true)) {
                    this.StatusZastepcyField = value;
                    this.RaisePropertyChanged("StatusZastepcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres Wnioskujacy {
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
        public string WnioskujacyNazwa {
            get {
                return this.WnioskujacyNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.WnioskujacyNazwaField, value) != true)) {
                    this.WnioskujacyNazwaField = value;
                    this.RaisePropertyChanged("WnioskujacyNazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalaczniki Zalaczniki {
            get {
                return this.ZalacznikiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZalacznikiField, value) != true)) {
                    this.ZalacznikiField = value;
                    this.RaisePropertyChanged("Zalaczniki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres Zastepca {
            get {
                return this.ZastepcaField;
            }
            set {
                if ((this.ZastepcaField.Equals(value) != true)) {
                    this.ZastepcaField = value;
                    this.RaisePropertyChanged("Zastepca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaAdres {
            get {
                return this.ZdalnaAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaAdresField, value) != true)) {
                    this.ZdalnaAdresField = value;
                    this.RaisePropertyChanged("ZdalnaAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaCz {
            get {
                return this.ZdalnaCzField;
            }
            set {
                if ((this.ZdalnaCzField.Equals(value) != true)) {
                    this.ZdalnaCzField = value;
                    this.RaisePropertyChanged("ZdalnaCz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaCzyAdres {
            get {
                return this.ZdalnaCzyAdresField;
            }
            set {
                if ((this.ZdalnaCzyAdresField.Equals(value) != true)) {
                    this.ZdalnaCzyAdresField = value;
                    this.RaisePropertyChanged("ZdalnaCzyAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaCzyZdalna {
            get {
                return this.ZdalnaCzyZdalnaField;
            }
            set {
                if ((this.ZdalnaCzyZdalnaField.Equals(value) != true)) {
                    this.ZdalnaCzyZdalnaField = value;
                    this.RaisePropertyChanged("ZdalnaCzyZdalna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaDni {
            get {
                return this.ZdalnaDniField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaDniField, value) != true)) {
                    this.ZdalnaDniField = value;
                    this.RaisePropertyChanged("ZdalnaDni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<int> ZdalnaMozliweRodzaje {
            get {
                return this.ZdalnaMozliweRodzajeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaMozliweRodzajeField, value) != true)) {
                    this.ZdalnaMozliweRodzajeField = value;
                    this.RaisePropertyChanged("ZdalnaMozliweRodzaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaNi {
            get {
                return this.ZdalnaNiField;
            }
            set {
                if ((this.ZdalnaNiField.Equals(value) != true)) {
                    this.ZdalnaNiField = value;
                    this.RaisePropertyChanged("ZdalnaNi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOdrzucenieInfo {
            get {
                return this.ZdalnaOdrzucenieInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOdrzucenieInfoField, value) != true)) {
                    this.ZdalnaOdrzucenieInfoField = value;
                    this.RaisePropertyChanged("ZdalnaOdrzucenieInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaOswiadczenie0 {
            get {
                return this.ZdalnaOswiadczenie0Field;
            }
            set {
                if ((this.ZdalnaOswiadczenie0Field.Equals(value) != true)) {
                    this.ZdalnaOswiadczenie0Field = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenie0Tekst {
            get {
                return this.ZdalnaOswiadczenie0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenie0TekstField, value) != true)) {
                    this.ZdalnaOswiadczenie0TekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie0Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaOswiadczenie1 {
            get {
                return this.ZdalnaOswiadczenie1Field;
            }
            set {
                if ((this.ZdalnaOswiadczenie1Field.Equals(value) != true)) {
                    this.ZdalnaOswiadczenie1Field = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenie1Tekst {
            get {
                return this.ZdalnaOswiadczenie1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenie1TekstField, value) != true)) {
                    this.ZdalnaOswiadczenie1TekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie1Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaOswiadczenie2 {
            get {
                return this.ZdalnaOswiadczenie2Field;
            }
            set {
                if ((this.ZdalnaOswiadczenie2Field.Equals(value) != true)) {
                    this.ZdalnaOswiadczenie2Field = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenie2Tekst {
            get {
                return this.ZdalnaOswiadczenie2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenie2TekstField, value) != true)) {
                    this.ZdalnaOswiadczenie2TekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie2Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaOswiadczenie3 {
            get {
                return this.ZdalnaOswiadczenie3Field;
            }
            set {
                if ((this.ZdalnaOswiadczenie3Field.Equals(value) != true)) {
                    this.ZdalnaOswiadczenie3Field = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenie3Tekst {
            get {
                return this.ZdalnaOswiadczenie3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenie3TekstField, value) != true)) {
                    this.ZdalnaOswiadczenie3TekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie3Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaOswiadczenie4 {
            get {
                return this.ZdalnaOswiadczenie4Field;
            }
            set {
                if ((this.ZdalnaOswiadczenie4Field.Equals(value) != true)) {
                    this.ZdalnaOswiadczenie4Field = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenie4Tekst {
            get {
                return this.ZdalnaOswiadczenie4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenie4TekstField, value) != true)) {
                    this.ZdalnaOswiadczenie4TekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie4Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaOswiadczenie5 {
            get {
                return this.ZdalnaOswiadczenie5Field;
            }
            set {
                if ((this.ZdalnaOswiadczenie5Field.Equals(value) != true)) {
                    this.ZdalnaOswiadczenie5Field = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenie5Tekst {
            get {
                return this.ZdalnaOswiadczenie5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenie5TekstField, value) != true)) {
                    this.ZdalnaOswiadczenie5TekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenie5Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaOswiadczenieBanerTekst {
            get {
                return this.ZdalnaOswiadczenieBanerTekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaOswiadczenieBanerTekstField, value) != true)) {
                    this.ZdalnaOswiadczenieBanerTekstField = value;
                    this.RaisePropertyChanged("ZdalnaOswiadczenieBanerTekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaPo {
            get {
                return this.ZdalnaPoField;
            }
            set {
                if ((this.ZdalnaPoField.Equals(value) != true)) {
                    this.ZdalnaPoField = value;
                    this.RaisePropertyChanged("ZdalnaPo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaPt {
            get {
                return this.ZdalnaPtField;
            }
            set {
                if ((this.ZdalnaPtField.Equals(value) != true)) {
                    this.ZdalnaPtField = value;
                    this.RaisePropertyChanged("ZdalnaPt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZdalnaRodzaj {
            get {
                return this.ZdalnaRodzajField;
            }
            set {
                if ((this.ZdalnaRodzajField.Equals(value) != true)) {
                    this.ZdalnaRodzajField = value;
                    this.RaisePropertyChanged("ZdalnaRodzaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZdalnaSaldo {
            get {
                return this.ZdalnaSaldoField;
            }
            set {
                if ((this.ZdalnaSaldoField.Equals(value) != true)) {
                    this.ZdalnaSaldoField = value;
                    this.RaisePropertyChanged("ZdalnaSaldo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaSo {
            get {
                return this.ZdalnaSoField;
            }
            set {
                if ((this.ZdalnaSoField.Equals(value) != true)) {
                    this.ZdalnaSoField = value;
                    this.RaisePropertyChanged("ZdalnaSo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaSr {
            get {
                return this.ZdalnaSrField;
            }
            set {
                if ((this.ZdalnaSrField.Equals(value) != true)) {
                    this.ZdalnaSrField = value;
                    this.RaisePropertyChanged("ZdalnaSr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdalnaTekst {
            get {
                return this.ZdalnaTekstField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdalnaTekstField, value) != true)) {
                    this.ZdalnaTekstField = value;
                    this.RaisePropertyChanged("ZdalnaTekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZdalnaWt {
            get {
                return this.ZdalnaWtField;
            }
            set {
                if ((this.ZdalnaWtField.Equals(value) != true)) {
                    this.ZdalnaWtField = value;
                    this.RaisePropertyChanged("ZdalnaWt");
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
