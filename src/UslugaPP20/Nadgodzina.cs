namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Nadgodzina", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin")]
    public class Nadgodzina : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Adres AdresAkceptujacego0Field;

        private Adres AdresAkceptujacego1Field;

        private Adres AdresAkceptujacego2Field;

        private Adres AdresAkceptujacego3Field;

        private Adres AdresAkceptujacego4Field;

        private Adres AdresWnioskujacegoField;

        private bool CzyBlokadaField;

        private bool CzyDniOdbioruField;

        private bool CzyDoOdbioruField;

        private bool CzyDoWyplatyField;

        private bool CzyDoWyplatyIOdbioruField;

        private bool CzyMozeEdytowacField;

        private bool CzyMozeRealizowacField;

        private bool CzyMozeUsunacField;

        private bool CzyMozeWycofacAkceptacjeField;

        private bool CzyMozeZaakceptowacField;

        private bool CzyMozeZaakceptowacZaWszystkichField;

        private bool CzyRealizacjaField;

        private bool CzyRealizacjaOdDoField;

        private bool CzyWniosekField;

        private bool CzyWniosekOdDoField;

        private System.Nullable<System.DateTime> DataAkceptacji0Field;

        private System.Nullable<System.DateTime> DataAkceptacji1Field;

        private System.Nullable<System.DateTime> DataAkceptacji2Field;

        private System.Nullable<System.DateTime> DataAkceptacji3Field;

        private System.Nullable<System.DateTime> DataAkceptacji4Field;

        private System.Nullable<System.DateTime> DataOstatecznegoOdrzuceniaField;

        private System.Nullable<System.DateTime> DataOstatecznejAkceptacjiField;

        private string DoOdbioruSField;

        private string DoWyplatySField;

        private System.DateTime DzienField;

        private System.Nullable<System.DateTime> DzienOdbioru0Field;

        private System.Nullable<System.DateTime> DzienOdbioru1Field;

        private System.Nullable<System.DateTime> DzienOdbioru2Field;

        private System.Nullable<System.DateTime> DzienOdbioru3Field;

        private System.Nullable<System.DateTime> DzienOdbioru4Field;

        private System.Guid GidField;

        private System.Guid GidRealizacjiField;

        private System.Guid GidWnioskuField;

        private string InformacjaOAkceptacjiField;

        private string InformacjaOPrzetwarzaniuField;

        private int NumerPracownikaField;

        private string OdbiorGodzin0SField;

        private string OdbiorGodzin1SField;

        private string OdbiorGodzin2SField;

        private string OdbiorGodzin3SField;

        private string OdbiorGodzin4SField;

        private string RealizacjaDoSField;

        private string RealizacjaGodzinSField;

        private string RealizacjaOdSField;

        private RodzajeZapisu RodzajZapisuField;

        private TraktowaniaNadgodzin TraktowanieField;

        private string UwagiField;

        private string WniosekDoSField;

        private string WniosekGodzinSField;

        private string WniosekOdSField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresAkceptujacego0 {
            get {
                return this.AdresAkceptujacego0Field;
            }
            set {
                if ((this.AdresAkceptujacego0Field.Equals(value) != true)) {
                    this.AdresAkceptujacego0Field = value;
                    this.RaisePropertyChanged("AdresAkceptujacego0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresAkceptujacego1 {
            get {
                return this.AdresAkceptujacego1Field;
            }
            set {
                if ((this.AdresAkceptujacego1Field.Equals(value) != true)) {
                    this.AdresAkceptujacego1Field = value;
                    this.RaisePropertyChanged("AdresAkceptujacego1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresAkceptujacego2 {
            get {
                return this.AdresAkceptujacego2Field;
            }
            set {
                if ((this.AdresAkceptujacego2Field.Equals(value) != true)) {
                    this.AdresAkceptujacego2Field = value;
                    this.RaisePropertyChanged("AdresAkceptujacego2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresAkceptujacego3 {
            get {
                return this.AdresAkceptujacego3Field;
            }
            set {
                if ((this.AdresAkceptujacego3Field.Equals(value) != true)) {
                    this.AdresAkceptujacego3Field = value;
                    this.RaisePropertyChanged("AdresAkceptujacego3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresAkceptujacego4 {
            get {
                return this.AdresAkceptujacego4Field;
            }
            set {
                if ((this.AdresAkceptujacego4Field.Equals(value) != true)) {
                    this.AdresAkceptujacego4Field = value;
                    this.RaisePropertyChanged("AdresAkceptujacego4");
                }
            }
        }
        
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
        public bool CzyBlokada {
            get {
                return this.CzyBlokadaField;
            }
            set {
                if ((this.CzyBlokadaField.Equals(value) != true)) {
                    this.CzyBlokadaField = value;
                    this.RaisePropertyChanged("CzyBlokada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDniOdbioru {
            get {
                return this.CzyDniOdbioruField;
            }
            set {
                if ((this.CzyDniOdbioruField.Equals(value) != true)) {
                    this.CzyDniOdbioruField = value;
                    this.RaisePropertyChanged("CzyDniOdbioru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoOdbioru {
            get {
                return this.CzyDoOdbioruField;
            }
            set {
                if ((this.CzyDoOdbioruField.Equals(value) != true)) {
                    this.CzyDoOdbioruField = value;
                    this.RaisePropertyChanged("CzyDoOdbioru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDoWyplatyIOdbioru {
            get {
                return this.CzyDoWyplatyIOdbioruField;
            }
            set {
                if ((this.CzyDoWyplatyIOdbioruField.Equals(value) != true)) {
                    this.CzyDoWyplatyIOdbioruField = value;
                    this.RaisePropertyChanged("CzyDoWyplatyIOdbioru");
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
        public bool CzyMozeRealizowac {
            get {
                return this.CzyMozeRealizowacField;
            }
            set {
                if ((this.CzyMozeRealizowacField.Equals(value) != true)) {
                    this.CzyMozeRealizowacField = value;
                    this.RaisePropertyChanged("CzyMozeRealizowac");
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
        public bool CzyMozeWycofacAkceptacje {
            get {
                return this.CzyMozeWycofacAkceptacjeField;
            }
            set {
                if ((this.CzyMozeWycofacAkceptacjeField.Equals(value) != true)) {
                    this.CzyMozeWycofacAkceptacjeField = value;
                    this.RaisePropertyChanged("CzyMozeWycofacAkceptacje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZaakceptowacZaWszystkich {
            get {
                return this.CzyMozeZaakceptowacZaWszystkichField;
            }
            set {
                if ((this.CzyMozeZaakceptowacZaWszystkichField.Equals(value) != true)) {
                    this.CzyMozeZaakceptowacZaWszystkichField = value;
                    this.RaisePropertyChanged("CzyMozeZaakceptowacZaWszystkich");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyRealizacja {
            get {
                return this.CzyRealizacjaField;
            }
            set {
                if ((this.CzyRealizacjaField.Equals(value) != true)) {
                    this.CzyRealizacjaField = value;
                    this.RaisePropertyChanged("CzyRealizacja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyRealizacjaOdDo {
            get {
                return this.CzyRealizacjaOdDoField;
            }
            set {
                if ((this.CzyRealizacjaOdDoField.Equals(value) != true)) {
                    this.CzyRealizacjaOdDoField = value;
                    this.RaisePropertyChanged("CzyRealizacjaOdDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWniosek {
            get {
                return this.CzyWniosekField;
            }
            set {
                if ((this.CzyWniosekField.Equals(value) != true)) {
                    this.CzyWniosekField = value;
                    this.RaisePropertyChanged("CzyWniosek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWniosekOdDo {
            get {
                return this.CzyWniosekOdDoField;
            }
            set {
                if ((this.CzyWniosekOdDoField.Equals(value) != true)) {
                    this.CzyWniosekOdDoField = value;
                    this.RaisePropertyChanged("CzyWniosekOdDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOstatecznegoOdrzucenia {
            get {
                return this.DataOstatecznegoOdrzuceniaField;
            }
            set {
                if ((this.DataOstatecznegoOdrzuceniaField.Equals(value) != true)) {
                    this.DataOstatecznegoOdrzuceniaField = value;
                    this.RaisePropertyChanged("DataOstatecznegoOdrzucenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOstatecznejAkceptacji {
            get {
                return this.DataOstatecznejAkceptacjiField;
            }
            set {
                if ((this.DataOstatecznejAkceptacjiField.Equals(value) != true)) {
                    this.DataOstatecznejAkceptacjiField = value;
                    this.RaisePropertyChanged("DataOstatecznejAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoOdbioruS {
            get {
                return this.DoOdbioruSField;
            }
            set {
                if ((object.ReferenceEquals(this.DoOdbioruSField, value) != true)) {
                    this.DoOdbioruSField = value;
                    this.RaisePropertyChanged("DoOdbioruS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoWyplatyS {
            get {
                return this.DoWyplatySField;
            }
            set {
                if ((object.ReferenceEquals(this.DoWyplatySField, value) != true)) {
                    this.DoWyplatySField = value;
                    this.RaisePropertyChanged("DoWyplatyS");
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
        public System.Nullable<System.DateTime> DzienOdbioru0 {
            get {
                return this.DzienOdbioru0Field;
            }
            set {
                if ((this.DzienOdbioru0Field.Equals(value) != true)) {
                    this.DzienOdbioru0Field = value;
                    this.RaisePropertyChanged("DzienOdbioru0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DzienOdbioru1 {
            get {
                return this.DzienOdbioru1Field;
            }
            set {
                if ((this.DzienOdbioru1Field.Equals(value) != true)) {
                    this.DzienOdbioru1Field = value;
                    this.RaisePropertyChanged("DzienOdbioru1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DzienOdbioru2 {
            get {
                return this.DzienOdbioru2Field;
            }
            set {
                if ((this.DzienOdbioru2Field.Equals(value) != true)) {
                    this.DzienOdbioru2Field = value;
                    this.RaisePropertyChanged("DzienOdbioru2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DzienOdbioru3 {
            get {
                return this.DzienOdbioru3Field;
            }
            set {
                if ((this.DzienOdbioru3Field.Equals(value) != true)) {
                    this.DzienOdbioru3Field = value;
                    this.RaisePropertyChanged("DzienOdbioru3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DzienOdbioru4 {
            get {
                return this.DzienOdbioru4Field;
            }
            set {
                if ((this.DzienOdbioru4Field.Equals(value) != true)) {
                    this.DzienOdbioru4Field = value;
                    this.RaisePropertyChanged("DzienOdbioru4");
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
        public System.Guid GidRealizacji {
            get {
                return this.GidRealizacjiField;
            }
            set {
                if ((this.GidRealizacjiField.Equals(value) != true)) {
                    this.GidRealizacjiField = value;
                    this.RaisePropertyChanged("GidRealizacji");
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
        public string InformacjaOAkceptacji {
            get {
                return this.InformacjaOAkceptacjiField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjaOAkceptacjiField, value) != true)) {
                    this.InformacjaOAkceptacjiField = value;
                    this.RaisePropertyChanged("InformacjaOAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformacjaOPrzetwarzaniu {
            get {
                return this.InformacjaOPrzetwarzaniuField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjaOPrzetwarzaniuField, value) != true)) {
                    this.InformacjaOPrzetwarzaniuField = value;
                    this.RaisePropertyChanged("InformacjaOPrzetwarzaniu");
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
        public string OdbiorGodzin0S {
            get {
                return this.OdbiorGodzin0SField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbiorGodzin0SField, value) != true)) {
                    this.OdbiorGodzin0SField = value;
                    this.RaisePropertyChanged("OdbiorGodzin0S");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdbiorGodzin1S {
            get {
                return this.OdbiorGodzin1SField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbiorGodzin1SField, value) != true)) {
                    this.OdbiorGodzin1SField = value;
                    this.RaisePropertyChanged("OdbiorGodzin1S");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdbiorGodzin2S {
            get {
                return this.OdbiorGodzin2SField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbiorGodzin2SField, value) != true)) {
                    this.OdbiorGodzin2SField = value;
                    this.RaisePropertyChanged("OdbiorGodzin2S");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdbiorGodzin3S {
            get {
                return this.OdbiorGodzin3SField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbiorGodzin3SField, value) != true)) {
                    this.OdbiorGodzin3SField = value;
                    this.RaisePropertyChanged("OdbiorGodzin3S");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdbiorGodzin4S {
            get {
                return this.OdbiorGodzin4SField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbiorGodzin4SField, value) != true)) {
                    this.OdbiorGodzin4SField = value;
                    this.RaisePropertyChanged("OdbiorGodzin4S");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealizacjaDoS {
            get {
                return this.RealizacjaDoSField;
            }
            set {
                if ((object.ReferenceEquals(this.RealizacjaDoSField, value) != true)) {
                    this.RealizacjaDoSField = value;
                    this.RaisePropertyChanged("RealizacjaDoS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealizacjaGodzinS {
            get {
                return this.RealizacjaGodzinSField;
            }
            set {
                if ((object.ReferenceEquals(this.RealizacjaGodzinSField, value) != true)) {
                    this.RealizacjaGodzinSField = value;
                    this.RaisePropertyChanged("RealizacjaGodzinS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealizacjaOdS {
            get {
                return this.RealizacjaOdSField;
            }
            set {
                if ((object.ReferenceEquals(this.RealizacjaOdSField, value) != true)) {
                    this.RealizacjaOdSField = value;
                    this.RaisePropertyChanged("RealizacjaOdS");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TraktowaniaNadgodzin Traktowanie {
            get {
                return this.TraktowanieField;
            }
            set {
                if ((this.TraktowanieField.Equals(value) != true)) {
                    this.TraktowanieField = value;
                    this.RaisePropertyChanged("Traktowanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uwagi {
            get {
                return this.UwagiField;
            }
            set {
                if ((object.ReferenceEquals(this.UwagiField, value) != true)) {
                    this.UwagiField = value;
                    this.RaisePropertyChanged("Uwagi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WniosekDoS {
            get {
                return this.WniosekDoSField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekDoSField, value) != true)) {
                    this.WniosekDoSField = value;
                    this.RaisePropertyChanged("WniosekDoS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WniosekGodzinS {
            get {
                return this.WniosekGodzinSField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekGodzinSField, value) != true)) {
                    this.WniosekGodzinSField = value;
                    this.RaisePropertyChanged("WniosekGodzinS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WniosekOdS {
            get {
                return this.WniosekOdSField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekOdSField, value) != true)) {
                    this.WniosekOdSField = value;
                    this.RaisePropertyChanged("WniosekOdS");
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
