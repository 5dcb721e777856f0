namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DaneOsobowe", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDanychOso" +
        "bowych")]
    public class DaneOsobowe : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Pracownik {
        
        private string AdresDoKorespondencjiField;
        
        private string AdresZameldowaniaField;
        
        private string AdresZamieszkaniaField;
        
        private bool CzyImieMatkiField;
        
        private bool CzyImieOjcaField;
        
        private bool CzyNipField;
        
        private bool CzyPeselField;
        
        private System.Nullable<System.DateTime> DataUrodzeniaField;
        
        private string DowodField;
        
        private string EmailField;
        
        private string EmailOdcinkiField;
        
        private string EmailOgolnyField;
        
        private string EmailPITField;
        
        private string HasloPakowaniaPlikowField;
        
        private string ImieMatkiField;
        
        private string ImieOjcaField;
        
        private string KontoBankoweField;
        
        private string LinkPobieraniaLink0Field;
        
        private string LinkPobieraniaLink1Field;
        
        private string LinkPobieraniaLink2Field;
        
        private string LinkPobieraniaLink3Field;
        
        private string LinkPobieraniaLink4Field;
        
        private string LinkPobieraniaLink5Field;
        
        private string LinkPobieraniaLink6Field;
        
        private string LinkPobieraniaLink7Field;
        
        private string LinkPobieraniaLink8Field;
        
        private string LinkPobieraniaLink9Field;
        
        private string LinkPobieraniaNazwa0Field;
        
        private string LinkPobieraniaNazwa1Field;
        
        private string LinkPobieraniaNazwa2Field;
        
        private string LinkPobieraniaNazwa3Field;
        
        private string LinkPobieraniaNazwa4Field;
        
        private string LinkPobieraniaNazwa5Field;
        
        private string LinkPobieraniaNazwa6Field;
        
        private string LinkPobieraniaNazwa7Field;
        
        private string LinkPobieraniaNazwa8Field;
        
        private string LinkPobieraniaNazwa9Field;
        
        private string NipField;
        
        private string PaszportField;
        
        private string PrawoJazdyField;
        
        private string TelefonField;
        
        private string UbezpieczenieKasaKodField;
        
        private string UbezpieczenieKasaOpisKoduField;
        
        private string UbezpieczenieRodzajeField;
        
        private string UbezpieczenieT0KodField;
        
        private string UbezpieczenieT0OpisKoduField;
        
        private string UbezpieczenieT1KodField;
        
        private string UbezpieczenieT1OpisKoduField;
        
        private string UbezpieczenieT2KodField;
        
        private string UbezpieczenieT2OpisKoduField;
        
        private string UbezpieczenieTytulField;
        
        private string UrzadSkarbowyKodField;
        
        private string UrzadSkarbowyOpisKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresDoKorespondencji {
            get {
                return this.AdresDoKorespondencjiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresDoKorespondencjiField, value) != true)) {
                    this.AdresDoKorespondencjiField = value;
                    this.RaisePropertyChanged("AdresDoKorespondencji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresZameldowania {
            get {
                return this.AdresZameldowaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresZameldowaniaField, value) != true)) {
                    this.AdresZameldowaniaField = value;
                    this.RaisePropertyChanged("AdresZameldowania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresZamieszkania {
            get {
                return this.AdresZamieszkaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresZamieszkaniaField, value) != true)) {
                    this.AdresZamieszkaniaField = value;
                    this.RaisePropertyChanged("AdresZamieszkania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyImieMatki {
            get {
                return this.CzyImieMatkiField;
            }
            set {
                if ((this.CzyImieMatkiField.Equals(value) != true)) {
                    this.CzyImieMatkiField = value;
                    this.RaisePropertyChanged("CzyImieMatki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyImieOjca {
            get {
                return this.CzyImieOjcaField;
            }
            set {
                if ((this.CzyImieOjcaField.Equals(value) != true)) {
                    this.CzyImieOjcaField = value;
                    this.RaisePropertyChanged("CzyImieOjca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNip {
            get {
                return this.CzyNipField;
            }
            set {
                if ((this.CzyNipField.Equals(value) != true)) {
                    this.CzyNipField = value;
                    this.RaisePropertyChanged("CzyNip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPesel {
            get {
                return this.CzyPeselField;
            }
            set {
                if ((this.CzyPeselField.Equals(value) != true)) {
                    this.CzyPeselField = value;
                    this.RaisePropertyChanged("CzyPesel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataUrodzenia {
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
        public string Dowod {
            get {
                return this.DowodField;
            }
            set {
                if ((object.ReferenceEquals(this.DowodField, value) != true)) {
                    this.DowodField = value;
                    this.RaisePropertyChanged("Dowod");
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
        public string EmailOdcinki {
            get {
                return this.EmailOdcinkiField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailOdcinkiField, value) != true)) {
                    this.EmailOdcinkiField = value;
                    this.RaisePropertyChanged("EmailOdcinki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailOgolny {
            get {
                return this.EmailOgolnyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailOgolnyField, value) != true)) {
                    this.EmailOgolnyField = value;
                    this.RaisePropertyChanged("EmailOgolny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPIT {
            get {
                return this.EmailPITField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPITField, value) != true)) {
                    this.EmailPITField = value;
                    this.RaisePropertyChanged("EmailPIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HasloPakowaniaPlikow {
            get {
                return this.HasloPakowaniaPlikowField;
            }
            set {
                if ((object.ReferenceEquals(this.HasloPakowaniaPlikowField, value) != true)) {
                    this.HasloPakowaniaPlikowField = value;
                    this.RaisePropertyChanged("HasloPakowaniaPlikow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImieMatki {
            get {
                return this.ImieMatkiField;
            }
            set {
                if ((object.ReferenceEquals(this.ImieMatkiField, value) != true)) {
                    this.ImieMatkiField = value;
                    this.RaisePropertyChanged("ImieMatki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImieOjca {
            get {
                return this.ImieOjcaField;
            }
            set {
                if ((object.ReferenceEquals(this.ImieOjcaField, value) != true)) {
                    this.ImieOjcaField = value;
                    this.RaisePropertyChanged("ImieOjca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontoBankowe {
            get {
                return this.KontoBankoweField;
            }
            set {
                if ((object.ReferenceEquals(this.KontoBankoweField, value) != true)) {
                    this.KontoBankoweField = value;
                    this.RaisePropertyChanged("KontoBankowe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink0 {
            get {
                return this.LinkPobieraniaLink0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink0Field, value) != true)) {
                    this.LinkPobieraniaLink0Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink1 {
            get {
                return this.LinkPobieraniaLink1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink1Field, value) != true)) {
                    this.LinkPobieraniaLink1Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink2 {
            get {
                return this.LinkPobieraniaLink2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink2Field, value) != true)) {
                    this.LinkPobieraniaLink2Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink3 {
            get {
                return this.LinkPobieraniaLink3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink3Field, value) != true)) {
                    this.LinkPobieraniaLink3Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink4 {
            get {
                return this.LinkPobieraniaLink4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink4Field, value) != true)) {
                    this.LinkPobieraniaLink4Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink5 {
            get {
                return this.LinkPobieraniaLink5Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink5Field, value) != true)) {
                    this.LinkPobieraniaLink5Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink6 {
            get {
                return this.LinkPobieraniaLink6Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink6Field, value) != true)) {
                    this.LinkPobieraniaLink6Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink7 {
            get {
                return this.LinkPobieraniaLink7Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink7Field, value) != true)) {
                    this.LinkPobieraniaLink7Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink8 {
            get {
                return this.LinkPobieraniaLink8Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink8Field, value) != true)) {
                    this.LinkPobieraniaLink8Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaLink9 {
            get {
                return this.LinkPobieraniaLink9Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaLink9Field, value) != true)) {
                    this.LinkPobieraniaLink9Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaLink9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa0 {
            get {
                return this.LinkPobieraniaNazwa0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa0Field, value) != true)) {
                    this.LinkPobieraniaNazwa0Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa1 {
            get {
                return this.LinkPobieraniaNazwa1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa1Field, value) != true)) {
                    this.LinkPobieraniaNazwa1Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa2 {
            get {
                return this.LinkPobieraniaNazwa2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa2Field, value) != true)) {
                    this.LinkPobieraniaNazwa2Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa3 {
            get {
                return this.LinkPobieraniaNazwa3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa3Field, value) != true)) {
                    this.LinkPobieraniaNazwa3Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa4 {
            get {
                return this.LinkPobieraniaNazwa4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa4Field, value) != true)) {
                    this.LinkPobieraniaNazwa4Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa5 {
            get {
                return this.LinkPobieraniaNazwa5Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa5Field, value) != true)) {
                    this.LinkPobieraniaNazwa5Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa6 {
            get {
                return this.LinkPobieraniaNazwa6Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa6Field, value) != true)) {
                    this.LinkPobieraniaNazwa6Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa7 {
            get {
                return this.LinkPobieraniaNazwa7Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa7Field, value) != true)) {
                    this.LinkPobieraniaNazwa7Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa8 {
            get {
                return this.LinkPobieraniaNazwa8Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa8Field, value) != true)) {
                    this.LinkPobieraniaNazwa8Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkPobieraniaNazwa9 {
            get {
                return this.LinkPobieraniaNazwa9Field;
            }
            set {
                if ((object.ReferenceEquals(this.LinkPobieraniaNazwa9Field, value) != true)) {
                    this.LinkPobieraniaNazwa9Field = value;
                    this.RaisePropertyChanged("LinkPobieraniaNazwa9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nip {
            get {
                return this.NipField;
            }
            set {
                if ((object.ReferenceEquals(this.NipField, value) != true)) {
                    this.NipField = value;
                    this.RaisePropertyChanged("Nip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Paszport {
            get {
                return this.PaszportField;
            }
            set {
                if ((object.ReferenceEquals(this.PaszportField, value) != true)) {
                    this.PaszportField = value;
                    this.RaisePropertyChanged("Paszport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrawoJazdy {
            get {
                return this.PrawoJazdyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrawoJazdyField, value) != true)) {
                    this.PrawoJazdyField = value;
                    this.RaisePropertyChanged("PrawoJazdy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieKasaKod {
            get {
                return this.UbezpieczenieKasaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieKasaKodField, value) != true)) {
                    this.UbezpieczenieKasaKodField = value;
                    this.RaisePropertyChanged("UbezpieczenieKasaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieKasaOpisKodu {
            get {
                return this.UbezpieczenieKasaOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieKasaOpisKoduField, value) != true)) {
                    this.UbezpieczenieKasaOpisKoduField = value;
                    this.RaisePropertyChanged("UbezpieczenieKasaOpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieRodzaje {
            get {
                return this.UbezpieczenieRodzajeField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieRodzajeField, value) != true)) {
                    this.UbezpieczenieRodzajeField = value;
                    this.RaisePropertyChanged("UbezpieczenieRodzaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieT0Kod {
            get {
                return this.UbezpieczenieT0KodField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieT0KodField, value) != true)) {
                    this.UbezpieczenieT0KodField = value;
                    this.RaisePropertyChanged("UbezpieczenieT0Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieT0OpisKodu {
            get {
                return this.UbezpieczenieT0OpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieT0OpisKoduField, value) != true)) {
                    this.UbezpieczenieT0OpisKoduField = value;
                    this.RaisePropertyChanged("UbezpieczenieT0OpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieT1Kod {
            get {
                return this.UbezpieczenieT1KodField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieT1KodField, value) != true)) {
                    this.UbezpieczenieT1KodField = value;
                    this.RaisePropertyChanged("UbezpieczenieT1Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieT1OpisKodu {
            get {
                return this.UbezpieczenieT1OpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieT1OpisKoduField, value) != true)) {
                    this.UbezpieczenieT1OpisKoduField = value;
                    this.RaisePropertyChanged("UbezpieczenieT1OpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieT2Kod {
            get {
                return this.UbezpieczenieT2KodField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieT2KodField, value) != true)) {
                    this.UbezpieczenieT2KodField = value;
                    this.RaisePropertyChanged("UbezpieczenieT2Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieT2OpisKodu {
            get {
                return this.UbezpieczenieT2OpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieT2OpisKoduField, value) != true)) {
                    this.UbezpieczenieT2OpisKoduField = value;
                    this.RaisePropertyChanged("UbezpieczenieT2OpisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UbezpieczenieTytul {
            get {
                return this.UbezpieczenieTytulField;
            }
            set {
                if ((object.ReferenceEquals(this.UbezpieczenieTytulField, value) != true)) {
                    this.UbezpieczenieTytulField = value;
                    this.RaisePropertyChanged("UbezpieczenieTytul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrzadSkarbowyKod {
            get {
                return this.UrzadSkarbowyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.UrzadSkarbowyKodField, value) != true)) {
                    this.UrzadSkarbowyKodField = value;
                    this.RaisePropertyChanged("UrzadSkarbowyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrzadSkarbowyOpisKodu {
            get {
                return this.UrzadSkarbowyOpisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UrzadSkarbowyOpisKoduField, value) != true)) {
                    this.UrzadSkarbowyOpisKoduField = value;
                    this.RaisePropertyChanged("UrzadSkarbowyOpisKodu");
                }
            }
        }
    }
    #pragma warning restore 1591
}
