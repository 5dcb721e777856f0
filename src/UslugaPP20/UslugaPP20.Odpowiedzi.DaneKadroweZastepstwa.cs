namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajAdresyEmailOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDanychOsobowych")]
    public class DajAdresyEmailOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyUmozliwicWpisanieWlasnegoAdresuEmailField;
        
        private bool CzyUmozliwicZmianeAdresuEmailWRamachHierarchiiField;
        
        private string EmailField;
        
        private string EmailOdcinkiField;
        
        private string EmailOgolnyField;
        
        private string EmailPITField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicWpisanieWlasnegoAdresuEmail {
            get {
                return this.CzyUmozliwicWpisanieWlasnegoAdresuEmailField;
            }
            set {
                if ((this.CzyUmozliwicWpisanieWlasnegoAdresuEmailField.Equals(value) != true)) {
                    this.CzyUmozliwicWpisanieWlasnegoAdresuEmailField = value;
                    this.RaisePropertyChanged("CzyUmozliwicWpisanieWlasnegoAdresuEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicZmianeAdresuEmailWRamachHierarchii {
            get {
                return this.CzyUmozliwicZmianeAdresuEmailWRamachHierarchiiField;
            }
            set {
                if ((this.CzyUmozliwicZmianeAdresuEmailWRamachHierarchiiField.Equals(value) != true)) {
                    this.CzyUmozliwicZmianeAdresuEmailWRamachHierarchiiField = value;
                    this.RaisePropertyChanged("CzyUmozliwicZmianeAdresuEmailWRamachHierarchii");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajModulyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class DajModulyOdpowiedz : OdpowiedzUslugi {
        
        private Moduly ModulyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Moduly Moduly {
            get {
                return this.ModulyField;
            }
            set {
                if ((object.ReferenceEquals(this.ModulyField, value) != true)) {
                    this.ModulyField = value;
                    this.RaisePropertyChanged("Moduly");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKaryOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKar")]
    public class DajKaryOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Kary KaryField;
        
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
        public Kary Kary {
            get {
                return this.KaryField;
            }
            set {
                if ((object.ReferenceEquals(this.KaryField, value) != true)) {
                    this.KaryField = value;
                    this.RaisePropertyChanged("Kary");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWyksztalceniaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWyksztalcen")]
    public class DajWyksztalceniaOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Wyksztalcenia WyksztalceniaField;
        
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
        public Wyksztalcenia Wyksztalcenia {
            get {
                return this.WyksztalceniaField;
            }
            set {
                if ((object.ReferenceEquals(this.WyksztalceniaField, value) != true)) {
                    this.WyksztalceniaField = value;
                    this.RaisePropertyChanged("Wyksztalcenia");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKwalifikacjeOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKwalifikacji")]
    public class DajKwalifikacjeOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Kwalifikacje KwalifikacjeField;
        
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
        public Kwalifikacje Kwalifikacje {
            get {
                return this.KwalifikacjeField;
            }
            set {
                if ((object.ReferenceEquals(this.KwalifikacjeField, value) != true)) {
                    this.KwalifikacjeField = value;
                    this.RaisePropertyChanged("Kwalifikacje");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZastepstwoOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZastepstw")]
    public class DajZastepstwoOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyMozeWybracZastepujacegoField;
        
        private bool CzyOdebranaMozliwoscWyboruUprawnienField;
        
        private Zastepstwo ZastepstwoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeWybracZastepujacego {
            get {
                return this.CzyMozeWybracZastepujacegoField;
            }
            set {
                if ((this.CzyMozeWybracZastepujacegoField.Equals(value) != true)) {
                    this.CzyMozeWybracZastepujacegoField = value;
                    this.RaisePropertyChanged("CzyMozeWybracZastepujacego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOdebranaMozliwoscWyboruUprawnien {
            get {
                return this.CzyOdebranaMozliwoscWyboruUprawnienField;
            }
            set {
                if ((this.CzyOdebranaMozliwoscWyboruUprawnienField.Equals(value) != true)) {
                    this.CzyOdebranaMozliwoscWyboruUprawnienField = value;
                    this.RaisePropertyChanged("CzyOdebranaMozliwoscWyboruUprawnien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zastepstwo Zastepstwo {
            get {
                return this.ZastepstwoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZastepstwoField, value) != true)) {
                    this.ZastepstwoField = value;
                    this.RaisePropertyChanged("Zastepstwo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeZastepstwOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZastepstw")]
    public class DajListeZastepstwOdpowiedz : OdpowiedzUslugi {
        
        private Zastepstwa ZastepstwaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zastepstwa Zastepstwa {
            get {
                return this.ZastepstwaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZastepstwaField, value) != true)) {
                    this.ZastepstwaField = value;
                    this.RaisePropertyChanged("Zastepstwa");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNieobecnosciOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNieobecnosci")]
    public class DajNieobecnosciOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Nieobecnosci NieobecnosciField;
        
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
        public Nieobecnosci Nieobecnosci {
            get {
                return this.NieobecnosciField;
            }
            set {
                if ((object.ReferenceEquals(this.NieobecnosciField, value) != true)) {
                    this.NieobecnosciField = value;
                    this.RaisePropertyChanged("Nieobecnosci");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KonfigurujRaportPortaluOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrRaportowPortalu.Raport" +
        "yPortalu")]
    public class KonfigurujRaportPortaluOdpowiedz : OdpowiedzUslugi {
        
        private ParametryRaportuPortalu ParametryRaportuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParametryRaportuPortalu ParametryRaportu {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDateICzasWygasnieciaSesjiOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class DajDateICzasWygasnieciaSesjiOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyZegarWlaczonyField;
        
        private System.DateTime DataICzasWygasnieciaSesjiField;
        
        private System.DateTime DataNaSerwerzeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZegarWlaczony {
            get {
                return this.CzyZegarWlaczonyField;
            }
            set {
                if ((this.CzyZegarWlaczonyField.Equals(value) != true)) {
                    this.CzyZegarWlaczonyField = value;
                    this.RaisePropertyChanged("CzyZegarWlaczony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataICzasWygasnieciaSesji {
            get {
                return this.DataICzasWygasnieciaSesjiField;
            }
            set {
                if ((this.DataICzasWygasnieciaSesjiField.Equals(value) != true)) {
                    this.DataICzasWygasnieciaSesjiField = value;
                    this.RaisePropertyChanged("DataICzasWygasnieciaSesji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataNaSerwerze {
            get {
                return this.DataNaSerwerzeField;
            }
            set {
                if ((this.DataNaSerwerzeField.Equals(value) != true)) {
                    this.DataNaSerwerzeField = value;
                    this.RaisePropertyChanged("DataNaSerwerze");
                }
            }
        }
    }
}
