namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementOceny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPraco" +
        "wnikow")]
    public class ElementOceny : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool BWartoscField;
        
        private bool CzyEtykietaField;
        
        private bool CzyMoznaDodawacField;
        
        private bool CzyMoznaEdytowacEtykieteField;
        
        private bool CzyMoznaEdytowacOpisField;
        
        private bool CzyMoznaUdostepnicField;
        
        private bool CzyMoznaUsunacField;
        
        private bool CzyNiewidocznyField;
        
        private bool CzyOpisField;
        
        private bool CzySwartosc1WidocznaField;
        
        private bool CzySwartosc1WlaczonaField;
        
        private bool CzySwartosc2WidocznaField;
        
        private bool CzySwartosc2WlaczonaField;
        
        private bool CzySwartosc3WidocznaField;
        
        private bool CzySwartosc3WlaczonaField;
        
        private bool CzySwartoscWidocznaField;
        
        private bool CzySwartoscWlaczonaField;
        
        private bool CzyTylkoDoOdczytuField;
        
        private bool CzyWartoscField;
        
        private bool CzyWyliczanyPrzezUsulgeField;
        
        private decimal DWartoscField;
        
        private decimal DWartoscMaxField;
        
        private decimal DWartoscMinField;
        
        private System.Nullable<System.DateTime> DataField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyOceny ElementyField;
        
        private string EtykietaField;
        
        private System.Guid GidField;
        
        private System.Guid GidFormularzaField;
        
        private System.Guid GidRodzicaField;
        
        private System.Guid GidStatycznyField;
        
        private int IWartoscField;
        
        private int IWartoscMaxField;
        
        private int IWartoscMinField;
        
        private int IndeksField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyOceny MozliweNoweElementyField;
        
        private string NazwaField;
        
        private string OpisField;
        
        private string PodtytulField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeElementu RodzajField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWartosci RodzajWartosciField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaString SEtykietyMozliweField;
        
        private string SWartoscField;
        
        private string SWartosc1Field;
        
        private string SWartosc2Field;
        
        private string SWartosc3Field;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaString SWartosciMozliweField;
        
        private string TytulField;
        
        private string TytulKolumnyEtykietyField;
        
        private string TytulKolumnyOpisuField;
        
        private string TytulKolumnyWartosciField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaGuid UdostepnienieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BWartosc {
            get {
                return this.BWartoscField;
            }
            set {
                if ((this.BWartoscField.Equals(value) != true)) {
                    this.BWartoscField = value;
                    this.RaisePropertyChanged("BWartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyEtykieta {
            get {
                return this.CzyEtykietaField;
            }
            set {
                if ((this.CzyEtykietaField.Equals(value) != true)) {
                    this.CzyEtykietaField = value;
                    this.RaisePropertyChanged("CzyEtykieta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaDodawac {
            get {
                return this.CzyMoznaDodawacField;
            }
            set {
                if ((this.CzyMoznaDodawacField.Equals(value) != true)) {
                    this.CzyMoznaDodawacField = value;
                    this.RaisePropertyChanged("CzyMoznaDodawac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaEdytowacEtykiete {
            get {
                return this.CzyMoznaEdytowacEtykieteField;
            }
            set {
                if ((this.CzyMoznaEdytowacEtykieteField.Equals(value) != true)) {
                    this.CzyMoznaEdytowacEtykieteField = value;
                    this.RaisePropertyChanged("CzyMoznaEdytowacEtykiete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaEdytowacOpis {
            get {
                return this.CzyMoznaEdytowacOpisField;
            }
            set {
                if ((this.CzyMoznaEdytowacOpisField.Equals(value) != true)) {
                    this.CzyMoznaEdytowacOpisField = value;
                    this.RaisePropertyChanged("CzyMoznaEdytowacOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaUdostepnic {
            get {
                return this.CzyMoznaUdostepnicField;
            }
            set {
                if ((this.CzyMoznaUdostepnicField.Equals(value) != true)) {
                    this.CzyMoznaUdostepnicField = value;
                    this.RaisePropertyChanged("CzyMoznaUdostepnic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMoznaUsunac {
            get {
                return this.CzyMoznaUsunacField;
            }
            set {
                if ((this.CzyMoznaUsunacField.Equals(value) != true)) {
                    this.CzyMoznaUsunacField = value;
                    this.RaisePropertyChanged("CzyMoznaUsunac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNiewidoczny {
            get {
                return this.CzyNiewidocznyField;
            }
            set {
                if ((this.CzyNiewidocznyField.Equals(value) != true)) {
                    this.CzyNiewidocznyField = value;
                    this.RaisePropertyChanged("CzyNiewidoczny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyOpis {
            get {
                return this.CzyOpisField;
            }
            set {
                if ((this.CzyOpisField.Equals(value) != true)) {
                    this.CzyOpisField = value;
                    this.RaisePropertyChanged("CzyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartosc1Widoczna {
            get {
                return this.CzySwartosc1WidocznaField;
            }
            set {
                if ((this.CzySwartosc1WidocznaField.Equals(value) != true)) {
                    this.CzySwartosc1WidocznaField = value;
                    this.RaisePropertyChanged("CzySwartosc1Widoczna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartosc1Wlaczona {
            get {
                return this.CzySwartosc1WlaczonaField;
            }
            set {
                if ((this.CzySwartosc1WlaczonaField.Equals(value) != true)) {
                    this.CzySwartosc1WlaczonaField = value;
                    this.RaisePropertyChanged("CzySwartosc1Wlaczona");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartosc2Widoczna {
            get {
                return this.CzySwartosc2WidocznaField;
            }
            set {
                if ((this.CzySwartosc2WidocznaField.Equals(value) != true)) {
                    this.CzySwartosc2WidocznaField = value;
                    this.RaisePropertyChanged("CzySwartosc2Widoczna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartosc2Wlaczona {
            get {
                return this.CzySwartosc2WlaczonaField;
            }
            set {
                if ((this.CzySwartosc2WlaczonaField.Equals(value) != true)) {
                    this.CzySwartosc2WlaczonaField = value;
                    this.RaisePropertyChanged("CzySwartosc2Wlaczona");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartosc3Widoczna {
            get {
                return this.CzySwartosc3WidocznaField;
            }
            set {
                if ((this.CzySwartosc3WidocznaField.Equals(value) != true)) {
                    this.CzySwartosc3WidocznaField = value;
                    this.RaisePropertyChanged("CzySwartosc3Widoczna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartosc3Wlaczona {
            get {
                return this.CzySwartosc3WlaczonaField;
            }
            set {
                if ((this.CzySwartosc3WlaczonaField.Equals(value) != true)) {
                    this.CzySwartosc3WlaczonaField = value;
                    this.RaisePropertyChanged("CzySwartosc3Wlaczona");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartoscWidoczna {
            get {
                return this.CzySwartoscWidocznaField;
            }
            set {
                if ((this.CzySwartoscWidocznaField.Equals(value) != true)) {
                    this.CzySwartoscWidocznaField = value;
                    this.RaisePropertyChanged("CzySwartoscWidoczna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzySwartoscWlaczona {
            get {
                return this.CzySwartoscWlaczonaField;
            }
            set {
                if ((this.CzySwartoscWlaczonaField.Equals(value) != true)) {
                    this.CzySwartoscWlaczonaField = value;
                    this.RaisePropertyChanged("CzySwartoscWlaczona");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoDoOdczytu {
            get {
                return this.CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("CzyTylkoDoOdczytu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWartosc {
            get {
                return this.CzyWartoscField;
            }
            set {
                if ((this.CzyWartoscField.Equals(value) != true)) {
                    this.CzyWartoscField = value;
                    this.RaisePropertyChanged("CzyWartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWyliczanyPrzezUsulge {
            get {
                return this.CzyWyliczanyPrzezUsulgeField;
            }
            set {
                if ((this.CzyWyliczanyPrzezUsulgeField.Equals(value) != true)) {
                    this.CzyWyliczanyPrzezUsulgeField = value;
                    this.RaisePropertyChanged("CzyWyliczanyPrzezUsulge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DWartosc {
            get {
                return this.DWartoscField;
            }
            set {
                if ((this.DWartoscField.Equals(value) != true)) {
                    this.DWartoscField = value;
                    this.RaisePropertyChanged("DWartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DWartoscMax {
            get {
                return this.DWartoscMaxField;
            }
            set {
                if ((this.DWartoscMaxField.Equals(value) != true)) {
                    this.DWartoscMaxField = value;
                    this.RaisePropertyChanged("DWartoscMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DWartoscMin {
            get {
                return this.DWartoscMinField;
            }
            set {
                if ((this.DWartoscMinField.Equals(value) != true)) {
                    this.DWartoscMinField = value;
                    this.RaisePropertyChanged("DWartoscMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyOceny Elementy {
            get {
                return this.ElementyField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementyField, value) != true)) {
                    this.ElementyField = value;
                    this.RaisePropertyChanged("Elementy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etykieta {
            get {
                return this.EtykietaField;
            }
            set {
                if ((object.ReferenceEquals(this.EtykietaField, value) != true)) {
                    this.EtykietaField = value;
                    this.RaisePropertyChanged("Etykieta");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidFormularza {
            get {
                return this.GidFormularzaField;
            }
            set {
                if ((this.GidFormularzaField.Equals(value) != true)) {
                    this.GidFormularzaField = value;
                    this.RaisePropertyChanged("GidFormularza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidRodzica {
            get {
                return this.GidRodzicaField;
            }
            set {
                if ((this.GidRodzicaField.Equals(value) != true)) {
                    this.GidRodzicaField = value;
                    this.RaisePropertyChanged("GidRodzica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GidStatyczny {
            get {
                return this.GidStatycznyField;
            }
            set {
                if ((this.GidStatycznyField.Equals(value) != true)) {
                    this.GidStatycznyField = value;
                    this.RaisePropertyChanged("GidStatyczny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IWartosc {
            get {
                return this.IWartoscField;
            }
            set {
                if ((this.IWartoscField.Equals(value) != true)) {
                    this.IWartoscField = value;
                    this.RaisePropertyChanged("IWartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IWartoscMax {
            get {
                return this.IWartoscMaxField;
            }
            set {
                if ((this.IWartoscMaxField.Equals(value) != true)) {
                    this.IWartoscMaxField = value;
                    this.RaisePropertyChanged("IWartoscMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IWartoscMin {
            get {
                return this.IWartoscMinField;
            }
            set {
                if ((this.IWartoscMinField.Equals(value) != true)) {
                    this.IWartoscMinField = value;
                    this.RaisePropertyChanged("IWartoscMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Indeks {
            get {
                return this.IndeksField;
            }
            set {
                if ((this.IndeksField.Equals(value) != true)) {
                    this.IndeksField = value;
                    this.RaisePropertyChanged("Indeks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementyOceny MozliweNoweElementy {
            get {
                return this.MozliweNoweElementyField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliweNoweElementyField, value) != true)) {
                    this.MozliweNoweElementyField = value;
                    this.RaisePropertyChanged("MozliweNoweElementy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Opis {
            get {
                return this.OpisField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisField, value) != true)) {
                    this.OpisField = value;
                    this.RaisePropertyChanged("Opis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Podtytul {
            get {
                return this.PodtytulField;
            }
            set {
                if ((object.ReferenceEquals(this.PodtytulField, value) != true)) {
                    this.PodtytulField = value;
                    this.RaisePropertyChanged("Podtytul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeElementu Rodzaj {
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
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeWartosci RodzajWartosci {
            get {
                return this.RodzajWartosciField;
            }
            set {
                if ((this.RodzajWartosciField.Equals(value) != true)) {
                    this.RodzajWartosciField = value;
                    this.RaisePropertyChanged("RodzajWartosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaString SEtykietyMozliwe {
            get {
                return this.SEtykietyMozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.SEtykietyMozliweField, value) != true)) {
                    this.SEtykietyMozliweField = value;
                    this.RaisePropertyChanged("SEtykietyMozliwe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SWartosc {
            get {
                return this.SWartoscField;
            }
            set {
                if ((object.ReferenceEquals(this.SWartoscField, value) != true)) {
                    this.SWartoscField = value;
                    this.RaisePropertyChanged("SWartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SWartosc1 {
            get {
                return this.SWartosc1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SWartosc1Field, value) != true)) {
                    this.SWartosc1Field = value;
                    this.RaisePropertyChanged("SWartosc1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SWartosc2 {
            get {
                return this.SWartosc2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SWartosc2Field, value) != true)) {
                    this.SWartosc2Field = value;
                    this.RaisePropertyChanged("SWartosc2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SWartosc3 {
            get {
                return this.SWartosc3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SWartosc3Field, value) != true)) {
                    this.SWartosc3Field = value;
                    this.RaisePropertyChanged("SWartosc3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaString SWartosciMozliwe {
            get {
                return this.SWartosciMozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.SWartosciMozliweField, value) != true)) {
                    this.SWartosciMozliweField = value;
                    this.RaisePropertyChanged("SWartosciMozliwe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tytul {
            get {
                return this.TytulField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulField, value) != true)) {
                    this.TytulField = value;
                    this.RaisePropertyChanged("Tytul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulKolumnyEtykiety {
            get {
                return this.TytulKolumnyEtykietyField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulKolumnyEtykietyField, value) != true)) {
                    this.TytulKolumnyEtykietyField = value;
                    this.RaisePropertyChanged("TytulKolumnyEtykiety");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulKolumnyOpisu {
            get {
                return this.TytulKolumnyOpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulKolumnyOpisuField, value) != true)) {
                    this.TytulKolumnyOpisuField = value;
                    this.RaisePropertyChanged("TytulKolumnyOpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TytulKolumnyWartosci {
            get {
                return this.TytulKolumnyWartosciField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulKolumnyWartosciField, value) != true)) {
                    this.TytulKolumnyWartosciField = value;
                    this.RaisePropertyChanged("TytulKolumnyWartosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.KolekcjaGuid Udostepnienie {
            get {
                return this.UdostepnienieField;
            }
            set {
                if ((object.ReferenceEquals(this.UdostepnienieField, value) != true)) {
                    this.UdostepnienieField = value;
                    this.RaisePropertyChanged("Udostepnienie");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KolekcjaString", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament", ItemName="string")]
    public class KolekcjaString : System.Collections.ObjectModel.ObservableCollection<string> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KolekcjaGuid", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament", ItemName="guid")]
    public class KolekcjaGuid : System.Collections.ObjectModel.ObservableCollection<System.Guid> {
    }
}
