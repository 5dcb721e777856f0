/*
 * A UWP user control where an employee record number is typed or picked, and the matching employee
 * name is shown beside it. The number is held in the Nrewid dependency property. A change to it
 * writes the number into the _nrewid text box and asks the portal service, through KlientWCF with
 * the session GID, for the description shown in _opis. Header and IsReadOnly only copy their
 * values onto the inner label, text box and pick button.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrPracownikow;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
    public sealed partial class PoleNumeruEwidencyjnego : UserControl
    {
        /// <summary>
        /// Registered as Header, IsReadOnly and Nrewid for XAML and bindings; each change callback
        /// pushes the new value into the inner controls.
        /// </summary>
        public static readonly DependencyProperty HeaderWlasciwosc = DependencyProperty.Register("Header", typeof(string), typeof(PoleNumeruEwidencyjnego), new PropertyMetadata(defaultValue: "Pracownik:", new PropertyChangedCallback(GdyZmianaHeader)));
        public static readonly DependencyProperty IsReadOnlyWlasciwosc = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(PoleNumeruEwidencyjnego), new PropertyMetadata(defaultValue: false, new PropertyChangedCallback(GdyZmianaIsReadOnly)));
        public static readonly DependencyProperty NrewidWlasciwosc = DependencyProperty.Register("Nrewid", typeof(int), typeof(PoleNumeruEwidencyjnego), new PropertyMetadata(defaultValue: 0, new PropertyChangedCallback(GdyZmianaNrewid)));

        /// <summary>
        /// Raised by the Nrewid setter on every assignment, even when the stored value stays the
        /// same, e.g. setting -5 while it already holds 0.
        /// </summary>
        public event EventHandler PoZmianieNrewid;

        private DajPracownikaOdpowiedz _opisPracownika = new DajPracownikaOdpowiedz();

        public PoleNumeruEwidencyjnego()
        {
            InitializeComponent();
        }
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Selecting the whole number on entry lets a new one be typed over it.
            _nrewid.SelectAll();
        }
        protected override async void OnLostFocus(RoutedEventArgs e)
        {
            // Only a positive number is looked up; at zero the description is left as it is.
            if (Nrewid > 0)
            {
                base.OnLostFocus(e);
                try
                {
                    DajPracownikaZadanie zadanie = new DajPracownikaZadanie() { Nrewid = Nrewid };
                    KlientWCF uslugaPP = new KlientWCF();
                    DajPracownikaOdpowiedz odpowiedz = await uslugaPP.DajOpisPracownikaAsync(KlientWCF.GidSesji, zadanie);
                    if (odpowiedz != null && odpowiedz.Pracownik != null)
                    {
                        _opis.Text = odpowiedz.Pracownik.NazwiskoImie;
                    }
                    else
                    {
                        // An unknown number is cleared only on an editable control. This goes
                        // through the setter, so PoZmianieNrewid fires and the change callback
                        // describes the zeroed number.
                        if (!IsReadOnly) Nrewid = 0;
                    }
                }
                catch
                {
                }
            }
        }
        private async void GdyWybierzPrzyciskClick(object sender, RoutedEventArgs e)
        {
            if (!IsReadOnly)
            {
                OWybierzPracownika owp = new OWybierzPracownika();
                await owp.ShowAsync();
                // Cancelling leaves number and description untouched; on Ok the dialog's name is
                // shown, and a changed Nrewid also starts the callback's own lookup.
                if (owp.Rezultat == RezultatyOknaDialogowego.Ok)
                {
                    Nrewid = owp.Nrewid;
                    _nrewid.Text = owp.Nrewid.ToString();
                    _opis.Text = owp.NazwiskoIImie;
                }
            }
        }
        private static void GdyZmianaHeader(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleNumeruEwidencyjnego pole) { pole._napis.Text = e.NewValue as string; }
        }
        private static void GdyZmianaIsReadOnly(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            // Read-only both locks the text box and disables the pick button, so the dialog cannot
            // be opened.
            if (obj is PoleNumeruEwidencyjnego pole) { pole._nrewid.IsReadOnly = (bool)e.NewValue; pole._wybierz.IsEnabled = !(bool)e.NewValue; }
        }
        private static void GdyZmianaNrewid(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is PoleNumeruEwidencyjnego pole)
            {
                if (e.NewValue != e.OldValue)
                {
                    pole._nrewid.Text = ((int)e.NewValue).ToString();
                    pole.OpiszPracownika();
                }
            }
        }
        /// <summary>
        /// Reads the number back from the text box, not from Nrewid. Blank text leaves the
        /// description unchanged, while a non-numeric text, a missing employee or a service error
        /// clears it.
        /// </summary>
        private async void OpiszPracownika()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_nrewid.Text)) return;
                if (int.TryParse(_nrewid.Text.Trim(), out int nrewid))
                {
                    DajPracownikaZadanie zadanie = new DajPracownikaZadanie() { Nrewid = nrewid };
                    KlientWCF uslugaPP = new KlientWCF();
                    DajPracownikaOdpowiedz odpowiedz = await uslugaPP.DajOpisPracownikaAsync(KlientWCF.GidSesji, zadanie);
                    if (odpowiedz != null && odpowiedz.Pracownik != null)
                    {
                        _opis.Text = odpowiedz.Pracownik.NazwiskoImie;
                    }
                    else
                    {
                        _opis.Text = String.Empty;
                    }
                }
                else
                {
                    _opis.Text = String.Empty;
                }
            }
            catch
            {
                _opis.Text = String.Empty;
            }
        }
        public string Header
        {
            get { return (string)GetValue(HeaderWlasciwosc); }
            set { SetValue(HeaderWlasciwosc, value); }
        }
        public int Nrewid
        {
            get { return (int)GetValue(NrewidWlasciwosc); }
            // Negative values are stored as 0, e.g. -5 becomes 0; the event is raised after
            // storing, so handlers read the clamped value.
            set { SetValue(NrewidWlasciwosc, (value > 0 ? value : 0)); PoZmianieNrewid?.Invoke(this, new EventArgs()); }
        }
        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyWlasciwosc); }
            set { SetValue(IsReadOnlyWlasciwosc, value); }
        }
    }
}
