/*
 * Loads the planned leave of the user's subordinates from a WCF service, shows it filtered by a
 * search phrase and sorted by start date, and lets the user accept or reject one plan as a
 * supervisor or as an administrator. On page load, OdswiezAsync fills the private list, and
 * AktualizujWidok then binds a filtered copy of it to the list view. Each accept or reject button
 * finds its plan through its parent panel, sends the decision through AkceptujOdrzucWniosek and
 * then reloads the list. A shared flag keeps two reloads from running at the same time.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrUrlopowPlanowanych
{
    public sealed partial class SAkceptacjaPlanowanychUrlopow : Page
    {
        /// <summary>
        /// Set only inside OdswiezAsync; while it is true, any further call to OdswiezAsync returns
        /// at once without reloading.
        /// </summary>
        private bool _czyTrwaOdswiezanie;
        /// <summary>
        /// Holds the full service result and is never bound to the view; AktualizujWidok binds a
        /// new filtered collection instead.
        /// </summary>
        private ObservableCollection<PlanUrlopu> _planyUrlopu;

        public SAkceptacjaPlanowanychUrlopow()
        {
            this.InitializeComponent();
            this._planyUrlopu = new ObservableCollection<PlanUrlopu>();
            this.Loaded += this.GdyLoaded;
        }

        private void AktualizujWidok()
        {
            // Both the phrase and the names are uppercased with the invariant culture, so matching
            // ignores case; for example "  kow " becomes "KOW" and matches "Kowalski".
            var fraza = _fraza.Text.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Trim();

            if (String.IsNullOrWhiteSpace(fraza))
            {
                // A new collection is bound on each call, so filtering never changes the stored
                // list.
                _widok.ItemsSource = new ObservableCollection<PlanUrlopu>(_planyUrlopu.OrderBy(item => item.DataOd));
            }
            else
            {
                // The phrase matches anywhere in the employee's name or exactly his number.
                _widok.ItemsSource = new ObservableCollection<PlanUrlopu>(_planyUrlopu.Where(item => item.NazwiskoIImie.ToUpper(System.Globalization.CultureInfo.InvariantCulture).Contains(fraza) || item.NumerEwidencyjny.ToString() == fraza).OrderBy(item => item.DataOd));
            }
        }

        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            await OdswiezAsync();

            // These handlers are attached only after the first reload finishes, so typing or
            // clicking refresh has no effect before then.
            _fraza.TextChanged += (object s, TextChangedEventArgs args) =>
            {
                AktualizujWidok();
            };

            _odswiezPrzycisk.Click += async (object s, RoutedEventArgs args) =>
            {
                await OdswiezAsync();
            };
        }

        private async Task OdswiezAsync()
        {
            // A skipped call still completes normally, so awaiting callers carry on as if the list
            // had been reloaded.
            if (!_czyTrwaOdswiezanie)
            {
                _ladowanie.IsLoading = true;
                // Disabling the page blocks typing and button clicks while the request is running.
                IsEnabled = false;
                _czyTrwaOdswiezanie = true;

                try
                {
                    // The list is cleared before the call, so after a failure or a null response
                    // the view shows no plans.
                    _planyUrlopu.Clear();

                    var klientUslugi = new KlientWCF();
                    var odpowiedz = await klientUslugi.DajPlanUrlopuPodleglychAsync(KlientWCF.GidSesji, new DajPlanUrlopuPodleglychZadanie())
                        ;

                    if (odpowiedz != null)
                    {
                        // When no plans come back, only the first service message is shown; an
                        // empty message list shows nothing.
                        if (odpowiedz.PlanyUrlopu != null)
                        {
                            foreach (var planUrlopu in odpowiedz.PlanyUrlopu)
                                _planyUrlopu.Add(planUrlopu);
                        }
                        else if (odpowiedz.Komunikaty.Count > 0)
                            _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                    }
                }
                catch (Exception ex)
                {
                    _notyfikacja.WyswietlBlad(ex, 3000);
                }
                finally
                {
                    // The view is rebuilt even after an error, using whatever phrase is currently
                    // typed, and the guard flag is reset before the page is enabled again.
                    AktualizujWidok();
                    _czyTrwaOdswiezanie = false;
                    IsEnabled = true;
                    _ladowanie.IsLoading = false;
                    this._widok.Focus(FocusState.Programmatic);
                }
            }
        }

        private void GdyAkceptujJakoAdministratorClick(object sender, RoutedEventArgs e)
        {
            var przycisk = sender as Button;

            if (przycisk != null)
            {
                // The button must be a direct child of a StackPanel whose DataContext is the plan;
                // any other layout makes the click do nothing.
                var stackPanel = przycisk.Parent as StackPanel;

                if (stackPanel != null)
                {
                    var planUrlopu = stackPanel.DataContext as PlanUrlopu;

                    if (planUrlopu != null)
                    {
                        // Flags are passed as (administrator, rejection): here the plan is
                        // accepted as administrator.
                        AkceptujOdrzucWniosek(planUrlopu, true, false);
                    }
                }
            }
        }

        private void GdyAkceptujJakoPrzelozonyClick(object sender, RoutedEventArgs e)
        {
            var przycisk = sender as Button;

            if (przycisk != null)
            {
                var stackPanel = przycisk.Parent as StackPanel;

                if (stackPanel != null)
                {
                    var planUrlopu = stackPanel.DataContext as PlanUrlopu;

                    if (planUrlopu != null)
                    {
                        AkceptujOdrzucWniosek(planUrlopu, false, false);
                    }
                }
            }
        }

        private void GdyOdrzucJakoPrzelozonyClick(object sender, RoutedEventArgs e)
        {
            var przycisk = sender as Button;

            if (przycisk != null)
            {
                var stackPanel = przycisk.Parent as StackPanel;

                if (stackPanel != null)
                {
                    var planUrlopu = stackPanel.DataContext as PlanUrlopu;

                    if (planUrlopu != null)
                    {
                        AkceptujOdrzucWniosek(planUrlopu, false, true);
                    }
                }
            }
        }

        private void GdyOdrzucJakoAdministratorClick(object sender, RoutedEventArgs e)
        {
            var przycisk = sender as Button;

            if (przycisk != null)
            {
                var stackPanel = przycisk.Parent as StackPanel;

                if (stackPanel != null)
                {
                    var planUrlopu = stackPanel.DataContext as PlanUrlopu;

                    if (planUrlopu != null)
                    {
                        AkceptujOdrzucWniosek(planUrlopu, true, true);
                    }
                }
            }
        }

        /// <summary>
        /// As an async void method, its callers do not wait for it, so every exception is caught
        /// here and shown as a notification. Each request carries the Gid of exactly one plan.
        /// </summary>
        public async void AkceptujOdrzucWniosek(PlanUrlopu pPlanUrlopu, bool pCzyJakoAdministrator, bool pCzyOdrzucenie)
        {
            try
            {
                var zadanie = new AkceptujOdrzucPanUrlopuZadanie()
                {
                    IdentyfikatoryWnioskow = new KolekcjaGuid() { pPlanUrlopu.Gid },
                    CzyJakoAdministrator = pCzyJakoAdministrator,
                    CzyOdrzucenie = pCzyOdrzucenie
                };

                var klientUslugi = new KlientWCF();
                var odpowiedz = await klientUslugi.AkceptujOdrzucPlanowanyUrlopAsync(KlientWCF.GidSesji, zadanie)
                    ;

                // The list is reloaded before the reply's message is shown. If a reload is already
                // running, this one is skipped, and the list may not yet show the decision.
                await OdswiezAsync();

                if (odpowiedz != null)
                {
                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0], 3000);
                }
            }
            catch (Exception ex)
            {
                _notyfikacja.WyswietlBlad(ex, 3000);
            }
        }
    }
}
