/*
 * Shows the cars returned by the WCF service as a list that can be filtered by a typed prefix.
 * From the list the user can add a car, modify the selected one (both open SSamochod), or delete
 * the selected one after confirming. The full result is kept in _samochody, and AktualizujWidok
 * rebuilds the displayed collection from it. While OdswiezAsync runs, _czyTrwaOdswiezanie makes
 * add, modify, delete and refresh return at once. Control handlers are attached only after the
 * first refresh on load, and each operation ends by returning focus to the list.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RejestrDelegacji.RejestrSamochodow;

public sealed partial class SSamochody : Page
{
    /// <summary>
    /// Set and cleared only by OdswiezAsync; the other operations just read it as a guard.
    /// </summary>
    private bool _czyTrwaOdswiezanie;
    /// <summary>
    /// Master list; _widok is never bound to it directly, only to copies built by AktualizujWidok.
    /// </summary>
    private ObservableCollection<ElementWidokuSamochodow> _samochody;

    public SSamochody()
    {
        this.InitializeComponent();
        this._samochody = new ObservableCollection<ElementWidokuSamochodow>();
        this.Loaded += this.GdyLoaded;
    }

    private void AktualizujWidok()
    {
        // The phrase is normalised the same way as the compared fields: " ab1 " becomes "AB1",
        // which matches the name "Ab1x" or the plate "ab123".
        string fraza = _fraza.Text.ToUpper(CultureInfo.InvariantCulture).Trim();

        // A blank phrase shows every car; otherwise a car matches when either its name or its
        // registration number starts with the phrase. In both cases the result is a new collection
        // sorted by name, so _samochody keeps its own order.
        _widok.ItemsSource = string.IsNullOrWhiteSpace(fraza)
            ? new ObservableCollection<ElementWidokuSamochodow>(
                _samochody.OrderBy(item => item.Nazwa)
            )
            : new ObservableCollection<ElementWidokuSamochodow>(
                _samochody
                    .Where(item =>
                        item.Nazwa.ToUpper(CultureInfo.InvariantCulture).StartsWith(fraza)
                        || item.NumerRejestracyjny.ToUpper(CultureInfo.InvariantCulture)
                            .StartsWith(fraza)
                    )
                    .OrderBy(item => item.Nazwa)
            );
    }

    private async Task DodajAsync()
    {
        if (_czyTrwaOdswiezanie)
        {
            return;
        }

        try
        {
            KlientWCF klientWCF = new();
            // The empty request asks the server for a new car record, which is then edited on
            // SSamochod.
            DajNowySamochodOdpowiedz odpowiedz = await klientWCF.DajNowySamochodAsync(
                KlientWCF.GidSesji,
                new DajNowySamochodZadanie()
            );
            if (odpowiedz != null)
            {
                if (odpowiedz.Samochod != null)
                {
                    // Dodawanie mode tells SSamochod, which receives the record as its navigation
                    // parameter, that this is a new record rather than an existing one.
                    odpowiedz.Samochod.RodzajEdycji = RodzajeEdycji.Dodawanie;
                    Frame.Navigate(typeof(SSamochod), odpowiedz.Samochod);
                }
                else
                {
                    // Only the first message is shown. With no car and no messages, nothing
                    // visible happens.
                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                }
            }
        }
        catch (Exception blad)
        {
            _notyfikacja.WyswietlBlad(blad);
        }
        finally
        {
            _widok.Focus(FocusState.Programmatic);
        }
    }

    private async void GdyLoaded(object sender, RoutedEventArgs e)
    {
        await OdswiezAsync();

        // Attaching the handlers after the awaited refresh means clicks and typing during the
        // first load start nothing.
        _dodajPrzycisk.Click += async (nadawca, argumenty) => await DodajAsync();
        _fraza.TextChanged += (nadawca, argumenty) => AktualizujWidok();
        _modyfikujPrzycisk.Click += async (nadawca, argumenty) => await ModyfikujAsync();
        _odswiezPrzycisk.Click += async (nadawca, argumenty) => await OdswiezAsync();
        _usunPrzycisk.Click += async (nadawca, argumenty) => await UsunAsync();
        _widok.DoubleTapped += async (nadawca, argumenty) => await ModyfikujAsync();
    }

    private async Task ModyfikujAsync()
    {
        if (_czyTrwaOdswiezanie)
        {
            return;
        }

        // Without a selection the method returns silently and focus is not moved.
        ElementWidokuSamochodow elementWidokuSamochodow = _widok.SelectedItem as ElementWidokuSamochodow;
        if (elementWidokuSamochodow == null)
        {
            return;
        }

        try
        {
            KlientWCF klientWCF = new();
            // The full record is fetched by Gid rather than passing the list element, which is a
            // different type.
            DajPojedynczySamochodOdpowiedz odpowiedz = await klientWCF.DajPojedynczySamochodAsync(
                KlientWCF.GidSesji,
                new DajPojedynczySamochodZadanie { Gid = elementWidokuSamochodow.Gid }
            );
            if (odpowiedz != null)
            {
                if (odpowiedz.Samochod != null)
                {
                    odpowiedz.Samochod.RodzajEdycji = RodzajeEdycji.Edycja;
                    Frame.Navigate(typeof(SSamochod), odpowiedz.Samochod);
                }
                else
                {
                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                }
            }
        }
        catch (Exception blad)
        {
            _notyfikacja.WyswietlBlad(blad);
        }
        finally
        {
            _widok.Focus(FocusState.Programmatic);
        }
    }

    private async Task OdswiezAsync()
    {
        if (_czyTrwaOdswiezanie)
        {
            return;
        }

        // The page stays disabled until the finally block re-enables it, even when the call fails.
        _ladowanie.IsLoading = true;
        IsEnabled = false;
        _czyTrwaOdswiezanie = true;

        try
        {
            // The list is cleared before the call, so after an error or an empty reply it stays
            // empty.
            _samochody.Clear();

            KlientWCF klientWCF = new();
            DajSamochodyOdpowiedz odpowiedz = await klientWCF.DajWidokSamochodowAsync(
                KlientWCF.GidSesji,
                new DajSamochodyZadanie()
            );
            if (odpowiedz != null)
            {
                if (odpowiedz.ElementyWidokuSamochodow != null)
                {
                    foreach (ElementWidokuSamochodow element in odpowiedz.ElementyWidokuSamochodow)
                        _samochody.Add(element);
                }
                else
                {
                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                }
            }
        }
        catch (Exception blad)
        {
            _notyfikacja.WyswietlBlad(blad);
        }
        finally
        {
            // The filter is reapplied to whatever was loaded, and the flag is cleared before the
            // page is re-enabled.
            AktualizujWidok();
            _czyTrwaOdswiezanie = false;
            IsEnabled = true;
            _ladowanie.IsLoading = false;
            _widok.Focus(FocusState.Programmatic);
        }
    }

    private async Task UsunAsync()
    {
        if (_czyTrwaOdswiezanie)
        {
            return;
        }

        ElementWidokuSamochodow elementWidokuSamochodow = _widok.SelectedItem as ElementWidokuSamochodow;
        if (elementWidokuSamochodow == null)
        {
            return;
        }

        try
        {
            ContentDialog contentDialog = new ContentDialog
            {
                Title = "Czy na pewno usunąć samochód?",
                Content = "Po usunięciu nie będzie możliwe jego odzyskanie. Kontynuować?",
                PrimaryButtonText = "Usuń",
                CloseButtonText = "Anuluj",
            };

            // Only the Usuń button continues; Anuluj or closing the dialog leaves the car in
            // place.
            ContentDialogResult odpowiedzOkna = await contentDialog.ShowAsync();

            if (odpowiedzOkna == ContentDialogResult.Primary)
            {
                KlientWCF klientWCF = new KlientWCF();
                UsunSamochodOdpowiedz odpowiedz = await klientWCF.UsunSamochodAsync(
                    KlientWCF.GidSesji,
                    new UsunSamochodZadanie() { Gid = elementWidokuSamochodow.Gid }
                );

                if (odpowiedz != null)
                {
                    // Any non-null reply triggers a reload before its first message is shown,
                    // whether or not the delete succeeded.
                    await OdswiezAsync();

                    if (odpowiedz.Komunikaty.Count > 0)
                        _notyfikacja.WyswietlKomunikat(odpowiedz.Komunikaty[0]);
                }
            }
        }
        catch (Exception blad)
        {
            _notyfikacja.WyswietlBlad(blad);
        }
        finally
        {
            _widok.Focus(FocusState.Programmatic);
        }
    }
}
