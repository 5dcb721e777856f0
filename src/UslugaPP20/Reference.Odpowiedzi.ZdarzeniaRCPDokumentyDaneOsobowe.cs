namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajZdarzeniaRCPOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzasuPracy")]
    public partial class DajZdarzeniaRCPOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private bool CzyMoznaDrukowacField;
        
        private bool CzyPokazywacGodzinyOdDoField;
        
        private string InformacjaDodatkowaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZdarzeniaRCP ZdarzeniaRCPField;
        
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
        public bool CzyPokazywacGodzinyOdDo {
            get {
                return this.CzyPokazywacGodzinyOdDoField;
            }
            set {
                if ((this.CzyPokazywacGodzinyOdDoField.Equals(value) != true)) {
                    this.CzyPokazywacGodzinyOdDoField = value;
                    this.RaisePropertyChanged("CzyPokazywacGodzinyOdDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformacjaDodatkowa {
            get {
                return this.InformacjaDodatkowaField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjaDodatkowaField, value) != true)) {
                    this.InformacjaDodatkowaField = value;
                    this.RaisePropertyChanged("InformacjaDodatkowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZdarzeniaRCP ZdarzeniaRCP {
            get {
                return this.ZdarzeniaRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdarzeniaRCPField, value) != true)) {
                    this.ZdarzeniaRCPField = value;
                    this.RaisePropertyChanged("ZdarzeniaRCP");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDokumentOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public partial class DajDokumentOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Dokument DokumentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Dokument Dokument {
            get {
                return this.DokumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumentField, value) != true)) {
                    this.DokumentField = value;
                    this.RaisePropertyChanged("Dokument");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunDokumentOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public partial class UsunDokumentOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDokumentyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public partial class DajDokumentyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Dokumenty DokumentyField;
        
        private string InformacjeDodatkoweField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Dokumenty Dokumenty {
            get {
                return this.DokumentyField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumentyField, value) != true)) {
                    this.DokumentyField = value;
                    this.RaisePropertyChanged("Dokumenty");
                }
            }
        }
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajCzlonkowRodzinyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzlonkowRodziny" +
        "")]
    public partial class DajCzlonkowRodzinyOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.CzlonkowieRodziny CzlonkowieRodzinyField;
        
        private string InformacjeDodatkoweField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.CzlonkowieRodziny CzlonkowieRodziny {
            get {
                return this.CzlonkowieRodzinyField;
            }
            set {
                if ((object.ReferenceEquals(this.CzlonkowieRodzinyField, value) != true)) {
                    this.CzlonkowieRodzinyField = value;
                    this.RaisePropertyChanged("CzlonkowieRodziny");
                }
            }
        }
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDaneOsoboweOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDanychOsobowych" +
        "")]
    public partial class DajDaneOsoboweOdpowiedz : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private bool CzyUmozliwicZmianeAdresowWysylkiField;
        
        private bool CzyUmozliwicZmianeAdresuOdcinkiField;
        
        private bool CzyUmozliwicZmianeAdresuOgolnyField;
        
        private bool CzyUmozliwicZmianeAdresuPITField;
        
        private bool CzyUmozliwicZmianeHaslaPakowaniaPlikowField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DaneOsobowe DaneOsoboweField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicZmianeAdresowWysylki {
            get {
                return this.CzyUmozliwicZmianeAdresowWysylkiField;
            }
            set {
                if ((this.CzyUmozliwicZmianeAdresowWysylkiField.Equals(value) != true)) {
                    this.CzyUmozliwicZmianeAdresowWysylkiField = value;
                    this.RaisePropertyChanged("CzyUmozliwicZmianeAdresowWysylki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicZmianeAdresuOdcinki {
            get {
                return this.CzyUmozliwicZmianeAdresuOdcinkiField;
            }
            set {
                if ((this.CzyUmozliwicZmianeAdresuOdcinkiField.Equals(value) != true)) {
                    this.CzyUmozliwicZmianeAdresuOdcinkiField = value;
                    this.RaisePropertyChanged("CzyUmozliwicZmianeAdresuOdcinki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicZmianeAdresuOgolny {
            get {
                return this.CzyUmozliwicZmianeAdresuOgolnyField;
            }
            set {
                if ((this.CzyUmozliwicZmianeAdresuOgolnyField.Equals(value) != true)) {
                    this.CzyUmozliwicZmianeAdresuOgolnyField = value;
                    this.RaisePropertyChanged("CzyUmozliwicZmianeAdresuOgolny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicZmianeAdresuPIT {
            get {
                return this.CzyUmozliwicZmianeAdresuPITField;
            }
            set {
                if ((this.CzyUmozliwicZmianeAdresuPITField.Equals(value) != true)) {
                    this.CzyUmozliwicZmianeAdresuPITField = value;
                    this.RaisePropertyChanged("CzyUmozliwicZmianeAdresuPIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUmozliwicZmianeHaslaPakowaniaPlikow {
            get {
                return this.CzyUmozliwicZmianeHaslaPakowaniaPlikowField;
            }
            set {
                if ((this.CzyUmozliwicZmianeHaslaPakowaniaPlikowField.Equals(value) != true)) {
                    this.CzyUmozliwicZmianeHaslaPakowaniaPlikowField = value;
                    this.RaisePropertyChanged("CzyUmozliwicZmianeHaslaPakowaniaPlikow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DaneOsobowe DaneOsobowe {
            get {
                return this.DaneOsoboweField;
            }
            set {
                if ((object.ReferenceEquals(this.DaneOsoboweField, value) != true)) {
                    this.DaneOsoboweField = value;
                    this.RaisePropertyChanged("DaneOsobowe");
                }
            }
        }
    }
}
