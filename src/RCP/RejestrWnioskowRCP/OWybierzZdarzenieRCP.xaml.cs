/*
 * A dialog that lists WniosekRCP items from the WCF call DajWnioskiRCPPozostajaceDoOdbioruAsync
 * for a given request and lets the user pick one. OdswiezAsync loads the items into _wnioskiRCP,
 * and AktualizujWidok rebuilds the list view from that cache, optionally narrowed to one date
 * typed into _fraza. Picking sets _rezultat and _wybranyWniosek, which the caller reads through
 * Rezultat and WybranyWniosek after the dialog closes. _czyTrwaOdswiezanie blocks a second refresh
 * and double-tap picks while a load is running.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWnioskowRCP
{
  public sealed partial class OWybierzZdarzenieRCP : ContentDialog
  {
    /// <summary>
    /// Set for the whole of OdswiezAsync; a second OdswiezAsync call and double-taps are ignored
    /// while it is true.
    /// </summary>
    bool _czyTrwaOdswiezanie = false;
    RezultatyOknaDialogowego _rezultat = RezultatyOknaDialogowego.Brak;
    /// <summary>
    /// The request passed to the service and compared against; the parameterless constructor leaves
    /// it null.
    /// </summary>
    WniosekRCP _wniosekOOdbior = null;
    ObservableCollection<ElementWidokuWnioskowRCP> _wnioskiRCP = new ObservableCollection<ElementWidokuWnioskowRCP>();
    ElementWidokuWnioskowRCP _wybranyWniosek = null;

    public OWybierzZdarzenieRCP()
    {
      InitializeComponent();
    }

    public OWybierzZdarzenieRCP(WniosekRCP pWniosekOOdbior)
      : this()
    {
      _wniosekOOdbior = pWniosekOOdbior;
    }


    /// <summary>
    /// Always builds a new collection rather than editing _wnioskiRCP, so the cache keeps every
    /// loaded item.
    /// </summary>
    void AktualizujWidok()
    {

      string txt = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();
      // A non-null result filters by calendar day only, so "2024-03-05" keeps items from any time
      // on that day.
      DateTime? dFraza = Rozszerzenia.DajDateTimeNullableDB(txt);

      if (dFraza == null)
        _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(_wnioskiRCP.OrderBy(item => item.DataOd));
      else
        _widok.ItemsSource = new ObservableCollection<ElementWidokuWnioskowRCP>(
          _wnioskiRCP
          .Where(item => item.DataOd.Date == dFraza.Value.Date)
          .OrderBy(item => item.DataOd));
    }


    void GdyAnulujClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
      _rezultat = RezultatyOknaDialogowego.Anuluj;
    }


    /// <summary>
    /// Reuses the Wybierz button handler with null args and closes only when an item was selected,
    /// leaving the dialog open otherwise.
    /// </summary>
    void GdyDoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
      if (_czyTrwaOdswiezanie)
        return;
      GdyWybierzClick(this, null);
      if (_rezultat == RezultatyOknaDialogowego.Ok)
        this.Hide();
    }


    /// <summary>
    /// The handlers are attached after the first load finishes, so typing or double-tapping during
    /// that load does nothing.
    /// </summary>
    async void GdyLoaded(object sender, RoutedEventArgs e)
    {
      await OdswiezAsync();
      _fraza.TextChanged += (object nadawca, TextChangedEventArgs o) => { AktualizujWidok(); };
      _widok.DoubleTapped += this.GdyDoubleTapped;
    }


    void GdyWybierzClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
      _rezultat = Wybierz() ? RezultatyOknaDialogowego.Ok : RezultatyOknaDialogowego.Anuluj;
    }


    /// <summary>
    /// Disables the dialog and shows the loading indicator while the service call runs; the finally
    /// block restores both whether the call succeeds or throws.
    /// </summary>
    public async Task OdswiezAsync()
    {
      if (_czyTrwaOdswiezanie)
        return;
      _ladowanie.IsLoading = true;
      this.IsEnabled = false;
      _czyTrwaOdswiezanie = true;
      try
      {
        // Cleared before the call, so a failed call leaves an empty list rather than stale items.
        _wnioskiRCP.Clear();

        var k = new KlientWCF();
        var rr = await k.DajWnioskiRCPPozostajaceDoOdbioruAsync(KlientWCF.GidSesji, new DajWnioskiRCPPozostajaceDoOdbioruZadanie() { WniosekOOdbior = _wniosekOOdbior });
        if (rr != null)
        {
          if (rr.WnioskiRCP != null)
          {
            foreach (var item in rr.WnioskiRCP)
            {
              // Keeps only items with at least one acceptance status above zero and a DataOd no
              // later than _wniosekOOdbior.DataOd.
              if (item.StatusAkceptacji0 > 0 || item.StatusAkceptacji1 > 0 ||
                  item.StatusAkceptacji2 > 0 || item.StatusAkceptacji3 > 0 ||
                  item.StatusAkceptacji4 > 0 || item.StatusAkceptacji5 > 0 ||
                  item.StatusAkceptacji6 > 0 || item.StatusAkceptacji7 > 0)
              {
                if (item.DataOd <= _wniosekOOdbior.DataOd)
                  _wnioskiRCP.Add(item);
              }
            }
          }
          else
            if (rr.Komunikaty.Count > 0)
            _notyfikacja.WyswietlKomunikat(rr.Komunikaty[0], 3000);
        }
      }
      catch (Exception blad)
      {
        _notyfikacja.WyswietlBlad(blad, 3000);
      }
      finally 
      {
        // Runs on success and on error so the view always mirrors _wnioskiRCP.
        AktualizujWidok();
        _czyTrwaOdswiezanie = false;
        this.IsEnabled = true;
        _ladowanie.IsLoading = false;
        _widok.Focus(FocusState.Programmatic);
      }
    }


    /// <summary>
    /// Escape is marked handled and closes the dialog as cancelled with no selected request.
    /// </summary>
    protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
    {
      if (e.Key == Windows.System.VirtualKey.Escape)
      {
        e.Handled = true;
        _rezultat = RezultatyOknaDialogowego.Anuluj;
        _wybranyWniosek = null;
        this.Hide();
      }
    }


    /// <summary>
    /// Returns true only when the view has a selected item, and stores that item; otherwise clears
    /// the stored item.
    /// </summary>
    bool Wybierz()
    {
      var item = _widok.SelectedItem as ElementWidokuWnioskowRCP;
      if (item != null)
      {
        _wybranyWniosek = item;
        return true;
      }
      else
      {
        _wybranyWniosek = null;
        return false;
      }
    }


    /// <summary>
    /// Jeśli zwróci RezultatyOknaDialogowego.Ok, to w WybranyWniosek będzie znajdował się wskazany przez Pracownika wniosek.
    /// </summary>
    public RezultatyOknaDialogowego Rezultat { get { return _rezultat; } }

    /// <summary>
    /// Filled by Wybierz and cleared by Escape.
    /// </summary>
    public ElementWidokuWnioskowRCP WybranyWniosek { get { return _wybranyWniosek; } }
  }
}
