namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Reprezentacja pojedynczego pracownika
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pracownik", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.DaneOsobowe))]
    public class Pracownik : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> AngazDoField;
        
        private System.Nullable<System.DateTime> AngazOdField;
        
        private string CharakterPracyField;
        
        private string CharakterPracyOpisField;
        
        private bool CzyZaznaczonyField;
        
        private System.DateTime DataPrzyjeciaField;
        
        private System.Nullable<System.DateTime> DataZwolnieniaField;
        
        private string DodatkowyOpisField;
        
        private string DodatkowyOpisOpisField;
        
        private string FormaUmowyField;
        
        private string FormaUmowyOpisField;
        
        private System.Guid GidField;
        
        private string ImieField;
        
        private string KomorkaField;
        
        private string KomorkaOpisField;
        
        private string MiejsceWykonywaniaPracyField;
        
        private string MiejsceWykonywaniaPracyOpisField;
        
        private string NazwiskoField;
        
        private string NazwiskoImieField;
        
        private string NazwiskoPanienskieField;
        
        private int NumerEwidencyjnyField;
        
        private string PeselField;
        
        private string PionField;
        
        private string PionOpisField;
        
        private string PlatnikField;
        
        private string PlatnikOpisField;
        
        private string RegionField;
        
        private string RegionOpisField;
        
        private System.Nullable<System.DateTime> RzeczywistaDataZwolnieniaField;
        
        private System.Nullable<System.DateTime> RzeczywistaDataZwolnieniaNaDzisField;
        
        private string SposobRozwiazaniaUmowyField;
        
        private string SposobRozwiazaniaUmowyOpisField;
        
        private string StanowiskoField;
        
        private string StanowiskoOpisField;
        
        private string TypUmowyField;
        
        private string TypUmowyOpisField;
        
        private System.Nullable<System.DateTime> UmowaDoField;
        
        private System.Nullable<System.DateTime> UmowaOdField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Moduly UprawnieniaField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AngazDo {
            get {
                return this.AngazDoField;
            }
            set {
                if ((this.AngazDoField.Equals(value) != true)) {
                    this.AngazDoField = value;
                    this.RaisePropertyChanged("AngazDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AngazOd {
            get {
                return this.AngazOdField;
            }
            set {
                if ((this.AngazOdField.Equals(value) != true)) {
                    this.AngazOdField = value;
                    this.RaisePropertyChanged("AngazOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CharakterPracy {
            get {
                return this.CharakterPracyField;
            }
            set {
                if ((object.ReferenceEquals(this.CharakterPracyField, value) != true)) {
                    this.CharakterPracyField = value;
                    this.RaisePropertyChanged("CharakterPracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CharakterPracyOpis {
            get {
                return this.CharakterPracyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.CharakterPracyOpisField, value) != true)) {
                    this.CharakterPracyOpisField = value;
                    this.RaisePropertyChanged("CharakterPracyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczony {
            get {
                return this.CzyZaznaczonyField;
            }
            set {
                if ((this.CzyZaznaczonyField.Equals(value) != true)) {
                    this.CzyZaznaczonyField = value;
                    this.RaisePropertyChanged("CzyZaznaczony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataPrzyjecia {
            get {
                return this.DataPrzyjeciaField;
            }
            set {
                if ((this.DataPrzyjeciaField.Equals(value) != true)) {
                    this.DataPrzyjeciaField = value;
                    this.RaisePropertyChanged("DataPrzyjecia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataZwolnienia {
            get {
                return this.DataZwolnieniaField;
            }
            set {
                if ((this.DataZwolnieniaField.Equals(value) != true)) {
                    this.DataZwolnieniaField = value;
                    this.RaisePropertyChanged("DataZwolnienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyOpis {
            get {
                return this.DodatkowyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyOpisField, value) != true)) {
                    this.DodatkowyOpisField = value;
                    this.RaisePropertyChanged("DodatkowyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyOpisOpis {
            get {
                return this.DodatkowyOpisOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyOpisOpisField, value) != true)) {
                    this.DodatkowyOpisOpisField = value;
                    this.RaisePropertyChanged("DodatkowyOpisOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaUmowy {
            get {
                return this.FormaUmowyField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaUmowyField, value) != true)) {
                    this.FormaUmowyField = value;
                    this.RaisePropertyChanged("FormaUmowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaUmowyOpis {
            get {
                return this.FormaUmowyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaUmowyOpisField, value) != true)) {
                    this.FormaUmowyOpisField = value;
                    this.RaisePropertyChanged("FormaUmowyOpis");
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
        public string Imie {
            get {
                return this.ImieField;
            }
            set {
                if ((object.ReferenceEquals(this.ImieField, value) != true)) {
                    this.ImieField = value;
                    this.RaisePropertyChanged("Imie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Komorka {
            get {
                return this.KomorkaField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaField, value) != true)) {
                    this.KomorkaField = value;
                    this.RaisePropertyChanged("Komorka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KomorkaOpis {
            get {
                return this.KomorkaOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaOpisField, value) != true)) {
                    this.KomorkaOpisField = value;
                    this.RaisePropertyChanged("KomorkaOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejsceWykonywaniaPracy {
            get {
                return this.MiejsceWykonywaniaPracyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejsceWykonywaniaPracyField, value) != true)) {
                    this.MiejsceWykonywaniaPracyField = value;
                    this.RaisePropertyChanged("MiejsceWykonywaniaPracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejsceWykonywaniaPracyOpis {
            get {
                return this.MiejsceWykonywaniaPracyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejsceWykonywaniaPracyOpisField, value) != true)) {
                    this.MiejsceWykonywaniaPracyOpisField = value;
                    this.RaisePropertyChanged("MiejsceWykonywaniaPracyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwisko {
            get {
                return this.NazwiskoField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwiskoField, value) != true)) {
                    this.NazwiskoField = value;
                    this.RaisePropertyChanged("Nazwisko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwiskoImie {
            get {
                return this.NazwiskoImieField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwiskoImieField, value) != true)) {
                    this.NazwiskoImieField = value;
                    this.RaisePropertyChanged("NazwiskoImie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwiskoPanienskie {
            get {
                return this.NazwiskoPanienskieField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwiskoPanienskieField, value) != true)) {
                    this.NazwiskoPanienskieField = value;
                    this.RaisePropertyChanged("NazwiskoPanienskie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumerEwidencyjny {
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
        public string Pesel {
            get {
                return this.PeselField;
            }
            set {
                if ((object.ReferenceEquals(this.PeselField, value) != true)) {
                    this.PeselField = value;
                    this.RaisePropertyChanged("Pesel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pion {
            get {
                return this.PionField;
            }
            set {
                if ((object.ReferenceEquals(this.PionField, value) != true)) {
                    this.PionField = value;
                    this.RaisePropertyChanged("Pion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PionOpis {
            get {
                return this.PionOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.PionOpisField, value) != true)) {
                    this.PionOpisField = value;
                    this.RaisePropertyChanged("PionOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Platnik {
            get {
                return this.PlatnikField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatnikField, value) != true)) {
                    this.PlatnikField = value;
                    this.RaisePropertyChanged("Platnik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatnikOpis {
            get {
                return this.PlatnikOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatnikOpisField, value) != true)) {
                    this.PlatnikOpisField = value;
                    this.RaisePropertyChanged("PlatnikOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionField, value) != true)) {
                    this.RegionField = value;
                    this.RaisePropertyChanged("Region");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionOpis {
            get {
                return this.RegionOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionOpisField, value) != true)) {
                    this.RegionOpisField = value;
                    this.RaisePropertyChanged("RegionOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RzeczywistaDataZwolnienia {
            get {
                return this.RzeczywistaDataZwolnieniaField;
            }
            set {
                if ((this.RzeczywistaDataZwolnieniaField.Equals(value) != true)) {
                    this.RzeczywistaDataZwolnieniaField = value;
                    this.RaisePropertyChanged("RzeczywistaDataZwolnienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RzeczywistaDataZwolnieniaNaDzis {
            get {
                return this.RzeczywistaDataZwolnieniaNaDzisField;
            }
            set {
                if ((this.RzeczywistaDataZwolnieniaNaDzisField.Equals(value) != true)) {
                    this.RzeczywistaDataZwolnieniaNaDzisField = value;
                    this.RaisePropertyChanged("RzeczywistaDataZwolnieniaNaDzis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SposobRozwiazaniaUmowy {
            get {
                return this.SposobRozwiazaniaUmowyField;
            }
            set {
                if ((object.ReferenceEquals(this.SposobRozwiazaniaUmowyField, value) != true)) {
                    this.SposobRozwiazaniaUmowyField = value;
                    this.RaisePropertyChanged("SposobRozwiazaniaUmowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SposobRozwiazaniaUmowyOpis {
            get {
                return this.SposobRozwiazaniaUmowyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.SposobRozwiazaniaUmowyOpisField, value) != true)) {
                    this.SposobRozwiazaniaUmowyOpisField = value;
                    this.RaisePropertyChanged("SposobRozwiazaniaUmowyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stanowisko {
            get {
                return this.StanowiskoField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoField, value) != true)) {
                    this.StanowiskoField = value;
                    this.RaisePropertyChanged("Stanowisko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StanowiskoOpis {
            get {
                return this.StanowiskoOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoOpisField, value) != true)) {
                    this.StanowiskoOpisField = value;
                    this.RaisePropertyChanged("StanowiskoOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypUmowy {
            get {
                return this.TypUmowyField;
            }
            set {
                if ((object.ReferenceEquals(this.TypUmowyField, value) != true)) {
                    this.TypUmowyField = value;
                    this.RaisePropertyChanged("TypUmowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypUmowyOpis {
            get {
                return this.TypUmowyOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.TypUmowyOpisField, value) != true)) {
                    this.TypUmowyOpisField = value;
                    this.RaisePropertyChanged("TypUmowyOpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UmowaDo {
            get {
                return this.UmowaDoField;
            }
            set {
                if ((this.UmowaDoField.Equals(value) != true)) {
                    this.UmowaDoField = value;
                    this.RaisePropertyChanged("UmowaDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UmowaOd {
            get {
                return this.UmowaOdField;
            }
            set {
                if ((this.UmowaOdField.Equals(value) != true)) {
                    this.UmowaOdField = value;
                    this.RaisePropertyChanged("UmowaOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Moduly Uprawnienia {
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
