namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PracownikInfo", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOceny))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20.FormularzOcenyFENRIVEX))]
    public class PracownikInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DodatkowyOpisKodField;
        
        private string DodatkowyOpisKodOpisField;
        
        private string ImieField;
        
        private string KomorkaKodField;
        
        private string KomorkaKodOpisField;
        
        private string NazwiskoField;
        
        private string NiField;
        
        private int NrewidField;
        
        private string StanowiskoKodField;
        
        private string StanowiskoKodOpisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyOpisKod {
            get {
                return this.DodatkowyOpisKodField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyOpisKodField, value) != true)) {
                    this.DodatkowyOpisKodField = value;
                    this.RaisePropertyChanged("DodatkowyOpisKod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyOpisKodOpis {
            get {
                return this.DodatkowyOpisKodOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyOpisKodOpisField, value) != true)) {
                    this.DodatkowyOpisKodOpisField = value;
                    this.RaisePropertyChanged("DodatkowyOpisKodOpis");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KomorkaKod {
            get {
                return this.KomorkaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaKodField, value) != true)) {
                    this.KomorkaKodField = value;
                    this.RaisePropertyChanged("KomorkaKod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KomorkaKodOpis {
            get {
                return this.KomorkaKodOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.KomorkaKodOpisField, value) != true)) {
                    this.KomorkaKodOpisField = value;
                    this.RaisePropertyChanged("KomorkaKodOpis");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ni {
            get {
                return this.NiField;
            }
            set {
                if ((object.ReferenceEquals(this.NiField, value) != true)) {
                    this.NiField = value;
                    this.RaisePropertyChanged("Ni");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StanowiskoKodOpis {
            get {
                return this.StanowiskoKodOpisField;
            }
            set {
                if ((object.ReferenceEquals(this.StanowiskoKodOpisField, value) != true)) {
                    this.StanowiskoKodOpisField = value;
                    this.RaisePropertyChanged("StanowiskoKodOpis");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
