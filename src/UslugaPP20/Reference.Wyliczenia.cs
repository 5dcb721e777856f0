namespace Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusyPrzetwarzania", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.HistoriaPrzetwarzania")]
    [System.FlagsAttribute()]
    public enum StatusyPrzetwarzania : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NowoUtworzony = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pobrany = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Usuniety = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zarchiwizowany = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zmodyfikowany = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wyswietlony = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusyWniosku", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrWnioskow")]
    public enum StatusyWniosku : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Oczekuje = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Odrzucony = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zaakceptowany = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zaimportowany = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraktowaniaNadgodzin", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrNadgodzin")]
    public enum TraktowaniaNadgodzin : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brak = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Odbior = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wyplata = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WyplataOdbior = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZakresyPracownikow", Namespace="http://schemas.datacontract.org/2004/07/Bralerio.Fundament.RejestrPracownikow")]
    [System.FlagsAttribute()]
    public enum ZakresyPracownikow : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ja = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoiPracownicy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PracownicyZZastepstwa = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wszyscy = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WszyscyDoKtorychMamDostep = 0,
    }
}
