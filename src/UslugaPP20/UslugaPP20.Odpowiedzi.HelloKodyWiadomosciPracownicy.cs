namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HelloOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class HelloOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyZapobiegacZapamietywaniuHaslaField;
        
        private string GrupaLicencjiField;
        
        private string HasloInfoField;
        
        private string KolorPierwszegoPlanuLogaSVGField;
        
        private string LicencjaField;
        
        private string LinkDoPolitykiPrywatnosciField;
        
        private string LinkDoPolitykiPrywatnosciNapisField;
        
        private string LinkDoRODOField;
        
        private string LinkDoRODONapisField;
        
        private string LinkDoRegulaminuField;
        
        private string LinkDoRegulaminuNapisField;
        
        private string LogoNapisField;
        
        private byte[] LogoPNGField;
        
        private string LogoSVGField;
        
        private string ProblemZLogowaniemInfoField;
        
        private RodzajeLogo RodzajLogoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZapobiegacZapamietywaniuHasla {
            get {
                return this.CzyZapobiegacZapamietywaniuHaslaField;
            }
            set {
                if ((this.CzyZapobiegacZapamietywaniuHaslaField.Equals(value) != true)) {
                    this.CzyZapobiegacZapamietywaniuHaslaField = value;
                    this.RaisePropertyChanged("CzyZapobiegacZapamietywaniuHasla");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupaLicencji {
            get {
                return this.GrupaLicencjiField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaLicencjiField, value) != true)) {
                    this.GrupaLicencjiField = value;
                    this.RaisePropertyChanged("GrupaLicencji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HasloInfo {
            get {
                return this.HasloInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.HasloInfoField, value) != true)) {
                    this.HasloInfoField = value;
                    this.RaisePropertyChanged("HasloInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KolorPierwszegoPlanuLogaSVG {
            get {
                return this.KolorPierwszegoPlanuLogaSVGField;
            }
            set {
                if ((object.ReferenceEquals(this.KolorPierwszegoPlanuLogaSVGField, value) != true)) {
                    this.KolorPierwszegoPlanuLogaSVGField = value;
                    this.RaisePropertyChanged("KolorPierwszegoPlanuLogaSVG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Licencja {
            get {
                return this.LicencjaField;
            }
            set {
                if ((object.ReferenceEquals(this.LicencjaField, value) != true)) {
                    this.LicencjaField = value;
                    this.RaisePropertyChanged("Licencja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDoPolitykiPrywatnosci {
            get {
                return this.LinkDoPolitykiPrywatnosciField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoPolitykiPrywatnosciField, value) != true)) {
                    this.LinkDoPolitykiPrywatnosciField = value;
                    this.RaisePropertyChanged("LinkDoPolitykiPrywatnosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDoPolitykiPrywatnosciNapis {
            get {
                return this.LinkDoPolitykiPrywatnosciNapisField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoPolitykiPrywatnosciNapisField, value) != true)) {
                    this.LinkDoPolitykiPrywatnosciNapisField = value;
                    this.RaisePropertyChanged("LinkDoPolitykiPrywatnosciNapis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDoRODO {
            get {
                return this.LinkDoRODOField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoRODOField, value) != true)) {
                    this.LinkDoRODOField = value;
                    this.RaisePropertyChanged("LinkDoRODO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDoRODONapis {
            get {
                return this.LinkDoRODONapisField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoRODONapisField, value) != true)) {
                    this.LinkDoRODONapisField = value;
                    this.RaisePropertyChanged("LinkDoRODONapis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDoRegulaminu {
            get {
                return this.LinkDoRegulaminuField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoRegulaminuField, value) != true)) {
                    this.LinkDoRegulaminuField = value;
                    this.RaisePropertyChanged("LinkDoRegulaminu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDoRegulaminuNapis {
            get {
                return this.LinkDoRegulaminuNapisField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkDoRegulaminuNapisField, value) != true)) {
                    this.LinkDoRegulaminuNapisField = value;
                    this.RaisePropertyChanged("LinkDoRegulaminuNapis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogoNapis {
            get {
                return this.LogoNapisField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoNapisField, value) != true)) {
                    this.LogoNapisField = value;
                    this.RaisePropertyChanged("LogoNapis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] LogoPNG {
            get {
                return this.LogoPNGField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoPNGField, value) != true)) {
                    this.LogoPNGField = value;
                    this.RaisePropertyChanged("LogoPNG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogoSVG {
            get {
                return this.LogoSVGField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoSVGField, value) != true)) {
                    this.LogoSVGField = value;
                    this.RaisePropertyChanged("LogoSVG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProblemZLogowaniemInfo {
            get {
                return this.ProblemZLogowaniemInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProblemZLogowaniemInfoField, value) != true)) {
                    this.ProblemZLogowaniemInfoField = value;
                    this.RaisePropertyChanged("ProblemZLogowaniemInfo");
                }
            }
        }
        
        public RodzajeLogo RodzajLogo {
            get {
                return this.RodzajLogoField;
            }
            set {
                if ((this.RodzajLogoField.Equals(value) != true)) {
                    this.RodzajLogoField = value;
                    this.RaisePropertyChanged("RodzajLogo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class DrukujRaportOdpowiedz : OdpowiedzUslugi {
        
        private byte[] PDFField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PDF {
            get {
                return this.PDFField;
            }
            set {
                if ((object.ReferenceEquals(this.PDFField, value) != true)) {
                    this.PDFField = value;
                    this.RaisePropertyChanged("PDF");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajUstawieniaRejestruNadgodzinOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class DajUstawieniaRejestruNadgodzinOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyRealizacjaField;
        
        private bool CzySaPodlegliField;
        
        private bool CzyWnioskiZleceniaField;
        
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
        public bool CzySaPodlegli {
            get {
                return this.CzySaPodlegliField;
            }
            set {
                if ((this.CzySaPodlegliField.Equals(value) != true)) {
                    this.CzySaPodlegliField = value;
                    this.RaisePropertyChanged("CzySaPodlegli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWnioskiZlecenia {
            get {
                return this.CzyWnioskiZleceniaField;
            }
            set {
                if ((this.CzyWnioskiZleceniaField.Equals(value) != true)) {
                    this.CzyWnioskiZleceniaField = value;
                    this.RaisePropertyChanged("CzyWnioskiZlecenia");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeKodowOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow")]
    public class DajListeKodowOdpowiedz : OdpowiedzUslugi {
        
        private Kody KodyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Kody Kody {
            get {
                return this.KodyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodyField, value) != true)) {
                    this.KodyField = value;
                    this.RaisePropertyChanged("Kody");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKodOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow")]
    public class DajKodOdpowiedz : OdpowiedzUslugi {
        
        private Kod KodField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajAdresyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public class DajAdresyOdpowiedz : OdpowiedzUslugi {
        
        private Adresy AdresyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adresy Adresy {
            get {
                return this.AdresyField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresyField, value) != true)) {
                    this.AdresyField = value;
                    this.RaisePropertyChanged("Adresy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeWiadomosciOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public class DajListeWiadomosciOdpowiedz : OdpowiedzUslugi {
        
        private Wiadomosci WiadomosciField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Wiadomosci Wiadomosci {
            get {
                return this.WiadomosciField;
            }
            set {
                if ((object.ReferenceEquals(this.WiadomosciField, value) != true)) {
                    this.WiadomosciField = value;
                    this.RaisePropertyChanged("Wiadomosci");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWiadomoscOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public class DajWiadomoscOdpowiedz : OdpowiedzUslugi {
        
        private Wiadomosc WiadomoscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Wiadomosc Wiadomosc {
            get {
                return this.WiadomoscField;
            }
            set {
                if ((object.ReferenceEquals(this.WiadomoscField, value) != true)) {
                    this.WiadomoscField = value;
                    this.RaisePropertyChanged("Wiadomosc");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPriorytetyWiadomosciOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWiadomosci")]
    public class DajPriorytetyWiadomosciOdpowiedz : OdpowiedzUslugi {
        
        private System.Collections.ObjectModel.ObservableCollection<Priorytety> PriorytetyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Priorytety> Priorytety {
            get {
                return this.PriorytetyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorytetyField, value) != true)) {
                    this.PriorytetyField = value;
                    this.RaisePropertyChanged("Priorytety");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeWnioskowOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public class DajListeWnioskowOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyDniNaWidokuListyWnioskowField;
        
        private bool CzyKolumnaAkceptacjaZastepcyField;
        
        private Wnioski WnioskiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDniNaWidokuListyWnioskow {
            get {
                return this.CzyDniNaWidokuListyWnioskowField;
            }
            set {
                if ((this.CzyDniNaWidokuListyWnioskowField.Equals(value) != true)) {
                    this.CzyDniNaWidokuListyWnioskowField = value;
                    this.RaisePropertyChanged("CzyDniNaWidokuListyWnioskow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyKolumnaAkceptacjaZastepcy {
            get {
                return this.CzyKolumnaAkceptacjaZastepcyField;
            }
            set {
                if ((this.CzyKolumnaAkceptacjaZastepcyField.Equals(value) != true)) {
                    this.CzyKolumnaAkceptacjaZastepcyField = value;
                    this.RaisePropertyChanged("CzyKolumnaAkceptacjaZastepcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Wnioski Wnioski {
            get {
                return this.WnioskiField;
            }
            set {
                if ((object.ReferenceEquals(this.WnioskiField, value) != true)) {
                    this.WnioskiField = value;
                    this.RaisePropertyChanged("Wnioski");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWniosekOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public class DajWniosekOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyMozeSkladacZaPodleglegoField;
        
        private InformacjeOSaldach InformacjeOSaldachUrlopuField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> KodyNieobecnosciGodzinowychField;
        
        private Wniosek WniosekField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMozeSkladacZaPodleglego {
            get {
                return this.CzyMozeSkladacZaPodleglegoField;
            }
            set {
                if ((this.CzyMozeSkladacZaPodleglegoField.Equals(value) != true)) {
                    this.CzyMozeSkladacZaPodleglegoField = value;
                    this.RaisePropertyChanged("CzyMozeSkladacZaPodleglego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformacjeOSaldach InformacjeOSaldachUrlopu {
            get {
                return this.InformacjeOSaldachUrlopuField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjeOSaldachUrlopuField, value) != true)) {
                    this.InformacjeOSaldachUrlopuField = value;
                    this.RaisePropertyChanged("InformacjeOSaldachUrlopu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> KodyNieobecnosciGodzinowych {
            get {
                return this.KodyNieobecnosciGodzinowychField;
            }
            set {
                if ((object.ReferenceEquals(this.KodyNieobecnosciGodzinowychField, value) != true)) {
                    this.KodyNieobecnosciGodzinowychField = value;
                    this.RaisePropertyChanged("KodyNieobecnosciGodzinowych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Wniosek Wniosek {
            get {
                return this.WniosekField;
            }
            set {
                if ((object.ReferenceEquals(this.WniosekField, value) != true)) {
                    this.WniosekField = value;
                    this.RaisePropertyChanged("Wniosek");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZmienKontekstPracownikaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    public class ZmienKontekstPracownikaOdpowiedz : OdpowiedzUslugi {
        
        private string OpisUzytkownikaField;
        
        private Pracownik PracownikField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpisUzytkownika {
            get {
                return this.OpisUzytkownikaField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisUzytkownikaField, value) != true)) {
                    this.OpisUzytkownikaField = value;
                    this.RaisePropertyChanged("OpisUzytkownika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pracownik Pracownik {
            get {
                return this.PracownikField;
            }
            set {
                if ((object.ReferenceEquals(this.PracownikField, value) != true)) {
                    this.PracownikField = value;
                    this.RaisePropertyChanged("Pracownik");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListePracownikowOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    public class DajListePracownikowOdpowiedz : OdpowiedzUslugi {
        
        private Pracownicy PracownicyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pracownicy Pracownicy {
            get {
                return this.PracownicyField;
            }
            set {
                if ((object.ReferenceEquals(this.PracownicyField, value) != true)) {
                    this.PracownicyField = value;
                    this.RaisePropertyChanged("Pracownicy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPracownikaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    public class DajPracownikaOdpowiedz : OdpowiedzUslugi {
        
        private Pracownik PracownikField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pracownik Pracownik {
            get {
                return this.PracownikField;
            }
            set {
                if ((object.ReferenceEquals(this.PracownikField, value) != true)) {
                    this.PracownikField = value;
                    this.RaisePropertyChanged("Pracownik");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajInformacjeOSaladachOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    public class DajInformacjeOSaladachOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private InformacjeOSaldach InformacjeOSaldachField;
        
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
        public InformacjeOSaldach InformacjeOSaldach {
            get {
                return this.InformacjeOSaldachField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjeOSaldachField, value) != true)) {
                    this.InformacjeOSaldachField = value;
                    this.RaisePropertyChanged("InformacjeOSaldach");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajJezykiOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrJezykow")]
    public class DajJezykiOdpowiedz : OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Jezyki JezykiField;
        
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
        public Jezyki Jezyki {
            get {
                return this.JezykiField;
            }
            set {
                if ((object.ReferenceEquals(this.JezykiField, value) != true)) {
                    this.JezykiField = value;
                    this.RaisePropertyChanged("Jezyki");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajMozliweRaportyOdziezyRoboczejOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej")]
    public class DajMozliweRaportyOdziezyRoboczejOdpowiedz : OdpowiedzUslugi {
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> IdentyfikatoryField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> NazwyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> Identyfikatory {
            get {
                return this.IdentyfikatoryField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatoryField, value) != true)) {
                    this.IdentyfikatoryField = value;
                    this.RaisePropertyChanged("Identyfikatory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Nazwy {
            get {
                return this.NazwyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwyField, value) != true)) {
                    this.NazwyField = value;
                    this.RaisePropertyChanged("Nazwy");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZapisyOdziezyRoboczejOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej")]
    public class DajZapisyOdziezyRoboczejOdpowiedz : OdpowiedzUslugi {
        
        private bool CzyKolumnaDataLikwidacjiField;
        
        private bool CzyKolumnaDataZwrotuField;
        
        private bool CzyKolumnaWartoscField;
        
        private System.Collections.ObjectModel.ObservableCollection<System.Guid> IdentyfikatoryRaportowField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> NazwyRaportowField;
        
        private ZapisyOdziezyRoboczej ZapisyOdziezyRoboczejField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyKolumnaDataLikwidacji {
            get {
                return this.CzyKolumnaDataLikwidacjiField;
            }
            set {
                if ((this.CzyKolumnaDataLikwidacjiField.Equals(value) != true)) {
                    this.CzyKolumnaDataLikwidacjiField = value;
                    this.RaisePropertyChanged("CzyKolumnaDataLikwidacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyKolumnaDataZwrotu {
            get {
                return this.CzyKolumnaDataZwrotuField;
            }
            set {
                if ((this.CzyKolumnaDataZwrotuField.Equals(value) != true)) {
                    this.CzyKolumnaDataZwrotuField = value;
                    this.RaisePropertyChanged("CzyKolumnaDataZwrotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyKolumnaWartosc {
            get {
                return this.CzyKolumnaWartoscField;
            }
            set {
                if ((this.CzyKolumnaWartoscField.Equals(value) != true)) {
                    this.CzyKolumnaWartoscField = value;
                    this.RaisePropertyChanged("CzyKolumnaWartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> IdentyfikatoryRaportow {
            get {
                return this.IdentyfikatoryRaportowField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatoryRaportowField, value) != true)) {
                    this.IdentyfikatoryRaportowField = value;
                    this.RaisePropertyChanged("IdentyfikatoryRaportow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> NazwyRaportow {
            get {
                return this.NazwyRaportowField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwyRaportowField, value) != true)) {
                    this.NazwyRaportowField = value;
                    this.RaisePropertyChanged("NazwyRaportow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZapisyOdziezyRoboczej ZapisyOdziezyRoboczej {
            get {
                return this.ZapisyOdziezyRoboczejField;
            }
            set {
                if ((object.ReferenceEquals(this.ZapisyOdziezyRoboczejField, value) != true)) {
                    this.ZapisyOdziezyRoboczejField = value;
                    this.RaisePropertyChanged("ZapisyOdziezyRoboczej");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportOdziezyRoboczejOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdziezyRoboczej" +
        "")]
    public class DrukujRaportOdziezyRoboczejOdpowiedz : OdpowiedzUslugi {
        
        private byte[] RaportField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Raport {
            get {
                return this.RaportField;
            }
            set {
                if ((object.ReferenceEquals(this.RaportField, value) != true)) {
                    this.RaportField = value;
                    this.RaisePropertyChanged("Raport");
                }
            }
        }
    }
}
