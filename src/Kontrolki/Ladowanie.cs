/*
 * One setter keeps the ring's animation and the control's visibility in step, so the overlay takes
 * no layout space while idle.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    /// <summary>
    /// Nakładka zajętości: pierścień postępu widoczny, gdy trwa ładowanie.
    /// </summary>
    public sealed class Ladowanie : UserControl
    {
        private readonly ProgressRing _pierscien = new ProgressRing { Width = 60, Height = 60 };

        public Ladowanie()
        {
            Content = _pierscien;
            // Hidden from the start, matching the inactive ring, until IsLoading is set to true.
            Visibility = Visibility.Collapsed;
        }

        public bool IsLoading
        {
            get { return _pierscien.IsActive; }
            set
            {
                _pierscien.IsActive = value;
                Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }
    }
}
