namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WierszKartyRCPx", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartPracyRCPX")]
    public class WierszKartyRCPx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyNiedzielaLubSwietoField;
        
        private bool CzyPracaZdalnaField;
        
        private bool CzySobotaField;
        
        private System.DateTime DzienField;
        
        private string DzienOpisField;
        
        private System.Guid GidField;
        
        private System.TimeSpan GodzinDyzuruField;
        
        private string GodzinDyzuruSField;
        
        private System.TimeSpan GodzinKarmieniaField;
        
        private string GodzinKarmieniaSField;
        
        private System.TimeSpan GodzinNieobecnosciField;
        
        private string GodzinNieobecnosciSField;
        
        private System.TimeSpan GodzinNocnychField;
        
        private string GodzinNocnychSField;
        
        private System.TimeSpan GodzinOdbioruWyjscPrywatnychField;
        
        private string GodzinOdbioruWyjscPrywatnychSField;
        
        private System.TimeSpan GodzinPracyField;
        
        private System.TimeSpan GodzinPracyGrafikField;
        
        private string GodzinPracyGrafikSField;
        
        private System.TimeSpan GodzinPracyOdDoField;
        
        private string GodzinPracyOdDoSField;
        
        private string GodzinPracySField;
        
        private System.TimeSpan GodzinWyjscPrywatnychField;
        
        private string GodzinWyjscPrywatnychSField;
        
        private string InfoField;
        
        private string KolorPierwszegoPlanuField;
        
        private string KolorTlaField;
        
        private System.TimeSpan Nadgodzin100Field;
        
        private string Nadgodzin100SField;
        
        private System.TimeSpan Nadgodzin50Field;
        
        private string Nadgodzin50SField;
        
        private System.TimeSpan NadgodzinDoDObioruField;
        
        private string NadgodzinDoDObioruSField;
        
        private System.TimeSpan NadgodzinLacznieField;
        
        private string NadgodzinLacznieSField;
        
        private System.TimeSpan NadgodzinOdebranychField;
        
        private string NadgodzinOdebranychSField;
        
        private System.TimeSpan NadgodzinSredniotygodniowychField;
        
        private string NadgodzinSredniotygodniowychSField;
        
        private System.TimeSpan NiedopracowanieField;
        
        private string NiedopracowanieSField;
        
        private string NieobecnoscKodField;
        
        private string NieobecnoscOpisField;
        
        private int NrewidField;
        
        private string OdbiciaField;
        
        private System.Nullable<System.TimeSpan> PracaDoField;
        
        private string PracaDoSField;
        
        private System.Nullable<System.TimeSpan> PracaGrafikDoField;
        
        private string PracaGrafikDoSField;
        
        private System.Nullable<System.TimeSpan> PracaGrafikOdField;
        
        private string PracaGrafikOdSField;
        
        private System.Nullable<System.TimeSpan> PracaOdField;
        
        private string PracaOdSField;
        
        private string RodzajZdarzeniaRCPField;
        
        private System.TimeSpan SkladnikDodatkowy0Field;
        
        private string SkladnikDodatkowy0SField;
        
        private System.TimeSpan SkladnikDodatkowy1Field;
        
        private string SkladnikDodatkowy1SField;
        
        private System.TimeSpan SkladnikDodatkowy2Field;
        
        private string SkladnikDodatkowy2SField;
        
        private System.TimeSpan SkladnikDodatkowy3Field;
        
        private string SkladnikDodatkowy3SField;
        
        private System.TimeSpan SkladnikDodatkowy4Field;
        
        private string SkladnikDodatkowy4SField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNiedzielaLubSwieto {
            get {
                return this.CzyNiedzielaLubSwietoField;
            }
            set {
                if ((this.CzyNiedzielaLubSwietoField.Equals(value) != true)) {
                    this.CzyNiedzielaLubSwietoField = value;
                    this.RaisePropertyChanged("CzyNiedzielaLubSwieto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPracaZdalna {
            get {
                return this.CzyPracaZdalnaField;
            }
            set {
                if ((this.CzyPracaZdalnaField.Equals(value) != true)) {
                    this.CzyPracaZdalnaField = value;
                    this.RaisePropertyChanged("CzyPracaZdalna");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySobota {
            get {
                return this.CzySobotaField;
            }
            set {
                if ((this.CzySobotaField.Equals(value) != true)) {
                    this.CzySobotaField = value;
                    this.RaisePropertyChanged("CzySobota");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DzienOpis {
            get {
                return this.DzienOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.DzienOpisField, value) != true)) {
                    this.DzienOpisField = value;
                    this.RaisePropertyChanged("DzienOpis");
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
        public System.TimeSpan GodzinDyzuru {
            get {
                return this.GodzinDyzuruField;
            }
            set {
                if ((this.GodzinDyzuruField.Equals(value) != true)) {
                    this.GodzinDyzuruField = value;
                    this.RaisePropertyChanged("GodzinDyzuru");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinDyzuruS {
            get {
                return this.GodzinDyzuruSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinDyzuruSField, value) != true)) {
                    this.GodzinDyzuruSField = value;
                    this.RaisePropertyChanged("GodzinDyzuruS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinKarmienia {
            get {
                return this.GodzinKarmieniaField;
            }
            set {
                if ((this.GodzinKarmieniaField.Equals(value) != true)) {
                    this.GodzinKarmieniaField = value;
                    this.RaisePropertyChanged("GodzinKarmienia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinKarmieniaS {
            get {
                return this.GodzinKarmieniaSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinKarmieniaSField, value) != true)) {
                    this.GodzinKarmieniaSField = value;
                    this.RaisePropertyChanged("GodzinKarmieniaS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinNieobecnosci {
            get {
                return this.GodzinNieobecnosciField;
            }
            set {
                if ((this.GodzinNieobecnosciField.Equals(value) != true)) {
                    this.GodzinNieobecnosciField = value;
                    this.RaisePropertyChanged("GodzinNieobecnosci");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinNieobecnosciS {
            get {
                return this.GodzinNieobecnosciSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinNieobecnosciSField, value) != true)) {
                    this.GodzinNieobecnosciSField = value;
                    this.RaisePropertyChanged("GodzinNieobecnosciS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinNocnych {
            get {
                return this.GodzinNocnychField;
            }
            set {
                if ((this.GodzinNocnychField.Equals(value) != true)) {
                    this.GodzinNocnychField = value;
                    this.RaisePropertyChanged("GodzinNocnych");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinNocnychS {
            get {
                return this.GodzinNocnychSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinNocnychSField, value) != true)) {
                    this.GodzinNocnychSField = value;
                    this.RaisePropertyChanged("GodzinNocnychS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinOdbioruWyjscPrywatnych {
            get {
                return this.GodzinOdbioruWyjscPrywatnychField;
            }
            set {
                if ((this.GodzinOdbioruWyjscPrywatnychField.Equals(value) != true)) {
                    this.GodzinOdbioruWyjscPrywatnychField = value;
                    this.RaisePropertyChanged("GodzinOdbioruWyjscPrywatnych");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinOdbioruWyjscPrywatnychS {
            get {
                return this.GodzinOdbioruWyjscPrywatnychSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinOdbioruWyjscPrywatnychSField, value) != true)) {
                    this.GodzinOdbioruWyjscPrywatnychSField = value;
                    this.RaisePropertyChanged("GodzinOdbioruWyjscPrywatnychS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinPracy {
            get {
                return this.GodzinPracyField;
            }
            set {
                if ((this.GodzinPracyField.Equals(value) != true)) {
                    this.GodzinPracyField = value;
                    this.RaisePropertyChanged("GodzinPracy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinPracyGrafik {
            get {
                return this.GodzinPracyGrafikField;
            }
            set {
                if ((this.GodzinPracyGrafikField.Equals(value) != true)) {
                    this.GodzinPracyGrafikField = value;
                    this.RaisePropertyChanged("GodzinPracyGrafik");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinPracyGrafikS {
            get {
                return this.GodzinPracyGrafikSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinPracyGrafikSField, value) != true)) {
                    this.GodzinPracyGrafikSField = value;
                    this.RaisePropertyChanged("GodzinPracyGrafikS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinPracyOdDo {
            get {
                return this.GodzinPracyOdDoField;
            }
            set {
                if ((this.GodzinPracyOdDoField.Equals(value) != true)) {
                    this.GodzinPracyOdDoField = value;
                    this.RaisePropertyChanged("GodzinPracyOdDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinPracyOdDoS {
            get {
                return this.GodzinPracyOdDoSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinPracyOdDoSField, value) != true)) {
                    this.GodzinPracyOdDoSField = value;
                    this.RaisePropertyChanged("GodzinPracyOdDoS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinPracyS {
            get {
                return this.GodzinPracySField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinPracySField, value) != true)) {
                    this.GodzinPracySField = value;
                    this.RaisePropertyChanged("GodzinPracyS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan GodzinWyjscPrywatnych {
            get {
                return this.GodzinWyjscPrywatnychField;
            }
            set {
                if ((this.GodzinWyjscPrywatnychField.Equals(value) != true)) {
                    this.GodzinWyjscPrywatnychField = value;
                    this.RaisePropertyChanged("GodzinWyjscPrywatnych");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GodzinWyjscPrywatnychS {
            get {
                return this.GodzinWyjscPrywatnychSField;
            }
            set {
                if ((object.ReferenceEquals(this.GodzinWyjscPrywatnychSField, value) != true)) {
                    this.GodzinWyjscPrywatnychSField = value;
                    this.RaisePropertyChanged("GodzinWyjscPrywatnychS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KolorPierwszegoPlanu {
            get {
                return this.KolorPierwszegoPlanuField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorPierwszegoPlanuField, value) != true)) {
                    this.KolorPierwszegoPlanuField = value;
                    this.RaisePropertyChanged("KolorPierwszegoPlanu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KolorTla {
            get {
                return this.KolorTlaField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorTlaField, value) != true)) {
                    this.KolorTlaField = value;
                    this.RaisePropertyChanged("KolorTla");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodzin100 {
            get {
                return this.Nadgodzin100Field;
            }
            set {
                if ((this.Nadgodzin100Field.Equals(value) != true)) {
                    this.Nadgodzin100Field = value;
                    this.RaisePropertyChanged("Nadgodzin100");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nadgodzin100S {
            get {
                return this.Nadgodzin100SField;
            }
            set {
                if ((object.ReferenceEquals(this.Nadgodzin100SField, value) != true)) {
                    this.Nadgodzin100SField = value;
                    this.RaisePropertyChanged("Nadgodzin100S");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Nadgodzin50 {
            get {
                return this.Nadgodzin50Field;
            }
            set {
                if ((this.Nadgodzin50Field.Equals(value) != true)) {
                    this.Nadgodzin50Field = value;
                    this.RaisePropertyChanged("Nadgodzin50");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nadgodzin50S {
            get {
                return this.Nadgodzin50SField;
            }
            set {
                if ((object.ReferenceEquals(this.Nadgodzin50SField, value) != true)) {
                    this.Nadgodzin50SField = value;
                    this.RaisePropertyChanged("Nadgodzin50S");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NadgodzinDoDObioru {
            get {
                return this.NadgodzinDoDObioruField;
            }
            set {
                if ((this.NadgodzinDoDObioruField.Equals(value) != true)) {
                    this.NadgodzinDoDObioruField = value;
                    this.RaisePropertyChanged("NadgodzinDoDObioru");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinDoDObioruS {
            get {
                return this.NadgodzinDoDObioruSField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinDoDObioruSField, value) != true)) {
                    this.NadgodzinDoDObioruSField = value;
                    this.RaisePropertyChanged("NadgodzinDoDObioruS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NadgodzinLacznie {
            get {
                return this.NadgodzinLacznieField;
            }
            set {
                if ((this.NadgodzinLacznieField.Equals(value) != true)) {
                    this.NadgodzinLacznieField = value;
                    this.RaisePropertyChanged("NadgodzinLacznie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinLacznieS {
            get {
                return this.NadgodzinLacznieSField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinLacznieSField, value) != true)) {
                    this.NadgodzinLacznieSField = value;
                    this.RaisePropertyChanged("NadgodzinLacznieS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NadgodzinOdebranych {
            get {
                return this.NadgodzinOdebranychField;
            }
            set {
                if ((this.NadgodzinOdebranychField.Equals(value) != true)) {
                    this.NadgodzinOdebranychField = value;
                    this.RaisePropertyChanged("NadgodzinOdebranych");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinOdebranychS {
            get {
                return this.NadgodzinOdebranychSField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinOdebranychSField, value) != true)) {
                    this.NadgodzinOdebranychSField = value;
                    this.RaisePropertyChanged("NadgodzinOdebranychS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan NadgodzinSredniotygodniowych {
            get {
                return this.NadgodzinSredniotygodniowychField;
            }
            set {
                if ((this.NadgodzinSredniotygodniowychField.Equals(value) != true)) {
                    this.NadgodzinSredniotygodniowychField = value;
                    this.RaisePropertyChanged("NadgodzinSredniotygodniowych");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NadgodzinSredniotygodniowychS {
            get {
                return this.NadgodzinSredniotygodniowychSField;
            }
            set {
                if ((object.ReferenceEquals(this.NadgodzinSredniotygodniowychSField, value) != true)) {
                    this.NadgodzinSredniotygodniowychSField = value;
                    this.RaisePropertyChanged("NadgodzinSredniotygodniowychS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Niedopracowanie {
            get {
                return this.NiedopracowanieField;
            }
            set {
                if ((this.NiedopracowanieField.Equals(value) != true)) {
                    this.NiedopracowanieField = value;
                    this.RaisePropertyChanged("Niedopracowanie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NiedopracowanieS {
            get {
                return this.NiedopracowanieSField;
            }
            set {
                if ((object.ReferenceEquals(this.NiedopracowanieSField, value) != true)) {
                    this.NiedopracowanieSField = value;
                    this.RaisePropertyChanged("NiedopracowanieS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public string Odbicia {
            get {
                return this.OdbiciaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbiciaField, value) != true)) {
                    this.OdbiciaField = value;
                    this.RaisePropertyChanged("Odbicia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PracaDo {
            get {
                return this.PracaDoField;
            }
            set {
                if ((this.PracaDoField.Equals(value) != true)) {
                    this.PracaDoField = value;
                    this.RaisePropertyChanged("PracaDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PracaDoS {
            get {
                return this.PracaDoSField;
            }
            set {
                if ((object.ReferenceEquals(this.PracaDoSField, value) != true)) {
                    this.PracaDoSField = value;
                    this.RaisePropertyChanged("PracaDoS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PracaGrafikDo {
            get {
                return this.PracaGrafikDoField;
            }
            set {
                if ((this.PracaGrafikDoField.Equals(value) != true)) {
                    this.PracaGrafikDoField = value;
                    this.RaisePropertyChanged("PracaGrafikDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PracaGrafikDoS {
            get {
                return this.PracaGrafikDoSField;
            }
            set {
                if ((object.ReferenceEquals(this.PracaGrafikDoSField, value) != true)) {
                    this.PracaGrafikDoSField = value;
                    this.RaisePropertyChanged("PracaGrafikDoS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PracaGrafikOd {
            get {
                return this.PracaGrafikOdField;
            }
            set {
                if ((this.PracaGrafikOdField.Equals(value) != true)) {
                    this.PracaGrafikOdField = value;
                    this.RaisePropertyChanged("PracaGrafikOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PracaGrafikOdS {
            get {
                return this.PracaGrafikOdSField;
            }
            set {
                if ((object.ReferenceEquals(this.PracaGrafikOdSField, value) != true)) {
                    this.PracaGrafikOdSField = value;
                    this.RaisePropertyChanged("PracaGrafikOdS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PracaOd {
            get {
                return this.PracaOdField;
            }
            set {
                if ((this.PracaOdField.Equals(value) != true)) {
                    this.PracaOdField = value;
                    this.RaisePropertyChanged("PracaOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PracaOdS {
            get {
                return this.PracaOdSField;
            }
            set {
                if ((object.ReferenceEquals(this.PracaOdSField, value) != true)) {
                    this.PracaOdSField = value;
                    this.RaisePropertyChanged("PracaOdS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajZdarzeniaRCP {
            get {
                return this.RodzajZdarzeniaRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajZdarzeniaRCPField, value) != true)) {
                    this.RodzajZdarzeniaRCPField = value;
                    this.RaisePropertyChanged("RodzajZdarzeniaRCP");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan SkladnikDodatkowy0
        {
            get
            {
                return this.SkladnikDodatkowy0Field;
            }
            set
            {
                if ((this.SkladnikDodatkowy0Field.Equals(value) != true))
                {
                    this.SkladnikDodatkowy0Field = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy0");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy0S
        {
            get
            {
                return this.SkladnikDodatkowy0SField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy0SField, value) != true))
                {
                    this.SkladnikDodatkowy0SField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy0S");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan SkladnikDodatkowy1
        {
            get
            {
                return this.SkladnikDodatkowy1Field;
            }
            set
            {
                if ((this.SkladnikDodatkowy1Field.Equals(value) != true))
                {
                    this.SkladnikDodatkowy1Field = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy1S
        {
            get
            {
                return this.SkladnikDodatkowy1SField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy1SField, value) != true))
                {
                    this.SkladnikDodatkowy1SField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy1S");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan SkladnikDodatkowy2
        {
            get
            {
                return this.SkladnikDodatkowy2Field;
            }
            set
            {
                if ((this.SkladnikDodatkowy2Field.Equals(value) != true))
                {
                    this.SkladnikDodatkowy2Field = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy2S
        {
            get
            {
                return this.SkladnikDodatkowy2SField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy2SField, value) != true))
                {
                    this.SkladnikDodatkowy2SField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy2S");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan SkladnikDodatkowy3
        {
            get
            {
                return this.SkladnikDodatkowy3Field;
            }
            set
            {
                if ((this.SkladnikDodatkowy3Field.Equals(value) != true))
                {
                    this.SkladnikDodatkowy3Field = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy3S
        {
            get
            {
                return this.SkladnikDodatkowy3SField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy3SField, value) != true))
                {
                    this.SkladnikDodatkowy3SField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy3S");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan SkladnikDodatkowy4
        {
            get
            {
                return this.SkladnikDodatkowy4Field;
            }
            set
            {
                if ((this.SkladnikDodatkowy4Field.Equals(value) != true))
                {
                    this.SkladnikDodatkowy4Field = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SkladnikDodatkowy4S
        {
            get
            {
                return this.SkladnikDodatkowy4SField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SkladnikDodatkowy4SField, value) != true))
                {
                    this.SkladnikDodatkowy4SField = value;
                    this.RaisePropertyChanged("SkladnikDodatkowy4S");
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

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementWidokuTras", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji" +
        ".RejestrTras")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Trasa))]
    public class ElementWidokuTras : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.TimeSpan CzasField;
        
        private decimal DystansField;
        
        private System.Guid GidField;
        
        private string StartField;
        
        private string StopField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Dystans {
            get {
                return this.DystansField;
            }
            set {
                if ((this.DystansField.Equals(value) != true)) {
                    this.DystansField = value;
                    this.RaisePropertyChanged("Dystans");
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
        public string Start {
            get {
                return this.StartField;
            }
            set {
                if ((object.ReferenceEquals(this.StartField, value) != true)) {
                    this.StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Stop {
            get {
                return this.StopField;
            }
            set {
                if ((object.ReferenceEquals(this.StopField, value) != true)) {
                    this.StopField = value;
                    this.RaisePropertyChanged("Stop");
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
