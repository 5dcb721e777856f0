namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWierszeKartRCPxOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartPracyRCP" +
        "X")]
    public class DajWierszeKartRCPxOdpowiedz : OdpowiedzUslugi {

        private System.TimeSpan BilansMiesiacaField;

        private string BilansMiesiacaSField;

        private System.TimeSpan BilansOkresuField;

        private string BilansOkresuSField;

        private bool CzyBilansMiesiacaField;

        private bool CzyBilansOkresuField;

        private bool CzyGodzinDyzuruField;

        private bool CzyGodzinKarmieniaField;

        private bool CzyGodzinNieobecnosciField;

        private bool CzyGodzinNocnychField;

        private bool CzyGodzinOdbioruWyjscPrywatnychField;

        private bool CzyGodzinPracyField;

        private bool CzyGodzinPracyGrafikField;

        private bool CzyGodzinPracyOdDoField;

        private bool CzyGodzinWyjscPrywatnychField;

        private bool CzyInfoField;

        private bool CzyKodNieobecnosciField;

        private bool CzyMoznaDrukowacField;

        private bool CzyNadgodzin100Field;

        private bool CzyNadgodzin50Field;

        private bool CzyNadgodzinDoDObioruField;

        private bool CzyNadgodzinLacznieField;

        private bool CzyNadgodzinOdebranychField;

        private bool CzyNadgodzinSredniotygodniowychField;

        private bool CzyNiedopracowanieField;

        private bool CzyOdbiciaField;

        private bool CzyOpisKoduNieobecnosciField;

        private bool CzyPodsumowanieMiesiacaField;

        private bool CzyPodsumowanieMiesiacaOkresuField;

        private bool CzySkladnikDodatkowy0Field;

        private bool CzySkladnikDodatkowy1Field;

        private bool CzySkladnikDodatkowy2Field;

        private bool CzySkladnikDodatkowy3Field;

        private bool CzySkladnikDodatkowy4Field;

        private string GodzinDyzuruNazwaField;

        private string GodzinKarmieniaNazwaField;

        private string GodzinNieobecnosciNazwaField;

        private string GodzinNocnychNazwaField;

        private string GodzinOdbioruWyjscPrywatnychNazwaField;

        private string GodzinPracyGrafikNazwaField;

        private string GodzinPracyNazwaField;

        private string GodzinPracyOdDoNazwaField;

        private string GodzinWyjscPrywatnychNazwaField;

        private string Nadgodzin100NazwaField;

        private string Nadgodzin50NazwaField;

        private string NadgodzinDoDObioruNazwaField;

        private string NadgodzinLacznieNazwaField;

        private string NadgodzinOdebranychNazwaField;

        private string NadgodzinSredniotygodniowychNazwaField;

        private string NiedopracowanieNazwaField;

        private string SkladnikDodatkowy0NazwaField;

        private string SkladnikDodatkowy1NazwaField;

        private string SkladnikDodatkowy2NazwaField;

        private string SkladnikDodatkowy3NazwaField;

        private string SkladnikDodatkowy4NazwaField;

        private WierszeKartyRCPx WierszeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan BilansMiesiaca {
            get {
                return this.BilansMiesiacaField;
            }
            set {
                if ((this.BilansMiesiacaField.Equals(value) != true)) {
                    this.BilansMiesiacaField = value;
                    this.RaisePropertyChanged("BilansMiesiaca");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BilansMiesiacaS {
            get {
                return this.BilansMiesiacaSField;
            }
            set {
                if ((object.ReferenceEquals(this.BilansMiesiacaSField, value) != true)) {
                    this.BilansMiesiacaSField = value;
                    this.RaisePropertyChanged("BilansMiesiacaS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan BilansOkresu {
            get {
                return this.BilansOkresuField;
            }
            set {
                if ((this.BilansOkresuField.Equals(value) != true)) {
                    this.BilansOkresuField = value;
                    this.RaisePropertyChanged("BilansOkresu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BilansOkresuS {
            get {
                return this.BilansOkresuSField;
            }
            set {
                if ((object.ReferenceEquals(this.BilansOkresuSField, value) != true)) {
                    this.BilansOkresuSField = value;
                    this.RaisePropertyChanged("BilansOkresuS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyBilansMiesiaca {
            get {
                return this.CzyBilansMiesiacaField;
            }
            set {
                if ((this.CzyBilansMiesiacaField.Equals(value) != true)) {
                    this.CzyBilansMiesiacaField = value;
                    this.RaisePropertyChanged("CzyBilansMiesiaca");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyBilansOkresu {
            get {
                return this.CzyBilansOkresuField;
            }
            set {
                if ((this.CzyBilansOkresuField.Equals(value) != true)) {
                    this.CzyBilansOkresuField = value;
                    this.RaisePropertyChanged("CzyBilansOkresu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinDyzuru {
            get {
                return this.CzyGodzinDyzuruField;
            }
            set {
                if ((this.CzyGodzinDyzuruField.Equals(value) != true)) {
                    this.CzyGodzinDyzuruField = value;
                    this.RaisePropertyChanged("CzyGodzinDyzuru");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinKarmienia {
            get {
                return this.CzyGodzinKarmieniaField;
            }
            set {
                if ((this.CzyGodzinKarmieniaField.Equals(value) != true)) {
                    this.CzyGodzinKarmieniaField = value;
                    this.RaisePropertyChanged("CzyGodzinKarmienia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinNieobecnosci {
            get {
                return this.CzyGodzinNieobecnosciField;
            }
            set {
                if ((this.CzyGodzinNieobecnosciField.Equals(value) != true)) {
                    this.CzyGodzinNieobecnosciField = value;
                    this.RaisePropertyChanged("CzyGodzinNieobecnosci");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinNocnych {
            get {
                return this.CzyGodzinNocnychField;
            }
            set {
                if ((this.CzyGodzinNocnychField.Equals(value) != true)) {
                    this.CzyGodzinNocnychField = value;
                    this.RaisePropertyChanged("CzyGodzinNocnych");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinOdbioruWyjscPrywatnych {
            get {
                return this.CzyGodzinOdbioruWyjscPrywatnychField;
            }
            set {
                if ((this.CzyGodzinOdbioruWyjscPrywatnychField.Equals(value) != true)) {
                    this.CzyGodzinOdbioruWyjscPrywatnychField = value;
                    this.RaisePropertyChanged("CzyGodzinOdbioruWyjscPrywatnych");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinPracy {
            get {
                return this.CzyGodzinPracyField;
            }
            set {
                if ((this.CzyGodzinPracyField.Equals(value) != true)) {
                    this.CzyGodzinPracyField = value;
                    this.RaisePropertyChanged("CzyGodzinPracy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinPracyGrafik {
            get {
                return this.CzyGodzinPracyGrafikField;
            }
            set {
                if ((this.CzyGodzinPracyGrafikField.Equals(value) != true)) {
                    this.CzyGodzinPracyGrafikField = value;
                    this.RaisePropertyChanged("CzyGodzinPracyGrafik");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinPracyOdDo {
            get {
                return this.CzyGodzinPracyOdDoField;
            }
            set {
                if ((this.CzyGodzinPracyOdDoField.Equals(value) != true)) {
                    this.CzyGodzinPracyOdDoField = value;
                    this.RaisePropertyChanged("CzyGodzinPracyOdDo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyGodzinWyjscPrywatnych {
            get {
                return this.CzyGodzinWyjscPrywatnychField;
            }
            set {
                if ((this.CzyGodzinWyjscPrywatnychField.Equals(value) != true)) {
                    this.CzyGodzinWyjscPrywatnychField = value;
                    this.RaisePropertyChanged("CzyGodzinWyjscPrywatnych");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyInfo {
            get {
                return this.CzyInfoField;
            }
            set {
                if ((this.CzyInfoField.Equals(value) != true)) {
                    this.CzyInfoField = value;
                    this.RaisePropertyChanged("CzyInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyKodNieobecnosci {
            get {
                return this.CzyKodNieobecnosciField;
            }
            set {
                if ((this.CzyKodNieobecnosciField.Equals(value) != true)) {
                    this.CzyKodNieobecnosciField = value;
                    this.RaisePropertyChanged("CzyKodNieobecnosci");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaDrukowac {
            get {
                return this.CzyMoznaDrukowacField;
            }
            set {
                if ((this.CzyMoznaDrukowacField.Equals(value) != true)) {
                    this.CzyMoznaDrukowacField = value;
                    this.RaisePropertyChanged("CzyMoznaDrukowac");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNadgodzin100 {
            get {
                return this.CzyNadgodzin100Field;
            }
            set {
                if ((this.CzyNadgodzin100Field.Equals(value) != true)) {
                    this.CzyNadgodzin100Field = value;
                    this.RaisePropertyChanged("CzyNadgodzin100");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNadgodzin50 {
            get {
                return this.CzyNadgodzin50Field;
            }
            set {
                if ((this.CzyNadgodzin50Field.Equals(value) != true)) {
                    this.CzyNadgodzin50Field = value;
                    this.RaisePropertyChanged("CzyNadgodzin50");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNadgodzinDoDObioru {
            get {
                return this.CzyNadgodzinDoDObioruField;
            }
            set {
                if ((this.CzyNadgodzinDoDObioruField.Equals(value) != true)) {
                    this.CzyNadgodzinDoDObioruField = value;
                    this.RaisePropertyChanged("CzyNadgodzinDoDObioru");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNadgodzinLacznie {
            get {
                return this.CzyNadgodzinLacznieField;
            }
            set {
                if ((this.CzyNadgodzinLacznieField.Equals(value) != true)) {
                    this.CzyNadgodzinLacznieField = value;
                    this.RaisePropertyChanged("CzyNadgodzinLacznie");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNadgodzinOdebranych {
            get {
                return this.CzyNadgodzinOdebranychField;
            }
            set {
                if ((this.CzyNadgodzinOdebranychField.Equals(value) != true)) {
                    this.CzyNadgodzinOdebranychField = value;
                    this.RaisePropertyChanged("CzyNadgodzinOdebranych");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNadgodzinSredniotygodniowych {
            get {
                return this.CzyNadgodzinSredniotygodniowychField;
            }
            set {
                if ((this.CzyNadgodzinSredniotygodniowychField.Equals(value) != true)) {
                    this.CzyNadgodzinSredniotygodniowychField = value;
                    this.RaisePropertyChanged("CzyNadgodzinSredniotygodniowych");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNiedopracowanie {
            get {
                return this.CzyNiedopracowanieField;
            }
            set {
                if ((this.CzyNiedopracowanieField.Equals(value) != true)) {
                    this.CzyNiedopracowanieField = value;
                    this.RaisePropertyChanged("CzyNiedopracowanie");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdbicia {
            get {
                return this.CzyOdbiciaField;
            }
            set {
                if ((this.CzyOdbiciaField.Equals(value) != true)) {
                    this.CzyOdbiciaField = value;
                    this.RaisePropertyChanged("CzyOdbicia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOpisKoduNieobecnosci {
            get {
                return this.CzyOpisKoduNieobecnosciField;
            }
            set {
                if ((this.CzyOpisKoduNieobecnosciField.Equals(value) != true)) {
                    this.CzyOpisKoduNieobecnosciField = value;
                    this.RaisePropertyChanged("CzyOpisKoduNieobecnosci");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPodsumowanieMiesiaca {
            get {
                return this.CzyPodsumowanieMiesiacaField;
            }
            set {
                if ((this.CzyPodsumowanieMiesiacaField.Equals(value) != true)) {
                    this.CzyPodsumowanieMiesiacaField = value;
                    this.RaisePropertyChanged("CzyPodsumowanieMiesiaca");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPodsumowanieMiesiacaOkresu {
            get {
                return this.CzyPodsumowanieMiesiacaOkresuField;
            }
            set {
                if ((this.CzyPodsumowanieMiesiacaOkresuField.Equals(value) != true)) {
                    this.CzyPodsumowanieMiesiacaOkresuField = value;
                    this.RaisePropertyChanged("CzyPodsumowanieMiesiacaOkresu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySkladnikDodatkowy0 {
            get {
                return this.CzySkladnikDodatkowy0Field;
            }
            set {
                if ((this.CzySkladnikDodatkowy0Field.Equals(value) != true)) {
                    this.CzySkladnikDodatkowy0Field = value;
                    this.RaisePropertyChanged("CzySkladnikDodatkowy0");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySkladnikDodatkowy1 {
            get {
                return this.CzySkladnikDodatkowy1Field;
            }
            set {
                if ((this.CzySkladnikDodatkowy1Field.Equals(value) != true)) {
                    this.CzySkladnikDodatkowy1Field = value;
                    this.RaisePropertyChanged("CzySkladnikDodatkowy1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySkladnikDodatkowy2 {
            get {
                return this.CzySkladnikDodatkowy2Field;
            }
            set {
                if ((this.CzySkladnikDodatkowy2Field.Equals(value) != true)) {
                    this.CzySkladnikDodatkowy2Field = value;
                    this.RaisePropertyChanged("CzySkladnikDodatkowy2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySkladnikDodatkowy3 {
            get {
                return this.CzySkladnikDodatkowy3Field;
            }
            set {
                if ((this.CzySkladnikDodatkowy3Field.Equals(value) != true)) {
                    this.CzySkladnikDodatkowy3Field = value;
                    this.RaisePropertyChanged("CzySkladnikDodatkowy3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySkladnikDodatkowy4 {
            get {
                return this.CzySkladnikDodatkowy4Field;
            }
            set {
                if ((this.CzySkladnikDodatkowy4Field.Equals(value) != true)) {
                    this.CzySkladnikDodatkowy4Field = value;
                    this.RaisePropertyChanged("CzySkladnikDodatkowy4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinDyzuruNazwa {
            get {
                return this.GodzinDyzuruNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinDyzuruNazwaField, value) != true)) {
                    this.GodzinDyzuruNazwaField = value;
                    this.RaisePropertyChanged("GodzinDyzuruNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinKarmieniaNazwa {
            get {
                return this.GodzinKarmieniaNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinKarmieniaNazwaField, value) != true)) {
                    this.GodzinKarmieniaNazwaField = value;
                    this.RaisePropertyChanged("GodzinKarmieniaNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinNieobecnosciNazwa {
            get {
                return this.GodzinNieobecnosciNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinNieobecnosciNazwaField, value) != true)) {
                    this.GodzinNieobecnosciNazwaField = value;
                    this.RaisePropertyChanged("GodzinNieobecnosciNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinNocnychNazwa {
            get {
                return this.GodzinNocnychNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinNocnychNazwaField, value) != true)) {
                    this.GodzinNocnychNazwaField = value;
                    this.RaisePropertyChanged("GodzinNocnychNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinOdbioruWyjscPrywatnychNazwa {
            get {
                return this.GodzinOdbioruWyjscPrywatnychNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinOdbioruWyjscPrywatnychNazwaField, value) != true)) {
                    this.GodzinOdbioruWyjscPrywatnychNazwaField = value;
                    this.RaisePropertyChanged("GodzinOdbioruWyjscPrywatnychNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinPracyGrafikNazwa {
            get {
                return this.GodzinPracyGrafikNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinPracyGrafikNazwaField, value) != true)) {
                    this.GodzinPracyGrafikNazwaField = value;
                    this.RaisePropertyChanged("GodzinPracyGrafikNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinPracyNazwa {
            get {
                return this.GodzinPracyNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinPracyNazwaField, value) != true)) {
                    this.GodzinPracyNazwaField = value;
                    this.RaisePropertyChanged("GodzinPracyNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinPracyOdDoNazwa {
            get {
                return this.GodzinPracyOdDoNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinPracyOdDoNazwaField, value) != true)) {
                    this.GodzinPracyOdDoNazwaField = value;
                    this.RaisePropertyChanged("GodzinPracyOdDoNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinWyjscPrywatnychNazwa {
            get {
                return this.GodzinWyjscPrywatnychNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinWyjscPrywatnychNazwaField, value) != true)) {
                    this.GodzinWyjscPrywatnychNazwaField = value;
                    this.RaisePropertyChanged("GodzinWyjscPrywatnychNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nadgodzin100Nazwa {
            get {
                return this.Nadgodzin100NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.Nadgodzin100NazwaField, value) != true)) {
                    this.Nadgodzin100NazwaField = value;
                    this.RaisePropertyChanged("Nadgodzin100Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nadgodzin50Nazwa {
            get {
                return this.Nadgodzin50NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.Nadgodzin50NazwaField, value) != true)) {
                    this.Nadgodzin50NazwaField = value;
                    this.RaisePropertyChanged("Nadgodzin50Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinDoDObioruNazwa {
            get {
                return this.NadgodzinDoDObioruNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinDoDObioruNazwaField, value) != true)) {
                    this.NadgodzinDoDObioruNazwaField = value;
                    this.RaisePropertyChanged("NadgodzinDoDObioruNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinLacznieNazwa {
            get {
                return this.NadgodzinLacznieNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinLacznieNazwaField, value) != true)) {
                    this.NadgodzinLacznieNazwaField = value;
                    this.RaisePropertyChanged("NadgodzinLacznieNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinOdebranychNazwa {
            get {
                return this.NadgodzinOdebranychNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinOdebranychNazwaField, value) != true)) {
                    this.NadgodzinOdebranychNazwaField = value;
                    this.RaisePropertyChanged("NadgodzinOdebranychNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinSredniotygodniowychNazwa {
            get {
                return this.NadgodzinSredniotygodniowychNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinSredniotygodniowychNazwaField, value) != true)) {
                    this.NadgodzinSredniotygodniowychNazwaField = value;
                    this.RaisePropertyChanged("NadgodzinSredniotygodniowychNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NiedopracowanieNazwa {
            get {
                return this.NiedopracowanieNazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NiedopracowanieNazwaField, value) != true)) {
                    this.NiedopracowanieNazwaField = value;
                    this.RaisePropertyChanged("NiedopracowanieNazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy0Nazwa {
            get {
                return this.SkladnikDodatkowy0NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy0NazwaField, value) != true)) {
                    this.SkladnikDodatkowy0NazwaField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy0Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy1Nazwa {
            get {
                return this.SkladnikDodatkowy1NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy1NazwaField, value) != true)) {
                    this.SkladnikDodatkowy1NazwaField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy1Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy2Nazwa {
            get {
                return this.SkladnikDodatkowy2NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy2NazwaField, value) != true)) {
                    this.SkladnikDodatkowy2NazwaField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy2Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy3Nazwa {
            get {
                return this.SkladnikDodatkowy3NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy3NazwaField, value) != true)) {
                    this.SkladnikDodatkowy3NazwaField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy3Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy4Nazwa {
            get {
                return this.SkladnikDodatkowy4NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy4NazwaField, value) != true)) {
                    this.SkladnikDodatkowy4NazwaField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy4Nazwa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WierszeKartyRCPx Wiersze {
            get {
                return this.WierszeField;
            }
            set {
                if ((object.ReferenceEquals(this.WierszeField, value) != true)) {
                    this.WierszeField = value;
                    this.RaisePropertyChanged("Wiersze");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczaTraseOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.Rejes" +
        "trTras")]
    public class DajPojedynczaTraseOdpowiedz : OdpowiedzUslugi {

        private Trasa TrasaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trasa Trasa {
            get {
                return this.TrasaField;
            }
            set {
                if ((object.ReferenceEquals(this.TrasaField, value) != true)) {
                    this.TrasaField = value;
                    this.RaisePropertyChanged("Trasa");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowaTraseOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.Rejes" +
        "trTras")]
    public class DajNowaTraseOdpowiedz : OdpowiedzUslugi {

        private Trasa TrasaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trasa Trasa {
            get {
                return this.TrasaField;
            }
            set {
                if ((object.ReferenceEquals(this.TrasaField, value) != true)) {
                    this.TrasaField = value;
                    this.RaisePropertyChanged("Trasa");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajTrasyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.Rejest" +
        "rTras")]
    public class DajTrasyOdpowiedz : OdpowiedzUslugi {

        private ElementyWidokuTras ElementyWidokuTrasField;

        private Trasy TrasyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementyWidokuTras ElementyWidokuTras {
            get {
                return this.ElementyWidokuTrasField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyWidokuTrasField, value) != true)) {
                    this.ElementyWidokuTrasField = value;
                    this.RaisePropertyChanged("ElementyWidokuTras");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trasy Trasy {
            get {
                return this.TrasyField;
            }
            set {
                if ((object.ReferenceEquals(this.TrasyField, value) != true)) {
                    this.TrasyField = value;
                    this.RaisePropertyChanged("Trasy");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajTraseOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.Rejest" +
        "rTras")]
    public class DodajTraseOdpowiedz : OdpowiedzUslugi {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujTraseOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.Rejest" +
        "rTras")]
    public class ModyfikujTraseOdpowiedz : OdpowiedzUslugi {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunTraseOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrTra" +
        "s")]
    public class UsunTraseOdpowiedz : OdpowiedzUslugi {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajSzkoleniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen")]
    public class DajSzkoleniaOdpowiedz : OdpowiedzUslugi {

        private string InformacjeDodatkoweField;

        private Szkolenia SzkoleniaField;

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
        public Szkolenia Szkolenia {
            get {
                return this.SzkoleniaField;
            }
            set {
                if ((object.ReferenceEquals(this.SzkoleniaField, value) != true)) {
                    this.SzkoleniaField = value;
                    this.RaisePropertyChanged("Szkolenia");
                }
            }
        }
    }
}
