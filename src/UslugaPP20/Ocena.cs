namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ocena", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcen")]
    public class Ocena : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyAktualnyUserMozeEdytowacField;
        
        private bool CzyAktualnyUserMozePrzegladacField;
        
        private bool CzyAktualnyUserMozeUsunacField;
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataNastepnejField;
        
        private System.DateTime DataOdField;
        
        private System.Guid GidField;
        
        private string InformacjeDodatkoweField;
        
        private Kod KodField;
        
        private int NumerEwidencyjnyField;
        
        private decimal Punktow1Field;
        
        private decimal Punktow2Field;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeEdytowac {
            get {
                return this.CzyAktualnyUserMozeEdytowacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeEdytowacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeEdytowacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeEdytowac");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozePrzegladac {
            get {
                return this.CzyAktualnyUserMozePrzegladacField;
            }
            set {
                if ((this.CzyAktualnyUserMozePrzegladacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozePrzegladacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozePrzegladac");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktualnyUserMozeUsunac {
            get {
                return this.CzyAktualnyUserMozeUsunacField;
            }
            set {
                if ((this.CzyAktualnyUserMozeUsunacField.Equals(value) != true)) {
                    this.CzyAktualnyUserMozeUsunacField = value;
                    this.RaisePropertyChanged("CzyAktualnyUserMozeUsunac");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataDo {
            get {
                return this.DataDoField;
            }
            set {
                if ((this.DataDoField.Equals(value) != true)) {
                    this.DataDoField = value;
                    this.RaisePropertyChanged("DataDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataNastepnej {
            get {
                return this.DataNastepnejField;
            }
            set {
                if ((this.DataNastepnejField.Equals(value) != true)) {
                    this.DataNastepnejField = value;
                    this.RaisePropertyChanged("DataNastepnej");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataOd {
            get {
                return this.DataOdField;
            }
            set {
                if ((this.DataOdField.Equals(value) != true)) {
                    this.DataOdField = value;
                    this.RaisePropertyChanged("DataOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Punktow1 {
            get {
                return this.Punktow1Field;
            }
            set {
                if ((this.Punktow1Field.Equals(value) != true)) {
                    this.Punktow1Field = value;
                    this.RaisePropertyChanged("Punktow1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Punktow2 {
            get {
                return this.Punktow2Field;
            }
            set {
                if ((this.Punktow2Field.Equals(value) != true)) {
                    this.Punktow2Field = value;
                    this.RaisePropertyChanged("Punktow2");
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
