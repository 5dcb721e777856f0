namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormularzOceny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrO" +
        "cenyPracownikow")]
    public class FormularzOceny : PracownikInfo {
        
        private Adres AdresOcenianegoField;
        
        private Adres AdresPrzelozonego0Field;
        
        private Adres AdresPrzelozonego1Field;
        
        private Adres AdresPrzelozonego2Field;
        
        private Adres AdresPrzelozonego3Field;
        
        private Adres AdresPrzelozonego4Field;
        
        private Adres AdresTworcyField;
        
        private bool CzyAkceptacjaField;
        
        private bool CzyArchiwalnyField;
        
        private bool CzyDecyzjaOdwolaniaField;
        
        private bool CzyMozeAktualizowacPrzelozonychOcenyField;
        
        private bool CzyMozeAktualizowacTworceOcenyField;
        
        private bool CzyMozeArchiwizowacField;
        
        private bool CzyMozeDodacField;
        
        private bool CzyMozeDrukowacField;
        
        private bool CzyMozeEdytowacField;
        
        private bool CzyMozeOdRazuOpublikowacField;
        
        private bool CzyMozeOpublikowacField;
        
        private bool CzyMozePrzegladacField;
        
        private bool CzyMozePrzywrocicField;
        
        private bool CzyMozeSieZapoznacField;
        
        private bool CzyMozeUsunacField;
        
        private bool CzyMozeZatwierdzicField;
        
        private bool CzyMozeZdjacField;
        
        private bool CzyMozeZdjecZatwierdzenieField;
        
        private bool CzyOdwolanieField;
        
        private bool CzyOpublikowanyField;
        
        private bool CzyPowodField;
        
        private bool CzySkalaOcenField;
        
        private bool CzyStatusOdwolaniaField;

        private bool CzyTestField;
        
        private bool CzyFENRIVEXField;
        
        private bool CzyWidocznaOcenaField;
        
        private bool CzyWidoczneOdwolanieField;
        
        private bool CzyZaakceptowanyField;
        
        private System.Nullable<System.DateTime> DataAkceptacjiField;
        
        private System.DateTime DataOcenyField;
        
        private System.Nullable<System.DateTime> DataOdwolaniaField;
        
        private System.Nullable<System.DateTime> DataPoprzedniejOcenyField;
        
        private System.Nullable<System.DateTime> DataPublikacjiField;
        
        private System.DateTime DataUtworzeniaField;
        
        private System.Nullable<System.DateTime> DataWystawieniaOcenyField;
        
        private System.Nullable<System.DateTime> DataZapoznaniaSieField;
        
        private string DecyzjaOdwolaniaField;
        
        private ElementyOceny ElementyField;
        
        private ElementyOceny ElementySplaszczoneField;
        
        private System.Guid GidField;
        
        private string InfoField;
        
        private string InformacjaOOdwolaniuField;
        
        private string NazwaField;
        
        private string OcenaField;
        
        private string OdwolanieField;
        
        private System.Nullable<System.DateTime> OkresOcenyDoField;
        
        private System.Nullable<System.DateTime> OkresOcenyOdField;
        
        private string PoprzedniaOcenaField;
        
        private RodzajePowiazaniaZFormularzemOceny PowiazanieField;
        
        private string PowodField;
        
        private RodzajeFormularza RodzajField;
        
        private string StatusOdwolaniaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresOcenianego {
            get {
                return this.AdresOcenianegoField;
            }
            set {
                if ((this.AdresOcenianegoField.Equals(value) != true)) {
                    this.AdresOcenianegoField = value;
                    this.RaisePropertyChanged("AdresOcenianego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresPrzelozonego0 {
            get {
                return this.AdresPrzelozonego0Field;
            }
            set {
                if ((this.AdresPrzelozonego0Field.Equals(value) != true)) {
                    this.AdresPrzelozonego0Field = value;
                    this.RaisePropertyChanged("AdresPrzelozonego0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresPrzelozonego1 {
            get {
                return this.AdresPrzelozonego1Field;
            }
            set {
                if ((this.AdresPrzelozonego1Field.Equals(value) != true)) {
                    this.AdresPrzelozonego1Field = value;
                    this.RaisePropertyChanged("AdresPrzelozonego1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresPrzelozonego2 {
            get {
                return this.AdresPrzelozonego2Field;
            }
            set {
                if ((this.AdresPrzelozonego2Field.Equals(value) != true)) {
                    this.AdresPrzelozonego2Field = value;
                    this.RaisePropertyChanged("AdresPrzelozonego2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresPrzelozonego3 {
            get {
                return this.AdresPrzelozonego3Field;
            }
            set {
                if ((this.AdresPrzelozonego3Field.Equals(value) != true)) {
                    this.AdresPrzelozonego3Field = value;
                    this.RaisePropertyChanged("AdresPrzelozonego3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresPrzelozonego4 {
            get {
                return this.AdresPrzelozonego4Field;
            }
            set {
                if ((this.AdresPrzelozonego4Field.Equals(value) != true)) {
                    this.AdresPrzelozonego4Field = value;
                    this.RaisePropertyChanged("AdresPrzelozonego4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresTworcy {
            get {
                return this.AdresTworcyField;
            }
            set {
                if ((this.AdresTworcyField.Equals(value) != true)) {
                    this.AdresTworcyField = value;
                    this.RaisePropertyChanged("AdresTworcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAkceptacja {
            get {
                return this.CzyAkceptacjaField;
            }
            set {
                if ((this.CzyAkceptacjaField.Equals(value) != true)) {
                    this.CzyAkceptacjaField = value;
                    this.RaisePropertyChanged("CzyAkceptacja");
                }
            }
        }
        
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
        public bool CzyDecyzjaOdwolania {
            get {
                return this.CzyDecyzjaOdwolaniaField;
            }
            set {
                if ((this.CzyDecyzjaOdwolaniaField.Equals(value) != true)) {
                    this.CzyDecyzjaOdwolaniaField = value;
                    this.RaisePropertyChanged("CzyDecyzjaOdwolania");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeAktualizowacPrzelozonychOceny {
            get {
                return this.CzyMozeAktualizowacPrzelozonychOcenyField;
            }
            set {
                if ((this.CzyMozeAktualizowacPrzelozonychOcenyField.Equals(value) != true)) {
                    this.CzyMozeAktualizowacPrzelozonychOcenyField = value;
                    this.RaisePropertyChanged("CzyMozeAktualizowacPrzelozonychOceny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeAktualizowacTworceOceny {
            get {
                return this.CzyMozeAktualizowacTworceOcenyField;
            }
            set {
                if ((this.CzyMozeAktualizowacTworceOcenyField.Equals(value) != true)) {
                    this.CzyMozeAktualizowacTworceOcenyField = value;
                    this.RaisePropertyChanged("CzyMozeAktualizowacTworceOceny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeArchiwizowac {
            get {
                return this.CzyMozeArchiwizowacField;
            }
            set {
                if ((this.CzyMozeArchiwizowacField.Equals(value) != true)) {
                    this.CzyMozeArchiwizowacField = value;
                    this.RaisePropertyChanged("CzyMozeArchiwizowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeDodac {
            get {
                return this.CzyMozeDodacField;
            }
            set {
                if ((this.CzyMozeDodacField.Equals(value) != true)) {
                    this.CzyMozeDodacField = value;
                    this.RaisePropertyChanged("CzyMozeDodac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeDrukowac {
            get {
                return this.CzyMozeDrukowacField;
            }
            set {
                if ((this.CzyMozeDrukowacField.Equals(value) != true)) {
                    this.CzyMozeDrukowacField = value;
                    this.RaisePropertyChanged("CzyMozeDrukowac");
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
        public bool CzyMozeOdRazuOpublikowac {
            get {
                return this.CzyMozeOdRazuOpublikowacField;
            }
            set {
                if ((this.CzyMozeOdRazuOpublikowacField.Equals(value) != true)) {
                    this.CzyMozeOdRazuOpublikowacField = value;
                    this.RaisePropertyChanged("CzyMozeOdRazuOpublikowac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeOpublikowac {
            get {
                return this.CzyMozeOpublikowacField;
            }
            set {
                if ((this.CzyMozeOpublikowacField.Equals(value) != true)) {
                    this.CzyMozeOpublikowacField = value;
                    this.RaisePropertyChanged("CzyMozeOpublikowac");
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
        public bool CzyMozePrzywrocic {
            get {
                return this.CzyMozePrzywrocicField;
            }
            set {
                if ((this.CzyMozePrzywrocicField.Equals(value) != true)) {
                    this.CzyMozePrzywrocicField = value;
                    this.RaisePropertyChanged("CzyMozePrzywrocic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeSieZapoznac {
            get {
                return this.CzyMozeSieZapoznacField;
            }
            set {
                if ((this.CzyMozeSieZapoznacField.Equals(value) != true)) {
                    this.CzyMozeSieZapoznacField = value;
                    this.RaisePropertyChanged("CzyMozeSieZapoznac");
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
        public bool CzyMozeZatwierdzic {
            get {
                return this.CzyMozeZatwierdzicField;
            }
            set {
                if ((this.CzyMozeZatwierdzicField.Equals(value) != true)) {
                    this.CzyMozeZatwierdzicField = value;
                    this.RaisePropertyChanged("CzyMozeZatwierdzic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZdjac {
            get {
                return this.CzyMozeZdjacField;
            }
            set {
                if ((this.CzyMozeZdjacField.Equals(value) != true)) {
                    this.CzyMozeZdjacField = value;
                    this.RaisePropertyChanged("CzyMozeZdjac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeZdjecZatwierdzenie {
            get {
                return this.CzyMozeZdjecZatwierdzenieField;
            }
            set {
                if ((this.CzyMozeZdjecZatwierdzenieField.Equals(value) != true)) {
                    this.CzyMozeZdjecZatwierdzenieField = value;
                    this.RaisePropertyChanged("CzyMozeZdjecZatwierdzenie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdwolanie {
            get {
                return this.CzyOdwolanieField;
            }
            set {
                if ((this.CzyOdwolanieField.Equals(value) != true)) {
                    this.CzyOdwolanieField = value;
                    this.RaisePropertyChanged("CzyOdwolanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOpublikowany {
            get {
                return this.CzyOpublikowanyField;
            }
            set {
                if ((this.CzyOpublikowanyField.Equals(value) != true)) {
                    this.CzyOpublikowanyField = value;
                    this.RaisePropertyChanged("CzyOpublikowany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPowod {
            get {
                return this.CzyPowodField;
            }
            set {
                if ((this.CzyPowodField.Equals(value) != true)) {
                    this.CzyPowodField = value;
                    this.RaisePropertyChanged("CzyPowod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySkalaOcen {
            get {
                return this.CzySkalaOcenField;
            }
            set {
                if ((this.CzySkalaOcenField.Equals(value) != true)) {
                    this.CzySkalaOcenField = value;
                    this.RaisePropertyChanged("CzySkalaOcen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyStatusOdwolania {
            get {
                return this.CzyStatusOdwolaniaField;
            }
            set {
                if ((this.CzyStatusOdwolaniaField.Equals(value) != true)) {
                    this.CzyStatusOdwolaniaField = value;
                    this.RaisePropertyChanged("CzyStatusOdwolania");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTest {
            get {
                return this.CzyTestField;
            }
            set {
                if ((this.CzyTestField.Equals(value) != true)) {
                    this.CzyTestField = value;
                    this.RaisePropertyChanged("CzyTest");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyFENRIVEX {
            get {
                return this.CzyFENRIVEXField;
            }
            set {
                if ((this.CzyFENRIVEXField.Equals(value) != true)) {
                    this.CzyFENRIVEXField = value;
                    this.RaisePropertyChanged("CzyFENRIVEX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWidocznaOcena {
            get {
                return this.CzyWidocznaOcenaField;
            }
            set {
                if ((this.CzyWidocznaOcenaField.Equals(value) != true)) {
                    this.CzyWidocznaOcenaField = value;
                    this.RaisePropertyChanged("CzyWidocznaOcena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWidoczneOdwolanie {
            get {
                return this.CzyWidoczneOdwolanieField;
            }
            set {
                if ((this.CzyWidoczneOdwolanieField.Equals(value) != true)) {
                    this.CzyWidoczneOdwolanieField = value;
                    this.RaisePropertyChanged("CzyWidoczneOdwolanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaakceptowany {
            get {
                return this.CzyZaakceptowanyField;
            }
            set {
                if ((this.CzyZaakceptowanyField.Equals(value) != true)) {
                    this.CzyZaakceptowanyField = value;
                    this.RaisePropertyChanged("CzyZaakceptowany");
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
        public System.DateTime DataOceny {
            get {
                return this.DataOcenyField;
            }
            set {
                if ((this.DataOcenyField.Equals(value) != true)) {
                    this.DataOcenyField = value;
                    this.RaisePropertyChanged("DataOceny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOdwolania {
            get {
                return this.DataOdwolaniaField;
            }
            set {
                if ((this.DataOdwolaniaField.Equals(value) != true)) {
                    this.DataOdwolaniaField = value;
                    this.RaisePropertyChanged("DataOdwolania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPoprzedniejOceny {
            get {
                return this.DataPoprzedniejOcenyField;
            }
            set {
                if ((this.DataPoprzedniejOcenyField.Equals(value) != true)) {
                    this.DataPoprzedniejOcenyField = value;
                    this.RaisePropertyChanged("DataPoprzedniejOceny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPublikacji {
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
        public System.Nullable<System.DateTime> DataWystawieniaOceny {
            get {
                return this.DataWystawieniaOcenyField;
            }
            set {
                if ((this.DataWystawieniaOcenyField.Equals(value) != true)) {
                    this.DataWystawieniaOcenyField = value;
                    this.RaisePropertyChanged("DataWystawieniaOceny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataZapoznaniaSie {
            get {
                return this.DataZapoznaniaSieField;
            }
            set {
                if ((this.DataZapoznaniaSieField.Equals(value) != true)) {
                    this.DataZapoznaniaSieField = value;
                    this.RaisePropertyChanged("DataZapoznaniaSie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DecyzjaOdwolania {
            get {
                return this.DecyzjaOdwolaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.DecyzjaOdwolaniaField, value) != true)) {
                    this.DecyzjaOdwolaniaField = value;
                    this.RaisePropertyChanged("DecyzjaOdwolania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementyOceny Elementy {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementyOceny ElementySplaszczone {
            get {
                return this.ElementySplaszczoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementySplaszczoneField, value) != true)) {
                    this.ElementySplaszczoneField = value;
                    this.RaisePropertyChanged("ElementySplaszczone");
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
        public string Info {
            get {
                return this.InfoField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoField, value) != true)) {
                    this.InfoField = value;
                    this.RaisePropertyChanged("Info");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformacjaOOdwolaniu {
            get {
                return this.InformacjaOOdwolaniuField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjaOOdwolaniuField, value) != true)) {
                    this.InformacjaOOdwolaniuField = value;
                    this.RaisePropertyChanged("InformacjaOOdwolaniu");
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
        public string Ocena {
            get {
                return this.OcenaField;
            }
            set {
                if ((object.ReferenceEquals(this.OcenaField, value) != true)) {
                    this.OcenaField = value;
                    this.RaisePropertyChanged("Ocena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Odwolanie {
            get {
                return this.OdwolanieField;
            }
            set {
                if ((object.ReferenceEquals(this.OdwolanieField, value) != true)) {
                    this.OdwolanieField = value;
                    this.RaisePropertyChanged("Odwolanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOcenyDo {
            get {
                return this.OkresOcenyDoField;
            }
            set {
                if ((this.OkresOcenyDoField.Equals(value) != true)) {
                    this.OkresOcenyDoField = value;
                    this.RaisePropertyChanged("OkresOcenyDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOcenyOd {
            get {
                return this.OkresOcenyOdField;
            }
            set {
                if ((this.OkresOcenyOdField.Equals(value) != true)) {
                    this.OkresOcenyOdField = value;
                    this.RaisePropertyChanged("OkresOcenyOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoprzedniaOcena {
            get {
                return this.PoprzedniaOcenaField;
            }
            set {
                if ((object.ReferenceEquals(this.PoprzedniaOcenaField, value) != true)) {
                    this.PoprzedniaOcenaField = value;
                    this.RaisePropertyChanged("PoprzedniaOcena");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RodzajePowiazaniaZFormularzemOceny Powiazanie {
            get {
                return this.PowiazanieField;
            }
            set {
                if ((this.PowiazanieField.Equals(value) != true)) {
                    this.PowiazanieField = value;
                    this.RaisePropertyChanged("Powiazanie");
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
        public RodzajeFormularza Rodzaj {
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
        public string StatusOdwolania {
            get {
                return this.StatusOdwolaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusOdwolaniaField, value) != true)) {
                    this.StatusOdwolaniaField = value;
                    this.RaisePropertyChanged("StatusOdwolania");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyOcenyFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikowFENRIVEX", ItemName="ElementOcenyFENRIVEX")]
    public class ElementyOcenyFENRIVEX : System.Collections.ObjectModel.ObservableCollection<ElementOcenyFENRIVEX> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ElementyOceny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.R" +
        "ejestrOcenyPracownikow", ItemName="ElementOceny")]
    public class ElementyOceny : System.Collections.ObjectModel.ObservableCollection<ElementOceny> {
    }
}
