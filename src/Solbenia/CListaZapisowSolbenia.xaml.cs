/*
 * A UWP user control that lists Solbenia records for one day and, optionally, one employee number,
 * fetched through KlientWCF. OdswiezAsync loads the records and checks for an absence on the
 * chosen day. It reorders overnight shifts, fills _zapisySolbenia, rebuilds the sorted grid copy
 * and recomputes the hour totals. Add, edit and view fetch a record and navigate App.RamkaBiurka
 * to SZapisSolbenia, first saving the filters and the record's Gid in static fields. When a new
 * instance loads, GdyLoaded restores those filters, and the next refresh reselects that record.
 * Two busy flags keep a refresh and the record operations from overlapping.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

// Szablon elementu Kontrolka użytkownika jest udokumentowany na stronie https://go.microsoft.com/fwlink/?LinkId=234236

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia
{
    public sealed partial class CListaZapisowSolbenia : UserControl
    {
        /// <summary>
        /// Set by OdswiezAsync when an absence covers the filtered day; while true, DodajAsync does
        /// nothing, on top of the add button being disabled.
        /// </summary>
        private bool _czyNieobecnosc;
        /// <summary>
        /// True for the whole of OdswiezAsync; a second refresh and every record operation return
        /// at their guards while it is set.
        /// </summary>
        private bool _czyTrwaOdswiezanie;
        /// <summary>
        /// True while an add, edit, view or delete runs. OdswiezAsync does not check it, which is
        /// what lets UsunAsync refresh the list mid-operation.
        /// </summary>
        private bool _czyTrwaOperacja;

        public bool
            CzyPodleglych
        { get; set; }

        /// <summary>
        /// Unsorted working list filled by OdswiezAsync; the totals are summed from it, and the
        /// grid shows a sorted copy made by AktualizujWidok.
        /// </summary>
        private ObservableCollection<ZapisSolbenia>
            _zapisySolbenia = new ObservableCollection<ZapisSolbenia>();

        /// <summary>
        /// Static, so the filters and the last-handled record outlive this instance; they are
        /// written by WpiszFiltry and read back in GdyLoaded after navigating back.
        /// </summary>
        public static DateTime? DzienFiltr;
        public static int? NrewidFiltr;
        /// <summary>
        /// Set just before navigating to SZapisSolbenia and used after each refresh to select that
        /// record again; nothing here clears it, so every later refresh repeats the selection.
        /// </summary>
        public static Guid? GidOstatnioPrzetwarzanegoZapisu;

        public CListaZapisowSolbenia()
        {
            this.InitializeComponent();
            // Button, grid and filter handlers are attached in GdyLoaded, after the filters are
            // restored.
            this.Loaded += this.GdyLoaded;
        }

        #region Metody
        /// <summary>
        /// Copies the pickers into the static filters, storing null for a missing date or for an
        /// employee number of zero or less. It runs before navigating away, so the filters can be
        /// restored on return.
        /// </summary>
        private void WpiszFiltry()
        {
            CListaZapisowSolbenia.DzienFiltr = this._dzienFiltr.Date != null ? this._dzienFiltr.Date.Value.DateTime : (DateTime?)null;
            CListaZapisowSolbenia.NrewidFiltr = this._nrewidFiltr.Nrewid > 0 ? this._nrewidFiltr.Nrewid : (int?)null;
        }

        /// <summary>
        /// Every total is reset to zero before each record's values are added, so repeated calls do
        /// not accumulate. For example, two records with Noc of 2:00 and 1:30 give _noc 3:30. The
        /// totals do not depend on record order.
        /// </summary>
        private void AktualizujSumy()
        {
            this._nadgodziny50.Godziny = TimeSpan.Zero;
            this._nadgodziny100.Godziny = TimeSpan.Zero;
            this._nadgodziny100Tyg.Godziny = TimeSpan.Zero;
            this._nadgodziny75.Godziny = TimeSpan.Zero;
            this._nadgodziny75Dod.Godziny = TimeSpan.Zero;
            this._noc.Godziny = TimeSpan.Zero;
            this._norma.Godziny = TimeSpan.Zero;
            this._czas.Godziny = TimeSpan.Zero;

            foreach (ZapisSolbenia zapis in this._zapisySolbenia)
            {
                this._nadgodziny50.Godziny += zapis.Nadgodziny50;
                this._nadgodziny100.Godziny += zapis.Nadgodziny100;
                this._nadgodziny100Tyg.Godziny += zapis.Nadgodziny100Tyg;
                this._nadgodziny75.Godziny += zapis.Nadgodziny75;
                this._nadgodziny75Dod.Godziny += zapis.Nadgodziny75Dod;
                this._noc.Godziny += zapis.Noc;
                this._norma.Godziny += zapis.Norma;
                this._czas.Godziny += zapis.Czas;
            }
        }

        private void AktualizujWidok()
        {
            // A new sorted copy is assigned each time, so later changes to _zapisySolbenia do not
            // reach the grid until this runs again.
            this._widok.ItemsSource = new ObservableCollection<ZapisSolbenia>(
                this._zapisySolbenia
                    .OrderByDescending(item => item.Dzien));
        }

        /// <summary>
        /// Dodaje nowy dokument.
        /// </summary>
        private async Task DodajAsync()
        {
            // The call is ignored while a refresh or another operation runs, or while the filtered
            // day is marked as an absence.
            if (!this._czyTrwaOdswiezanie && !this._czyTrwaOperacja && !this._czyNieobecnosc)
            {
                this._czyTrwaOperacja = true;

                Exception
                    blad = null;

                try
                {
                    // The filters are stored before navigating away, so GdyLoaded can restore them
                    // when the list is shown again.
                    this.WpiszFiltry();

                    using (KlientWCF klientWCF = new KlientWCF())
                    {
                        // Asks the service for a new record template. With no date picked, today
                        // is sent; the employee number is sent as is, even when it is zero.
                        var
                            odpowiedz = await klientWCF.DajNowyZapisSolbeniaAsync(KlientWCF
                                .GidSesji, new DajNowyZapisSolbeniaZadanie()
                                {
                                    Nrewid = this._nrewidFiltr.Nrewid,
                                    Dzien = (this._dzienFiltr.Date ?? DateTime.Today).Date,
                                });

                        if (odpowiedz != null)
                        {
                            if (odpowiedz.ZapisSolbenia != null)
                            {
                                // Marks the template as being added, remembers its Gid so the list
                                // can select it after returning, and passes it to SZapisSolbenia
                                // as the navigation parameter.
                                odpowiedz.ZapisSolbenia.RodzajEdycji = RodzajeEdycji.Dodawanie;
                                CListaZapisowSolbenia.GidOstatnioPrzetwarzanegoZapisu = odpowiedz.ZapisSolbenia != null ? (Guid?)odpowiedz.ZapisSolbenia.Gid : null;
                                App.RamkaBiurka.Navigate(typeof(SZapisSolbenia), odpowiedz.ZapisSolbenia);
                            }
                            else
                            {
                                // Only the first service message is shown.
                                if (odpowiedz.Komunikaty.Count > 0)
                                    this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    blad = ex;

                    // Any failure of the call or the navigation is reported and not rethrown, so
                    // the async void handlers that start this never see it.
                    this._notyfikacja.WyswietlBlad(blad, 3000);
                }
                finally
                {
                    this._czyTrwaOperacja = false;

                    // Focus goes back to the grid after every attempt, whether it succeeded or
                    // not.
                    this._widok.Focus(FocusState.Programmatic);
                }
            }
        }

        /// <summary>
        /// Edytuje wybrany dokument.
        /// </summary>
        private async Task ModyfikujAsync()
        {
            // Needs a selected grid row of type ZapisSolbenia; the pattern binds it to
            // zapisSolbenia for its Gid.
            if (!this._czyTrwaOdswiezanie && !this._czyTrwaOperacja && this._widok.SelectedItem is ZapisSolbenia
                zapisSolbenia)
            {
                this._czyTrwaOperacja = true;

                Exception
                    blad = null;

                try
                {
                    this.WpiszFiltry();

                    using (KlientWCF klientWCF = new KlientWCF())
                    {
                        // The record is fetched again from the service by Gid, instead of opening
                        // the row object held by the grid.
                        var
                            odpowiedz = await klientWCF.DajPojedynczyZapisSolbeniaAsync(KlientWCF.GidSesji,
                                new DajPojedynczyZapisSolbeniaZadanie() { GidDokumentu = zapisSolbenia.Gid });

                        if (odpowiedz != null)
                        {
                            if (odpowiedz.ZapisSolbenia != null)
                            {
                                // Marks the fetched record for editing, remembers its Gid for
                                // reselection, and opens it in SZapisSolbenia.
                                odpowiedz.ZapisSolbenia.RodzajEdycji = RodzajeEdycji.Edycja;
                                CListaZapisowSolbenia.GidOstatnioPrzetwarzanegoZapisu = odpowiedz.ZapisSolbenia != null ? (Guid?)odpowiedz.ZapisSolbenia.Gid : null;
                                App.RamkaBiurka.Navigate(typeof(SZapisSolbenia), odpowiedz.ZapisSolbenia);
                            }
                            else
                            {
                                if (odpowiedz.Komunikaty.Count > 0)
                                    this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    blad = ex;

                    this._notyfikacja.WyswietlBlad(blad, 3000);
                }
                finally
                {
                    this._czyTrwaOperacja = false;

                    this._widok.Focus(FocusState.Programmatic);
                }
            }
        }

        /// <summary>
        /// Otwiera wybrany dokument do przeglądania.
        /// </summary>
        private async Task PrzegladajAsync()
        {
            if (!this._czyTrwaOdswiezanie && !this._czyTrwaOperacja && this._widok.SelectedItem is ZapisSolbenia
                zapisSolbenia)
            {
                this._czyTrwaOperacja = true;

                Exception
                    blad = null;

                try
                {
                    this.WpiszFiltry();

                    using (KlientWCF klientWCF = new KlientWCF())
                    {
                        var
                            odpowiedz = await klientWCF.DajPojedynczyZapisSolbeniaAsync(KlientWCF.GidSesji,
                                new DajPojedynczyZapisSolbeniaZadanie() { GidDokumentu = zapisSolbenia.Gid });

                        if (odpowiedz != null)
                        {
                            // Marks the fetched record with the Przegladanie edit kind before it
                            // is passed to SZapisSolbenia.
                            odpowiedz.ZapisSolbenia.RodzajEdycji = RodzajeEdycji.Przegladanie;
                            CListaZapisowSolbenia.GidOstatnioPrzetwarzanegoZapisu = odpowiedz.ZapisSolbenia != null ? (Guid?)odpowiedz.ZapisSolbenia.Gid : null;
                            App.RamkaBiurka.Navigate(typeof(SZapisSolbenia), odpowiedz.ZapisSolbenia);
                        }
                    }
                }
                catch (Exception ex)
                {
                    blad = ex;

                    this._notyfikacja.WyswietlBlad(blad, 3000);
                }
                finally
                {
                    this._czyTrwaOperacja = false;

                    this._widok.Focus(FocusState.Programmatic);
                }
            }
        }

        /// <summary>
        /// Odświeża listę dokumentów.
        /// </summary>
        /// <param name="pNrewid">Numer ewidencyjny pracownika.</param>
        public async Task OdswiezAsync(int? pNrewid = null, [System.Runtime.CompilerServices.CallerMemberName] string callerName = "")
        {
            // A call made while a refresh is running returns at once. A filter change during a
            // refresh is therefore not reloaded until the next refresh.
            if (!this._czyTrwaOdswiezanie)
            {
                this._ladowanie.IsLoading = true;

                // The whole control is disabled and the loading indicator is shown until the
                // finally block.
                this.IsEnabled = false;

                // The flag is set before the employee filter is changed below. If that change
                // raises the filter's event, the nested OdswiezAsync returns at the guard.
                this._czyTrwaOdswiezanie = true;

                Exception
                    blad = null;

                try
                {
                    // The absence state is reset on each load, so an absence found for an earlier
                    // day or employee does not carry over.
                    this._dodajPrzycisk.IsEnabled = true;
                    this._czyNieobecnosc = false;
                    this._nieobecnoscOpis.Visibility = Visibility.Collapsed;

                    // A positive pNrewid sets the employee filter and locks it read-only. A call
                    // without it, as from the buttons and filter events, unlocks the filter but
                    // keeps the current number. For example, OdswiezAsync(15) sets 15 and locks
                    // it; a later OdswiezAsync() leaves 15, editable.
                    if (pNrewid != null && pNrewid > 0)
                        this._nrewidFiltr.Nrewid = (int)pNrewid;

                    this._nrewidFiltr.IsReadOnly = pNrewid != null && pNrewid > 0;

                    // The list is emptied before the fetch, so a failed fetch leaves an empty grid
                    // and zero totals.
                    this._zapisySolbenia.Clear();

                    using (KlientWCF klientWCF = new KlientWCF())
                    {
                        // Absences are checked only when a date is picked and the employee number
                        // is positive.
                        if (this._dzienFiltr.Date != null && this._nrewidFiltr.Nrewid > 0)
                        {
                            var
                                odpowiedzNieobecnosci = await klientWCF.DajNieobecnosciAsync(KlientWCF.GidSesji, new DajNieobecnosciZadanie()
                                {
                                    Dzien = ((DateTimeOffset)this._dzienFiltr.Date).Date,
                                    NumerEwidencyjny = this._nrewidFiltr.Nrewid,
                                });

                            if (odpowiedzNieobecnosci != null)
                            {
                                foreach (Nieobecnosc nieobecnosc in odpowiedzNieobecnosci.Nieobecnosci)
                                {
                                    // An absence matches when the picked date lies between DataOd
                                    // and DataDo inclusive; for an absence from day 3 to day 5,
                                    // picking day 5 matches. When several match, the last one's
                                    // description is shown.
                                    if ((DateTimeOffset)nieobecnosc.DataOd.Date <= (DateTimeOffset)(this._dzienFiltr.Date)
                                        .Value && (DateTimeOffset)nieobecnosc.DataDo.Date >= (DateTimeOffset)(this
                                        ._dzienFiltr.Date).Value)
                                    {
                                        this._dodajPrzycisk.IsEnabled = false;
                                        this._czyNieobecnosc = true;
                                        this._nieobecnoscOpis.Text = nieobecnosc.NieobecnoscOpisKodu;
                                        this._nieobecnoscOpis.Visibility = Visibility.Visible;
                                    }
                                }
                            }
                        }

                        // With no date, today's records are requested; an employee number of zero
                        // or less is sent as null. CzyDobieracOpisy is always true here.
                        DajZapisySolbeniaOdpowiedz
                            odpowiedz = await klientWCF.DajZapisySolbeniaAsync(KlientWCF.GidSesji, new
                                DajZapisySolbeniaZadanie()
                            {
                                Dzien = (this._dzienFiltr.Date) == null ? DateTime.Today : ((DateTimeOffset)this._dzienFiltr
                                    .Date).Date,
                                Nrewid = this._nrewidFiltr.Nrewid <= 0 ? (int?)null : this._nrewidFiltr.Nrewid,
                                CzyDobieracOpisy = true
                            });

                        if (odpowiedz != null)
                        {
                            if (odpowiedz.ZapisySolbenia != null)
                            {
                                // The reordering applies only when both static filters have
                                // values. These hold what the last WpiszFiltry wrote, which may
                                // predate the current picker values.
                                if (CListaZapisowSolbenia.NrewidFiltr.HasValue && CListaZapisowSolbenia.DzienFiltr.HasValue)
                                {
                                    // The first record ending on a later day than it starts, that
                                    // is one crossing midnight, is taken as the reference
                                    // overnight record.
                                    ZapisSolbenia
                                    poprzedniDzien = odpowiedz.ZapisySolbenia.Where(wiersze => wiersze.DzienDo > wiersze
                                        .DzienOd).FirstOrDefault();

                                    if (poprzedniDzien != null)
                                    {
                                        // Every other record starting before 12:00 has both its
                                        // dates moved one day later. For example, with an
                                        // overnight record from day D to D+1, a record at 02:00 on
                                        // day D becomes day D+1 and sorts after the overnight one.
                                        // The shift changes the returned objects themselves, so
                                        // the grid shows the shifted dates.
                                        foreach (ZapisSolbenia item in odpowiedz.ZapisySolbenia)
                                        {
                                            // This is a reference comparison, so only the
                                            // reference record itself is skipped; other records
                                            // crossing midnight are still shifted if they start
                                            // before noon.
                                            if (item == poprzedniDzien == true)
                                                continue;

                                            if (item.GodzinaOd.Value < TimeSpan.FromHours(12))
                                            {
                                                item.DzienDo = item.DzienDo.AddDays(1);
                                                item.DzienOd = item.DzienOd.AddDays(1);
                                            }
                                        }
                                    }

                                    // Sorted by start day, then by start hour, before being added
                                    // to the working list.
                                    var lista = odpowiedz.ZapisySolbenia.OrderBy(item => item.DzienOd).ThenBy(item =>
                                    item.GodzinaOd).ToList();

                                    foreach (ZapisSolbenia item in lista)
                                    {
                                        this._zapisySolbenia.Add(item);
                                    }
                                }
                                else
                                {
                                    // Without both filters, records keep the service order; the
                                    // grid still sorts them by Dzien in AktualizujWidok.
                                    foreach (ZapisSolbenia zapisSolbenia in odpowiedz.ZapisySolbenia)
                                    {
                                        this._zapisySolbenia.Add(zapisSolbenia);
                                    }
                                }
                            }
                            else
                            {
                                // A response without a list shows only its first message.
                                if (odpowiedz.Komunikaty.Count > 0)
                                    this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    blad = ex;

                    this._notyfikacja.WyswietlBlad(blad, 3000);
                }
                finally
                {
                    // Runs even after a failure, so the saved filters, the grid copy and the
                    // totals always match the current, possibly empty, list.
                    this.WpiszFiltry();

                    this.AktualizujWidok();

                    this.AktualizujSumy();

                    // The grid copy holds the same record objects as _zapisySolbenia, so a record
                    // found here by Gid can be set as the grid's selection. Any error from setting
                    // the selection is swallowed.
                    if (CListaZapisowSolbenia.GidOstatnioPrzetwarzanegoZapisu != null)
                    {
                        foreach (var item in this._zapisySolbenia)
                        {
                            if (item.Gid == CListaZapisowSolbenia.GidOstatnioPrzetwarzanegoZapisu.Value)
                            {
                                try { this._widok.SelectedItem = item; } catch { }
                            }
                        }
                    }

                    // The busy flag is cleared before the control is enabled again, so events
                    // raised as it becomes usable are not dropped by the guard.
                    this._czyTrwaOdswiezanie = false;

                    this.IsEnabled = true;

                    this._ladowanie.IsLoading = false;

                    this._widok.Focus(FocusState.Programmatic);
                }
            }
        }

        /// <summary>
        /// Usuwa wybrany dokument.
        /// </summary>
        private async Task UsunAsync()
        {
            // Needs a selected record and no refresh or operation in progress.
            if (!this._czyTrwaOdswiezanie && !this._czyTrwaOperacja && this._widok.SelectedItem is ZapisSolbenia
                zapisSolbenia)
            {
                this._czyTrwaOperacja = true;

                Exception
                    blad = null;

                try
                {
                    using (KlientWCF klientWCF = new KlientWCF())
                    {
                        // The record is fetched first, and the confirmation dialog appears only
                        // when the service still returns it.
                        DajPojedynczyZapisSolbeniaOdpowiedz ppzOdp = await klientWCF.DajPojedynczyZapisSolbeniaAsync(KlientWCF.GidSesji, new DajPojedynczyZapisSolbeniaZadanie() { GidDokumentu = zapisSolbenia.Gid });

                        if (ppzOdp != null && ppzOdp.ZapisSolbenia != null)
                        {
                            ContentDialog
                                content = new ContentDialog();

                            content.Title = "Czy na pewno usunąć zapis?";
                            content.PrimaryButtonText = "Usuń";
                            content.CloseButtonText = "Anuluj";

                            ContentDialogResult
                                rezultat = await content.ShowAsync();

                            // Only the primary button deletes; choosing Anuluj or dismissing the
                            // dialog leaves the record in place.
                            if (rezultat == ContentDialogResult.Primary)
                            {
                                UsunZapisSolbeniaOdpowiedz
                                    odpowiedz = await klientWCF.UsunZapisSolbeniaAsync(KlientWCF.GidSesji, new UsunZapisSolbeniaZadanie()
                                    {
                                        GidDokumentu = zapisSolbenia.Gid
                                    });

                                if (odpowiedz != null)
                                {
                                    // The list is reloaded while _czyTrwaOperacja is still true.
                                    // Any message from the delete response is shown after the
                                    // reload finishes.
                                    await this.OdswiezAsync();
                                    if (odpowiedz.Komunikaty.Count > 0)
                                        this._notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    blad = ex;

                    this._notyfikacja.WyswietlBlad(blad, 3000);
                }
                finally
                {
                    this._czyTrwaOperacja = false;

                    this._widok.Focus(FocusState.Programmatic);
                }
            }
        }

        #endregion

        #region Metody Zdarzeniowe

        /// <summary>
        /// Wykowywana po załadowaniu formatki.
        /// </summary>
        /// <param name="sender">Wywołujący.</param>
        /// <param name="e">Parametry zdarzenia routingowego.</param>
        private void GdyLoaded(object sender, RoutedEventArgs e)
        {
            // The filters are restored from the static fields, defaulting to today and to 0 for no
            // employee. They are set before the change handlers are attached, so these assignments
            // do not reach OdswiezAsync through those handlers.
            this._dzienFiltr.Date = CListaZapisowSolbenia.DzienFiltr.HasValue ? (DateTimeOffset)CListaZapisowSolbenia.DzienFiltr.Value
                .Date : (DateTimeOffset)DateTime.Today;
            this._nrewidFiltr.Nrewid = CListaZapisowSolbenia.NrewidFiltr.HasValue ? CListaZapisowSolbenia.NrewidFiltr.Value : 0;
            this._dodajPrzycisk.Click += this.Dodaj;
            this._modyfikujPrzycisk.Click += this.Modyfikuj;
            this._odswiezPrzycisk.Click += this.Odswiez;
            this._usunPrzycisk.Click += this.Usun;
            // A double tap on the grid opens the selected record for editing, under the same guard
            // as the edit button.
            this._widok.DoubleTapped += this.Modyfikuj;
            this._dzienFiltr.DateChanged += this.GdyZmianaDnia;
            this._nrewidFiltr.PoZmianieNrewid += this.GdyZmianaNrewid;
        }

        #endregion

        /// <summary>
        /// Each async void wrapper only awaits its Async method, which catches and reports its own
        /// exceptions.
        /// </summary>
        private async void Dodaj(object sender, RoutedEventArgs e) { await this.DodajAsync(); }

        private async void Modyfikuj(object sender, RoutedEventArgs e) { await this.ModyfikujAsync(); }

        private async void Odswiez(object sender, RoutedEventArgs e) { await this.OdswiezAsync(); }

        private async void Usun(object sender, RoutedEventArgs e) { await this.UsunAsync(); }

        private async void Modyfikuj(object sender, DoubleTappedRoutedEventArgs e) { await this.ModyfikujAsync(); }

        /// <summary>
        /// A change of date starts a full reload, unless a refresh is already running.
        /// </summary>
        private async void GdyZmianaDnia(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs e) { await this.OdswiezAsync(); }

        /// <summary>
        /// A change of employee number starts a full reload in the same way.
        /// </summary>
        private async void GdyZmianaNrewid(object sender, EventArgs e) { await this.OdswiezAsync(); }
    }
}
