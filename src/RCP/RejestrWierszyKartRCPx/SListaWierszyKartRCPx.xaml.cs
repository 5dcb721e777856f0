/*
 * Loads time-card rows for a chosen period from the portal service and shows them in a grid that
 * can be filtered by a typed phrase. Choosing a month sets both period dates, and any date change
 * triggers a refresh and raises ZmienionoUstawieniaWidoku. Of the rows returned, the first two
 * fill two sets of total fields and the rest are listed. The shared flag _czyTrwaOdswiezanie makes
 * OdswiezAsync and Wyczysc return at once while another refresh or clear is running. The month
 * handler also uses it to hold back the period-date handlers.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using CultureInfo = System.Globalization.CultureInfo;
using static Bralerio.UWP.PortalPracownika20.Aplikacja.Rozszerzenia;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWierszyKartRCPx
{
    public sealed partial class SListaWierszyKartRCPx : UserControl
    {
        /// <summary>
        /// While true, OdswiezAsync and Wyczysc return without doing anything; each of them sets it
        /// on entry and resets it in its finally block.
        /// </summary>
        private bool _czyTrwaOdswiezanie;
        private ObservableCollection<WierszKartyRCPx> _wierszeKartPracyRCPX;
        public event EventHandler ZmienionoUstawieniaWidoku;
        /// <summary>
        /// Remembers the last positive employee number passed to OdswiezAsync, so refreshes started
        /// by date changes, which pass 0, reuse it.
        /// </summary>
        private int? nrewid;

        public SListaWierszyKartRCPx()
        {
            this.InitializeComponent();
            this._wierszeKartPracyRCPX = new ObservableCollection<WierszKartyRCPx>();
            this.Loaded += this.GdyLoaded;
        }

        private void AktualizujWidok()
        {
            var fraza = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();
            // A new collection is bound on each call, so the grid shows a copy of the rows at that
            // moment, not the backing collection. A phrase keeps the rows whose day, event or
            // absence code contains it.
            _widok.ItemsSource = new ObservableCollection<WierszKartyRCPx>(
                _wierszeKartPracyRCPX.Where(item => string.IsNullOrWhiteSpace(fraza)
                    || (item.DzienOpis ?? string.Empty).ToUpper(CultureInfo.InvariantCulture).Contains(fraza)
                    || (item.RodzajZdarzeniaRCP ?? string.Empty).ToUpper(CultureInfo.InvariantCulture).Contains(fraza)
                    || (item.NieobecnoscKod ?? string.Empty).ToUpper(CultureInfo.InvariantCulture).Contains(fraza)));
        }


        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            _fraza.TextChanged += (s, a) => AktualizujWidok();

            _miesiac.DateChanged += async (s, a) =>
            {
                // The period is always taken from the chosen month. Setting these dates raises
                // their DateChanged handlers, whose refresh is held back until both are set.
                var trwa = _czyTrwaOdswiezanie;
                // The previous value is restored below rather than set to false, so a refresh
                // already running keeps its guard.
                _czyTrwaOdswiezanie = true;
                _okresOd.Date = Rozszerzenia.DajOkresDlaMiesiaca(_miesiac.Date.Value.Date).Od;
                _okresDo.Date = Rozszerzenia.DajOkresDlaMiesiaca(_miesiac.Date.Value.Date).Do;
                _czyTrwaOdswiezanie = trwa;
                // Runs once, after both period dates are set, using the period taken from the
                // month.
                await OdswiezAsync();
                ZmienionoUstawieniaWidoku?.Invoke(this, new EventArgs());
            };

            _okresDo.DateChanged += async (s, a) =>
            {
                await OdswiezAsync();
                ZmienionoUstawieniaWidoku?.Invoke(this, new EventArgs());
            };


                // The end date can only change through the month picker or code, never by the user
                // directly.
                _okresDo.IsEnabled = false;

            _okresOd.DateChanged += async (s, a) =>
            {
                await OdswiezAsync();
                ZmienionoUstawieniaWidoku?.Invoke(this, new EventArgs());
            };

                // Likewise the start date follows the month picker.
                _okresOd.IsEnabled = false;
        }

        /// <summary>
        /// Empties the row list and rebinds the grid; ignored while a refresh is running.
        /// </summary>
        public void Wyczysc()
        {
            if (_czyTrwaOdswiezanie)
                return;

            _czyTrwaOdswiezanie = true;
            _ladowanie.IsLoading = true;
            // Disabling the control blocks date and phrase input until the finally block
            // re-enables it.
            IsEnabled = false;

            try
            {
                _wierszeKartPracyRCPX.Clear();
            }
            catch(Exception blad)
            {
                _notyfikacja.WyswietlBlad(blad, 3000);
            }
            finally
            {
                // In finally so the grid is rebound and the guard released even if clearing fails.
                AktualizujWidok();
                _czyTrwaOdswiezanie = false;
                IsEnabled = true;
                _ladowanie.IsLoading = false;
            }
        }

        /// <summary>
        /// Exposed so the host can read or set the dates; setting them raises the same handlers as
        /// user input.
        /// </summary>
        public CalendarDatePicker Miesiac => _miesiac;

        public CalendarDatePicker OkresDo => _okresDo;

        public CalendarDatePicker OkresOd => _okresOd;

        /// <summary>
        /// With pNrewid 0 or less the remembered number is used, or -1 if none is remembered. For
        /// example, OdswiezAsync(15) stores 15, and a later OdswiezAsync() sends 15.
        /// </summary>
        public async Task OdswiezAsync(int pNrewid = 0)
        {
            if(_czyTrwaOdswiezanie)
                return;

            _czyTrwaOdswiezanie = true;
            _ladowanie.IsLoading = true;
            IsEnabled = false;

            try
            {
                if (pNrewid <= 0)
                    pNrewid = nrewid.HasValue && nrewid > 0 ? nrewid.Value : -1;
                else nrewid = pNrewid;

                // Cleared before the date check, so with a missing date the grid ends up empty;
                // the return still runs the finally block.
                _wierszeKartPracyRCPX.Clear();

                if (_okresOd.Date == null || _okresDo.Date == null)
                    return;

                var kWCF = new KlientWCF();
                // The month is sent only if one is chosen, while both period dates are required by
                // the check above.
                var o = await kWCF.DajWierszeKartRCPxAsync(KlientWCF.GidSesji, new DajWierszeKartRCPxZadanie
                {
                    Miesiac = _miesiac.Date?.Date,
                    OkresOd = _okresOd.Date.Value.Date,
                    OkresDo = _okresDo.Date.Value.Date,
                    Nrewid = pNrewid
                });

                if (o != null)
                {
                    // The first row fills the *SumaOkr fields plus the month balance, the second
                    // fills the *Suma fields plus the period balance, and the rest are listed. For
                    // example, 33 returned rows give 31 listed rows.
                    if (o.Wiersze != null && o.Wiersze.Count > 0)
                    {
                        _godzinNiedopracowaniaSumaOkr.Godziny = o.Wiersze[0].Niedopracowanie;
                        _godzinKarmieniaSumaOkr.Godziny = o.Wiersze[0].GodzinKarmienia;
                        _godzinNieobecnosciSumaOkr.Godziny = o.Wiersze[0].GodzinNieobecnosci;
                        _godzinNocnychSumaOkr.Godziny = o.Wiersze[0].GodzinNocnych;
                        _godzinOdbioruWyjscPrywatnychSumaOkr.Godziny = o.Wiersze[0].GodzinOdbioruWyjscPrywatnych;
                        _godzinPracyGrafikSumaOkr.Godziny = o.Wiersze[0].GodzinPracyGrafik;
                        _godzinPracySumaOkr.Godziny = o.Wiersze[0].GodzinPracy;
                        _godzinPracyOdDoSumaOkr.Godziny = o.Wiersze[0].GodzinPracyOdDo;
                        _godzinWyjscPrywatnychSumaOkr.Godziny = o.Wiersze[0].GodzinWyjscPrywatnych;
                        _nadgodzin50SumaOkr.Godziny = o.Wiersze[0].Nadgodzin50;
                        _nadgodzin100SumaOkr.Godziny = o.Wiersze[0].Nadgodzin100;
                        _nadgodzinSredniotygodniowychSumaOkr.Godziny = o.Wiersze[0].NadgodzinSredniotygodniowych;
                        _nadgodzinDoDObioruSumaOkr.Godziny = o.Wiersze[0].NadgodzinDoDObioru;
                        _nadgodzinOdebranychSumaOkr.Godziny = o.Wiersze[0].NadgodzinOdebranych;
                        _bilans.Godziny = o.BilansMiesiaca;
                        // Removing the row makes the next [0] refer to the second row.
                        o.Wiersze.RemoveAt(0);

                        _godzinNiedopracowaniaSuma.Godziny = o.Wiersze[0].Niedopracowanie;
                        _godzinKarmieniaSuma.Godziny = o.Wiersze[0].GodzinKarmienia;
                        _godzinNieobecnosciSuma.Godziny = o.Wiersze[0].GodzinNieobecnosci;
                        _godzinNocnychSuma.Godziny = o.Wiersze[0].GodzinNocnych;
                        _godzinOdbioruWyjscPrywatnychSuma.Godziny = o.Wiersze[0].GodzinOdbioruWyjscPrywatnych;
                        _godzinPracyGrafikSuma.Godziny = o.Wiersze[0].GodzinPracyGrafik;
                        _godzinPracySuma.Godziny = o.Wiersze[0].GodzinPracy;
                        _godzinPracyOdDoSuma.Godziny = o.Wiersze[0].GodzinPracyOdDo;
                        _godzinWyjscPrywatnychSuma.Godziny = o.Wiersze[0].GodzinWyjscPrywatnych;
                        _nadgodzin50Suma.Godziny = o.Wiersze[0].Nadgodzin50;
                        _nadgodzin100Suma.Godziny = o.Wiersze[0].Nadgodzin100;
                        _nadgodzinSredniotygodniowychSuma.Godziny = o.Wiersze[0].NadgodzinSredniotygodniowych;
                        _nadgodzinDoDObioruSuma.Godziny = o.Wiersze[0].NadgodzinDoDObioru;
                        _nadgodzinOdebranychSuma.Godziny = o.Wiersze[0].NadgodzinOdebranych;
                        _bilansOkresu.Godziny = o.BilansOkresu;
                        o.Wiersze.RemoveAt(0);

                        foreach (var w in o.Wiersze)
                            _wierszeKartPracyRCPX.Add(w);
                    }
                    else
                    {
                        // Shown only when no rows came back, and only the first message is
                        // displayed.
                        if (o.Komunikaty.Count > 0)
                            _notyfikacja.WyswietlKomunikat(o.Komunikaty[0], 3000);
                    }
                }
            }
            catch (Exception blad)
            {
                _notyfikacja.WyswietlBlad(blad, 3000);
            }
            finally
            {
                // The filter is applied again so the current phrase also holds for the new rows.
                AktualizujWidok();
                _czyTrwaOdswiezanie = false;
                IsEnabled = true;
                _ladowanie.IsLoading = false;
                // Focus returns to the grid after the control is re-enabled.
                _widok.Focus(FocusState.Pointer);
            }
        }
    }
}
