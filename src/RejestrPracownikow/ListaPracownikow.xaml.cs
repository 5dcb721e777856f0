/*
 * A user control that loads the employee list from the service, filters it locally by a search
 * phrase and a dismissed-employees checkbox, and exposes the selected employee's name and number.
 * The Loaded handler runs the first refresh and only then wires the search box, checkbox and list
 * selection. Ticking or unticking the checkbox refetches the list, and typing only refilters the
 * stored copy. The refresh flag is shared state: it blocks overlapping refreshes and makes
 * selection changes during a refresh be ignored.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrPracownikow
{
    public sealed partial class ListaPracownikow : UserControl
    {
        public event EventHandler ZmienionoWybranegoPracownika;
        public event EventHandler Odswiezanie;
        public event EventHandler ZmienionoUstawieniaWidoku;
        /// <summary>
        /// True while a refresh is running; it is read by both the refresh and the selection
        /// handling.
        /// </summary>
        private bool _czyTrwaOdswiezanie;
        private String _nazwiskoIImie;
        public String NazwiskoIImie { get => _nazwiskoIImie; }
        private ObservableCollection<Pracownik> _pracownicy;
        private int _nrewid;
        public int Nrewid { get => _nrewid; }
        /// <summary>
        /// Returns the checkbox control itself, not its checked state.
        /// </summary>
        public CheckBox CzyZwolnieni { get => _czyZwolnieni; }

        public ListaPracownikow()
        {
            this.InitializeComponent();
            this._pracownicy = new ObservableCollection<Pracownik>();
            this.Loaded += this.GdyLoaded;
        }

        /// <summary>
        /// Builds a new sorted collection each time. An empty phrase lists everyone who is still
        /// employed. A numeric phrase such as "123" matches only employee number 123 and ignores
        /// the checkbox. Any other phrase, such as "kow", matches surname or first name. In the
        /// first and third cases an employee counts as employed when they have no dismissal date or
        /// the date is after today, so a date equal to today counts as dismissed.
        /// </summary>
        void AktualizujWidok()
        {
            // Names are uppercased with the same invariant culture, which makes the Contains match
            // case-insensitive.
            var fraza = _fraza.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Trim();
            int nrewid = 0;
            // A null, indeterminate state is treated as unchecked.
            bool czyZwolnieni = _czyZwolnieni.IsChecked.HasValue && _czyZwolnieni.IsChecked.Value;
            if (string.IsNullOrWhiteSpace(fraza))
            {
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => (czyZwolnieni || (!item.RzeczywistaDataZwolnienia.HasValue || item.RzeczywistaDataZwolnienia.Value > DateTime.Today))).OrderBy(item => item.Nazwisko));
            }
            else if (Int32.TryParse(fraza,out nrewid))
            {
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => (item.NumerEwidencyjny == nrewid)).OrderBy(item => item.Nazwisko));
            }
            else
            {
                _widok.ItemsSource = new ObservableCollection<Pracownik>(_pracownicy.Where(item => (item.Nazwisko.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza) || item.Imie.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza)) && (czyZwolnieni || (!item.RzeczywistaDataZwolnienia.HasValue || item.RzeczywistaDataZwolnienia.Value > DateTime.Today))).OrderBy(item => item.Nazwisko));
            }
        }

        /// <summary>
        /// Until the first refresh finishes, typing, ticking and selecting have no handlers and do
        /// nothing.
        /// </summary>
        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            await OdswiezAsync();
            // The view-settings event is raised only after the refetch and rebuild complete.
            _czyZwolnieni.Checked += async (object s, RoutedEventArgs a) => { await OdswiezAsync(); ZmienionoUstawieniaWidoku?.Invoke(this, new EventArgs()); };
            _czyZwolnieni.Unchecked += async (object s, RoutedEventArgs a) => { await OdswiezAsync(); ZmienionoUstawieniaWidoku?.Invoke(this, new EventArgs()); };
            _fraza.TextChanged += (object s, TextChangedEventArgs a) => { AktualizujWidok(); };
            _widok.SelectionChanged += (object s, SelectionChangedEventArgs a) => { UstalWybor(); };
        }

        /// <summary>
        /// Returns at once if a refresh is already running. It clears the stored selection, so the
        /// next selection raises the change event again.
        /// </summary>
        private async Task OdswiezAsync()
        {
            if (!_czyTrwaOdswiezanie)
            {
                _czyTrwaOdswiezanie = true;
                Odswiezanie?.Invoke(this, new EventArgs());
                _nazwiskoIImie = String.Empty;
                _nrewid = 0;
                _ladowanie.IsIndeterminate = true;
                try
                {
                    // The list is emptied before the request, so a failed or null response leaves
                    // it empty.
                    _pracownicy.Clear();
                    var klient = new KlientWCF();
                    // Requests every employee; the dismissed filter is applied locally.
                    var zadanie = new DajListePracownikowZadanie() { Zakres = ZakresyPracownikow.Wszyscy };
                    var odpowiedz = await klient.DajListePracownikowDoWnioskuRCPAsync(KlientWCF.GidSesji, zadanie);
                    if (odpowiedz != null)
                    {
                        foreach (var item in odpowiedz.Pracownicy)
                        {
                            _pracownicy.Add(item);
                        }
                    }
                }
                catch (Exception wyjatek)
                {
                    _notyfikacja.Background = new SolidColorBrush(Colors.Red);
                    _notyfikacja.Foreground = new SolidColorBrush(Colors.White);
                    // The exception text is shown only when a debugger is attached.
                    _notyfikacja.Napis = Debugger.IsAttached ? "Nie można pobrać listy pracowników z serwera (" + wyjatek.Message + ")" : "Nie można pobrać listy pracowników z serwera";
                    _notyfikacja.Show(3000);
                }
                finally
                {
                    // The view is rebuilt even after a failure. The flag is cleared last so that
                    // selection changes caused by replacing ItemsSource are ignored.
                    AktualizujWidok();
                    _ladowanie.IsIndeterminate = false;
                    _czyTrwaOdswiezanie = false;
                }
            }
        }

        /// <summary>
        /// Raises the event only when the selected name or number differs from the stored values.
        /// </summary>
        private void UstalWybor()
        {
            if (!_czyTrwaOdswiezanie)
            {
                if ((_widok.SelectedItem != null) && _widok.SelectedItem is Pracownik)
                {
                    if (this._nazwiskoIImie != ((Pracownik)_widok.SelectedItem).NazwiskoImie || !(_nrewid == ((Pracownik)_widok.SelectedItem).NumerEwidencyjny))
                    {
                        _nazwiskoIImie = ((Pracownik)_widok.SelectedItem).NazwiskoImie;
                        _nrewid = ((Pracownik)_widok.SelectedItem).NumerEwidencyjny;
                        ZmienionoWybranegoPracownika?.Invoke(this, new EventArgs());
                    }
                }
            }
        }
    }
}
