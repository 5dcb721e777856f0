namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportujZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrImportow")]
    public partial class ImportujZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private string NazwaPliku0Field;
        
        private string NazwaPliku1Field;
        
        private string NazwaPliku2Field;
        
        private string NazwaPliku3Field;
        
        private string NazwaPliku4Field;
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private byte[] Plik0Field;
        
        private byte[] Plik1Field;
        
        private byte[] Plik2Field;
        
        private byte[] Plik3Field;
        
        private byte[] Plik4Field;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeImportu RodzajField;
        
        private int StronaKodowa0Field;
        
        private int StronaKodowa1Field;
        
        private int StronaKodowa2Field;
        
        private int StronaKodowa3Field;
        
        private int StronaKodowa4Field;
        
        private string Text0Field;
        
        private string Text1Field;
        
        private string Text2Field;
        
        private string Text3Field;
        
        private string Text4Field;
        
        private bool Zaznaczenie0Field;
        
        private bool Zaznaczenie1Field;
        
        private bool Zaznaczenie2Field;
        
        private bool Zaznaczenie3Field;
        
        private bool Zaznaczenie4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPliku0 {
            get {
                return this.NazwaPliku0Field;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPliku0Field, value) != true)) {
                    this.NazwaPliku0Field = value;
                    this.RaisePropertyChanged("NazwaPliku0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPliku1 {
            get {
                return this.NazwaPliku1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPliku1Field, value) != true)) {
                    this.NazwaPliku1Field = value;
                    this.RaisePropertyChanged("NazwaPliku1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPliku2 {
            get {
                return this.NazwaPliku2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPliku2Field, value) != true)) {
                    this.NazwaPliku2Field = value;
                    this.RaisePropertyChanged("NazwaPliku2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPliku3 {
            get {
                return this.NazwaPliku3Field;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPliku3Field, value) != true)) {
                    this.NazwaPliku3Field = value;
                    this.RaisePropertyChanged("NazwaPliku3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPliku4 {
            get {
                return this.NazwaPliku4Field;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPliku4Field, value) != true)) {
                    this.NazwaPliku4Field = value;
                    this.RaisePropertyChanged("NazwaPliku4");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Plik0 {
            get {
                return this.Plik0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plik0Field, value) != true)) {
                    this.Plik0Field = value;
                    this.RaisePropertyChanged("Plik0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Plik1 {
            get {
                return this.Plik1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plik1Field, value) != true)) {
                    this.Plik1Field = value;
                    this.RaisePropertyChanged("Plik1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Plik2 {
            get {
                return this.Plik2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plik2Field, value) != true)) {
                    this.Plik2Field = value;
                    this.RaisePropertyChanged("Plik2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Plik3 {
            get {
                return this.Plik3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plik3Field, value) != true)) {
                    this.Plik3Field = value;
                    this.RaisePropertyChanged("Plik3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Plik4 {
            get {
                return this.Plik4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plik4Field, value) != true)) {
                    this.Plik4Field = value;
                    this.RaisePropertyChanged("Plik4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeImportu Rodzaj {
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
        public int StronaKodowa0 {
            get {
                return this.StronaKodowa0Field;
            }
            set {
                if ((this.StronaKodowa0Field.Equals(value) != true)) {
                    this.StronaKodowa0Field = value;
                    this.RaisePropertyChanged("StronaKodowa0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StronaKodowa1 {
            get {
                return this.StronaKodowa1Field;
            }
            set {
                if ((this.StronaKodowa1Field.Equals(value) != true)) {
                    this.StronaKodowa1Field = value;
                    this.RaisePropertyChanged("StronaKodowa1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StronaKodowa2 {
            get {
                return this.StronaKodowa2Field;
            }
            set {
                if ((this.StronaKodowa2Field.Equals(value) != true)) {
                    this.StronaKodowa2Field = value;
                    this.RaisePropertyChanged("StronaKodowa2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StronaKodowa3 {
            get {
                return this.StronaKodowa3Field;
            }
            set {
                if ((this.StronaKodowa3Field.Equals(value) != true)) {
                    this.StronaKodowa3Field = value;
                    this.RaisePropertyChanged("StronaKodowa3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StronaKodowa4 {
            get {
                return this.StronaKodowa4Field;
            }
            set {
                if ((this.StronaKodowa4Field.Equals(value) != true)) {
                    this.StronaKodowa4Field = value;
                    this.RaisePropertyChanged("StronaKodowa4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text0 {
            get {
                return this.Text0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Text0Field, value) != true)) {
                    this.Text0Field = value;
                    this.RaisePropertyChanged("Text0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text1 {
            get {
                return this.Text1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Text1Field, value) != true)) {
                    this.Text1Field = value;
                    this.RaisePropertyChanged("Text1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text2 {
            get {
                return this.Text2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Text2Field, value) != true)) {
                    this.Text2Field = value;
                    this.RaisePropertyChanged("Text2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text3 {
            get {
                return this.Text3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Text3Field, value) != true)) {
                    this.Text3Field = value;
                    this.RaisePropertyChanged("Text3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text4 {
            get {
                return this.Text4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Text4Field, value) != true)) {
                    this.Text4Field = value;
                    this.RaisePropertyChanged("Text4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zaznaczenie0 {
            get {
                return this.Zaznaczenie0Field;
            }
            set {
                if ((this.Zaznaczenie0Field.Equals(value) != true)) {
                    this.Zaznaczenie0Field = value;
                    this.RaisePropertyChanged("Zaznaczenie0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zaznaczenie1 {
            get {
                return this.Zaznaczenie1Field;
            }
            set {
                if ((this.Zaznaczenie1Field.Equals(value) != true)) {
                    this.Zaznaczenie1Field = value;
                    this.RaisePropertyChanged("Zaznaczenie1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zaznaczenie2 {
            get {
                return this.Zaznaczenie2Field;
            }
            set {
                if ((this.Zaznaczenie2Field.Equals(value) != true)) {
                    this.Zaznaczenie2Field = value;
                    this.RaisePropertyChanged("Zaznaczenie2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zaznaczenie3 {
            get {
                return this.Zaznaczenie3Field;
            }
            set {
                if ((this.Zaznaczenie3Field.Equals(value) != true)) {
                    this.Zaznaczenie3Field = value;
                    this.RaisePropertyChanged("Zaznaczenie3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zaznaczenie4 {
            get {
                return this.Zaznaczenie4Field;
            }
            set {
                if ((this.Zaznaczenie4Field.Equals(value) != true)) {
                    this.Zaznaczenie4Field = value;
                    this.RaisePropertyChanged("Zaznaczenie4");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajKarteStanowiskowaPPZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartStanowisko" +
        "wych")]
    public partial class DajKarteStanowiskowaPPZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private string StanowiskoKodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StanowiskoKod {
            get {
                return this.StanowiskoKodField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoKodField, value) != true)) {
                    this.StanowiskoKodField = value;
                    this.RaisePropertyChanged("StanowiskoKod");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWniosekZFSZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public partial class DajWniosekZFSZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS RodzajField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS Rodzaj {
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWnioskiZFSZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZFS")]
    public partial class DajWnioskiZFSZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.DateTime> OkresDoField;
        
        private System.Nullable<System.DateTime> OkresOdField;
        
        private System.Nullable<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS> RodzajField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWnioskuZFS> Rodzaj {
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajNowaDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class DajNowaDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczaDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class DajPojedynczaDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Guid GidField;
        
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class DajDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<decimal> NrewidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DodajDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class DodajDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja DelegacjaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja Delegacja {
            get {
                return this.DelegacjaField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegacjaField, value) != true)) {
                    this.DelegacjaField = value;
                    this.RaisePropertyChanged("Delegacja");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KontrolujDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class KontrolujDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja DelegacjaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja Delegacja {
            get {
                return this.DelegacjaField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegacjaField, value) != true)) {
                    this.DelegacjaField = value;
                    this.RaisePropertyChanged("Delegacja");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModyfikujDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class ModyfikujDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja DelegacjaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Delegacja Delegacja {
            get {
                return this.DelegacjaField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegacjaField, value) != true)) {
                    this.DelegacjaField = value;
                    this.RaisePropertyChanged("Delegacja");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsunDelegacjeZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji")]
    public partial class UsunDelegacjeZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Guid GidField;
        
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajWierszeKartRCPxZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKartPracyRCPX")]
    public partial class DajWierszeKartRCPxZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Nullable<System.DateTime> MiesiacField;
        
        private int NrewidField;
        
        private System.DateTime OkresDoField;
        
        private System.DateTime OkresOdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WeryfikujWniosekKadrowyZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskowKadrowych.WnioskiPredefiniowane")]
    public partial class WeryfikujWniosekKadrowyZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyDokladnieField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.WniosekKadrowy WniosekKadrowyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDokladnie {
            get {
                return this.CzyDokladnieField;
            }
            set {
                if ((this.CzyDokladnieField.Equals(value) != true)) {
                    this.CzyDokladnieField = value;
                    this.RaisePropertyChanged("CzyDokladnie");
                }
            }
        }
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajPojedynczaTraseZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDelegacji.RejestrTras")]
    public partial class DajPojedynczaTraseZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private System.Guid GidField;
        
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
    }
}
