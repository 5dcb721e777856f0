namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WniosekRCP", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWniosko" +
        "wRCP")]
    public class WniosekRCP : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ElementWidokuWnioskowRCP {
        
        private string InformacjeOPrzetwarzaniuField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycjiField;
        
        private System.Nullable<System.DateTime> ZaDzien0Field;
        
        private System.Nullable<System.TimeSpan> ZaDzien0DoField;
        
        private System.TimeSpan ZaDzien0GodzinField;
        
        private System.Nullable<System.TimeSpan> ZaDzien0OdField;
        
        private System.Nullable<System.DateTime> ZaDzien1Field;
        
        private System.Nullable<System.TimeSpan> ZaDzien1DoField;
        
        private System.TimeSpan ZaDzien1GodzinField;
        
        private System.Nullable<System.TimeSpan> ZaDzien1OdField;
        
        private System.Nullable<System.DateTime> ZaDzien2Field;
        
        private System.Nullable<System.TimeSpan> ZaDzien2DoField;
        
        private System.TimeSpan ZaDzien2GodzinField;
        
        private System.Nullable<System.TimeSpan> ZaDzien2OdField;
        
        private System.Nullable<System.DateTime> ZaDzien3Field;
        
        private System.Nullable<System.TimeSpan> ZaDzien3DoField;
        
        private System.TimeSpan ZaDzien3GodzinField;
        
        private System.Nullable<System.TimeSpan> ZaDzien3OdField;
        
        private System.Nullable<System.DateTime> ZaDzien4Field;
        
        private System.Nullable<System.TimeSpan> ZaDzien4DoField;
        
        private System.TimeSpan ZaDzien4GodzinField;
        
        private System.Nullable<System.TimeSpan> ZaDzien4OdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformacjeOPrzetwarzaniu {
            get {
                return this.InformacjeOPrzetwarzaniuField;
            }
            set {
                if ((object.ReferenceEquals(this.InformacjeOPrzetwarzaniuField, value) != true)) {
                    this.InformacjeOPrzetwarzaniuField = value;
                    this.RaisePropertyChanged("InformacjeOPrzetwarzaniu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajeEdycji RodzajEdycji {
            get {
                return this.RodzajEdycjiField;
            }
            set {
                if ((this.RodzajEdycjiField.Equals(value) != true)) {
                    this.RodzajEdycjiField = value;
                    this.RaisePropertyChanged("RodzajEdycji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZaDzien0 {
            get {
                return this.ZaDzien0Field;
            }
            set {
                if ((this.ZaDzien0Field.Equals(value) != true)) {
                    this.ZaDzien0Field = value;
                    this.RaisePropertyChanged("ZaDzien0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien0Do {
            get {
                return this.ZaDzien0DoField;
            }
            set {
                if ((this.ZaDzien0DoField.Equals(value) != true)) {
                    this.ZaDzien0DoField = value;
                    this.RaisePropertyChanged("ZaDzien0Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ZaDzien0Godzin {
            get {
                return this.ZaDzien0GodzinField;
            }
            set {
                if ((this.ZaDzien0GodzinField.Equals(value) != true)) {
                    this.ZaDzien0GodzinField = value;
                    this.RaisePropertyChanged("ZaDzien0Godzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien0Od {
            get {
                return this.ZaDzien0OdField;
            }
            set {
                if ((this.ZaDzien0OdField.Equals(value) != true)) {
                    this.ZaDzien0OdField = value;
                    this.RaisePropertyChanged("ZaDzien0Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZaDzien1 {
            get {
                return this.ZaDzien1Field;
            }
            set {
                if ((this.ZaDzien1Field.Equals(value) != true)) {
                    this.ZaDzien1Field = value;
                    this.RaisePropertyChanged("ZaDzien1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien1Do {
            get {
                return this.ZaDzien1DoField;
            }
            set {
                if ((this.ZaDzien1DoField.Equals(value) != true)) {
                    this.ZaDzien1DoField = value;
                    this.RaisePropertyChanged("ZaDzien1Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ZaDzien1Godzin {
            get {
                return this.ZaDzien1GodzinField;
            }
            set {
                if ((this.ZaDzien1GodzinField.Equals(value) != true)) {
                    this.ZaDzien1GodzinField = value;
                    this.RaisePropertyChanged("ZaDzien1Godzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien1Od {
            get {
                return this.ZaDzien1OdField;
            }
            set {
                if ((this.ZaDzien1OdField.Equals(value) != true)) {
                    this.ZaDzien1OdField = value;
                    this.RaisePropertyChanged("ZaDzien1Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZaDzien2 {
            get {
                return this.ZaDzien2Field;
            }
            set {
                if ((this.ZaDzien2Field.Equals(value) != true)) {
                    this.ZaDzien2Field = value;
                    this.RaisePropertyChanged("ZaDzien2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien2Do {
            get {
                return this.ZaDzien2DoField;
            }
            set {
                if ((this.ZaDzien2DoField.Equals(value) != true)) {
                    this.ZaDzien2DoField = value;
                    this.RaisePropertyChanged("ZaDzien2Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ZaDzien2Godzin {
            get {
                return this.ZaDzien2GodzinField;
            }
            set {
                if ((this.ZaDzien2GodzinField.Equals(value) != true)) {
                    this.ZaDzien2GodzinField = value;
                    this.RaisePropertyChanged("ZaDzien2Godzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien2Od {
            get {
                return this.ZaDzien2OdField;
            }
            set {
                if ((this.ZaDzien2OdField.Equals(value) != true)) {
                    this.ZaDzien2OdField = value;
                    this.RaisePropertyChanged("ZaDzien2Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZaDzien3 {
            get {
                return this.ZaDzien3Field;
            }
            set {
                if ((this.ZaDzien3Field.Equals(value) != true)) {
                    this.ZaDzien3Field = value;
                    this.RaisePropertyChanged("ZaDzien3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien3Do {
            get {
                return this.ZaDzien3DoField;
            }
            set {
                if ((this.ZaDzien3DoField.Equals(value) != true)) {
                    this.ZaDzien3DoField = value;
                    this.RaisePropertyChanged("ZaDzien3Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ZaDzien3Godzin {
            get {
                return this.ZaDzien3GodzinField;
            }
            set {
                if ((this.ZaDzien3GodzinField.Equals(value) != true)) {
                    this.ZaDzien3GodzinField = value;
                    this.RaisePropertyChanged("ZaDzien3Godzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien3Od {
            get {
                return this.ZaDzien3OdField;
            }
            set {
                if ((this.ZaDzien3OdField.Equals(value) != true)) {
                    this.ZaDzien3OdField = value;
                    this.RaisePropertyChanged("ZaDzien3Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZaDzien4 {
            get {
                return this.ZaDzien4Field;
            }
            set {
                if ((this.ZaDzien4Field.Equals(value) != true)) {
                    this.ZaDzien4Field = value;
                    this.RaisePropertyChanged("ZaDzien4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien4Do {
            get {
                return this.ZaDzien4DoField;
            }
            set {
                if ((this.ZaDzien4DoField.Equals(value) != true)) {
                    this.ZaDzien4DoField = value;
                    this.RaisePropertyChanged("ZaDzien4Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ZaDzien4Godzin {
            get {
                return this.ZaDzien4GodzinField;
            }
            set {
                if ((this.ZaDzien4GodzinField.Equals(value) != true)) {
                    this.ZaDzien4GodzinField = value;
                    this.RaisePropertyChanged("ZaDzien4Godzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ZaDzien4Od {
            get {
                return this.ZaDzien4OdField;
            }
            set {
                if ((this.ZaDzien4OdField.Equals(value) != true)) {
                    this.ZaDzien4OdField = value;
                    this.RaisePropertyChanged("ZaDzien4Od");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SzczegolyBleduUslugi", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    public class SzczegolyBleduUslugi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int KodField;
        
        private string OpisField;
        
        private string TytulField;
        
        private string UzytkownikField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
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
        public string Uzytkownik {
            get {
                return this.UzytkownikField;
            }
            set {
                if ((object.ReferenceEquals(this.UzytkownikField, value) != true)) {
                    this.UzytkownikField = value;
                    this.RaisePropertyChanged("Uzytkownik");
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

    /* Określa pojedyncze zadanie klienta. */
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadanieKlienta", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajListeSciezekAplikacjiZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DrukujRaportOdbicZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNoweOdbicieZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajOdbiciaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajOdbicieZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajOcenyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CzyZalogowanyUzytkownikWRoliZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AktualizujPrzynaleznoscUzytkownikowDoRoliZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajRoleZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajUzytkownikowZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportujZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajKarteStanowiskowaPPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWniosekZFSZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWnioskiZFSZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowaDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPojedynczaDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DodajDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KontrolujDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModyfikujDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsunDelegacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWierszeKartRCPxZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WeryfikujWniosekKadrowyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPojedynczaTraseZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowaTraseZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajTrasyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DodajTraseZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KontrolujTraseZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModyfikujTraseZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsunTraseZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajSzkoleniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowySamochodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPojedynczySamochodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajSamochodyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DodajSamochodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KontrolujSamochodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModyfikujSamochodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsunSamochodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajUmowyOPraceZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajInformacjePlacoweZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajKomunikatyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AktualizujParametryNadgodzinyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNadgodzineZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajMozliweRodzajeZapisuZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNadgodzinyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowaNadgodzineZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWniosekZlecenieDoOkreslonejRealizacjiZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AkceptujZdejmijAkceptacjeNadgodzinZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZapiszNadgodzineZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajFormularzOcenyZadanieFENRIVEX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajFormularzeOcenyZadanieFENRIVEX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowyFormularzOcenyZadanieFENRIVEX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperacjaNaFormularzuZadanieFENRIVEX))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajBadaniaLekarskieZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowyZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPojedynczyZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZapisySolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DodajZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EdytujZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KontrolujZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrzeliczZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsunZapisSolbeniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZawiesieZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZawiesiaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZdarzeniaRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsunDokumentZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajDokumentyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajCzlonkowRodzinyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AktualizacjaDanychOsobowychZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajModulyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AktualizujACLRoliZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajKaryZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajKwalifikacjeZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNoweZastepstwoZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajListeZastepstwZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNieobecnosciZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DrukujRaportZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajListeKodowZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajKodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajAdresyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajListeWiadomosciZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AkceptujOdrzucZastepstwoZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajListeWnioskowZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPracownikaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajDaneOsoboweZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajListePracownikowZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajInformacjeOSaladachZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajJezykiZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajMozliweRaportyOdziezyRoboczejZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZapisyOdziezyRoboczejZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DrukujRaportOdziezyRoboczejZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPrzebiegiPracyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpiszKodZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpiszRodzajKodowZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajKodyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZgloszenieSzkoleniaZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajZgloszeniaSzkolenZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajMozliweRaportyPortaluZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DrukujRaportPortaluZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPlanyUrlopuZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPlanUrlopuPodleglychZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AkceptujOdrzucPanUrlopuZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWnioskiKadroweZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajMozliweRodzajeWnioskuKadrowegoZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WniosekKadrowyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajFormularzOcenyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajFormularzeOcenyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowyFormularzOcenyZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperacjaNaFormularzuZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWnioskiRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DrukujRaportWnioskowRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AkceptujOdrzucWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWnioskiRCPPozostajaceDoOdbioruZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajPojedynczyWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajNowyWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DodajWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KontrolujWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModyfikujWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UsunWniosekRCPZadanie))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DajWyksztalceniaZadanie))]
    public class ZadanieKlienta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> GidDokumentuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> GidDokumentu {
            get {
                return this.GidDokumentuField;
            }
            set {
                if ((this.GidDokumentuField.Equals(value) != true)) {
                    this.GidDokumentuField = value;
                    this.RaisePropertyChanged("GidDokumentu");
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

    /* Określa żądanie uzyskania listy ścieżek aplikacji. */
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DajListeSciezekAplikacjiZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrSciezekAkcept" +
        "acji")]
    public class DajListeSciezekAplikacjiZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
    }

    /* Określa żądanie wydruku raportu odbić. */
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrukujRaportOdbicZadanie", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Rejestr" +
        "Odbic")]
    public class DrukujRaportOdbicZadanie : Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.ZadanieKlienta {
        
        private bool CzyNowaStronaPoGrupieField;
        
        private bool CzyTylkoAnomalieField;
        
        private System.DateTime DoDniaField;
        
        private System.Guid GidField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> MozliweRodzajePodzialuField;
        
        private System.Collections.ObjectModel.ObservableCollection<decimal> NumeryEwidencyjneField;
        
        private System.DateTime OdDniaField;
        
        private Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajePodzialu RodzajPodzialuField;
        
        private string ZakresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyNowaStronaPoGrupie {
            get {
                return this.CzyNowaStronaPoGrupieField;
            }
            set {
                if ((this.CzyNowaStronaPoGrupieField.Equals(value) != true)) {
                    this.CzyNowaStronaPoGrupieField = value;
                    this.RaisePropertyChanged("CzyNowaStronaPoGrupie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyTylkoAnomalie {
            get {
                return this.CzyTylkoAnomalieField;
            }
            set {
                if ((this.CzyTylkoAnomalieField.Equals(value) != true)) {
                    this.CzyTylkoAnomalieField = value;
                    this.RaisePropertyChanged("CzyTylkoAnomalie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DoDnia {
            get {
                return this.DoDniaField;
            }
            set {
                if ((this.DoDniaField.Equals(value) != true)) {
                    this.DoDniaField = value;
                    this.RaisePropertyChanged("DoDnia");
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
        public System.Collections.ObjectModel.ObservableCollection<int> MozliweRodzajePodzialu {
            get {
                return this.MozliweRodzajePodzialuField;
            }
            set {
                if ((object.ReferenceEquals(this.MozliweRodzajePodzialuField, value) != true)) {
                    this.MozliweRodzajePodzialuField = value;
                    this.RaisePropertyChanged("MozliweRodzajePodzialu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<decimal> NumeryEwidencyjne {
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
        public System.DateTime OdDnia {
            get {
                return this.OdDniaField;
            }
            set {
                if ((this.OdDniaField.Equals(value) != true)) {
                    this.OdDniaField = value;
                    this.RaisePropertyChanged("OdDnia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.RodzajePodzialu RodzajPodzialu {
            get {
                return this.RodzajPodzialuField;
            }
            set {
                if ((this.RodzajPodzialuField.Equals(value) != true)) {
                    this.RodzajPodzialuField = value;
                    this.RaisePropertyChanged("RodzajPodzialu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zakres {
            get {
                return this.ZakresField;
            }
            set {
                if ((object.ReferenceEquals(this.ZakresField, value) != true)) {
                    this.ZakresField = value;
                    this.RaisePropertyChanged("Zakres");
                }
            }
        }
    }
}
