using System;
using System.Runtime.Serialization;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20
{
    /// <inheritdoc cref="DajFormularzeOcenyZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajFormularzeOcenyZadanieFENRIVEX", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikowFENRIVEX")]
    public class DajFormularzeOcenyZadanieFENRIVEX : ZadanieKlienta
    {
        private bool CzyArchiwalneField;
        private bool CzyLadowacElementyField;
        private bool CzyZadanieAdministratoraField;
        private FiltryFormularzaOcenyFENRIVEX FiltrField;
        private bool TestCzyCosJestField;

        /// <summary>
        /// 2026-02-28: Czy pobierać tylko dokumenty/formularze archiwalne
        /// </summary>
        [DataMember]
        public bool CzyArchiwalne
        {
            get { return this.CzyArchiwalneField; }
            set
            {
                if ((this.CzyArchiwalneField.Equals(value) != true))
                {
                    this.CzyArchiwalneField = value;
                    this.RaisePropertyChanged("CzyArchiwalne");
                }
            }
        }
        /// <summary>
        /// 2026-03-02: Czy ładować elementy prezentacji?
        /// </summary>
        [DataMember]
        public bool CzyLadowacElementy
        {
            get { return this.CzyLadowacElementyField; }
            set
            {
                if ((this.CzyLadowacElementyField.Equals(value) != true))
                {
                    this.CzyLadowacElementyField = value;
                    this.RaisePropertyChanged("CzyLadowacElementy");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Czy to zadanie dotyczy administratora (np. wystawiania, przekazania do podpisu)
        /// </summary>
        [DataMember]
        public bool CzyZadanieAdministratora
        {
            get { return this.CzyZadanieAdministratoraField; }
            set
            {
                if ((this.CzyZadanieAdministratoraField.Equals(value) != true))
                {
                    this.CzyZadanieAdministratoraField = value;
                    this.RaisePropertyChanged("CzyZadanieAdministratora");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Filtry dotyczące pobieranego formularza
        /// </summary>
        [DataMember]
        public FiltryFormularzaOcenyFENRIVEX Filtr
        {
            get { return this.FiltrField; }
            set
            {
                if ((this.FiltrField.Equals(value) != true))
                {
                    this.FiltrField = value;
                    this.RaisePropertyChanged("Filtr");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Sprawdza czy KryteriaOceny mają daty "od"
        /// </summary>
        [DataMember]
        public bool TestCzyCosJest
        {
            get { return this.TestCzyCosJestField; }
            set
            {
                if ((this.TestCzyCosJestField.Equals(value) != true))
                {
                    this.TestCzyCosJestField = value;
                    this.RaisePropertyChanged("TestCzyCosJest");
                }
            }
        }
    }

    /// <inheritdoc cref="DajNowyFormularzOcenyZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajNowyFormularzOcenyZadanieFENRIVEX", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikowFENRIVEX")]
    public class DajNowyFormularzOcenyZadanieFENRIVEX : ZadanieKlienta
    {
        private int NrewidField;
        private RodzajeFormularzaFENRIVEX RodzajFormularzaField;

        /// <summary>
        /// 2026-02-28: Numer ewidencyjny osoby, dla której tworzony jest formularz
        /// </summary>
        [DataMember]
        public int Nrewid
        {
            get { return this.NrewidField; }
            set
            {
                if ((this.NrewidField.Equals(value) != true))
                {
                    this.NrewidField = value;
                    this.RaisePropertyChanged("Nrewid");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Rodzaj tworzonego formularza
        /// </summary>
        [DataMember]
        public RodzajeFormularzaFENRIVEX RodzajFormularza
        {
            get { return this.RodzajFormularzaField; }
            set
            {
                if ((this.RodzajFormularzaField.Equals(value) != true))
                {
                    this.RodzajFormularzaField = value;
                    this.RaisePropertyChanged("RodzajFormularza");
                }
            }
        }
    }

    /// <inheritdoc cref="OperacjaNaFormularzuZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OperacjaNaFormularzuZadanieFENRIVEX", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPracownikowFENRIVEX")]
    public class OperacjaNaFormularzuZadanieFENRIVEX : ZadanieKlienta
    {
        private KolekcjaDecimali NumeryEwidencyjneField;
        private RodzajeOperacjiNaFormularzuFENRIVEX RodzajOperacjiField;

        /// <summary>
        /// 2026-03-01: NrEwid osoby, do exportu RTF
        /// </summary>
        [DataMember]
        public KolekcjaDecimali NumeryEwidencyjne
        {
            get { return this.NumeryEwidencyjneField; }
            set
            {
                if ((this.NumeryEwidencyjneField != value))
                {
                    this.NumeryEwidencyjneField = value;
                    this.RaisePropertyChanged("NumeryEwidencyjne");
                }
            }
        }
        /// <summary>
        /// 2026-03-01: Rodzaj operacji
        /// </summary>
        [DataMember]
        public RodzajeOperacjiNaFormularzuFENRIVEX RodzajOperacji
        {
            get { return this.RodzajOperacjiField; }
            set
            {
                if ((this.RodzajOperacjiField.Equals(value) != true))
                {
                    this.RodzajOperacjiField = value;
                    this.RaisePropertyChanged("RodzajOperacji");
                }
            }
        }
    }

    #region Badania lekarskie - odwołania / orzeczenia

    /// <inheritdoc cref="DajBadaniaLekarskieZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajBadaniaLekarskieZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBadanLekarskich")]
    public class DajBadaniaLekarskieZadanie : ZadanieKlienta
    {
        private Nullable<int> NumerEwidencyjnyField;

        /// <summary>
        /// 2026-03-04: Numer ewidencyjny osoby
        /// </summary>
        [DataMember]
        public Nullable<int> NumerEwidencyjny
        {
            get { return this.NumerEwidencyjnyField; }
            set
            {
                if ((this.NumerEwidencyjnyField.Equals(value) != true))
                {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
    }

    #endregion Badania lekarskie - odwołania / orzeczenia

    #region SolbeNia - faktury, książka gwarancji

    /// <inheritdoc cref="DajNowyZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajNowyZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DajNowyZapisSolbeniaZadanie : ZadanieKlienta
    {
        private Nullable<global::System.DateTime> DzienField;
        private Nullable<int> NrewidField;

        /// <summary>
        /// 2026-03-10: WYBRANY dzień miesiąca (np. 31.12.2025 lub 31.12.2026)
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> Dzien
        {
            get { return this.DzienField; }
            set
            {
                if ((this.DzienField.Equals(value) != true))
                {
                    this.DzienField = value;
                    this.RaisePropertyChanged("Dzien");
                }
            }
        }
        /// <summary>
        /// 2026-03-10: Numer ewidencyjny kierowcy/operatora (lub Nullable.Empty, jeżeli obiekt bezosobowy)
        /// </summary>
        [DataMember]
        public Nullable<int> Nrewid
        {
            get { return this.NrewidField; }
            set
            {
                if ((this.NrewidField.Equals(value) != true))
                {
                    this.NrewidField = value;
                    this.RaisePropertyChanged("Nrewid");
                }
            }
        }
    }

    /// <inheritdoc cref="DajPojedynczyZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajPojedynczyZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DajPojedynczyZapisSolbeniaZadanie : ZadanieKlienta
    {
    }

    /// <inheritdoc cref="DajZapisySolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajZapisySolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DajZapisySolbeniaZadanie : ZadanieKlienta
    {
        private bool CzyDobieracOpisyField;
        private bool CzyUwzgledniacDatyOdDoField;
        private Nullable<global::System.DateTime> DzienField;
        private Nullable<int> NrewidField;

        /// <summary>
        /// 2026-03-13: Czy podana jest wartość opisu i ma się dobierać wg niego?
        /// </summary>
        [DataMember]
        public bool CzyDobieracOpisy
        {
            get { return this.CzyDobieracOpisyField; }
            set
            {
                if ((this.CzyDobieracOpisyField.Equals(value) != true))
                {
                    this.CzyDobieracOpisyField = value;
                    this.RaisePropertyChanged("CzyDobieracOpisy");
                }
            }
        }
        /// <summary>
        /// 2026-03-13: Czy dobierać też po datach "Od", "Do"?
        /// </summary>
        [DataMember]
        public bool CzyUwzgledniacDatyOdDo
        {
            get { return this.CzyUwzgledniacDatyOdDoField; }
            set
            {
                if ((this.CzyUwzgledniacDatyOdDoField.Equals(value) != true))
                {
                    this.CzyUwzgledniacDatyOdDoField = value;
                    this.RaisePropertyChanged("CzyUwzgledniacDatyOdDo");
                }
            }
        }
        /// <summary>
        /// 2026-03-10: DOWOLNY dzień miesiąca (np. 31.12.2025 lub 11.01.2026)
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> Dzien
        {
            get { return this.DzienField; }
            set
            {
                if ((this.DzienField.Equals(value) != true))
                {
                    this.DzienField = value;
                    this.RaisePropertyChanged("Dzien");
                }
            }
        }
        /// <summary>
        /// 2026-03-16: Numer ewidencyjny kierowcy, jeżeli szukamy zapisów tylko dla niego
        /// </summary>
        [DataMember]
        public Nullable<int> Nrewid
        {
            get { return this.NrewidField; }
            set
            {
                if ((this.NrewidField.Equals(value) != true))
                {
                    this.NrewidField = value;
                    this.RaisePropertyChanged("Nrewid");
                }
            }
        }
    }

    /// <inheritdoc cref="DodajZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DodajZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class DodajZapisSolbeniaZadanie : ZadanieKlienta
    {
        private ZapisSolbenia ZapisSolbeniaField;

        /// <summary>
        /// 2026-03-10: Zapis do Famaby
        /// </summary>
        [DataMember]
        public ZapisSolbenia ZapisSolbenia
        {
            get { return this.ZapisSolbeniaField; }
            set
            {
                if ((this.ZapisSolbeniaField != value))
                {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }

    /// <inheritdoc cref="EdytujZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EdytujZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class EdytujZapisSolbeniaZadanie : ZadanieKlienta
    {
        private ZapisSolbenia ZapisSolbeniaField;

        /// <summary>
        /// 2026-03-09: Zapis do Famaby
        /// </summary>
        [DataMember]
        public ZapisSolbenia ZapisSolbenia
        {
            get { return this.ZapisSolbeniaField; }
            set
            {
                if ((this.ZapisSolbeniaField != value))
                {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }

    /// <inheritdoc cref="KontrolujZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KontrolujZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class KontrolujZapisSolbeniaZadanie : ZadanieKlienta
    {
        private ZapisSolbenia ZapisSolbeniaField;

        /// <summary>
        /// 2026-03-13: Zapis do Famaby
        /// </summary>
        [DataMember]
        public ZapisSolbenia ZapisSolbenia
        {
            get { return this.ZapisSolbeniaField; }
            set
            {
                if ((this.ZapisSolbeniaField != value))
                {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }

    /// <inheritdoc cref="PrzeliczZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrzeliczZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class PrzeliczZapisSolbeniaZadanie : ZadanieKlienta
    {
        private ZapisSolbenia ZapisSolbeniaField;

        /// <summary>
        /// 2026-03-13: Zapis do Famaby
        /// </summary>
        [DataMember]
        public ZapisSolbenia ZapisSolbenia
        {
            get { return this.ZapisSolbeniaField; }
            set
            {
                if ((this.ZapisSolbeniaField != value))
                {
                    this.ZapisSolbeniaField = value;
                    this.RaisePropertyChanged("ZapisSolbenia");
                }
            }
        }
    }

    /// <inheritdoc cref="UsunZapisSolbeniaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UsunZapisSolbeniaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Solbenia")]
    public class UsunZapisSolbeniaZadanie : ZadanieKlienta
    {
    }

    #endregion SolbeNia - faktury, książka gwarancji  

    #region Zawiesia

    /// <inheritdoc cref="DajZawiesieZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajZawiesieZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZawiesi")]
    public class DajZawiesieZadanie : ZadanieKlienta
    {
    }

    /// <inheritdoc cref="DajZawiesiaZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajZawiesiaZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrZawiesi")]
    public class DajZawiesiaZadanie : ZadanieKlienta
    {
        private Nullable<global::System.DateTime> OkresDoField;
        private Nullable<global::System.DateTime> OkresOdField;

        /// <summary>
        /// 2026-03-13: Okres do 
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> OkresDo
        {
            get { return this.OkresDoField; }
            set
            {
                if ((this.OkresDoField.Equals(value) != true))
                {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        /// <summary>
        /// 2026-03-13: Okres od
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> OkresOd
        {
            get { return this.OkresOdField; }
            set
            {
                if ((this.OkresOdField.Equals(value) != true))
                {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
    }

    #endregion Zawiesia  

    #region RCP - zdarzenia

    /// <inheritdoc cref="DajZdarzeniaRCPZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajZdarzeniaRCPZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzasuPracy")]
    public class DajZdarzeniaRCPZadanie : ZadanieKlienta
    {
        private bool CzyBezHistoriiField;
        private KolekcjaInt NumeryEwidencyjneField;
        private KolekcjaInt NumeryPorzadkoweField;
        private global::System.DateTime OkresDoField;
        private global::System.DateTime OkresOdField;

        /// <summary>
        /// 2026-03-08: Czy pobierać zdarzenia z wyłączeniem historii? (czyli "bieżące")
        /// </summary>
        [DataMember]
        public bool CzyBezHistorii
        {
            get { return this.CzyBezHistoriiField; }
            set
            {
                if ((this.CzyBezHistoriiField.Equals(value) != true))
                {
                    this.CzyBezHistoriiField = value;
                    this.RaisePropertyChanged("CzyBezHistorii");
                }
            }
        }
        /// <summary>
        /// 2026-03-08: Numery ew. osób, dla których chcemy pobrać zestawienia
        /// </summary>
        [DataMember]
        public KolekcjaInt NumeryEwidencyjne
        {
            get { return this.NumeryEwidencyjneField; }
            set
            {
                if ((this.NumeryEwidencyjneField != value))
                {
                    this.NumeryEwidencyjneField = value;
                    this.RaisePropertyChanged("NumeryEwidencyjne");
                }
            }
        }
        /// <summary>
        /// 2026-03-08: Nr porządkowe wczytywanych zdarzeń
        /// </summary>
        [DataMember]
        public KolekcjaInt NumeryPorzadkowe
        {
            get { return this.NumeryPorzadkoweField; }
            set
            {
                if ((this.NumeryPorzadkoweField != value))
                {
                    this.NumeryPorzadkoweField = value;
                    this.RaisePropertyChanged("NumeryPorzadkowe");
                }
            }
        }
        /// <summary>
        /// 2026-03-08: Okres "Do"
        /// </summary>
        [DataMember]
        public global::System.DateTime OkresDo
        {
            get { return this.OkresDoField; }
            set
            {
                if ((this.OkresDoField.Equals(value) != true))
                {
                    this.OkresDoField = value;
                    this.RaisePropertyChanged("OkresDo");
                }
            }
        }
        /// <summary>
        /// 2026-03-08: Okres "Od"
        /// </summary>
        [DataMember]
        public global::System.DateTime OkresOd
        {
            get { return this.OkresOdField; }
            set
            {
                if ((this.OkresOdField.Equals(value) != true))
                {
                    this.OkresOdField = value;
                    this.RaisePropertyChanged("OkresOd");
                }
            }
        }
    }

    #endregion RCP - zdarzenia

    #region Dokumenty

    /// <inheritdoc cref="UsunDokumentZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UsunDokumentZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public class UsunDokumentZadanie : ZadanieKlienta
    {
        private bool UsunCalyDokumentField;
        private bool UsunTrescField;

        /// <summary>
        /// 2026-02-28: Czy usunąć cały dokument od razu?
        /// </summary>
        [DataMember]
        public bool UsunCalyDokument
        {
            get { return this.UsunCalyDokumentField; }
            set
            {
                if ((this.UsunCalyDokumentField.Equals(value) != true))
                {
                    this.UsunCalyDokumentField = value;
                    this.RaisePropertyChanged("UsunCalyDokument");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Czy usunąc treść binearyną?
        /// </summary>
        [DataMember]
        public bool UsunTresc
        {
            get { return this.UsunTrescField; }
            set
            {
                if ((this.UsunTrescField.Equals(value) != true))
                {
                    this.UsunTrescField = value;
                    this.RaisePropertyChanged("UsunTresc");
                }
            }
        }
    }

    /// <inheritdoc cref="DajDokumentyZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajDokumentyZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDokumentow")]
    public class DajDokumentyZadanie : ZadanieKlienta
    {
        private bool CzyUkryteField;
        private Nullable<global::System.Guid> GidField;
        private string KategoriaField;
        private Nullable<int> NumerEwidencyjnyField;
        private Nullable<RodzajeDokumentow> RodzajField;
        private RodzajeTresci RodzajTresciField;
        private Nullable<ZakresDokumentow> ZakresField;

        /// <summary>
        /// 2026-02-28: Czy pobierać też ukryte dokumenty, do których operator nie ma uprawnień
        /// </summary>
        [DataMember]
        public bool CzyUkryte
        {
            get { return this.CzyUkryteField; }
            set
            {
                if ((this.CzyUkryteField.Equals(value) != true))
                {
                    this.CzyUkryteField = value;
                    this.RaisePropertyChanged("CzyUkryte");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Gid dokumentu do wyszukania (alternatywa dla numeru ewidenyjnego)
        /// </summary>
        [DataMember]
        public Nullable<global::System.Guid> Gid
        {
            get { return this.GidField; }
            set
            {
                if ((this.GidField.Equals(value) != true))
                {
                    this.GidField = value;
                    this.RaisePropertyChanged("Gid");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Filtr - podkategoria dokumentu do wyszukania
        /// </summary>
        [DataMember]
        public string Kategoria
        {
            get { return this.KategoriaField; }
            set
            {
                if ((object.ReferenceEquals(this.KategoriaField, value) != true))
                {
                    this.KategoriaField = value;
                    this.RaisePropertyChanged("Kategoria");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Numer ewid. obiektu, do którego przypisany jest dokument
        /// </summary>
        [DataMember]
        public Nullable<int> NumerEwidencyjny
        {
            get { return this.NumerEwidencyjnyField; }
            set
            {
                if ((this.NumerEwidencyjnyField.Equals(value) != true))
                {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Filtr - rodzaj dokumentu
        /// </summary>
        [DataMember]
        public Nullable<RodzajeDokumentow> Rodzaj
        {
            get { return this.RodzajField; }
            set
            {
                if ((this.RodzajField.Equals(value) != true))
                {
                    this.RodzajField = value;
                    this.RaisePropertyChanged("Rodzaj");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Rodzaj obiektu, jaki należy pokazać w zależności od tego, co operator wybrał w kontrolce wyszukiwania dokumentów
        /// </summary>
        [DataMember]
        public RodzajeTresci RodzajTresci
        {
            get { return this.RodzajTresciField; }
            set
            {
                if ((this.RodzajTresciField.Equals(value) != true))
                {
                    this.RodzajTresciField = value;
                    this.RaisePropertyChanged("RodzajTresci");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Filtr - rodzaj obiektu, dla którego poszukujemy powiązanych z nim dokumentów
        /// </summary>
        [DataMember]
        public Nullable<ZakresDokumentow> Zakres
        {
            get { return this.ZakresField; }
            set
            {
                if ((this.ZakresField.Equals(value) != true))
                {
                    this.ZakresField = value;
                    this.RaisePropertyChanged("Zakres");
                }
            }
        }
    }

    #endregion Dokumenty

    #region Rodzina

    /// <inheritdoc cref="DajCzlonkowRodzinyZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajCzlonkowRodzinyZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrCzlonkowRodziny")]
    public class DajCzlonkowRodzinyZadanie : ZadanieKlienta
    {
        private Nullable<int> NumerEwidencyjnyField;

        /// <summary>
        /// 2026-02-28: Numer ewid pracownika, dla którego trzeba pobrać informację o członkach rodziny
        /// </summary>
        [DataMember]
        public Nullable<int> NumerEwidencyjny
        {
            get { return this.NumerEwidencyjnyField; }
            set
            {
                if ((this.NumerEwidencyjnyField.Equals(value) != true))
                {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
    }


    #endregion Rodzina

    #region Dane osobowe

    /// <inheritdoc cref="AktualizacjaDanychOsobowychZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AktualizacjaDanychOsobowychZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrDanychOsobowych")]
    public class AktualizacjaDanychOsobowychZadanie : ZadanieKlienta
    {
        private bool CzyAktualizacjaAdresowEmailField;
        private bool CzyHasloPakowaniaPlikowField;
        private string EmailOdcinkiField;
        private string EmailOgolnyField;
        private string EmailPITField;
        private string HasloPakowaniaPlikowField;

        /// <summary>
        /// 2026-03-03: Czy aktualizować adresy?
        /// </summary>
        [DataMember]
        public bool CzyAktualizacjaAdresowEmail
        {
            get { return this.CzyAktualizacjaAdresowEmailField; }
            set
            {
                if ((this.CzyAktualizacjaAdresowEmailField.Equals(value) != true))
                {
                    this.CzyAktualizacjaAdresowEmailField = value;
                    this.RaisePropertyChanged("CzyAktualizacjaAdresowEmail");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Czy zapisać hasło pakowania?
        /// </summary>
        [DataMember]
        public bool CzyHasloPakowaniaPlikow
        {
            get { return this.CzyHasloPakowaniaPlikowField; }
            set
            {
                if ((this.CzyHasloPakowaniaPlikowField.Equals(value) != true))
                {
                    this.CzyHasloPakowaniaPlikowField = value;
                    this.RaisePropertyChanged("CzyHasloPakowaniaPlikow");
                }
            }
        }
        /// <summary>
        /// 2026-03-03: Email, na który zainteresowany chce dostawać odcinki wypłaty
        /// </summary>
        [DataMember]
        public string EmailOdcinki
        {
            get { return this.EmailOdcinkiField; }
            set
            {
                if ((object.ReferenceEquals(this.EmailOdcinkiField, value) != true))
                {
                    this.EmailOdcinkiField = value;
                    this.RaisePropertyChanged("EmailOdcinki");
                }
            }
        }
        /// <summary>
        /// 2026-03-03: Email, na który jego pracodawca wysyła te dokumenty informacyjne i np. reklamy
        /// </summary>
        [DataMember]
        public string EmailOgolny
        {
            get { return this.EmailOgolnyField; }
            set
            {
                if ((object.ReferenceEquals(this.EmailOgolnyField, value) != true))
                {
                    this.EmailOgolnyField = value;
                    this.RaisePropertyChanged("EmailOgolny");
                }
            }
        }
        /// <summary>
        /// 2026-03-03: Email treściwy, do dokumentów PIT
        /// </summary>
        [DataMember]
        public string EmailPIT
        {
            get { return this.EmailPITField; }
            set
            {
                if ((object.ReferenceEquals(this.EmailPITField, value) != true))
                {
                    this.EmailPITField = value;
                    this.RaisePropertyChanged("EmailPIT");
                }
            }
        }
        /// <summary>
        /// 2026-02-28: Hasło pakowania plików dokumentów
        /// </summary>
        [DataMember]
        public string HasloPakowaniaPlikow
        {
            get { return this.HasloPakowaniaPlikowField; }
            set
            {
                if ((object.ReferenceEquals(this.HasloPakowaniaPlikowField, value) != true))
                {
                    this.HasloPakowaniaPlikowField = value;
                    this.RaisePropertyChanged("HasloPakowaniaPlikow");
                }
            }
        }
    }

    #endregion Dane osobowe

    #region Moduły i role

    /// <inheritdoc cref="DajModulyZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajModulyZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class DajModulyZadanie : ZadanieKlienta
    {
        private Nullable<global::System.Guid> GidRoliField;
        private Nullable<global::System.Guid> GidUzytkownikaField;

        /// <summary>
        /// 2026-03-16: Sprawdzony GID roli, jeżeli podany
        /// </summary>
        [DataMember]
        public Nullable<global::System.Guid> GidRoli
        {
            get { return this.GidRoliField; }
            set
            {
                if ((this.GidRoliField.Equals(value) != true))
                {
                    this.GidRoliField = value;
                    this.RaisePropertyChanged("GidRoli");
                }
            }
        }
        /// <summary>
        /// 2026-03-16: config11 - ten UID
        /// </summary>
        [DataMember]
        public Nullable<global::System.Guid> GidUzytkownika
        {
            get { return this.GidUzytkownikaField; }
            set
            {
                if ((this.GidUzytkownikaField.Equals(value) != true))
                {
                    this.GidUzytkownikaField = value;
                    this.RaisePropertyChanged("GidUzytkownika");
                }
            }
        }
    }

    /// <inheritdoc cref="AktualizujACLRoliZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AktualizujACLRoliZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrModulow")]
    public class AktualizujACLRoliZadanie : ZadanieKlienta
    {
        private global::System.Guid GidRoliField;
        private Moduly ModulyField;

        /// <summary>
        /// 2026-03-03: Rola do zaktualizowania
        /// </summary>
        [DataMember]
        public global::System.Guid GidRoli
        {
            get { return this.GidRoliField; }
            set
            {
                if ((this.GidRoliField.Equals(value) != true))
                {
                    this.GidRoliField = value;
                    this.RaisePropertyChanged("GidRoli");
                }
            }
        }
        /// <summary>
        /// 2026-03-03: Kolekcja przypisanych "stron startowych"
        /// </summary>
        [DataMember]
        public Moduly Moduly
        {
            get { return this.ModulyField; }
            set
            {
                if ((this.ModulyField != value))
                {
                    this.ModulyField = value;
                    this.RaisePropertyChanged("Moduly");
                }
            }
        }
    }

    #endregion Moduły i role

    #region Kary

    /// <inheritdoc cref="DajKaryZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajKaryZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKar")]
    public class DajKaryZadanie : ZadanieKlienta
    {
        private Nullable<int> NumerEwidencyjnyField;

        /// <summary>
        /// 2026-03-12: Numer ewidencyjny osoby, dla którego chcemy dostać informacje o karach
        /// </summary>
        [DataMember]
        public Nullable<int> NumerEwidencyjny
        {
            get { return this.NumerEwidencyjnyField; }
            set
            {
                if ((this.NumerEwidencyjnyField.Equals(value) != true))
                {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
    }

    #endregion Kary

    #region Kwalifikacje

    /// <inheritdoc cref="DajKwalifikacjeZadanie" />
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DajKwalifikacjeZadanie", Namespace = "http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrKwalifikacji")]
    public class DajKwalifikacjeZadanie : ZadanieKlienta
    {
        private Nullable<int> NumerEwidencyjnyField;

        /// <summary>
        /// 2026-03-13: Numer ewidencyjny osoby, dla której chcemy wczytać informacje o kwalifikacjach
        /// </summary>
        [DataMember]
        public Nullable<int> NumerEwidencyjny
        {
            get { return this.NumerEwidencyjnyField; }
            set
            {
                if ((this.NumerEwidencyjnyField.Equals(value) != true))
                {
                    this.NumerEwidencyjnyField = value;
                    this.RaisePropertyChanged("NumerEwidencyjny");
                }
            }
        }
    }

    #endregion Kawlifikacje

}
