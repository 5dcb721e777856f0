namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKodyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow.Nowy")]
    public class DajKodyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyArchiwalneField;
        
        private System.Nullable<int> NumerField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> NumeryField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.SpecyfikiZadaniaKodu SpecyfikaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyArchiwalne {
            get {
                return this.CzyArchiwalneField;
            }
            set {
                if ((this.CzyArchiwalneField.Equals(value) != true)) {
                    this.CzyArchiwalneField = value;
                    this.RaisePropertyChanged("CzyArchiwalne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Numer {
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
        public System.Collections.ObjectModel.ObservableCollection<int> Numery {
            get {
                return this.NumeryField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeryField, value) != true)) {
                    this.NumeryField = value;
                    this.RaisePropertyChanged("Numery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.SpecyfikiZadaniaKodu Specyfika {
            get {
                return this.SpecyfikaField;
            }
            set {
                if ((this.SpecyfikaField.Equals(value) != true)) {
                    this.SpecyfikaField = value;
                    this.RaisePropertyChanged("Specyfika");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZgloszenieSzkoleniaZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen.Rejes" +
        "trZgloszenSzkolenia")]
    public class DajZgloszenieSzkoleniaZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.Guid> GidUzytkownikaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> GidUzytkownika {
            get {
                return this.GidUzytkownikaField;
            }
            set {
                if ((this.GidUzytkownikaField.Equals(value) != true)) {
                    this.GidUzytkownikaField = value;
                    this.RaisePropertyChanged("GidUzytkownika");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZgloszeniaSzkolenZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSzkolen.Rejestr" +
        "ZgloszenSzkolenia")]
    public class DajZgloszeniaSzkolenZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.Guid> GidUzytkownikaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> GidUzytkownika {
            get {
                return this.GidUzytkownikaField;
            }
            set {
                if ((this.GidUzytkownikaField.Equals(value) != true)) {
                    this.GidUzytkownikaField = value;
                    this.RaisePropertyChanged("GidUzytkownika");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRaportyPortaluZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowP" +
        "ortalu")]
    public class DajMozliweRaportyPortaluZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private string ZMetodyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportPortaluZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowP" +
        "ortalu")]
    public class DrukujRaportPortaluZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ParametryRaportuPortalu ParametryRaportuField;
        
        private string ZMetodyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ParametryRaportuPortalu ParametryRaportu {
            get {
                return this.ParametryRaportuField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametryRaportuField, value) != true)) {
                    this.ParametryRaportuField = value;
                    this.RaisePropertyChanged("ParametryRaportu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPlanyUrlopuZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPlanowUrlo" +
        "pu")]
    public class DajPlanyUrlopuZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPlanUrlopuPodleglychZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPlanow" +
        "Urlopu")]
    public class DajPlanUrlopuPodleglychZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyTylkoDoAkceptacjiField;
        
        private System.Nullable<int> NumerEwidencyjnyField;
        
        private System.Nullable<int> RokField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoDoAkceptacji {
            get {
                return this.CzyTylkoDoAkceptacjiField;
            }
            set {
                if ((this.CzyTylkoDoAkceptacjiField.Equals(value) != true)) {
                    this.CzyTylkoDoAkceptacjiField = value;
                    this.RaisePropertyChanged("CzyTylkoDoAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Rok {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AkceptujOdrzucPanUrlopuZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPlanowUrlop" +
        "u")]
    public class AkceptujOdrzucPanUrlopuZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyJakoAdministratorField;
        
        private bool CzyOdrzucenieField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaGuid IdentyfikatoryWnioskowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyJakoAdministrator {
            get {
                return this.CzyJakoAdministratorField;
            }
            set {
                if ((this.CzyJakoAdministratorField.Equals(value) != true)) {
                    this.CzyJakoAdministratorField = value;
                    this.RaisePropertyChanged("CzyJakoAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdrzucenie {
            get {
                return this.CzyOdrzucenieField;
            }
            set {
                if ((this.CzyOdrzucenieField.Equals(value) != true)) {
                    this.CzyOdrzucenieField = value;
                    this.RaisePropertyChanged("CzyOdrzucenie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaGuid IdentyfikatoryWnioskow {
            get {
                return this.IdentyfikatoryWnioskowField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatoryWnioskowField, value) != true)) {
                    this.IdentyfikatoryWnioskowField = value;
                    this.RaisePropertyChanged("IdentyfikatoryWnioskow");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiKadroweZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowyc" +
        "h")]
    public class DajWnioskiKadroweZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<bool> CzyOczekujaceField;
        
        private System.Nullable<bool> CzyOdrzuconeField;
        
        private System.Nullable<bool> CzyZaakceptowaneField;
        
        private System.Nullable<bool> CzyZaimportowaneField;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Skrzynki1 SkrzynkaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres WnioskujacyAdresField;
        
        private string ZMetodyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Adres WnioskujacyAdres {
            get {
                return this.WnioskujacyAdresField;
            }
            set {
                if ((this.WnioskujacyAdresField.Equals(value) != true)) {
                    this.WnioskujacyAdresField = value;
                    this.RaisePropertyChanged("WnioskujacyAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRodzajeWnioskuKadrowegoZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKa" +
        "drowych")]
    public class DajMozliweRodzajeWnioskuKadrowegoZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private string ZMetodyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekKadrowyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowK" +
        "adrowych")]
    public class WniosekKadrowyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy WniosekKadrowyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy WniosekKadrowy {
            get {
                return this.WniosekKadrowyField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekKadrowyField, value) != true)) {
                    this.WniosekKadrowyField = value;
                    this.RaisePropertyChanged("WniosekKadrowy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzOcenyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOc" +
        "enyPracownikow")]
    public class DajFormularzOcenyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajFormularzeOcenyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOceny" +
        "Pracownikow")]
    public class DajFormularzeOcenyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyArchiwalneField;
        
        private bool CzyLadowacElementyField;
        
        private bool CzyZadanieAdministratoraField;
        
        private bool CzyZakladkiAdministracyjneOcenyField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FiltryFormularzaOceny FiltrField;
        
        private bool TestCzyCosJestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyArchiwalne {
            get {
                return this.CzyArchiwalneField;
            }
            set {
                if ((this.CzyArchiwalneField.Equals(value) != true)) {
                    this.CzyArchiwalneField = value;
                    this.RaisePropertyChanged("CzyArchiwalne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyLadowacElementy {
            get {
                return this.CzyLadowacElementyField;
            }
            set {
                if ((this.CzyLadowacElementyField.Equals(value) != true)) {
                    this.CzyLadowacElementyField = value;
                    this.RaisePropertyChanged("CzyLadowacElementy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZadanieAdministratora {
            get {
                return this.CzyZadanieAdministratoraField;
            }
            set {
                if ((this.CzyZadanieAdministratoraField.Equals(value) != true)) {
                    this.CzyZadanieAdministratoraField = value;
                    this.RaisePropertyChanged("CzyZadanieAdministratora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZakladkiAdministracyjneOceny {
            get {
                return this.CzyZakladkiAdministracyjneOcenyField;
            }
            set {
                if ((this.CzyZakladkiAdministracyjneOcenyField.Equals(value) != true)) {
                    this.CzyZakladkiAdministracyjneOcenyField = value;
                    this.RaisePropertyChanged("CzyZakladkiAdministracyjneOceny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FiltryFormularzaOceny Filtr {
            get {
                return this.FiltrField;
            }
            set {
                if ((this.FiltrField.Equals(value) != true)) {
                    this.FiltrField = value;
                    this.RaisePropertyChanged("Filtr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TestCzyCosJest {
            get {
                return this.TestCzyCosJestField;
            }
            set {
                if ((this.TestCzyCosJestField.Equals(value) != true)) {
                    this.TestCzyCosJestField = value;
                    this.RaisePropertyChanged("TestCzyCosJest");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowyFormularzOcenyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOceny" +
        "Pracownikow")]
    public class DajNowyFormularzOcenyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private int NrewidField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeFormularza RodzajFormularzaField;
        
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeFormularza RodzajFormularza {
            get {
                return this.RodzajFormularzaField;
            }
            set {
                if ((this.RodzajFormularzaField.Equals(value) != true)) {
                    this.RodzajFormularzaField = value;
                    this.RaisePropertyChanged("RodzajFormularza");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperacjaNaFormularzuZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyP" +
        "racownikow")]
    public class OperacjaNaFormularzuZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaDecimali NumeryEwidencyjneField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeOperacjiNaFormularzu RodzajOperacjiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaDecimali NumeryEwidencyjne {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeOperacjiNaFormularzu RodzajOperacji {
            get {
                return this.RodzajOperacjiField;
            }
            set {
                if ((this.RodzajOperacjiField.Equals(value) != true)) {
                    this.RodzajOperacjiField = value;
                    this.RaisePropertyChanged("RodzajOperacji");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrW" +
        "nioskowRCP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DrukujRaportWnioskowRCPZadanie))]
    public class DajWnioskiRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyDlaWidokuWnioskowRCPField;
        
        private bool CzyPodleglychField;
        
        private bool CzyTylkoWymagajaceAkceptacjiField;
        
        private bool CzyWlasneField;
        
        private System.Nullable<System.Guid> GidField;
        
        private System.Nullable<int> NrewidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDlaWidokuWnioskowRCP {
            get {
                return this.CzyDlaWidokuWnioskowRCPField;
            }
            set {
                if ((this.CzyDlaWidokuWnioskowRCPField.Equals(value) != true)) {
                    this.CzyDlaWidokuWnioskowRCPField = value;
                    this.RaisePropertyChanged("CzyDlaWidokuWnioskowRCP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPodleglych {
            get {
                return this.CzyPodleglychField;
            }
            set {
                if ((this.CzyPodleglychField.Equals(value) != true)) {
                    this.CzyPodleglychField = value;
                    this.RaisePropertyChanged("CzyPodleglych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoWymagajaceAkceptacji {
            get {
                return this.CzyTylkoWymagajaceAkceptacjiField;
            }
            set {
                if ((this.CzyTylkoWymagajaceAkceptacjiField.Equals(value) != true)) {
                    this.CzyTylkoWymagajaceAkceptacjiField = value;
                    this.RaisePropertyChanged("CzyTylkoWymagajaceAkceptacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWlasne {
            get {
                return this.CzyWlasneField;
            }
            set {
                if ((this.CzyWlasneField.Equals(value) != true)) {
                    this.CzyWlasneField = value;
                    this.RaisePropertyChanged("CzyWlasne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Nrewid {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportWnioskowRCPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrW" +
        "nioskowRCP")]
    public class DrukujRaportWnioskowRCPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DajWnioskiRCPZadanie {
        
        private bool CzyDrukowacPodpisyField;
        
        private bool CzyNowaStronaPoPracownikuField;
        
        private bool CzyNowaStronaPoWnioskuField;
        
        private bool CzyWnioskiONadgodzinyField;
        
        private bool CzyWnioskiOOdbiorNadgodzinField;
        
        private bool CzyWnioskiOOdpracowanieWyjscPrywatnychField;
        
        private bool CzyWnioskiOWyjsciaPrywatneField;
        
        private bool CzyWnioskiOWyplateNadgodzinField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> GidWnioskowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDrukowacPodpisy {
            get {
                return this.CzyDrukowacPodpisyField;
            }
            set {
                if ((this.CzyDrukowacPodpisyField.Equals(value) != true)) {
                    this.CzyDrukowacPodpisyField = value;
                    this.RaisePropertyChanged("CzyDrukowacPodpisy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNowaStronaPoPracowniku {
            get {
                return this.CzyNowaStronaPoPracownikuField;
            }
            set {
                if ((this.CzyNowaStronaPoPracownikuField.Equals(value) != true)) {
                    this.CzyNowaStronaPoPracownikuField = value;
                    this.RaisePropertyChanged("CzyNowaStronaPoPracowniku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNowaStronaPoWniosku {
            get {
                return this.CzyNowaStronaPoWnioskuField;
            }
            set {
                if ((this.CzyNowaStronaPoWnioskuField.Equals(value) != true)) {
                    this.CzyNowaStronaPoWnioskuField = value;
                    this.RaisePropertyChanged("CzyNowaStronaPoWniosku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWnioskiONadgodziny {
            get {
                return this.CzyWnioskiONadgodzinyField;
            }
            set {
                if ((this.CzyWnioskiONadgodzinyField.Equals(value) != true)) {
                    this.CzyWnioskiONadgodzinyField = value;
                    this.RaisePropertyChanged("CzyWnioskiONadgodziny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWnioskiOOdbiorNadgodzin {
            get {
                return this.CzyWnioskiOOdbiorNadgodzinField;
            }
            set {
                if ((this.CzyWnioskiOOdbiorNadgodzinField.Equals(value) != true)) {
                    this.CzyWnioskiOOdbiorNadgodzinField = value;
                    this.RaisePropertyChanged("CzyWnioskiOOdbiorNadgodzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWnioskiOOdpracowanieWyjscPrywatnych {
            get {
                return this.CzyWnioskiOOdpracowanieWyjscPrywatnychField;
            }
            set {
                if ((this.CzyWnioskiOOdpracowanieWyjscPrywatnychField.Equals(value) != true)) {
                    this.CzyWnioskiOOdpracowanieWyjscPrywatnychField = value;
                    this.RaisePropertyChanged("CzyWnioskiOOdpracowanieWyjscPrywatnych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWnioskiOWyjsciaPrywatne {
            get {
                return this.CzyWnioskiOWyjsciaPrywatneField;
            }
            set {
                if ((this.CzyWnioskiOWyjsciaPrywatneField.Equals(value) != true)) {
                    this.CzyWnioskiOWyjsciaPrywatneField = value;
                    this.RaisePropertyChanged("CzyWnioskiOWyjsciaPrywatne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWnioskiOWyplateNadgodzin {
            get {
                return this.CzyWnioskiOWyplateNadgodzinField;
            }
            set {
                if ((this.CzyWnioskiOWyplateNadgodzinField.Equals(value) != true)) {
                    this.CzyWnioskiOWyplateNadgodzinField = value;
                    this.RaisePropertyChanged("CzyWnioskiOWyplateNadgodzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> GidWnioskow {
            get {
                return this.GidWnioskowField;
            }
            set {
                if ((object.ReferenceEquals(this.GidWnioskowField, value) != true)) {
                    this.GidWnioskowField = value;
                    this.RaisePropertyChanged("GidWnioskow");
                }
            }
        }
    }
}
