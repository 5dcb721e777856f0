namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Modul", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruSciezekAkceptacji))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InformacjaOKonfiguracjiModul))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRaportuOdbic))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruOdbic))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruOcenyPracownika))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruBezpieczenstwa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruImportow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulWnioskowZFS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestrDelegacji))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestrWierszyKartRCPx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulKartRCP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestrTras))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruSzkolen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestrSamochodow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruUmowOPrace))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulInformacjiDoWyplatyMiesiacami))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulInformacjiOstatniaWyplata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulInformacjiOstatniMiesiac))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulInformacjiOstatniRok))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulInformacjiPrzychodMiesiacami))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDokumentowPlacowych))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulPaskiWyplat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulPIT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRMUA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulInne))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruBadanLekarskich))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulZapisowSolbenia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruZawiesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulProfesjonalnejOcenyPracownika))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruSzablonowOceny))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruCzasuPracy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruCzasuPracyWspolpracownikow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDokumentow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruCzlonkowRodziny))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowych))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychAdresy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychDokumenty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychKonta))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychUrzedySkarbowe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychPodstawowe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychZUS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruDanychOsobowychPobieranieStatyczne))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulKadry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRoot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulAdministracja))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulPlace))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulBHP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulZFS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruKar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruWyksztalcen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruKwalifikacji))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruZastepstw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruNieobecnosci))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulCzasPracy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulWiadomosci))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruWnioskow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulSaldaUrlopowe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruJezykow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruOdziezyRoboczej))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruPrzebieguPracy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruZgloszenSzkolenia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruRaportowPortalu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListaBadanLekarskich))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListaWyksztalcen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListaWnioskowUrlopowych))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListaKursow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListaWykorzystaniaUrlopu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListaNieobecnosci))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StanZatrudnieniaWDniu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulGrupowejAkceptacjiPlanuUrlopow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulKalendarzaPlanuUrlopow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulKalendarzaPlanuUrlopowWspolpracownicy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruPlanuUrlopow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestruWnioskowKadrowych))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModulRejestrWnioskowRCP))]
    public class Modul : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyDodawanieField;
        
        private bool CzyDodawanieDotyczyField;
        
        private bool CzyDodawanieGrupaField;
        
        private bool CzyDodawanieGrupaDotyczyField;
        
        private bool CzyDodawanieZastepstwoField;
        
        private bool CzyEdycjaField;
        
        private bool CzyEdycjaDotyczyField;
        
        private bool CzyEdycjaGrupaField;
        
        private bool CzyEdycjaGrupaDotyczyField;
        
        private bool CzyEdycjaZastepstwoField;
        
        private bool CzyModulAdministracyjnyField;
        
        private bool CzyNiedostepnyField;
        
        private bool CzyUruchamianieField;
        
        private bool CzyUruchamianieDotyczyField;
        
        private bool CzyUruchamianieGrupaField;
        
        private bool CzyUruchamianieGrupaDotyczyField;
        
        private bool CzyUruchamianieZastepstwoField;
        
        private bool CzyUsuwanieField;
        
        private bool CzyUsuwanieDotyczyField;
        
        private bool CzyUsuwanieGrupaField;
        
        private bool CzyUsuwanieGrupaDotyczyField;
        
        private bool CzyUsuwanieZastepstwoField;
        
        private System.Guid GidField;
        
        private FlagiUprawnienia MozliweUprawnieniaField;
        
        private string NazwaField;
        
        private string NazwaTypuField;
        
        private string OpisField;
        
        private string SciezkaGidField;
        
        private string SciezkaNazwField;
        
        private int WciecieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDodawanie {
            get {
                return this.CzyDodawanieField;
            }
            set {
                if ((this.CzyDodawanieField.Equals(value) != true)) {
                    this.CzyDodawanieField = value;
                    this.RaisePropertyChanged("CzyDodawanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDodawanieDotyczy {
            get {
                return this.CzyDodawanieDotyczyField;
            }
            set {
                if ((this.CzyDodawanieDotyczyField.Equals(value) != true)) {
                    this.CzyDodawanieDotyczyField = value;
                    this.RaisePropertyChanged("CzyDodawanieDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDodawanieGrupa {
            get {
                return this.CzyDodawanieGrupaField;
            }
            set {
                if ((this.CzyDodawanieGrupaField.Equals(value) != true)) {
                    this.CzyDodawanieGrupaField = value;
                    this.RaisePropertyChanged("CzyDodawanieGrupa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDodawanieGrupaDotyczy {
            get {
                return this.CzyDodawanieGrupaDotyczyField;
            }
            set {
                if ((this.CzyDodawanieGrupaDotyczyField.Equals(value) != true)) {
                    this.CzyDodawanieGrupaDotyczyField = value;
                    this.RaisePropertyChanged("CzyDodawanieGrupaDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyDodawanieZastepstwo {
            get {
                return this.CzyDodawanieZastepstwoField;
            }
            set {
                if ((this.CzyDodawanieZastepstwoField.Equals(value) != true)) {
                    this.CzyDodawanieZastepstwoField = value;
                    this.RaisePropertyChanged("CzyDodawanieZastepstwo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyEdycja {
            get {
                return this.CzyEdycjaField;
            }
            set {
                if ((this.CzyEdycjaField.Equals(value) != true)) {
                    this.CzyEdycjaField = value;
                    this.RaisePropertyChanged("CzyEdycja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyEdycjaDotyczy {
            get {
                return this.CzyEdycjaDotyczyField;
            }
            set {
                if ((this.CzyEdycjaDotyczyField.Equals(value) != true)) {
                    this.CzyEdycjaDotyczyField = value;
                    this.RaisePropertyChanged("CzyEdycjaDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyEdycjaGrupa {
            get {
                return this.CzyEdycjaGrupaField;
            }
            set {
                if ((this.CzyEdycjaGrupaField.Equals(value) != true)) {
                    this.CzyEdycjaGrupaField = value;
                    this.RaisePropertyChanged("CzyEdycjaGrupa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyEdycjaGrupaDotyczy {
            get {
                return this.CzyEdycjaGrupaDotyczyField;
            }
            set {
                if ((this.CzyEdycjaGrupaDotyczyField.Equals(value) != true)) {
                    this.CzyEdycjaGrupaDotyczyField = value;
                    this.RaisePropertyChanged("CzyEdycjaGrupaDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyEdycjaZastepstwo {
            get {
                return this.CzyEdycjaZastepstwoField;
            }
            set {
                if ((this.CzyEdycjaZastepstwoField.Equals(value) != true)) {
                    this.CzyEdycjaZastepstwoField = value;
                    this.RaisePropertyChanged("CzyEdycjaZastepstwo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyModulAdministracyjny {
            get {
                return this.CzyModulAdministracyjnyField;
            }
            set {
                if ((this.CzyModulAdministracyjnyField.Equals(value) != true)) {
                    this.CzyModulAdministracyjnyField = value;
                    this.RaisePropertyChanged("CzyModulAdministracyjny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNiedostepny {
            get {
                return this.CzyNiedostepnyField;
            }
            set {
                if ((this.CzyNiedostepnyField.Equals(value) != true)) {
                    this.CzyNiedostepnyField = value;
                    this.RaisePropertyChanged("CzyNiedostepny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUruchamianie {
            get {
                return this.CzyUruchamianieField;
            }
            set {
                if ((this.CzyUruchamianieField.Equals(value) != true)) {
                    this.CzyUruchamianieField = value;
                    this.RaisePropertyChanged("CzyUruchamianie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUruchamianieDotyczy {
            get {
                return this.CzyUruchamianieDotyczyField;
            }
            set {
                if ((this.CzyUruchamianieDotyczyField.Equals(value) != true)) {
                    this.CzyUruchamianieDotyczyField = value;
                    this.RaisePropertyChanged("CzyUruchamianieDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUruchamianieGrupa {
            get {
                return this.CzyUruchamianieGrupaField;
            }
            set {
                if ((this.CzyUruchamianieGrupaField.Equals(value) != true)) {
                    this.CzyUruchamianieGrupaField = value;
                    this.RaisePropertyChanged("CzyUruchamianieGrupa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUruchamianieGrupaDotyczy {
            get {
                return this.CzyUruchamianieGrupaDotyczyField;
            }
            set {
                if ((this.CzyUruchamianieGrupaDotyczyField.Equals(value) != true)) {
                    this.CzyUruchamianieGrupaDotyczyField = value;
                    this.RaisePropertyChanged("CzyUruchamianieGrupaDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUruchamianieZastepstwo {
            get {
                return this.CzyUruchamianieZastepstwoField;
            }
            set {
                if ((this.CzyUruchamianieZastepstwoField.Equals(value) != true)) {
                    this.CzyUruchamianieZastepstwoField = value;
                    this.RaisePropertyChanged("CzyUruchamianieZastepstwo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUsuwanie {
            get {
                return this.CzyUsuwanieField;
            }
            set {
                if ((this.CzyUsuwanieField.Equals(value) != true)) {
                    this.CzyUsuwanieField = value;
                    this.RaisePropertyChanged("CzyUsuwanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUsuwanieDotyczy {
            get {
                return this.CzyUsuwanieDotyczyField;
            }
            set {
                if ((this.CzyUsuwanieDotyczyField.Equals(value) != true)) {
                    this.CzyUsuwanieDotyczyField = value;
                    this.RaisePropertyChanged("CzyUsuwanieDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUsuwanieGrupa {
            get {
                return this.CzyUsuwanieGrupaField;
            }
            set {
                if ((this.CzyUsuwanieGrupaField.Equals(value) != true)) {
                    this.CzyUsuwanieGrupaField = value;
                    this.RaisePropertyChanged("CzyUsuwanieGrupa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUsuwanieGrupaDotyczy {
            get {
                return this.CzyUsuwanieGrupaDotyczyField;
            }
            set {
                if ((this.CzyUsuwanieGrupaDotyczyField.Equals(value) != true)) {
                    this.CzyUsuwanieGrupaDotyczyField = value;
                    this.RaisePropertyChanged("CzyUsuwanieGrupaDotyczy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyUsuwanieZastepstwo {
            get {
                return this.CzyUsuwanieZastepstwoField;
            }
            set {
                if ((this.CzyUsuwanieZastepstwoField.Equals(value) != true)) {
                    this.CzyUsuwanieZastepstwoField = value;
                    this.RaisePropertyChanged("CzyUsuwanieZastepstwo");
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
        public FlagiUprawnienia MozliweUprawnienia {
            get {
                return this.MozliweUprawnieniaField;
            }
            set {
                if ((this.MozliweUprawnieniaField.Equals(value) != true)) {
                    this.MozliweUprawnieniaField = value;
                    this.RaisePropertyChanged("MozliweUprawnienia");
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
        public string NazwaTypu {
            get {
                return this.NazwaTypuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaTypuField, value) != true)) {
                    this.NazwaTypuField = value;
                    this.RaisePropertyChanged("NazwaTypu");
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
        public string SciezkaGid {
            get {
                return this.SciezkaGidField;
            }
            set {
                if ((object.ReferenceEquals(this.SciezkaGidField, value) != true)) {
                    this.SciezkaGidField = value;
                    this.RaisePropertyChanged("SciezkaGid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SciezkaNazw {
            get {
                return this.SciezkaNazwField;
            }
            set {
                if ((object.ReferenceEquals(this.SciezkaNazwField, value) != true)) {
                    this.SciezkaNazwField = value;
                    this.RaisePropertyChanged("SciezkaNazw");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Wciecie {
            get {
                return this.WciecieField;
            }
            set {
                if ((this.WciecieField.Equals(value) != true)) {
                    this.WciecieField = value;
                    this.RaisePropertyChanged("Wciecie");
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
