namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZapisSolbenia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class ZapisSolbenia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.TimeSpan CzasField;
        
        private bool CzyManualField;
        
        private bool CzySwietoField;
        
        private System.DateTime DobaPracowniczaField;
        
        private System.DateTime DzienField;
        
        private System.DateTime DzienDoField;
        
        private System.DateTime DzienOdField;
        
        private System.Guid GidField;
        
        private System.Guid GidKartyField;
        
        private System.Nullable<System.TimeSpan> GodzinaDoField;
        
        private System.Nullable<System.TimeSpan> GodzinaOdField;
        
        private System.TimeSpan Nadgodziny100Field;
        
        private System.TimeSpan Nadgodziny100TygField;
        
        private System.TimeSpan Nadgodziny50Field;
        
        private System.TimeSpan Nadgodziny75Field;
        
        private System.TimeSpan Nadgodziny75DodField;
        
        private string NazwiskoIImieField;
        
        private string NieobecnoscKodField;
        
        private string NieobecnoscOpisField;
        
        private System.TimeSpan NocField;
        
        private System.TimeSpan NormaField;
        
        private int NrewidField;
        
        private string ProjektField;
        
        private string ProjektOpisField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        private System.TimeSpan SumaField;
        
        private string UwagiPrzeliczeniaField;
        
        private string ZadanieField;
        
        private string ZadanieOpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Czas {
            get {
                return this.CzasField;
            }
            set {
                if ((this.CzasField.Equals(value) != true)) {
                    this.CzasField = value;
                    this.RaisePropertyChanged("Czas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyManual {
            get {
                return this.CzyManualField;
            }
            set {
                if ((this.CzyManualField.Equals(value) != true)) {
                    this.CzyManualField = value;
                    this.RaisePropertyChanged("CzyManual");
                }
            }
        }
        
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
        public System.DateTime DobaPracownicza {
            get {
                return this.DobaPracowniczaField;
            }
            set {
                if ((this.DobaPracowniczaField.Equals(value) != true)) {
                    this.DobaPracowniczaField = value;
                    this.RaisePropertyChanged("DobaPracownicza");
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
        public System.DateTime DzienDo {
            get {
                return this.DzienDoField;
            }
            set {
                if ((this.DzienDoField.Equals(value) != true)) {
                    this.DzienDoField = value;
                    this.RaisePropertyChanged("DzienDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DzienOd {
            get {
                return this.DzienOdField;
            }
            set {
                if ((this.DzienOdField.Equals(value) != true)) {
                    this.DzienOdField = value;
                    this.RaisePropertyChanged("DzienOd");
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
        public System.Guid GidKarty {
            get {
                return this.GidKartyField;
            }
            set {
                if ((this.GidKartyField.Equals(value) != true)) {
                    this.GidKartyField = value;
                    this.RaisePropertyChanged("GidKarty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodziny100 {
            get {
                return this.Nadgodziny100Field;
            }
            set {
                if ((this.Nadgodziny100Field.Equals(value) != true)) {
                    this.Nadgodziny100Field = value;
                    this.RaisePropertyChanged("Nadgodziny100");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodziny100Tyg {
            get {
                return this.Nadgodziny100TygField;
            }
            set {
                if ((this.Nadgodziny100TygField.Equals(value) != true)) {
                    this.Nadgodziny100TygField = value;
                    this.RaisePropertyChanged("Nadgodziny100Tyg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodziny50 {
            get {
                return this.Nadgodziny50Field;
            }
            set {
                if ((this.Nadgodziny50Field.Equals(value) != true)) {
                    this.Nadgodziny50Field = value;
                    this.RaisePropertyChanged("Nadgodziny50");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodziny75 {
            get {
                return this.Nadgodziny75Field;
            }
            set {
                if ((this.Nadgodziny75Field.Equals(value) != true)) {
                    this.Nadgodziny75Field = value;
                    this.RaisePropertyChanged("Nadgodziny75");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodziny75Dod {
            get {
                return this.Nadgodziny75DodField;
            }
            set {
                if ((this.Nadgodziny75DodField.Equals(value) != true)) {
                    this.Nadgodziny75DodField = value;
                    this.RaisePropertyChanged("Nadgodziny75Dod");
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
        public System.TimeSpan Noc {
            get {
                return this.NocField;
            }
            set {
                if ((this.NocField.Equals(value) != true)) {
                    this.NocField = value;
                    this.RaisePropertyChanged("Noc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Norma {
            get {
                return this.NormaField;
            }
            set {
                if ((this.NormaField.Equals(value) != true)) {
                    this.NormaField = value;
                    this.RaisePropertyChanged("Norma");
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
        public string Projekt {
            get {
                return this.ProjektField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjektField, value) != true)) {
                    this.ProjektField = value;
                    this.RaisePropertyChanged("Projekt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjektOpis {
            get {
                return this.ProjektOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjektOpisField, value) != true)) {
                    this.ProjektOpisField = value;
                    this.RaisePropertyChanged("ProjektOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycji {
            get {
                return this.RodzajEdycjiField;
            }
            set {
                if ((this.RodzajEdycjiField.Equals(value) != true)) {
                    this.RodzajEdycjiField = value;
                    this.RaisePropertyChanged("RodzajEdycji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Suma {
            get {
                return this.SumaField;
            }
            set {
                if ((this.SumaField.Equals(value) != true)) {
                    this.SumaField = value;
                    this.RaisePropertyChanged("Suma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UwagiPrzeliczenia {
            get {
                return this.UwagiPrzeliczeniaField;
            }
            set {
                if ((object.ReferenceEquals(this.UwagiPrzeliczeniaField, value) != true)) {
                    this.UwagiPrzeliczeniaField = value;
                    this.RaisePropertyChanged("UwagiPrzeliczenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zadanie {
            get {
                return this.ZadanieField;
            }
            set {
                if ((object.ReferenceEquals(this.ZadanieField, value) != true)) {
                    this.ZadanieField = value;
                    this.RaisePropertyChanged("Zadanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZadanieOpis {
            get {
                return this.ZadanieOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.ZadanieOpisField, value) != true)) {
                    this.ZadanieOpisField = value;
                    this.RaisePropertyChanged("ZadanieOpis");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Zawiesie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZawiesi")]
    public class Zawiesie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal CenaField;
        
        private bool CzyMozeEdytowacField;
        
        private bool CzyMozeUsunacField;
        
        private System.DateTime DataNastepnegoSprawdzeniaField;
        
        private System.DateTime DataSprawdzeniaField;
        
        private string DlugoscKodField;
        
        private System.Guid GidField;
        
        private System.Guid GidTworcyField;
        
        private System.Guid GidWlascicielaField;
        
        private string GniazdoKodField;
        
        private int IdField;
        
        private string MaterialKodField;
        
        private string NazwaTworcyField;
        
        private string NosnoscKodField;
        
        private int NrewidTworcyField;
        
        private string NumerField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        private string RodzajKodField;
        
        private int RokProdukcjiField;
        
        private string SprawdzilField;
        
        private string UwagiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cena {
            get {
                return this.CenaField;
            }
            set {
                if ((this.CenaField.Equals(value) != true)) {
                    this.CenaField = value;
                    this.RaisePropertyChanged("Cena");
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
        public System.DateTime DataNastepnegoSprawdzenia {
            get {
                return this.DataNastepnegoSprawdzeniaField;
            }
            set {
                if ((this.DataNastepnegoSprawdzeniaField.Equals(value) != true)) {
                    this.DataNastepnegoSprawdzeniaField = value;
                    this.RaisePropertyChanged("DataNastepnegoSprawdzenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataSprawdzenia {
            get {
                return this.DataSprawdzeniaField;
            }
            set {
                if ((this.DataSprawdzeniaField.Equals(value) != true)) {
                    this.DataSprawdzeniaField = value;
                    this.RaisePropertyChanged("DataSprawdzenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DlugoscKod {
            get {
                return this.DlugoscKodField;
            }
            set {
                if ((object.ReferenceEquals(this.DlugoscKodField, value) != true)) {
                    this.DlugoscKodField = value;
                    this.RaisePropertyChanged("DlugoscKod");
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
        public System.Guid GidTworcy {
            get {
                return this.GidTworcyField;
            }
            set {
                if ((this.GidTworcyField.Equals(value) != true)) {
                    this.GidTworcyField = value;
                    this.RaisePropertyChanged("GidTworcy");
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
        public string GniazdoKod {
            get {
                return this.GniazdoKodField;
            }
            set {
                if ((object.ReferenceEquals(this.GniazdoKodField, value) != true)) {
                    this.GniazdoKodField = value;
                    this.RaisePropertyChanged("GniazdoKod");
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
        public string MaterialKod {
            get {
                return this.MaterialKodField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialKodField, value) != true)) {
                    this.MaterialKodField = value;
                    this.RaisePropertyChanged("MaterialKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaTworcy {
            get {
                return this.NazwaTworcyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaTworcyField, value) != true)) {
                    this.NazwaTworcyField = value;
                    this.RaisePropertyChanged("NazwaTworcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NosnoscKod {
            get {
                return this.NosnoscKodField;
            }
            set {
                if ((object.ReferenceEquals(this.NosnoscKodField, value) != true)) {
                    this.NosnoscKodField = value;
                    this.RaisePropertyChanged("NosnoscKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numer {
            get {
                return this.NumerField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerField, value) != true)) {
                    this.NumerField = value;
                    this.RaisePropertyChanged("Numer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycji {
            get {
                return this.RodzajEdycjiField;
            }
            set {
                if ((this.RodzajEdycjiField.Equals(value) != true)) {
                    this.RodzajEdycjiField = value;
                    this.RaisePropertyChanged("RodzajEdycji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajKod {
            get {
                return this.RodzajKodField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajKodField, value) != true)) {
                    this.RodzajKodField = value;
                    this.RaisePropertyChanged("RodzajKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RokProdukcji {
            get {
                return this.RokProdukcjiField;
            }
            set {
                if ((this.RokProdukcjiField.Equals(value) != true)) {
                    this.RokProdukcjiField = value;
                    this.RaisePropertyChanged("RokProdukcji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sprawdzil {
            get {
                return this.SprawdzilField;
            }
            set {
                if ((object.ReferenceEquals(this.SprawdzilField, value) != true)) {
                    this.SprawdzilField = value;
                    this.RaisePropertyChanged("Sprawdzil");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
