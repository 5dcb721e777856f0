namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20
{
    /// <summary>
    /// Filtry formularza, pozwalające ustalić, z którymi formluarzami ma pracować formularz Pulpit.
    /// Kolejność i wartości podobne do FiltryFormularzaOceny, ponieważ to rozwiązanie jest tylko nakładką na wcześniejsze.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltryFormularzaOceny", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPr" +
        "acownikow")]
    public enum FiltryFormularzaOceny {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brak = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Moje = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoichPracownikow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DlaMnieUdostepnione = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Robocze = 4,

        /// <summary>
        /// Formularze dostępne w ramach procedury administrowania oszacowaniami wynikającymi z oceny pracowników.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administracja = 5,

        /// <summary>
        /// Formularze dostępne w ramach procedury administrowania tylko dla roboczych.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministracjaRobocze = 6,
    }

    /// <summary>
    /// Filtry formularza, pozwalające ustalić, z którymi formluarzami ma pracować formularz Pulpit.
    /// Kolejność i wartości podobne do FiltryFormularzaOceny, ponieważ to rozwiązanie jest tylko nakładką na wcześniejsze.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltryFormularzaOcenyFENRIVEX", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrOcenyPr" +
        "acownikowFENRIVEX")]
    public enum FiltryFormularzaOcenyFENRIVEX {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brak = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Moje = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoichPracownikow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DlaMnieUdostepnione = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Robocze = 4,
    }
    
    /// <summary>
    /// Grupy uprawnień, dla których udzielane są uprawnienia drzewiaste.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlagiUprawnienia", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrBezpieczens" +
        "twa")]
    public enum FlagiUprawnienia {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dodawanie = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DodawanieGrupa = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brak = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edycja = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EdycjaGrupa = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uruchamianie = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UruchamianieGrupa = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Usuwanie = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsuwanieGrupa = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wszystkie = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WszystkieBezwzgladnie = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WszystkieGrupa = 512,
    }
    
    /// <summary>
    /// Możliwe grupy informacji służące do porządkowania informacji płacowej na ekranie.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupyInformacjiPlacowej", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.Place.Rejestr" +
        "InformacjiPlacowej")]
    public enum GrupyInformacjiPlacowej {
        
        /// <summary>
        /// Grupa będąca danymi o płacy.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dane = 0,
        
        /// <summary>
        /// Grupa będąca nagłówkiem raportu.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Naglowek = 1,
        
        /// <summary>
        /// Grupa będąca podsumowaniem sekcji.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Podsumowanie = 2,
        
        /// <summary>
        /// Grupa będąca separatorem informacji płacowych.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Separator = 4,
        
        /// <summary>
        /// Grupa będąca stopką raportu.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopka = 16,
    }
}
