/*
 * Collects a date range, an optional comma-separated list of integers and a checkbox, then asks
 * the WCF client for a PDF report and opens it. The primary button handler validates the dates,
 * parses the numbers into Numery, builds a DrukujRaportZadanie and keeps the dialog open while the
 * request runs. It then writes the returned bytes to a temporary file, launches that file and
 * hides the dialog. Callers fill NumeryMozliwe before showing the dialog and can read OkresOd,
 * OkresDo, Numery and CzyDrukowac afterwards.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using System;
using System.Collections.ObjectModel;
using System.Threading;
using Windows.Storage;
using Windows.System;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Solbenia
{
  public sealed partial class OParametryRaportu : ContentDialog
  {
    private CancellationTokenSource _cts = null;
    public DateTime OkresOd = DateTime.MinValue;
    public DateTime OkresDo = DateTime.MaxValue;
    public KolekcjaInt Numery = new KolekcjaInt();
    public KolekcjaInt NumeryMozliwe = new KolekcjaInt();
    public bool CzyDrukowac { get; set; } = false;

    public OParametryRaportu()
    {
      InitializeComponent();
      // Defaults to the current month: on 17 May the range is 1 May to 31 May, because the first
      // of next month minus one day is this month's last day.
      _dataOd.Date = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
      _dataDo.Date = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(1).AddDays(-1);
    }

    private async void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
      // sprawdzenie czy jest ok
      if (!_dataOd.Date.HasValue || !_dataDo.Date.HasValue)
      {
        // Cancel keeps the dialog open when either date is empty.
        args.Cancel = true;
        return;
      }

      // .Date drops the time part, so the check below compares calendar days only.
      OkresDo = _dataDo.Date.Value.Date;
      OkresOd = _dataOd.Date.Value.Date;
      if (OkresDo < OkresOd)
      {
        args.Cancel = true;
        return;
      }

      Numery.Clear();
      if (!string.IsNullOrWhiteSpace(_numery.Text))
      {
        // For "12, x,,7" the empty entry is removed and " x" fails int.TryParse, so only 12 and 7
        // are added.
        string[] numery = _numery.Text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string n in numery)
        {
          int i = 0;
          if (int.TryParse(n, out i))
          {
            Numery.Add(i);
          }
        }
      }

      KlientWCF serwer = new KlientWCF();
      DrukujRaportZadanie zadanie = new DrukujRaportZadanie()
      {
        OkresDo = OkresDo,
        OkresOd = OkresOd,
        RodzajRaportu = _informacjeONieobecnych.IsChecked == true ? "SOLBENIA_2" : "SOLBENIA_1",
        NumeryEwidencyjne = new System.Collections.ObjectModel.ObservableCollection<int>(),
      };

      // If no number was parsed, every value in NumeryMozliwe is sent instead.
      if (Numery.Count > 0)
      {
        foreach (int i in Numery)
        {
          zadanie.NumeryEwidencyjne.Add(i);
        }
      }
      else
      {
        foreach (int i in NumeryMozliwe)
        {
          zadanie.NumeryEwidencyjne.Add(i);
        }
      }

      // pokazanie baglasu
      args.Cancel = true;
      _postep.Visibility = Windows.UI.Xaml.Visibility.Visible;
      _informacja.Visibility = Windows.UI.Xaml.Visibility.Visible;
      _postep.IsActive = true;
      // Inputs and the primary button stay disabled during the await, so a second click cannot
      // start another request.
      _dataOd.IsEnabled = false;
      _dataDo.IsEnabled = false;
      _numery.IsEnabled = false;
      _informacjeONieobecnych.IsEnabled = false;
      IsPrimaryButtonEnabled = false;
      try
      {
        DrukujRaportOdpowiedz odp = await serwer.DrukujRaportAsync(KlientWCF.GidSesji, zadanie);
        if (odp != null)
        {
          StorageFolder folder = ApplicationData.Current.TemporaryFolder;
          System.Guid nazwa = System.Guid.NewGuid();
          // A new GUID with its hyphens replaced by underscores gives the file a unique name in
          // the app's temporary folder.
          StorageFile f = await folder.CreateFileAsync(nazwa.ToString().Replace("-", "_") + ".pdf", CreationCollisionOption.ReplaceExisting);
          await Windows.Storage.FileIO.WriteBytesAsync(f, odp.PDF);
          bool r = await Launcher.LaunchFileAsync(f);
        }

        // ukrycie baglasu
        _postep.IsActive = false;
        _postep.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
        _informacja.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
        _dataOd.IsEnabled = true;
        _dataDo.IsEnabled = true;
        _numery.IsEnabled = true;
        _informacjeONieobecnych.IsEnabled = true;
        IsPrimaryButtonEnabled = true;
      }
      catch (Exception)
      {
      }
      finally
      {
        // The button's own close was cancelled, so Hide() closes the dialog here, and CzyDrukowac
        // becomes true whether or not the request threw.
        Hide();
        CzyDrukowac = true;
      }
    }

    private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
      // The secondary button closes the dialog normally and records false.
      CzyDrukowac = false;
    }
  }
}
