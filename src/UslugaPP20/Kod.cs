namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    
    
    /// <summary>
    /// Klasa powstała na podstawie schematu XML: http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kod", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKodow")]
    public class Kod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyArchiwalnyField;
        
        private bool CzyBezZastepcyField;
        
        private bool CzyPotrzebnyPowodField;
        
        private bool CzyPracaZdalnaField;
        
        private bool CzyPracaZdalnaOkazjonalnaField;
        
        private bool CzyPracaZdalnaRyczaltField;
        
        private bool CzyPracaZdalnaSaldoField;
        
        private bool CzyZaznaczonyField;
        
        private bool DodatkowaData0CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData0CzyWymaganaField;
        
        private int DodatkowaData0IndeksField;
        
        private string DodatkowaData0TekstField;
        
        private bool DodatkowaData1CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData1CzyWymaganaField;
        
        private int DodatkowaData1IndeksField;
        
        private string DodatkowaData1TekstField;
        
        private bool DodatkowaData2CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData2CzyWymaganaField;
        
        private int DodatkowaData2IndeksField;
        
        private string DodatkowaData2TekstField;
        
        private bool DodatkowaData3CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData3CzyWymaganaField;
        
        private int DodatkowaData3IndeksField;
        
        private string DodatkowaData3TekstField;
        
        private bool DodatkowaData4CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData4CzyWymaganaField;
        
        private int DodatkowaData4IndeksField;
        
        private string DodatkowaData4TekstField;
        
        private bool DodatkowaData5CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData5CzyWymaganaField;
        
        private int DodatkowaData5IndeksField;
        
        private string DodatkowaData5TekstField;
        
        private bool DodatkowaData6CzyTylkoDoOdczytuField;
        
        private bool DodatkowaData6CzyWymaganaField;
        
        private int DodatkowaData6IndeksField;
        
        private string DodatkowaData6TekstField;
        
        private string DodatkowaDataDo0TekstField;
        
        private string DodatkowaDataDo1TekstField;
        
        private string DodatkowaDataDo2TekstField;
        
        private string DodatkowaDataDo3TekstField;
        
        private string DodatkowaDataDo4TekstField;
        
        private string DodatkowaDataDo5TekstField;
        
        private string DodatkowaDataDo6TekstField;
        
        private string DodatkowaDataOd0TekstField;
        
        private string DodatkowaDataOd1TekstField;
        
        private string DodatkowaDataOd2TekstField;
        
        private string DodatkowaDataOd3TekstField;
        
        private string DodatkowaDataOd4TekstField;
        
        private string DodatkowaDataOd5TekstField;
        
        private string DodatkowaDataOd6TekstField;
        
        private bool DodatkowaDataOdDo0CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo0CzyWymaganaField;
        
        private int DodatkowaDataOdDo0IndeksField;
        
        private bool DodatkowaDataOdDo1CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo1CzyWymaganaField;
        
        private int DodatkowaDataOdDo1IndeksField;
        
        private bool DodatkowaDataOdDo2CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo2CzyWymaganaField;
        
        private int DodatkowaDataOdDo2IndeksField;
        
        private bool DodatkowaDataOdDo3CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo3CzyWymaganaField;
        
        private int DodatkowaDataOdDo3IndeksField;
        
        private bool DodatkowaDataOdDo4CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo4CzyWymaganaField;
        
        private int DodatkowaDataOdDo4IndeksField;
        
        private bool DodatkowaDataOdDo5CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo5CzyWymaganaField;
        
        private int DodatkowaDataOdDo5IndeksField;
        
        private bool DodatkowaDataOdDo6CzyTylkoDoOdczytuField;
        
        private bool DodatkowaDataOdDo6CzyWymaganaField;
        
        private int DodatkowaDataOdDo6IndeksField;
        
        private bool DodatkowaWartosc0CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc0CzyWymaganaField;
        
        private int DodatkowaWartosc0IndeksField;
        
        private string DodatkowaWartosc0TekstField;
        
        private bool DodatkowaWartosc1CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc1CzyWymaganaField;
        
        private int DodatkowaWartosc1IndeksField;
        
        private string DodatkowaWartosc1TekstField;
        
        private bool DodatkowaWartosc2CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc2CzyWymaganaField;
        
        private int DodatkowaWartosc2IndeksField;
        
        private string DodatkowaWartosc2TekstField;
        
        private bool DodatkowaWartosc3CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc3CzyWymaganaField;
        
        private int DodatkowaWartosc3IndeksField;
        
        private string DodatkowaWartosc3TekstField;
        
        private bool DodatkowaWartosc4CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc4CzyWymaganaField;
        
        private int DodatkowaWartosc4IndeksField;
        
        private string DodatkowaWartosc4TekstField;
        
        private bool DodatkowaWartosc5CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc5CzyWymaganaField;
        
        private int DodatkowaWartosc5IndeksField;
        
        private string DodatkowaWartosc5TekstField;
        
        private bool DodatkowaWartosc6CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartosc6CzyWymaganaField;
        
        private int DodatkowaWartosc6IndeksField;
        
        private string DodatkowaWartosc6TekstField;
        
        private bool DodatkowaWartoscBool0CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool0CzyWymaganaField;
        
        private int DodatkowaWartoscBool0IndeksField;
        
        private string DodatkowaWartoscBool0TekstField;
        
        private bool DodatkowaWartoscBool1CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool1CzyWymaganaField;
        
        private int DodatkowaWartoscBool1IndeksField;
        
        private string DodatkowaWartoscBool1TekstField;
        
        private bool DodatkowaWartoscBool2CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool2CzyWymaganaField;
        
        private int DodatkowaWartoscBool2IndeksField;
        
        private string DodatkowaWartoscBool2TekstField;
        
        private bool DodatkowaWartoscBool3CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool3CzyWymaganaField;
        
        private int DodatkowaWartoscBool3IndeksField;
        
        private string DodatkowaWartoscBool3TekstField;
        
        private bool DodatkowaWartoscBool4CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool4CzyWymaganaField;
        
        private int DodatkowaWartoscBool4IndeksField;
        
        private string DodatkowaWartoscBool4TekstField;
        
        private bool DodatkowaWartoscBool5CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool5CzyWymaganaField;
        
        private int DodatkowaWartoscBool5IndeksField;
        
        private string DodatkowaWartoscBool5TekstField;
        
        private bool DodatkowaWartoscBool6CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscBool6CzyWymaganaField;
        
        private int DodatkowaWartoscBool6IndeksField;
        
        private string DodatkowaWartoscBool6TekstField;
        
        private bool DodatkowaWartoscWyboru0CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru0CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru0IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru0MozliweField;
        
        private string DodatkowaWartoscWyboru0TekstField;
        
        private bool DodatkowaWartoscWyboru1CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru1CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru1IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru1MozliweField;
        
        private string DodatkowaWartoscWyboru1TekstField;
        
        private bool DodatkowaWartoscWyboru2CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru2CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru2IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru2MozliweField;
        
        private string DodatkowaWartoscWyboru2TekstField;
        
        private bool DodatkowaWartoscWyboru3CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru3CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru3IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru3MozliweField;
        
        private string DodatkowaWartoscWyboru3TekstField;
        
        private bool DodatkowaWartoscWyboru4CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru4CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru4IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru4MozliweField;
        
        private string DodatkowaWartoscWyboru4TekstField;
        
        private bool DodatkowaWartoscWyboru5CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru5CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru5IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru5MozliweField;
        
        private string DodatkowaWartoscWyboru5TekstField;
        
        private bool DodatkowaWartoscWyboru6CzyTylkoDoOdczytuField;
        
        private bool DodatkowaWartoscWyboru6CzyWymaganaField;
        
        private int DodatkowaWartoscWyboru6IndeksField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru6MozliweField;
        
        private string DodatkowaWartoscWyboru6TekstField;
        
        private int DodatkowyNapis0IndeksField;
        
        private string DodatkowyNapis0TextField;
        
        private int DodatkowyNapis1IndeksField;
        
        private string DodatkowyNapis1TextField;
        
        private int DodatkowyNapis2IndeksField;
        
        private string DodatkowyNapis2TextField;
        
        private int DodatkowyNapis3IndeksField;
        
        private string DodatkowyNapis3TextField;
        
        private int DodatkowyNapis4IndeksField;
        
        private string DodatkowyNapis4TextField;
        
        private int DodatkowyNapis5IndeksField;
        
        private string DodatkowyNapis5TextField;
        
        private int DodatkowyNapis6IndeksField;
        
        private string DodatkowyNapis6TextField;
        
        private System.Guid GidField;
        
        private int NumerField;
        
        private string OpisField;
        
        private string SymbolField;
        
        private string SymbolZewnetrznyField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyArchiwalny {
            get {
                return this.CzyArchiwalnyField;
            }
            set {
                if ((this.CzyArchiwalnyField.Equals(value) != true)) {
                    this.CzyArchiwalnyField = value;
                    this.RaisePropertyChanged("CzyArchiwalny");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyBezZastepcy {
            get {
                return this.CzyBezZastepcyField;
            }
            set {
                if ((this.CzyBezZastepcyField.Equals(value) != true)) {
                    this.CzyBezZastepcyField = value;
                    this.RaisePropertyChanged("CzyBezZastepcy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPotrzebnyPowod {
            get {
                return this.CzyPotrzebnyPowodField;
            }
            set {
                if ((this.CzyPotrzebnyPowodField.Equals(value) != true)) {
                    this.CzyPotrzebnyPowodField = value;
                    this.RaisePropertyChanged("CzyPotrzebnyPowod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPracaZdalna {
            get {
                return this.CzyPracaZdalnaField;
            }
            set {
                if ((this.CzyPracaZdalnaField.Equals(value) != true)) {
                    this.CzyPracaZdalnaField = value;
                    this.RaisePropertyChanged("CzyPracaZdalna");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPracaZdalnaOkazjonalna {
            get {
                return this.CzyPracaZdalnaOkazjonalnaField;
            }
            set {
                if ((this.CzyPracaZdalnaOkazjonalnaField.Equals(value) != true)) {
                    this.CzyPracaZdalnaOkazjonalnaField = value;
                    this.RaisePropertyChanged("CzyPracaZdalnaOkazjonalna");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPracaZdalnaRyczalt {
            get {
                return this.CzyPracaZdalnaRyczaltField;
            }
            set {
                if ((this.CzyPracaZdalnaRyczaltField.Equals(value) != true)) {
                    this.CzyPracaZdalnaRyczaltField = value;
                    this.RaisePropertyChanged("CzyPracaZdalnaRyczalt");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyPracaZdalnaSaldo {
            get {
                return this.CzyPracaZdalnaSaldoField;
            }
            set {
                if ((this.CzyPracaZdalnaSaldoField.Equals(value) != true)) {
                    this.CzyPracaZdalnaSaldoField = value;
                    this.RaisePropertyChanged("CzyPracaZdalnaSaldo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData0CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData0CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData0CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData0CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData0CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData0CzyWymagana {
            get {
                return this.DodatkowaData0CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData0CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData0CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData0CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData0Indeks {
            get {
                return this.DodatkowaData0IndeksField;
            }
            set {
                if ((this.DodatkowaData0IndeksField.Equals(value) != true)) {
                    this.DodatkowaData0IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData0Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData0Tekst {
            get {
                return this.DodatkowaData0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData0TekstField, value) != true)) {
                    this.DodatkowaData0TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData0Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData1CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData1CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData1CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData1CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData1CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData1CzyWymagana {
            get {
                return this.DodatkowaData1CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData1CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData1CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData1CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData1Indeks {
            get {
                return this.DodatkowaData1IndeksField;
            }
            set {
                if ((this.DodatkowaData1IndeksField.Equals(value) != true)) {
                    this.DodatkowaData1IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData1Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData1Tekst {
            get {
                return this.DodatkowaData1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData1TekstField, value) != true)) {
                    this.DodatkowaData1TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData1Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData2CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData2CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData2CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData2CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData2CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData2CzyWymagana {
            get {
                return this.DodatkowaData2CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData2CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData2CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData2CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData2Indeks {
            get {
                return this.DodatkowaData2IndeksField;
            }
            set {
                if ((this.DodatkowaData2IndeksField.Equals(value) != true)) {
                    this.DodatkowaData2IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData2Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData2Tekst {
            get {
                return this.DodatkowaData2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData2TekstField, value) != true)) {
                    this.DodatkowaData2TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData2Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData3CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData3CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData3CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData3CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData3CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData3CzyWymagana {
            get {
                return this.DodatkowaData3CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData3CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData3CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData3CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData3Indeks {
            get {
                return this.DodatkowaData3IndeksField;
            }
            set {
                if ((this.DodatkowaData3IndeksField.Equals(value) != true)) {
                    this.DodatkowaData3IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData3Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData3Tekst {
            get {
                return this.DodatkowaData3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData3TekstField, value) != true)) {
                    this.DodatkowaData3TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData3Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData4CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData4CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData4CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData4CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData4CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData4CzyWymagana {
            get {
                return this.DodatkowaData4CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData4CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData4CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData4CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData4Indeks {
            get {
                return this.DodatkowaData4IndeksField;
            }
            set {
                if ((this.DodatkowaData4IndeksField.Equals(value) != true)) {
                    this.DodatkowaData4IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData4Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData4Tekst {
            get {
                return this.DodatkowaData4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData4TekstField, value) != true)) {
                    this.DodatkowaData4TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData4Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData5CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData5CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData5CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData5CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData5CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData5CzyWymagana {
            get {
                return this.DodatkowaData5CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData5CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData5CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData5CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData5Indeks {
            get {
                return this.DodatkowaData5IndeksField;
            }
            set {
                if ((this.DodatkowaData5IndeksField.Equals(value) != true)) {
                    this.DodatkowaData5IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData5Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData5Tekst {
            get {
                return this.DodatkowaData5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData5TekstField, value) != true)) {
                    this.DodatkowaData5TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData5Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData6CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaData6CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaData6CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaData6CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaData6CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaData6CzyWymagana {
            get {
                return this.DodatkowaData6CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaData6CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaData6CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaData6CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaData6Indeks {
            get {
                return this.DodatkowaData6IndeksField;
            }
            set {
                if ((this.DodatkowaData6IndeksField.Equals(value) != true)) {
                    this.DodatkowaData6IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaData6Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaData6Tekst {
            get {
                return this.DodatkowaData6TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaData6TekstField, value) != true)) {
                    this.DodatkowaData6TekstField = value;
                    this.RaisePropertyChanged("DodatkowaData6Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo0Tekst {
            get {
                return this.DodatkowaDataDo0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo0TekstField, value) != true)) {
                    this.DodatkowaDataDo0TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo0Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo1Tekst {
            get {
                return this.DodatkowaDataDo1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo1TekstField, value) != true)) {
                    this.DodatkowaDataDo1TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo1Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo2Tekst {
            get {
                return this.DodatkowaDataDo2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo2TekstField, value) != true)) {
                    this.DodatkowaDataDo2TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo2Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo3Tekst {
            get {
                return this.DodatkowaDataDo3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo3TekstField, value) != true)) {
                    this.DodatkowaDataDo3TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo3Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo4Tekst {
            get {
                return this.DodatkowaDataDo4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo4TekstField, value) != true)) {
                    this.DodatkowaDataDo4TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo4Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo5Tekst {
            get {
                return this.DodatkowaDataDo5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo5TekstField, value) != true)) {
                    this.DodatkowaDataDo5TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo5Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataDo6Tekst {
            get {
                return this.DodatkowaDataDo6TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataDo6TekstField, value) != true)) {
                    this.DodatkowaDataDo6TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataDo6Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd0Tekst {
            get {
                return this.DodatkowaDataOd0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd0TekstField, value) != true)) {
                    this.DodatkowaDataOd0TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd0Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd1Tekst {
            get {
                return this.DodatkowaDataOd1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd1TekstField, value) != true)) {
                    this.DodatkowaDataOd1TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd1Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd2Tekst {
            get {
                return this.DodatkowaDataOd2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd2TekstField, value) != true)) {
                    this.DodatkowaDataOd2TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd2Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd3Tekst {
            get {
                return this.DodatkowaDataOd3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd3TekstField, value) != true)) {
                    this.DodatkowaDataOd3TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd3Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd4Tekst {
            get {
                return this.DodatkowaDataOd4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd4TekstField, value) != true)) {
                    this.DodatkowaDataOd4TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd4Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd5Tekst {
            get {
                return this.DodatkowaDataOd5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd5TekstField, value) != true)) {
                    this.DodatkowaDataOd5TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd5Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaDataOd6Tekst {
            get {
                return this.DodatkowaDataOd6TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaDataOd6TekstField, value) != true)) {
                    this.DodatkowaDataOd6TekstField = value;
                    this.RaisePropertyChanged("DodatkowaDataOd6Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo0CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo0CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo0CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo0CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo0CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo0CzyWymagana {
            get {
                return this.DodatkowaDataOdDo0CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo0CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo0CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo0CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo0Indeks {
            get {
                return this.DodatkowaDataOdDo0IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo0IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo0IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo0Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo1CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo1CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo1CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo1CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo1CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo1CzyWymagana {
            get {
                return this.DodatkowaDataOdDo1CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo1CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo1CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo1CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo1Indeks {
            get {
                return this.DodatkowaDataOdDo1IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo1IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo1IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo1Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo2CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo2CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo2CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo2CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo2CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo2CzyWymagana {
            get {
                return this.DodatkowaDataOdDo2CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo2CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo2CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo2CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo2Indeks {
            get {
                return this.DodatkowaDataOdDo2IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo2IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo2IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo2Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo3CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo3CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo3CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo3CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo3CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo3CzyWymagana {
            get {
                return this.DodatkowaDataOdDo3CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo3CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo3CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo3CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo3Indeks {
            get {
                return this.DodatkowaDataOdDo3IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo3IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo3IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo3Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo4CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo4CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo4CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo4CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo4CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo4CzyWymagana {
            get {
                return this.DodatkowaDataOdDo4CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo4CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo4CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo4CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo4Indeks {
            get {
                return this.DodatkowaDataOdDo4IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo4IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo4IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo4Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo5CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo5CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo5CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo5CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo5CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo5CzyWymagana {
            get {
                return this.DodatkowaDataOdDo5CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo5CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo5CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo5CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo5Indeks {
            get {
                return this.DodatkowaDataOdDo5IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo5IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo5IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo5Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo6CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaDataOdDo6CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaDataOdDo6CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo6CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo6CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaDataOdDo6CzyWymagana {
            get {
                return this.DodatkowaDataOdDo6CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaDataOdDo6CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo6CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo6CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaDataOdDo6Indeks {
            get {
                return this.DodatkowaDataOdDo6IndeksField;
            }
            set {
                if ((this.DodatkowaDataOdDo6IndeksField.Equals(value) != true)) {
                    this.DodatkowaDataOdDo6IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaDataOdDo6Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc0CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc0CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc0CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc0CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc0CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc0CzyWymagana {
            get {
                return this.DodatkowaWartosc0CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc0CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc0CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc0CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc0Indeks {
            get {
                return this.DodatkowaWartosc0IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc0IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc0IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc0Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc0Tekst {
            get {
                return this.DodatkowaWartosc0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc0TekstField, value) != true)) {
                    this.DodatkowaWartosc0TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc0Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc1CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc1CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc1CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc1CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc1CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc1CzyWymagana {
            get {
                return this.DodatkowaWartosc1CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc1CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc1CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc1CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc1Indeks {
            get {
                return this.DodatkowaWartosc1IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc1IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc1IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc1Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc1Tekst {
            get {
                return this.DodatkowaWartosc1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc1TekstField, value) != true)) {
                    this.DodatkowaWartosc1TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc1Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc2CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc2CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc2CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc2CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc2CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc2CzyWymagana {
            get {
                return this.DodatkowaWartosc2CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc2CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc2CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc2CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc2Indeks {
            get {
                return this.DodatkowaWartosc2IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc2IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc2IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc2Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc2Tekst {
            get {
                return this.DodatkowaWartosc2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc2TekstField, value) != true)) {
                    this.DodatkowaWartosc2TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc2Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc3CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc3CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc3CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc3CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc3CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc3CzyWymagana {
            get {
                return this.DodatkowaWartosc3CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc3CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc3CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc3CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc3Indeks {
            get {
                return this.DodatkowaWartosc3IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc3IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc3IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc3Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc3Tekst {
            get {
                return this.DodatkowaWartosc3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc3TekstField, value) != true)) {
                    this.DodatkowaWartosc3TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc3Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc4CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc4CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc4CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc4CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc4CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc4CzyWymagana {
            get {
                return this.DodatkowaWartosc4CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc4CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc4CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc4CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc4Indeks {
            get {
                return this.DodatkowaWartosc4IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc4IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc4IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc4Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc4Tekst {
            get {
                return this.DodatkowaWartosc4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc4TekstField, value) != true)) {
                    this.DodatkowaWartosc4TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc4Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc5CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc5CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc5CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc5CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc5CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc5CzyWymagana {
            get {
                return this.DodatkowaWartosc5CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc5CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc5CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc5CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc5Indeks {
            get {
                return this.DodatkowaWartosc5IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc5IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc5IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc5Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc5Tekst {
            get {
                return this.DodatkowaWartosc5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc5TekstField, value) != true)) {
                    this.DodatkowaWartosc5TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc5Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc6CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartosc6CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartosc6CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartosc6CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc6CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartosc6CzyWymagana {
            get {
                return this.DodatkowaWartosc6CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartosc6CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartosc6CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc6CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartosc6Indeks {
            get {
                return this.DodatkowaWartosc6IndeksField;
            }
            set {
                if ((this.DodatkowaWartosc6IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartosc6IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc6Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartosc6Tekst {
            get {
                return this.DodatkowaWartosc6TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartosc6TekstField, value) != true)) {
                    this.DodatkowaWartosc6TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartosc6Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool0CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool0CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool0CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool0CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool0CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool0CzyWymagana {
            get {
                return this.DodatkowaWartoscBool0CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool0CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool0CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool0CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool0Indeks {
            get {
                return this.DodatkowaWartoscBool0IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool0IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool0IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool0Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool0Tekst {
            get {
                return this.DodatkowaWartoscBool0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool0TekstField, value) != true)) {
                    this.DodatkowaWartoscBool0TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool0Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool1CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool1CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool1CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool1CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool1CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool1CzyWymagana {
            get {
                return this.DodatkowaWartoscBool1CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool1CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool1CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool1CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool1Indeks {
            get {
                return this.DodatkowaWartoscBool1IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool1IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool1IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool1Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool1Tekst {
            get {
                return this.DodatkowaWartoscBool1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool1TekstField, value) != true)) {
                    this.DodatkowaWartoscBool1TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool1Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool2CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool2CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool2CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool2CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool2CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool2CzyWymagana {
            get {
                return this.DodatkowaWartoscBool2CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool2CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool2CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool2CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool2Indeks {
            get {
                return this.DodatkowaWartoscBool2IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool2IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool2IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool2Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool2Tekst {
            get {
                return this.DodatkowaWartoscBool2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool2TekstField, value) != true)) {
                    this.DodatkowaWartoscBool2TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool2Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool3CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool3CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool3CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool3CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool3CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool3CzyWymagana {
            get {
                return this.DodatkowaWartoscBool3CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool3CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool3CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool3CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool3Indeks {
            get {
                return this.DodatkowaWartoscBool3IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool3IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool3IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool3Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool3Tekst {
            get {
                return this.DodatkowaWartoscBool3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool3TekstField, value) != true)) {
                    this.DodatkowaWartoscBool3TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool3Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool4CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool4CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool4CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool4CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool4CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool4CzyWymagana {
            get {
                return this.DodatkowaWartoscBool4CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool4CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool4CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool4CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool4Indeks {
            get {
                return this.DodatkowaWartoscBool4IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool4IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool4IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool4Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool4Tekst {
            get {
                return this.DodatkowaWartoscBool4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool4TekstField, value) != true)) {
                    this.DodatkowaWartoscBool4TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool4Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool5CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool5CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool5CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool5CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool5CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool5CzyWymagana {
            get {
                return this.DodatkowaWartoscBool5CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool5CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool5CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool5CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool5Indeks {
            get {
                return this.DodatkowaWartoscBool5IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool5IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool5IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool5Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool5Tekst {
            get {
                return this.DodatkowaWartoscBool5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool5TekstField, value) != true)) {
                    this.DodatkowaWartoscBool5TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool5Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool6CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscBool6CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscBool6CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool6CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool6CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscBool6CzyWymagana {
            get {
                return this.DodatkowaWartoscBool6CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscBool6CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool6CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool6CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscBool6Indeks {
            get {
                return this.DodatkowaWartoscBool6IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscBool6IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscBool6IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool6Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscBool6Tekst {
            get {
                return this.DodatkowaWartoscBool6TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscBool6TekstField, value) != true)) {
                    this.DodatkowaWartoscBool6TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscBool6Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru0CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru0CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru0CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru0CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru0CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru0CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru0CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru0CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru0CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru0CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru0Indeks {
            get {
                return this.DodatkowaWartoscWyboru0IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru0IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru0IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru0Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru0Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru0MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru0MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru0MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru0Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru0Tekst {
            get {
                return this.DodatkowaWartoscWyboru0TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru0TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru0TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru0Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru1CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru1CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru1CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru1CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru1CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru1CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru1CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru1CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru1CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru1CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru1Indeks {
            get {
                return this.DodatkowaWartoscWyboru1IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru1IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru1IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru1Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru1Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru1MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru1MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru1MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru1Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru1Tekst {
            get {
                return this.DodatkowaWartoscWyboru1TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru1TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru1TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru1Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru2CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru2CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru2CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru2CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru2CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru2CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru2CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru2CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru2CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru2CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru2Indeks {
            get {
                return this.DodatkowaWartoscWyboru2IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru2IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru2IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru2Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru2Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru2MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru2MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru2MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru2Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru2Tekst {
            get {
                return this.DodatkowaWartoscWyboru2TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru2TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru2TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru2Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru3CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru3CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru3CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru3CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru3CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru3CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru3CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru3CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru3CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru3CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru3Indeks {
            get {
                return this.DodatkowaWartoscWyboru3IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru3IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru3IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru3Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru3Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru3MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru3MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru3MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru3Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru3Tekst {
            get {
                return this.DodatkowaWartoscWyboru3TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru3TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru3TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru3Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru4CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru4CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru4CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru4CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru4CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru4CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru4CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru4CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru4CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru4CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru4Indeks {
            get {
                return this.DodatkowaWartoscWyboru4IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru4IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru4IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru4Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru4Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru4MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru4MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru4MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru4Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru4Tekst {
            get {
                return this.DodatkowaWartoscWyboru4TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru4TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru4TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru4Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru5CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru5CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru5CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru5CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru5CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru5CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru5CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru5CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru5CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru5CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru5Indeks {
            get {
                return this.DodatkowaWartoscWyboru5IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru5IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru5IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru5Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru5Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru5MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru5MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru5MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru5Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru5Tekst {
            get {
                return this.DodatkowaWartoscWyboru5TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru5TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru5TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru5Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru6CzyTylkoDoOdczytu {
            get {
                return this.DodatkowaWartoscWyboru6CzyTylkoDoOdczytuField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru6CzyTylkoDoOdczytuField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru6CzyTylkoDoOdczytuField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru6CzyTylkoDoOdczytu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DodatkowaWartoscWyboru6CzyWymagana {
            get {
                return this.DodatkowaWartoscWyboru6CzyWymaganaField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru6CzyWymaganaField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru6CzyWymaganaField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru6CzyWymagana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowaWartoscWyboru6Indeks {
            get {
                return this.DodatkowaWartoscWyboru6IndeksField;
            }
            set {
                if ((this.DodatkowaWartoscWyboru6IndeksField.Equals(value) != true)) {
                    this.DodatkowaWartoscWyboru6IndeksField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru6Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> DodatkowaWartoscWyboru6Mozliwe {
            get {
                return this.DodatkowaWartoscWyboru6MozliweField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru6MozliweField, value) != true)) {
                    this.DodatkowaWartoscWyboru6MozliweField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru6Mozliwe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowaWartoscWyboru6Tekst {
            get {
                return this.DodatkowaWartoscWyboru6TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowaWartoscWyboru6TekstField, value) != true)) {
                    this.DodatkowaWartoscWyboru6TekstField = value;
                    this.RaisePropertyChanged("DodatkowaWartoscWyboru6Tekst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis0Indeks {
            get {
                return this.DodatkowyNapis0IndeksField;
            }
            set {
                if ((this.DodatkowyNapis0IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis0IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis0Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis0Text {
            get {
                return this.DodatkowyNapis0TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis0TextField, value) != true)) {
                    this.DodatkowyNapis0TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis0Text");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis1Indeks {
            get {
                return this.DodatkowyNapis1IndeksField;
            }
            set {
                if ((this.DodatkowyNapis1IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis1IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis1Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis1Text {
            get {
                return this.DodatkowyNapis1TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis1TextField, value) != true)) {
                    this.DodatkowyNapis1TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis1Text");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis2Indeks {
            get {
                return this.DodatkowyNapis2IndeksField;
            }
            set {
                if ((this.DodatkowyNapis2IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis2IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis2Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis2Text {
            get {
                return this.DodatkowyNapis2TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis2TextField, value) != true)) {
                    this.DodatkowyNapis2TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis2Text");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis3Indeks {
            get {
                return this.DodatkowyNapis3IndeksField;
            }
            set {
                if ((this.DodatkowyNapis3IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis3IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis3Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis3Text {
            get {
                return this.DodatkowyNapis3TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis3TextField, value) != true)) {
                    this.DodatkowyNapis3TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis3Text");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis4Indeks {
            get {
                return this.DodatkowyNapis4IndeksField;
            }
            set {
                if ((this.DodatkowyNapis4IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis4IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis4Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis4Text {
            get {
                return this.DodatkowyNapis4TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis4TextField, value) != true)) {
                    this.DodatkowyNapis4TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis4Text");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis5Indeks {
            get {
                return this.DodatkowyNapis5IndeksField;
            }
            set {
                if ((this.DodatkowyNapis5IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis5IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis5Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis5Text {
            get {
                return this.DodatkowyNapis5TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis5TextField, value) != true)) {
                    this.DodatkowyNapis5TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis5Text");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DodatkowyNapis6Indeks {
            get {
                return this.DodatkowyNapis6IndeksField;
            }
            set {
                if ((this.DodatkowyNapis6IndeksField.Equals(value) != true)) {
                    this.DodatkowyNapis6IndeksField = value;
                    this.RaisePropertyChanged("DodatkowyNapis6Indeks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DodatkowyNapis6Text {
            get {
                return this.DodatkowyNapis6TextField;
            }
            set {
                if ((object.ReferenceEquals(this.DodatkowyNapis6TextField, value) != true)) {
                    this.DodatkowyNapis6TextField = value;
                    this.RaisePropertyChanged("DodatkowyNapis6Text");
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
        public int Numer {
            get {
                return this.NumerField;
            }
            set {
                if ((this.NumerField.Equals(value) != true)) {
                    this.NumerField = value;
                    this.RaisePropertyChanged("Numer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolZewnetrzny {
            get {
                return this.SymbolZewnetrznyField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolZewnetrznyField, value) != true)) {
                    this.SymbolZewnetrznyField = value;
                    this.RaisePropertyChanged("SymbolZewnetrzny");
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
