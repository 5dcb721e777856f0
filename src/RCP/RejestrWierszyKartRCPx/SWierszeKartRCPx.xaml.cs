/*
 * Page with tabs holding _mojeLista, an employee list and _podwladnychLista for the selected
 * employee, whose view settings persist in LocalSettings. On Loaded it restores the tab index, the
 * date pickers and the CzyZwolnieni checkbox, then attaches handlers and loads _mojeLista. Any
 * view change calls ZapiszUstawieniaWidoku, which writes dates as yyyyMMdd strings that the next
 * load parses back with DajDateTimeNullableDB. The tab index is saved only when navigating away.
 */
#pragma warning disable 1591

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWierszyKartRCPx
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Navigation;
    using Windows.Storage;

    public sealed partial class SWierszeKartRCPx : Page
    {
        /// <summary>
        /// Shared by GdyLoaded and OnNavigatingFrom.
        /// </summary>
        private ApplicationDataContainer ustawieniaLokalne = ApplicationData.Current.LocalSettings;

        public SWierszeKartRCPx()
        {
            this.InitializeComponent();
            this.Loaded += this.GdyLoaded;
        }

        private async void GdyLoaded(object sender, RoutedEventArgs e)
        {
            // Reads the same key that OnNavigatingFrom writes; when no integer is stored, the tab
            // selection set in markup stays.
            if (ustawieniaLokalne.DajWartoscUstawieniaInt("Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrKartPracyRCPx.SWierszeKartRCPx.IndeksZakladki") is int zakladka)
                _zakladki.SelectedIndex = zakladka;

            // Keys are built from the page's namespace and must match the ones
            // ZapiszUstawieniaWidoku writes character for character; the OkresDo and CzyZwolnieni
            // keys use the Podwaldni segment on both sides.
            var MojeMiesiac = ustawieniaLokalne.Values[$"{GetType().Namespace}.Moje.Miesiac"] as string;
            var MojeOkresOd = ustawieniaLokalne.Values[$"{GetType().Namespace}.Moje.OkresOd"] as string;
            var MojeOkresDo = ustawieniaLokalne.Values[$"{GetType().Namespace}.Moje.OkresDo"] as string;
            var PodwladniOkresOd = ustawieniaLokalne.Values[$"{GetType().Namespace}.Podwladni.OkresOd"] as string;
            var PodwladniOkresDo = ustawieniaLokalne.Values[$"{GetType().Namespace}.Podwaldni.OkresDo"] as string;
            var czyZwolnieni = ustawieniaLokalne.Values[$"{GetType().Namespace}.Podwaldni.CzyZwolnieni"];

            var MojeMiesiacData = MojeMiesiac.DajDateTimeNullableDB(false);
            var MojeOkresOdData = MojeOkresOd.DajDateTimeNullableDB(false);
            var MojeOkresDoData = MojeOkresDo.DajDateTimeNullableDB(false);
            var PodwladniOkresOdData = PodwladniOkresOd.DajDateTimeNullableDB(false);
            var PodwladniOkresDoData = PodwladniOkresDo.DajDateTimeNullableDB(false);

            // The stored value is the boxed IsChecked, written only when it had a value, so the
            // cast to bool? receives a bool.
            if (czyZwolnieni != null) _pracownicyLista.CzyZwolnieni.IsChecked = (bool?)czyZwolnieni;
            // A date is applied only when one was stored and parsed; otherwise the control keeps
            // its current date.
            if (MojeMiesiacData.HasValue) _mojeLista.Miesiac.Date = MojeMiesiacData.Value;
            if (MojeOkresOdData.HasValue) _mojeLista.OkresOd.Date = MojeOkresOdData.Value;
            if (MojeOkresOdData.HasValue) _mojeLista.OkresOd.Date = MojeOkresOdData.Value;
            if (MojeOkresDoData.HasValue) _mojeLista.OkresDo.Date = MojeOkresDoData.Value;

            if (PodwladniOkresOdData.HasValue) _podwladnychLista.OkresOd.Date = PodwladniOkresOdData.Value;
            if (PodwladniOkresDoData.HasValue) _podwladnychLista.OkresDo.Date = PodwladniOkresDoData.Value;

            // Handlers are attached after restoring, so changes made by the restoring code above
            // do not reach ZapiszUstawieniaWidoku through these subscriptions. Refreshing the
            // employee list clears _podwladnychLista so it shows no rows from an earlier
            // selection.
            _pracownicyLista.Odswiezanie += delegate { _podwladnychLista.Wyczysc(); };
            _pracownicyLista.ZmienionoWybranegoPracownika += PracownicyListaZmienionoWybranegoPracownika;
            _pracownicyLista.ZmienionoUstawieniaWidoku += delegate { ZapiszUstawieniaWidoku(); };
            _mojeLista.ZmienionoUstawieniaWidoku += delegate { ZapiszUstawieniaWidoku(); };
            _podwladnychLista.ZmienionoUstawieniaWidoku += delegate { ZapiszUstawieniaWidoku(); };

            // Zero is passed as the employee number here, while
            // PracownicyListaZmienionoWybranegoPracownika passes the chosen Nrewid to
            // _podwladnychLista.
            await _mojeLista.OdswiezAsync(0);
        }

        private async void PracownicyListaZmienionoWybranegoPracownika(object sender, EventArgs e)
        {
            // Only a positive Nrewid triggers a refresh; otherwise _podwladnychLista keeps its
            // last content.
            if (_pracownicyLista.Nrewid > 0)
                await _podwladnychLista.OdswiezAsync(_pracownicyLista.Nrewid);
        }

        private void ZapiszUstawieniaWidoku()
        {
            var ustawieniaLokalne = ApplicationData.Current.LocalSettings;

            // Each value is written only when present, so clearing a date keeps the previously
            // stored one for the next load.
            if (_mojeLista.Miesiac.Date.HasValue) ustawieniaLokalne.Values[$"{GetType().Namespace}.Moje.Miesiac"] = _mojeLista.Miesiac.Date.Value.DateTime.ToString("yyyyMMdd");
            if (_mojeLista.OkresOd.Date.HasValue) ustawieniaLokalne.Values[$"{GetType().Namespace}.Moje.OkresOd"] = _mojeLista.OkresOd.Date.Value.DateTime.ToString("yyyyMMdd");
            if (_mojeLista.OkresDo.Date.HasValue) ustawieniaLokalne.Values[$"{GetType().Namespace}.Moje.OkresDo"] = _mojeLista.OkresDo.Date.Value.DateTime.ToString("yyyyMMdd");

            if (_podwladnychLista.OkresOd.Date.HasValue) ustawieniaLokalne.Values[$"{GetType().Namespace}.Podwladni.OkresOd"] = _podwladnychLista.OkresOd.Date.Value.DateTime.ToString("yyyyMMdd");
            if (_podwladnychLista.OkresDo.Date.HasValue) ustawieniaLokalne.Values[$"{GetType().Namespace}.Podwaldni.OkresDo"] = _podwladnychLista.OkresDo.Date.Value.DateTime.ToString("yyyyMMdd");
            if (_pracownicyLista.CzyZwolnieni.IsChecked.HasValue) ustawieniaLokalne.Values[$"{GetType().Namespace}.Podwaldni.CzyZwolnieni"] = _pracownicyLista.CzyZwolnieni.IsChecked;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
        }

        protected override void OnNavigatingFrom(NavigatingCancelEventArgs e)
        {
            // Saved here rather than in ZapiszUstawieniaWidoku, so switching tabs stores nothing
            // until the page is left.
            ustawieniaLokalne.Values["Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrKartPracyRCPx.SWierszeKartRCPx.IndeksZakladki"] = _zakladki.SelectedIndex;

            base.OnNavigatingFrom(e);
        }
    }
}

#pragma warning restore 1591
