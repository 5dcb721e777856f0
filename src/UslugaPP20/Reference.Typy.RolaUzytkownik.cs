#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rola", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Administratorzy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Kierownicy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UzytkownicyPortalu))]
    public class Rola : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyUkrytaField;
        
        private bool CzyWbudowanaField;
        
        private bool CzyZaznaczenieField;
        
        private string EmailField;
        
        private System.Guid GidField;
        
        private string ImieField;
        
        private string NazwaField;
        
        private string NazwaADField;
        
        private string NazwiskoField;
        
        private string OpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUkryta {
            get {
                return this.CzyUkrytaField;
            }
            set {
                if ((this.CzyUkrytaField.Equals(value) != true)) {
                    this.CzyUkrytaField = value;
                    this.RaisePropertyChanged("CzyUkryta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWbudowana {
            get {
                return this.CzyWbudowanaField;
            }
            set {
                if ((this.CzyWbudowanaField.Equals(value) != true)) {
                    this.CzyWbudowanaField = value;
                    this.RaisePropertyChanged("CzyWbudowana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie {
            get {
                return this.CzyZaznaczenieField;
            }
            set {
                if ((this.CzyZaznaczenieField.Equals(value) != true)) {
                    this.CzyZaznaczenieField = value;
                    this.RaisePropertyChanged("CzyZaznaczenie");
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
        public string NazwaAD {
            get {
                return this.NazwaADField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaADField, value) != true)) {
                    this.NazwaADField = value;
                    this.RaisePropertyChanged("NazwaAD");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Uzytkownik", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczenstwa")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.Administrator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.UzytkownikSystem))]
    public class Uzytkownik : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CharakteryPracyField;
        
        private bool CzyAdministratorField;
        
        private bool CzyDostepDoDanychPlacowychField;
        
        private bool CzyDostepDoWszystkichField;
        
        private bool CzyMFAField;
        
        private bool CzyMusiZmienicHasloField;
        
        private bool CzyWbudowanaField;
        
        private bool CzyWylaczonyField;
        
        private bool CzyZaznaczenieField;
        
        private string DodakowiZastepcyField;
        
        private string DodatkoweOpisyField;
        
        private string DodatkowiDoWiadomosciField;
        
        private string DodatkowiWspolpracownicyRCPField;
        
        private string EmailField;
        
        private string EmailOdcinkiField;
        
        private string EmailOgolnyField;
        
        private string EmailPITField;
        
        private System.Guid GidField;
        
        private string GrupaPracownikowPortalu0Field;
        
        private string GrupaPracownikowPortalu1Field;
        
        private string GrupaPracownikowPortalu2Field;
        
        private string HasloField;
        
        private string HasloPakowaniaPlikowField;
        
        private string HasloPakowaniaPlikow_HashField;
        
        private string ImieField;
        
        private string KomorkiField;
        
        private string MFAStringField;
        
        private string MiejscaWykonywaniaPracyField;
        
        private string NazwaField;
        
        private string NazwaADField;
        
        private string NazwiskoField;
        
        private string NumeryEwidencyjneField;
        
        private string NumeryEwidencyjneWykluczoneField;
        
        private string OpisField;
        
        private string PionyField;
        
        private string PlatnicyField;
        
        private string PowiazaneNumeryEwidencyjneField;
        
        private int PowiazanyNumerEwidencyjnyField;
        
        private string RegionyField;
        
        private string StanowiskaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CharakteryPracy {
            get {
                return this.CharakteryPracyField;
            }
            set {
                if ((object.ReferenceEquals(this.CharakteryPracyField, value) != true)) {
                    this.CharakteryPracyField = value;
                    this.RaisePropertyChanged("CharakteryPracy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAdministrator {
            get {
                return this.CzyAdministratorField;
            }
            set {
                if ((this.CzyAdministratorField.Equals(value) != true)) {
                    this.CzyAdministratorField = value;
                    this.RaisePropertyChanged("CzyAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDostepDoDanychPlacowych {
            get {
                return this.CzyDostepDoDanychPlacowychField;
            }
            set {
                if ((this.CzyDostepDoDanychPlacowychField.Equals(value) != true)) {
                    this.CzyDostepDoDanychPlacowychField = value;
                    this.RaisePropertyChanged("CzyDostepDoDanychPlacowych");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDostepDoWszystkich {
            get {
                return this.CzyDostepDoWszystkichField;
            }
            set {
                if ((this.CzyDostepDoWszystkichField.Equals(value) != true)) {
                    this.CzyDostepDoWszystkichField = value;
                    this.RaisePropertyChanged("CzyDostepDoWszystkich");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMFA {
            get {
                return this.CzyMFAField;
            }
            set {
                if ((this.CzyMFAField.Equals(value) != true)) {
                    this.CzyMFAField = value;
                    this.RaisePropertyChanged("CzyMFA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyMusiZmienicHaslo {
            get {
                return this.CzyMusiZmienicHasloField;
            }
            set {
                if ((this.CzyMusiZmienicHasloField.Equals(value) != true)) {
                    this.CzyMusiZmienicHasloField = value;
                    this.RaisePropertyChanged("CzyMusiZmienicHaslo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWbudowana {
            get {
                return this.CzyWbudowanaField;
            }
            set {
                if ((this.CzyWbudowanaField.Equals(value) != true)) {
                    this.CzyWbudowanaField = value;
                    this.RaisePropertyChanged("CzyWbudowana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWylaczony {
            get {
                return this.CzyWylaczonyField;
            }
            set {
                if ((this.CzyWylaczonyField.Equals(value) != true)) {
                    this.CzyWylaczonyField = value;
                    this.RaisePropertyChanged("CzyWylaczony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyZaznaczenie {
            get {
                return this.CzyZaznaczenieField;
            }
            set {
                if ((this.CzyZaznaczenieField.Equals(value) != true)) {
                    this.CzyZaznaczenieField = value;
                    this.RaisePropertyChanged("CzyZaznaczenie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodakowiZastepcy {
            get {
                return this.DodakowiZastepcyField;
            }
            set {
                if ((object.ReferenceEquals(this.DodakowiZastepcyField, value) != true)) {
                    this.DodakowiZastepcyField = value;
                    this.RaisePropertyChanged("DodakowiZastepcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkoweOpisy {
            get {
                return this.DodatkoweOpisyField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkoweOpisyField, value) != true)) {
                    this.DodatkoweOpisyField = value;
                    this.RaisePropertyChanged("DodatkoweOpisy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowiDoWiadomosci {
            get {
                return this.DodatkowiDoWiadomosciField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowiDoWiadomosciField, value) != true)) {
                    this.DodatkowiDoWiadomosciField = value;
                    this.RaisePropertyChanged("DodatkowiDoWiadomosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowiWspolpracownicyRCP {
            get {
                return this.DodatkowiWspolpracownicyRCPField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowiWspolpracownicyRCPField, value) != true)) {
                    this.DodatkowiWspolpracownicyRCPField = value;
                    this.RaisePropertyChanged("DodatkowiWspolpracownicyRCP");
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
        public string GrupaPracownikowPortalu0 {
            get {
                return this.GrupaPracownikowPortalu0Field;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaPracownikowPortalu0Field, value) != true)) {
                    this.GrupaPracownikowPortalu0Field = value;
                    this.RaisePropertyChanged("GrupaPracownikowPortalu0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupaPracownikowPortalu1 {
            get {
                return this.GrupaPracownikowPortalu1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaPracownikowPortalu1Field, value) != true)) {
                    this.GrupaPracownikowPortalu1Field = value;
                    this.RaisePropertyChanged("GrupaPracownikowPortalu1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupaPracownikowPortalu2 {
            get {
                return this.GrupaPracownikowPortalu2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaPracownikowPortalu2Field, value) != true)) {
                    this.GrupaPracownikowPortalu2Field = value;
                    this.RaisePropertyChanged("GrupaPracownikowPortalu2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Haslo {
            get {
                return this.HasloField;
            }
            set {
                if ((object.ReferenceEquals(this.HasloField, value) != true)) {
                    this.HasloField = value;
                    this.RaisePropertyChanged("Haslo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HasloPakowaniaPlikow {
            get {
                return this.HasloPakowaniaPlikowField;
            }
            set {
                if ((object.ReferenceEquals(this.HasloPakowaniaPlikowField, value) != true)) {
                    this.HasloPakowaniaPlikowField = value;
                    this.RaisePropertyChanged("HasloPakowaniaPlikow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HasloPakowaniaPlikow_Hash {
            get {
                return this.HasloPakowaniaPlikow_HashField;
            }
            set {
                if ((object.ReferenceEquals(this.HasloPakowaniaPlikow_HashField, value) != true)) {
                    this.HasloPakowaniaPlikow_HashField = value;
                    this.RaisePropertyChanged("HasloPakowaniaPlikow_Hash");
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
        public string Komorki {
            get {
                return this.KomorkiField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkiField, value) != true)) {
                    this.KomorkiField = value;
                    this.RaisePropertyChanged("Komorki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MFAString {
            get {
                return this.MFAStringField;
            }
            set {
                if ((object.ReferenceEquals(this.MFAStringField, value) != true)) {
                    this.MFAStringField = value;
                    this.RaisePropertyChanged("MFAString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejscaWykonywaniaPracy {
            get {
                return this.MiejscaWykonywaniaPracyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscaWykonywaniaPracyField, value) != true)) {
                    this.MiejscaWykonywaniaPracyField = value;
                    this.RaisePropertyChanged("MiejscaWykonywaniaPracy");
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
        public string NazwaAD {
            get {
                return this.NazwaADField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaADField, value) != true)) {
                    this.NazwaADField = value;
                    this.RaisePropertyChanged("NazwaAD");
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
        public string NumeryEwidencyjne {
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
        public string NumeryEwidencyjneWykluczone {
            get {
                return this.NumeryEwidencyjneWykluczoneField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeryEwidencyjneWykluczoneField, value) != true)) {
                    this.NumeryEwidencyjneWykluczoneField = value;
                    this.RaisePropertyChanged("NumeryEwidencyjneWykluczone");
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
        public string Piony {
            get {
                return this.PionyField;
            }
            set {
                if ((object.ReferenceEquals(this.PionyField, value) != true)) {
                    this.PionyField = value;
                    this.RaisePropertyChanged("Piony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Platnicy {
            get {
                return this.PlatnicyField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatnicyField, value) != true)) {
                    this.PlatnicyField = value;
                    this.RaisePropertyChanged("Platnicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PowiazaneNumeryEwidencyjne {
            get {
                return this.PowiazaneNumeryEwidencyjneField;
            }
            set {
                if ((object.ReferenceEquals(this.PowiazaneNumeryEwidencyjneField, value) != true)) {
                    this.PowiazaneNumeryEwidencyjneField = value;
                    this.RaisePropertyChanged("PowiazaneNumeryEwidencyjne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PowiazanyNumerEwidencyjny {
            get {
                return this.PowiazanyNumerEwidencyjnyField;
            }
            set {
                if ((this.PowiazanyNumerEwidencyjnyField.Equals(value) != true)) {
                    this.PowiazanyNumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("PowiazanyNumerEwidencyjny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Regiony {
            get {
                return this.RegionyField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionyField, value) != true)) {
                    this.RegionyField = value;
                    this.RaisePropertyChanged("Regiony");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stanowiska {
            get {
                return this.StanowiskaField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskaField, value) != true)) {
                    this.StanowiskaField = value;
                    this.RaisePropertyChanged("Stanowiska");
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

#pragma warning restore 1591
