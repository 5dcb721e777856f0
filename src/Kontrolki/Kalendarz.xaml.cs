/*
 * A dialog with a single-selection calendar: the primary button copies the selected date, with its
 * time part dropped, into WybranaData, and the secondary button clears it. Callers read
 * WybranaData once the dialog closes.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public sealed partial class Kalendarz : ContentDialog
    {
        public DateTime? WybranaData = null;

        public Kalendarz()
        {
            this.InitializeComponent();
            _kalendarz.SelectionMode = CalendarViewSelectionMode.Single;
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            // Any selection count other than one, including none, leaves WybranaData null.
            if (_kalendarz.SelectedDates.Count == 1)
                WybranaData = _kalendarz.SelectedDates[0].Date;
            else
                WybranaData = null;
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            WybranaData = null;
        }
    }
}
