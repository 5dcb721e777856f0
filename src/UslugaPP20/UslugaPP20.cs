namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    /// <summary>
    /// Reprezentuje dane typu DajListeSciezekAkceptacjiOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeSciezekAkceptacjiOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkcepta" +
        "cji")]
    public class DajListeSciezekAkceptacjiOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Aplikacja.UslugaPP20.SciezkiAkceptacji SciezkiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.SciezkiAkceptacji Sciezki {
            get {
                return this.SciezkiField;
            }
            set {
                if ((object.ReferenceEquals(this.SciezkiField, value) != true)) {
                    this.SciezkiField = value;
                    this.RaisePropertyChanged("Sciezki");
                }
            }
        }
    }
    
    /// <summary>
    /// Reprezentuje dane typu DajSciezkeAkceptacjiOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajSciezkeAkceptacjiOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkcepta" +
        "cji")]
    public class DajSciezkeAkceptacjiOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Aplikacja.UslugaPP20.SciezkaAkceptacji SciezkaAkceptacjiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.SciezkaAkceptacji SciezkaAkceptacji {
            get {
                return this.SciezkaAkceptacjiField;
            }
            set {
                if ((object.ReferenceEquals(this.SciezkaAkceptacjiField, value) != true)) {
                    this.SciezkaAkceptacjiField = value;
                    this.RaisePropertyChanged("SciezkaAkceptacji");
                }
            }
        }
    }
    
    /// <summary>
    /// Reprezentuje dane typu DajOdbicieOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajOdbicieOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic")]
    public class DajOdbicieOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Aplikacja.UslugaPP20.Odbicie OdbicieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.Odbicie Odbicie {
            get {
                return this.OdbicieField;
            }
            set {
                if ((object.ReferenceEquals(this.OdbicieField, value) != true)) {
                    this.OdbicieField = value;
                    this.RaisePropertyChanged("Odbicie");
                }
            }
        }
    }
    
    /// <summary>
    /// Reprezentuje dane typu DajOdbiciaOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajOdbiciaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOdbic")]
    public class DajOdbiciaOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Aplikacja.UslugaPP20.Odbicia OdbiciaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.Odbicia Odbicia {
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
    }
    
    /// <summary>
    /// Reprezentuje dane typu DajOceneOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajOceneOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcen")]
    public class DajOceneOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Aplikacja.UslugaPP20.Ocena OcenaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.Ocena Ocena {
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
    }
    
    /// <summary>
    /// Reprezentuje dane typu DajOcenyOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajOcenyOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcen")]
    public class DajOcenyOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private string InformacjeDodatkoweField;
        
        private Aplikacja.UslugaPP20.Oceny OcenyField;
        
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
        public Aplikacja.UslugaPP20.Oceny Oceny {
            get {
                return this.OcenyField;
            }
            set {
                if ((object.ReferenceEquals(this.OcenyField, value) != true)) {
                    this.OcenyField = value;
                    this.RaisePropertyChanged("Oceny");
                }
            }
        }
    }
    
    /// <summary>
    /// Reprezentuje dane typu ZalogujOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZalogujOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstw" +
        "a")]
    public class ZalogujOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private bool CzyUdostepnicPrzegladaniePlacPodleglychField;
        
        private bool CzyUproszczonySystemOdbicField;
        
        private bool CzyWylaczycAkceptacjeWnioskowNaStronieGlownejField;
        
        private bool CzyWylaczycAkceptacjeZastepstwaNaStronieGlownejField;
        
        private bool CzyWylaczycWiadomosciNaStronieGlownejField;
        
        private bool CzyZadanieZgodyNaPrzetwarzanieDanychField;
        
        private System.DateTime DataICzasWygasnieciaSesjiField;
        
        private System.Guid GidSesjiField;
        
        private System.Guid GidUzytkownikaField;
        
        private string GrupaLicencjiField;
        
        private Aplikacja.UslugaPP20.Pracownik KontekstPracownikaField;
        
        private string OpisUzytkownikaField;
        
        private Aplikacja.UslugaPP20.Pracownicy PracownicyTozsamiZUzytkownikiemField;
        
        private string TrescZgodyNaPrzetwarzanieDanychField;
        
        private string TytulNaPaskuPortaluField;
        
        private Aplikacja.UslugaPP20.Moduly UprawnieniaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUdostepnicPrzegladaniePlacPodleglych {
            get {
                return this.CzyUdostepnicPrzegladaniePlacPodleglychField;
            }
            set {
                if ((this.CzyUdostepnicPrzegladaniePlacPodleglychField.Equals(value) != true)) {
                    this.CzyUdostepnicPrzegladaniePlacPodleglychField = value;
                    this.RaisePropertyChanged("CzyUdostepnicPrzegladaniePlacPodleglych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUproszczonySystemOdbic {
            get {
                return this.CzyUproszczonySystemOdbicField;
            }
            set {
                if ((this.CzyUproszczonySystemOdbicField.Equals(value) != true)) {
                    this.CzyUproszczonySystemOdbicField = value;
                    this.RaisePropertyChanged("CzyUproszczonySystemOdbic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWylaczycAkceptacjeWnioskowNaStronieGlownej {
            get {
                return this.CzyWylaczycAkceptacjeWnioskowNaStronieGlownejField;
            }
            set {
                if ((this.CzyWylaczycAkceptacjeWnioskowNaStronieGlownejField.Equals(value) != true)) {
                    this.CzyWylaczycAkceptacjeWnioskowNaStronieGlownejField = value;
                    this.RaisePropertyChanged("CzyWylaczycAkceptacjeWnioskowNaStronieGlownej");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWylaczycAkceptacjeZastepstwaNaStronieGlownej {
            get {
                return this.CzyWylaczycAkceptacjeZastepstwaNaStronieGlownejField;
            }
            set {
                if ((this.CzyWylaczycAkceptacjeZastepstwaNaStronieGlownejField.Equals(value) != true)) {
                    this.CzyWylaczycAkceptacjeZastepstwaNaStronieGlownejField = value;
                    this.RaisePropertyChanged("CzyWylaczycAkceptacjeZastepstwaNaStronieGlownej");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWylaczycWiadomosciNaStronieGlownej {
            get {
                return this.CzyWylaczycWiadomosciNaStronieGlownejField;
            }
            set {
                if ((this.CzyWylaczycWiadomosciNaStronieGlownejField.Equals(value) != true)) {
                    this.CzyWylaczycWiadomosciNaStronieGlownejField = value;
                    this.RaisePropertyChanged("CzyWylaczycWiadomosciNaStronieGlownej");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZadanieZgodyNaPrzetwarzanieDanych {
            get {
                return this.CzyZadanieZgodyNaPrzetwarzanieDanychField;
            }
            set {
                if ((this.CzyZadanieZgodyNaPrzetwarzanieDanychField.Equals(value) != true)) {
                    this.CzyZadanieZgodyNaPrzetwarzanieDanychField = value;
                    this.RaisePropertyChanged("CzyZadanieZgodyNaPrzetwarzanieDanych");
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
        public System.Guid GidSesji {
            get {
                return this.GidSesjiField;
            }
            set {
                if ((this.GidSesjiField.Equals(value) != true)) {
                    this.GidSesjiField = value;
                    this.RaisePropertyChanged("GidSesji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidUzytkownika {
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
        public Aplikacja.UslugaPP20.Pracownik KontekstPracownika {
            get {
                return this.KontekstPracownikaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontekstPracownikaField, value) != true)) {
                    this.KontekstPracownikaField = value;
                    this.RaisePropertyChanged("KontekstPracownika");
                }
            }
        }
        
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
        public Aplikacja.UslugaPP20.Pracownicy PracownicyTozsamiZUzytkownikiem {
            get {
                return this.PracownicyTozsamiZUzytkownikiemField;
            }
            set {
                if ((object.ReferenceEquals(this.PracownicyTozsamiZUzytkownikiemField, value) != true)) {
                    this.PracownicyTozsamiZUzytkownikiemField = value;
                    this.RaisePropertyChanged("PracownicyTozsamiZUzytkownikiem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrescZgodyNaPrzetwarzanieDanych {
            get {
                return this.TrescZgodyNaPrzetwarzanieDanychField;
            }
            set {
                if ((object.ReferenceEquals(this.TrescZgodyNaPrzetwarzanieDanychField, value) != true)) {
                    this.TrescZgodyNaPrzetwarzanieDanychField = value;
                    this.RaisePropertyChanged("TrescZgodyNaPrzetwarzanieDanych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulNaPaskuPortalu {
            get {
                return this.TytulNaPaskuPortaluField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulNaPaskuPortaluField, value) != true)) {
                    this.TytulNaPaskuPortaluField = value;
                    this.RaisePropertyChanged("TytulNaPaskuPortalu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.Moduly Uprawnienia {
            get {
                return this.UprawnieniaField;
            }
            set {
                if ((object.ReferenceEquals(this.UprawnieniaField, value) != true)) {
                    this.UprawnieniaField = value;
                    this.RaisePropertyChanged("Uprawnienia");
                }
            }
        }
    }
    
    /// <summary>
    /// Reprezentuje dane typu CzyZalogowanyUzytkownikWRoliOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CzyZalogowanyUzytkownikWRoliOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenst" +
        "wa")]
    public class CzyZalogowanyUzytkownikWRoliOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private bool RezultatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rezultat {
            get {
                return this.RezultatField;
            }
            set {
                if ((this.RezultatField.Equals(value) != true)) {
                    this.RezultatField = value;
                    this.RaisePropertyChanged("Rezultat");
                }
            }
        }
    }
    
    /// <summary>
    /// Reprezentuje dane typu DajRolePojedynczaOdpowiedz.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajRolePojedynczaOdpowiedz", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa" +
        "")]
    public class DajRolePojedynczaOdpowiedz : Aplikacja.UslugaPP20.OdpowiedzUslugi {
        
        private Aplikacja.UslugaPP20.Rola RolaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Aplikacja.UslugaPP20.Rola Rola {
            get {
                return this.RolaField;
            }
            set {
                if ((object.ReferenceEquals(this.RolaField, value) != true)) {
                    this.RolaField = value;
                    this.RaisePropertyChanged("Rola");
                }
            }
        }
    }
}
