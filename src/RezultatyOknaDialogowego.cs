namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    /// <summary>
    /// Wyniki operacji wyświetlania okna dialogowego
    /// </summary>
    public enum RezultatyOknaDialogowego
    {
        /// <summary>
        /// Nie wybrano żadnego rezultatu (przerwanie lub błąd)
        /// </summary>
        Brak = 0,

        /// <summary>
        /// Potwierdzenie - przycisk OK
        /// </summary>
        Ok = 1,

        /// <summary>
        /// Anulowanie czynności - przycisk Anuluj
        /// </summary>
        Anuluj = 2
    }
}
