/*
 * A page with tabs holding two request lists, _mojeLista with CzyPodleglych false and
 * _podlaglychLista with true. The selected tab index is kept in a static field, saved when
 * navigating away and restored on load, so the tab survives page recreation. On load the two lists
 * are refreshed one after the other.
 */
#pragma warning disable CS0108
using System;
using System.Linq;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWnioskowRCP
{
  public sealed partial class SWnioskiRCP : Page
  {
    ApplicationDataContainer localSettings;

    /// <summary>
    /// Static, so every instance of the page shares it; GdyLoaded range-checks it against the tab
    /// count before use.
    /// </summary>
    public static int ostatniaZakladka = 0;

    public SWnioskiRCP()
    {
      this.InitializeComponent();
      this.Loaded += this.GdyLoaded;
    }

    private async void GdyLoaded(object sender, RoutedEventArgs e)
    {
      if (ostatniaZakladka >= 0 && ostatniaZakladka < _zakladki.TabItems.Count)
        _zakladki.SelectedIndex = ostatniaZakladka;
      // The flag is set before each refresh, and the second list waits until the first has
      // finished loading.
      _mojeLista.CzyPodleglych = false;
      await _mojeLista.OdswiezAsync("GdyLoaded");
      _podlaglychLista.CzyPodleglych = true;
      await _podlaglychLista.OdswiezAsync("GdyLoaded");
    }


    protected override void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
    {
      base.OnNavigatedFrom(e);
    }

    protected override void OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
    {
      base.OnNavigatedTo(e);
    }

    protected override void OnNavigatingFrom(Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e)
    {
      // Saved in OnNavigatingFrom, which runs before the page is left, so the current tab is
      // stored.
      ostatniaZakladka = _zakladki.SelectedIndex;
      base.OnNavigatingFrom(e);
    }

  }

}
