namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNoweZastepstwoZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZastepstw")]
    public class DajNoweZastepstwoZadanie : UslugaPP20.ZadanieKlienta {
        
        private bool CzyMoznaWybracZastepujacegoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaWybracZastepujacego {
            get {
                return this.CzyMoznaWybracZastepujacegoField;
            }
            set {
                if ((this.CzyMoznaWybracZastepujacegoField.Equals(value) != true)) {
                    this.CzyMoznaWybracZastepujacegoField = value;
                    this.RaisePropertyChanged("CzyMoznaWybracZastepujacego");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeZastepstwZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZastepstw")]
    public class DajListeZastepstwZadanie : UslugaPP20.ZadanieKlienta {
        
        private bool CzyTylkoAktywneField;
        
        private bool CzyTylkoWlasneField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoAktywne {
            get {
                return this.CzyTylkoAktywneField;
            }
            set {
                if ((this.CzyTylkoAktywneField.Equals(value) != true)) {
                    this.CzyTylkoAktywneField = value;
                    this.RaisePropertyChanged("CzyTylkoAktywne");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoWlasne {
            get {
                return this.CzyTylkoWlasneField;
            }
            set {
                if ((this.CzyTylkoWlasneField.Equals(value) != true)) {
                    this.CzyTylkoWlasneField = value;
                    this.RaisePropertyChanged("CzyTylkoWlasne");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNieobecnosciZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNieobecnosci")]
    public class DajNieobecnosciZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.DateTime> DataGranicznaField;
        
        private System.Nullable<System.DateTime> DzienField;
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataGraniczna {
            get {
                return this.DataGranicznaField;
            }
            set {
                if ((this.DataGranicznaField.Equals(value) != true)) {
                    this.DataGranicznaField = value;
                    this.RaisePropertyChanged("DataGraniczna");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Dzien {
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
        public System.Nullable<int> NumerEwidencyjny {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class DrukujRaportZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.DateTime> DzienField;
        
        private System.Nullable<System.DateTime> MiesiacField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> NumeryEwidencyjneField;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private string RodzajRaportuField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Dzien {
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
        public System.Nullable<System.DateTime> Miesiac {
            get {
                return this.MiesiacField;
            }
            set {
                if ((this.MiesiacField.Equals(value) != true)) {
                    this.MiesiacField = value;
                    this.RaisePropertyChanged("Miesiac");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<int> NumeryEwidencyjne {
            get {
                return this.NumeryEwidencyjneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeryEwidencyjneField, value) != true)) {
                    this.NumeryEwidencyjneField = value;
                    this.RaisePropertyChanged("NumeryEwidencyjne");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresDo {
            get {
                return this.OkresDoField;
            }
            set {
                if ((this.OkresDoField.Equals(value) != true)) {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOd {
            get {
                return this.OkresOdField;
            }
            set {
                if ((this.OkresOdField.Equals(value) != true)) {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RodzajRaportu {
            get {
                return this.RodzajRaportuField;
            }
            set {
                if ((object.ReferenceEquals(this.RodzajRaportuField, value) != true)) {
                    this.RodzajRaportuField = value;
                    this.RaisePropertyChanged("RodzajRaportu");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeKodowZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow")]
    public class DajListeKodowZadanie : UslugaPP20.ZadanieKlienta {
        
        private int NumerField;
        
        private string WybranyKodNadrzednyField;
        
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
        public string WybranyKodNadrzedny {
            get {
                return this.WybranyKodNadrzednyField;
            }
            set {
                if ((object.ReferenceEquals(this.WybranyKodNadrzednyField, value) != true)) {
                    this.WybranyKodNadrzednyField = value;
                    this.RaisePropertyChanged("WybranyKodNadrzedny");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow")]
    public class DajKodZadanie : UslugaPP20.ZadanieKlienta {
        
        private int NumerField;
        
        private string SymbolField;
        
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
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajAdresyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public class DajAdresyZadanie : UslugaPP20.ZadanieKlienta {
        
        private bool CzyTylkoWspolpracownikowField;
        
        private UslugaPP20.Adres DlaAdresuField;
        
        private int NrewidField;
        
        private string ZMetodyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoWspolpracownikow {
            get {
                return this.CzyTylkoWspolpracownikowField;
            }
            set {
                if ((this.CzyTylkoWspolpracownikowField.Equals(value) != true)) {
                    this.CzyTylkoWspolpracownikowField = value;
                    this.RaisePropertyChanged("CzyTylkoWspolpracownikow");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UslugaPP20.Adres DlaAdresu {
            get {
                return this.DlaAdresuField;
            }
            set {
                if ((this.DlaAdresuField.Equals(value) != true)) {
                    this.DlaAdresuField = value;
                    this.RaisePropertyChanged("DlaAdresu");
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
        public string ZMetody {
            get {
                return this.ZMetodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZMetodyField, value) != true)) {
                    this.ZMetodyField = value;
                    this.RaisePropertyChanged("ZMetody");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeWiadomosciZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public class DajListeWiadomosciZadanie : UslugaPP20.ZadanieKlienta {
        
        private bool CzyPrzeczytaneField;
        
        private bool CzyUkryteField;
        
        private System.Nullable<UslugaPP20.Priorytety> PriorytetyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Skrzynki SkrzynkiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPrzeczytane {
            get {
                return this.CzyPrzeczytaneField;
            }
            set {
                if ((this.CzyPrzeczytaneField.Equals(value) != true)) {
                    this.CzyPrzeczytaneField = value;
                    this.RaisePropertyChanged("CzyPrzeczytane");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUkryte {
            get {
                return this.CzyUkryteField;
            }
            set {
                if ((this.CzyUkryteField.Equals(value) != true)) {
                    this.CzyUkryteField = value;
                    this.RaisePropertyChanged("CzyUkryte");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<UslugaPP20.Priorytety> Priorytety {
            get {
                return this.PriorytetyField;
            }
            set {
                if ((this.PriorytetyField.Equals(value) != true)) {
                    this.PriorytetyField = value;
                    this.RaisePropertyChanged("Priorytety");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Skrzynki Skrzynki {
            get {
                return this.SkrzynkiField;
            }
            set {
                if ((this.SkrzynkiField.Equals(value) != true)) {
                    this.SkrzynkiField = value;
                    this.RaisePropertyChanged("Skrzynki");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AkceptujOdrzucZastepstwoZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public class AkceptujOdrzucZastepstwoZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Guid GidWnioskuField;
        
        private int StatusZastepstwaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusZastepstwa {
            get {
                return this.StatusZastepstwaField;
            }
            set {
                if ((this.StatusZastepstwaField.Equals(value) != true)) {
                    this.StatusZastepstwaField = value;
                    this.RaisePropertyChanged("StatusZastepstwa");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeWnioskowZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public class DajListeWnioskowZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<bool> CzyOczekujaceField;
        
        private System.Nullable<bool> CzyOdrzuconeField;
        
        private System.Nullable<bool> CzyZaakceptowaneField;
        
        private System.Nullable<bool> CzyZaimportowaneField;
        
        private string FunkcjaField;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Skrzynki1 SkrzynkaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyOczekujace {
            get {
                return this.CzyOczekujaceField;
            }
            set {
                if ((this.CzyOczekujaceField.Equals(value) != true)) {
                    this.CzyOczekujaceField = value;
                    this.RaisePropertyChanged("CzyOczekujace");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyOdrzucone {
            get {
                return this.CzyOdrzuconeField;
            }
            set {
                if ((this.CzyOdrzuconeField.Equals(value) != true)) {
                    this.CzyOdrzuconeField = value;
                    this.RaisePropertyChanged("CzyOdrzucone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyZaakceptowane {
            get {
                return this.CzyZaakceptowaneField;
            }
            set {
                if ((this.CzyZaakceptowaneField.Equals(value) != true)) {
                    this.CzyZaakceptowaneField = value;
                    this.RaisePropertyChanged("CzyZaakceptowane");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyZaimportowane {
            get {
                return this.CzyZaimportowaneField;
            }
            set {
                if ((this.CzyZaimportowaneField.Equals(value) != true)) {
                    this.CzyZaimportowaneField = value;
                    this.RaisePropertyChanged("CzyZaimportowane");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Funkcja {
            get {
                return this.FunkcjaField;
            }
            set {
                if ((object.ReferenceEquals(this.FunkcjaField, value) != true)) {
                    this.FunkcjaField = value;
                    this.RaisePropertyChanged("Funkcja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresDo {
            get {
                return this.OkresDoField;
            }
            set {
                if ((this.OkresDoField.Equals(value) != true)) {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOd {
            get {
                return this.OkresOdField;
            }
            set {
                if ((this.OkresOdField.Equals(value) != true)) {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Skrzynki1 Skrzynka {
            get {
                return this.SkrzynkaField;
            }
            set {
                if ((this.SkrzynkaField.Equals(value) != true)) {
                    this.SkrzynkaField = value;
                    this.RaisePropertyChanged("Skrzynka");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPracownikaZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UslugaPP20.DajDaneOsoboweZadanie))]
    public class DajPracownikaZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.Guid> GidField;
        
        private System.Nullable<decimal> NrewidField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Gid {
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
        public System.Nullable<decimal> Nrewid {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDaneOsoboweZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDanychOsobowych")]
    public class DajDaneOsoboweZadanie : UslugaPP20.DajPracownikaZadanie {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListePracownikowZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    public class DajListePracownikowZadanie : UslugaPP20.ZadanieKlienta {
        
        private string ZMetodyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZakresyPracownikow ZakresField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZMetody {
            get {
                return this.ZMetodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZMetodyField, value) != true)) {
                    this.ZMetodyField = value;
                    this.RaisePropertyChanged("ZMetody");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZakresyPracownikow Zakres {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajInformacjeOSaladachZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    public class DajInformacjeOSaladachZadanie : UslugaPP20.ZadanieKlienta {
        
        private UslugaPP20.KolekcjaInt LataField;
        
        private System.Nullable<int> NumerPracownikaField;
        
        private string ZMetodyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UslugaPP20.KolekcjaInt Lata {
            get {
                return this.LataField;
            }
            set {
                if ((object.ReferenceEquals(this.LataField, value) != true)) {
                    this.LataField = value;
                    this.RaisePropertyChanged("Lata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumerPracownika {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZMetody {
            get {
                return this.ZMetodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZMetodyField, value) != true)) {
                    this.ZMetodyField = value;
                    this.RaisePropertyChanged("ZMetody");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajJezykiZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrJezykow")]
    public class DajJezykiZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumerEwidencyjny {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRaportyOdziezyRoboczejZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej")]
    public class DajMozliweRaportyOdziezyRoboczejZadanie : UslugaPP20.ZadanieKlienta {
        
        private string ZMetodyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZMetody {
            get {
                return this.ZMetodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZMetodyField, value) != true)) {
                    this.ZMetodyField = value;
                    this.RaisePropertyChanged("ZMetody");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZapisyOdziezyRoboczejZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej")]
    public class DajZapisyOdziezyRoboczejZadanie : UslugaPP20.ZadanieKlienta {
        
        private int NrewidField;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private string ZMetodyField;
        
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
        public System.Nullable<System.DateTime> OkresDo {
            get {
                return this.OkresDoField;
            }
            set {
                if ((this.OkresDoField.Equals(value) != true)) {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OkresOd {
            get {
                return this.OkresOdField;
            }
            set {
                if ((this.OkresOdField.Equals(value) != true)) {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZMetody {
            get {
                return this.ZMetodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZMetodyField, value) != true)) {
                    this.ZMetodyField = value;
                    this.RaisePropertyChanged("ZMetody");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportOdziezyRoboczejZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej")]
    public class DrukujRaportOdziezyRoboczejZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Guid IdentyfikatorField;
        
        private int NrewidField;
        
        private System.DateTime OkresDoField;
        
        private System.DateTime OkresOdField;
        
        private string ZMetodyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Identyfikator {
            get {
                return this.IdentyfikatorField;
            }
            set {
                if ((this.IdentyfikatorField.Equals(value) != true)) {
                    this.IdentyfikatorField = value;
                    this.RaisePropertyChanged("Identyfikator");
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
        public System.DateTime OkresDo {
            get {
                return this.OkresDoField;
            }
            set {
                if ((this.OkresDoField.Equals(value) != true)) {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OkresOd {
            get {
                return this.OkresOdField;
            }
            set {
                if ((this.OkresOdField.Equals(value) != true)) {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZMetody {
            get {
                return this.ZMetodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZMetodyField, value) != true)) {
                    this.ZMetodyField = value;
                    this.RaisePropertyChanged("ZMetody");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPrzebiegiPracyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPrzebieguPracy")]
    public class DajPrzebiegiPracyZadanie : UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumerEwidencyjny {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpiszKodZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class OpiszKodZadanie : UslugaPP20.ZadanieKlienta {
        
        private int NumerField;
        
        private string SymbolField;
        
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
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpiszRodzajKodowZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class OpiszRodzajKodowZadanie : UslugaPP20.ZadanieKlienta {
        
        private int NumerField;
        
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
    }
}
