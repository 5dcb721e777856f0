/*
 * Shows one RCP request (WniosekRCP), received as the navigation parameter, and lets the user add,
 * edit or only view it, depending on its RodzajEdycji. OnNavigatedTo stores the request in
 * _wniosek and locks fields by mode. It then copies the stored times into the time controls and
 * calls SterujUI, which shows or hides the five make-up rows from three flags on the request.
 * While adding, a code change asks the service for a fresh request, copies its flags back and runs
 * SterujUI again. Saving copies the controls back into the model, checks it locally and through
 * the service, then adds or modifies and navigates back. Every handler works on the same _wniosek
 * object, so edits land in the object the caller passed in.
 */
using System;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;
using Bralerio.UWP.PortalPracownika20.Aplikacja.KlientUslugiPortaluPracownika20;
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWnioskowRCP
{
    /// <summary>
    /// Okno ze szczegółami wniosku RCP.
    /// </summary>
    public sealed partial class SWniosekRCP : Page
    {
        #region Pola prywatne

        /// <summary>
        /// True only while Zapisz is waiting on the service. Zapisz and Anuluj both return early
        /// while it is set, so a second save or a cancel cannot start mid-call. It is reset in a
        /// finally block, so a failed call does not leave it stuck at true.
        /// </summary>
        private bool _czyTrwaOperacja;
        /// <summary>
        /// The request being shown, taken from the navigation parameter. It is the caller's own
        /// object, not a copy, so every change made here is visible to whoever navigated to this
        /// page. It stays null until OnNavigatedTo receives a WniosekRCP, and most methods then do
        /// nothing.
        /// </summary>
        private WniosekRCP _wniosek;

        #endregion

        public SWniosekRCP()
        {
            this.InitializeComponent();
        }

        #region Metody obsługi zdarzeń

        /// <summary>
        /// Handles the five date-picker buttons. It opens the Kalendarz dialog as a popup and
        /// writes the chosen date into the row whose button raised the click. The row is found by
        /// comparing sender with _wybierzDate0 to _wybierzDate4 by reference, so a sender outside
        /// that set changes nothing. Cancelling the dialog, or confirming with no date, leaves the
        /// row as it was.
        /// </summary>
        private async void GdyWybierzDateClick(object sender, RoutedEventArgs e)
        {

            var __przegladarka = new Kontrolki.Kalendarz();
            var __rezultat = await __przegladarka.ShowAsync(ContentDialogPlacement.Popup);
            // Only the primary button counts as a confirmation; any other result discards the
            // dialog without touching the request.
            if (__rezultat == ContentDialogResult.Primary)
            {
                // WybranaData.Value is read in the branches below only after this null check has
                // passed.
                if (__przegladarka.WybranaData != null)
                {
                    #region Wybór daty

                    // The control and the request field are set together, so the date is shown
                    // and saved at once.
                    if (sender == _wybierzDate0)
                    {
                        _zaDzien0.Data = __przegladarka.WybranaData.Value;
                        _wniosek.ZaDzien0 = __przegladarka.WybranaData.Value;
                    }

                    if (sender == _wybierzDate1)
                    {
                        _zaDzien1.Data = __przegladarka.WybranaData.Value;
                        _wniosek.ZaDzien1 = __przegladarka.WybranaData.Value;
                    }

                    if (sender == _wybierzDate2)
                    {

                        _zaDzien2.Data = __przegladarka.WybranaData.Value;
                        _wniosek.ZaDzien2 = __przegladarka.WybranaData.Value;
                    }

                    if (sender == _wybierzDate3)
                    {

                        _zaDzien3.Data = __przegladarka.WybranaData.Value;
                        _wniosek.ZaDzien3 = __przegladarka.WybranaData.Value;
                    }

                    if (sender == _wybierzDate4)
                    {

                        _zaDzien4.Data = __przegladarka.WybranaData.Value;
                        _wniosek.ZaDzien4 = __przegladarka.WybranaData.Value;
                    }

                    #endregion
                }
            }
        }

        /// <summary>
        /// Recomputes the main hours field from the from/to times. Both times must be set,
        /// otherwise the field keeps its old value. Each time is added to today's date, and when
        /// the start is later than the end, the end moves to the next day so a span crossing
        /// midnight stays positive. Example: 22:00 to 06:00 gives 22:00 &gt; 06:00, so the end
        /// becomes tomorrow 06:00 and the result is 8 hours. 08:00 to 16:30 gives 8 h 30 min.
        /// </summary>
        private void WyliczGodziny()
        {
            if(_godzinaOd.Godzina!=null && _godzinaDo.Godzina!=null)
            {
                var __od = DateTime.Today + _godzinaOd.Godzina.Value;
                var __do = DateTime.Today + _godzinaDo.Godzina.Value;
                // Equal times are not moved, so a start equal to the end gives TimeSpan.Zero
                // rather than 24 hours.
                if (__od > __do)
                    __do = __do.AddDays(1);
                _godzin.Godziny = __do - __od;
            }
        }

        /// <summary>
        /// Same calculation as WyliczGodziny for make-up row 0: its from/to pickers feed its hours
        /// field, and the field is left alone while either time is empty.
        /// </summary>
        private void WyliczZaDzien0()
        {
            if (_zaDzien0Od.Godzina != null && _zaDzien0Do.Godzina != null)
            {
                var __od = DateTime.Today + _zaDzien0Od.Godzina.Value;
                var __do = DateTime.Today + _zaDzien0Do.Godzina.Value;
                // Example: 23:30 to 01:00 gives 1 h 30 min once the end is moved one day forward.
                if (__od > __do)
                    __do = __do.AddDays(1);
                _zaDzien0Godzin.Godziny = __do - __od;
            }
        }

        /// <summary>
        /// Row 1 counterpart of WyliczZaDzien0; only the controls differ.
        /// </summary>
        private void WyliczZaDzien1()
        {
            if (_zaDzien1Od.Godzina != null && _zaDzien1Do.Godzina != null)
            {
                var __od = DateTime.Today + _zaDzien1Od.Godzina.Value;
                var __do = DateTime.Today + _zaDzien1Do.Godzina.Value;
                if (__od > __do)
                    __do = __do.AddDays(1);
                _zaDzien1Godzin.Godziny = __do - __od;
            }
        }

        /// <summary>
        /// Row 2 counterpart of WyliczZaDzien0; only the controls differ.
        /// </summary>
        private void WyliczZaDzien2()
        {
            if (_zaDzien2Od.Godzina != null && _zaDzien2Do.Godzina != null)
            {
                var __od = DateTime.Today + _zaDzien2Od.Godzina.Value;
                var __do = DateTime.Today + _zaDzien2Do.Godzina.Value;
                if (__od > __do)
                    __do = __do.AddDays(1);
                _zaDzien2Godzin.Godziny = __do - __od;
            }
        }

        /// <summary>
        /// Row 3 counterpart of WyliczZaDzien0; only the controls differ.
        /// </summary>
        private void WyliczZaDzien3()
        {
            if (_zaDzien3Od.Godzina != null && _zaDzien3Do.Godzina != null)
            {
                var __od = DateTime.Today + _zaDzien3Od.Godzina.Value;
                var __do = DateTime.Today + _zaDzien3Do.Godzina.Value;
                if (__od > __do)
                    __do = __do.AddDays(1);
                _zaDzien3Godzin.Godziny = __do - __od;
            }
        }

        /// <summary>
        /// Row 4 counterpart of WyliczZaDzien0; only the controls differ.
        /// </summary>
        private void WyliczZaDzien4()
        {
            if (_zaDzien4Od.Godzina != null && _zaDzien4Do.Godzina != null)
            {
                var __od = DateTime.Today + _zaDzien4Od.Godzina.Value;
                var __do = DateTime.Today + _zaDzien4Do.Godzina.Value;
                if (__od > __do)
                    __do = __do.AddDays(1);
                _zaDzien4Godzin.Godziny = __do - __od;
            }
        }

        /// <summary>
        /// Reacts to a changed code while a new request is being added. It asks the service for a
        /// fresh request built from the code and employee number in the controls, and copies only
        /// that request's four flags onto _wniosek; nothing else of it is used. In other edit modes
        /// the try block does nothing. SterujUI runs in the finally block, so the rows follow the
        /// flags even when the call throws. When _wniosek is null the method does nothing at all.
        /// </summary>
        private async Task AktualizujPoZmianieKodu()
        {
            if(_wniosek!=null)
            {
                try
                {
                    if (_wniosek.RodzajEdycji == RodzajeEdycji.Dodawanie)
                    {
                        var __klient = new KlientWCF();
                        // The code and number come from the _kod and _nrewid controls, not from
                        // the model, so the lookup follows what the user has just entered.
                        var __odpowiedz = await __klient.DajNowyWniosekRCPAsync
                            (
                                KlientWCF.GidSesji,
                                new DajNowyWniosekRCPZadanie
                                {
                                    Kod = _kod.Symbol,
                                    Nrewid = _nrewid.Nrewid
                                }
                            );
                        // A null response is ignored: the flags keep their previous values and
                        // only SterujUI runs afterwards.
                        if (__odpowiedz != null)
                        {
                            if (__odpowiedz.WniosekRCP != null)
                            {
                                _wniosek.CzyInformacjeOZrodlachOdbioru = __odpowiedz.WniosekRCP.CzyInformacjeOZrodlachOdbioru;
                                _wniosek.CzyInformacjeOZrodlachOdbioruGodziny = __odpowiedz.WniosekRCP.CzyInformacjeOZrodlachOdbioruGodziny;
                                _wniosek.CzyInformacjeOZrodlachOdbioruOdDo = __odpowiedz.WniosekRCP.CzyInformacjeOZrodlachOdbioruOdDo;
                                _wniosek.CzyWniosekONadgodziny = __odpowiedz.WniosekRCP.CzyWniosekONadgodziny;
                                // Payout is offered only for overtime requests. For any other code
                                // the payout choice is reset to false, so a value set under an
                                // earlier overtime code is not saved with this one.
                                if (_wniosek.CzyWniosekONadgodziny)
                                {
                                    _czyDoWyplaty.Visibility = Visibility.Visible;
                                }
                                else
                                {
                                    _wniosek.CzyDoWyplaty = false;
                                    _czyDoWyplaty.Visibility = Visibility.Collapsed;
                                }

                                _czyDoWyplaty.Visibility = _wniosek.CzyWniosekONadgodziny ? Visibility.Visible : Visibility.Collapsed;

                                // When the new code needs no make-up information, all five rows
                                // are cleared in the controls and in the model. This keeps old
                                // dates and hours from being sent with a code that does not use
                                // them.
                                if (!_wniosek.CzyInformacjeOZrodlachOdbioru)
                                {
                                    ZerujPolaZaDni();
                                }
                            }
                            else
                            {
                                // No request came back, so the first service message, if any, is
                                // shown and the flags stay as they were.
                                if (__odpowiedz.Komunikaty.Count > 0)
                                    _notyfikacja.WyswietlKomunikat(__odpowiedz.Komunikaty[0], 3000);
                            }


                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the service call is shown as an error instead of escaping
                    // the async event handler.
                    _notyfikacja.WyswietlBlad(ex, 3000);
                }
                finally
                {
                    // Runs after success, refusal and error alike, so the row visibility always
                    // matches the flags currently on _wniosek.
                    SterujUI();
                }
            }
        }

        /// <summary>
        /// Goes back to the previous page, but not while a save is in progress, and only when there
        /// is a page to go back to; otherwise nothing happens.
        /// </summary>
        private void Anuluj()
        {
            if (_czyTrwaOperacja)
                return;
            if (Frame.CanGoBack)
                Frame.GoBack();

        }

        #endregion

        #region Metody prywatne

        /// <summary>
        /// Local checks that run before any service call. They stop at the first failure and show
        /// one warning for it. The order is: request present, employee number above zero, code
        /// neither null nor empty, hours above zero, and, for overtime, a description that is not
        /// blank. Returns true only when all of them pass; a missing request fails without any
        /// warning.
        /// </summary>
        public bool Kontroluj()
        {
            if (_wniosek == null)
                return false;
            if(!(_wniosek.Nrewid > 0))
            {
                _notyfikacja.WyswietlOstrzezenie("Nie określono numeru ewidencyjnego pracownika", 3000);
                return false;
            }

            if(string.IsNullOrEmpty(_wniosek.Kod))
            {
                _notyfikacja.WyswietlOstrzezenie("Nie podano kodu wniosku", 3000);
                return false;
            }

            // Zero counts as missing, and so do negative hours. Example: Godzin of 0:00 fails and
            // 0:15 passes.
            if(_wniosek.Godzin<=TimeSpan.Zero)
            {
                _notyfikacja.WyswietlOstrzezenie("Nie określono ilości godzin wniosku", 3000);
                return false;
            }

            if(_wniosek.CzyWniosekONadgodziny)
            {
                // Whitespace-only text counts as missing here, while the code check above rejects
                // only null or empty.
                if(string.IsNullOrWhiteSpace(_wniosek.Opis))
                {
                    _notyfikacja.WyswietlOstrzezenie("Opis musi być podany dla wniosku o nadgodziny", 3000);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Escape works like the cancel button: it goes back when possible and marks the key
        /// handled. When there is no page behind, or another key is pressed, the event is left
        /// unhandled.
        /// </summary>
        protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
        {
            if(e.Key==Windows.System.VirtualKey.Escape)
            {
                if(Frame.CanGoBack)
                {
                    e.Handled = true;
                    Frame.GoBack();
                }
            }
        }

        /// <summary>
        /// Copies every stored time from the model into the time controls: the main from, to and
        /// hours, and the from, to and hours of each of the five rows. These controls are not
        /// bound, so this call is what puts an existing request's times on screen. Does nothing
        /// when no request is loaded.
        /// </summary>
        private void WpiszGodzinyDoKontrolek()
        {
            #region Sekcja W

            if (_wniosek == null)
                return;
            _godzin.Godziny = _wniosek.Godzin;
            _godzinaDo.Godzina = _wniosek.GodzinaDo;
            _godzinaOd.Godzina = _wniosek.GodzinaOd;

            #endregion
            #region Sekecja 0

            _zaDzien0Do.Godzina = _wniosek.ZaDzien0Do;
            _zaDzien0Godzin.Godziny = _wniosek.ZaDzien0Godzin;
            _zaDzien0Od.Godzina = _wniosek.ZaDzien0Od;

            #endregion
            #region Sekcja 1

            _zaDzien1Do.Godzina = _wniosek.ZaDzien1Do;
            _zaDzien1Godzin.Godziny = _wniosek.ZaDzien1Godzin;
            _zaDzien1Od.Godzina = _wniosek.ZaDzien1Od;

            #endregion
            #region Sekcja 2

            _zaDzien2Do.Godzina = _wniosek.ZaDzien2Do;
            _zaDzien2Godzin.Godziny = _wniosek.ZaDzien2Godzin;
            _zaDzien2Od.Godzina = _wniosek.ZaDzien2Od;

            #endregion
            #region Sekcja 3

            _zaDzien3Do.Godzina = _wniosek.ZaDzien3Do;
            _zaDzien3Godzin.Godziny = _wniosek.ZaDzien3Godzin;
            _zaDzien3Od.Godzina = _wniosek.ZaDzien3Od;

            #endregion
            #region Sekcja 4

            _zaDzien4Do.Godzina = _wniosek.ZaDzien4Do;
            _zaDzien4Godzin.Godziny = _wniosek.ZaDzien4Godzin;
            _zaDzien4Od.Godzina = _wniosek.ZaDzien4Od;

            #endregion
        }

        /// <summary>
        /// Reverse of WpiszGodzinyDoKontrolek: copies the main times and each row's times from the
        /// controls into the model. Row dates are not copied here; the date handlers write them
        /// into the model directly. Does nothing when no request is loaded.
        /// </summary>
        private void WpiszGodzinyZKontrolek()
        {
            #region Sekcja W
            if (_wniosek == null)
                return;

            // Godzin is the value Kontroluj later requires to be above zero.
            _wniosek.Godzin = _godzin.Godziny;
            _wniosek.GodzinaDo = _godzinaDo.Godzina;
            _wniosek.GodzinaOd = _godzinaOd.Godzina;
            #endregion
            #region Sekcja 0

            _wniosek.ZaDzien0Do = _zaDzien0Do.Godzina;
            _wniosek.ZaDzien0Godzin = _zaDzien0Godzin.Godziny;
            _wniosek.ZaDzien0Od = _zaDzien0Od.Godzina;
            #endregion
            #region Sekecja 1

            _wniosek.ZaDzien1Do = _zaDzien1Do.Godzina;
            _wniosek.ZaDzien1Godzin = _zaDzien1Godzin.Godziny;
            _wniosek.ZaDzien1Od = _zaDzien1Od.Godzina;

            #endregion
            #region Sekcja 2

            _wniosek.ZaDzien2Do = _zaDzien2Do.Godzina;
            _wniosek.ZaDzien2Godzin = _zaDzien2Godzin.Godziny;
            _wniosek.ZaDzien2Od = _zaDzien2Od.Godzina;

            #endregion
            #region Sekcja 3

            _wniosek.ZaDzien3Do = _zaDzien3Do.Godzina;
            _wniosek.ZaDzien3Godzin = _zaDzien3Godzin.Godziny;
            _wniosek.ZaDzien3Od = _zaDzien3Od.Godzina;

            #endregion
            #region Sekcja 4

            _wniosek.ZaDzien4Do = _zaDzien4Do.Godzina;
            _wniosek.ZaDzien4Godzin = _zaDzien4Godzin.Godziny;
            _wniosek.ZaDzien4Od = _zaDzien4Od.Godzina;

            #endregion
        }

        /// <summary>
        /// Saving runs in this order: copy the times into the model, local checks, service check,
        /// then add or modify. After that the page navigates back, unless the service refuses.
        /// </summary>
        private async void Zapisz()
        {
            // Nothing starts while another save is running or no request is loaded, and a request
            // opened only for viewing is never sent. On every exit path the finally blocks
            // re-enable the page, hide the loading indicator and clear _czyTrwaOperacja, including
            // the early returns after a refusal.
            if(!_czyTrwaOperacja && _wniosek!=null)
            {
                if(_wniosek.RodzajEdycji != RodzajeEdycji.Przegladanie)
                {
                    // Kontroluj checks the model, so the times typed into the controls go there
                    // first.
                    WpiszGodzinyZKontrolek();
                    if (Kontroluj())
                    {
                        // Set before the first await, so a second click during the service calls
                        // finds the flag set and does nothing.
                        _czyTrwaOperacja = true;
                        try
                        {
                            _ladowanie.IsLoading = true;
                            // The whole page is disabled while waiting, so the user cannot change
                            // the model that is being sent.
                            IsEnabled = false;
                            try
                            {
                                var __wywolanieUslugi = new KlientWCF();
                                // The service check gets the same _wniosek object that is later
                                // added or modified.
                                var __odpowiedzKontroli = await __wywolanieUslugi.KontrolujWniosekRCPAsync
                                    (
                                    KlientWCF.GidSesji,
                                    new KontrolujWniosekRCPZadanie
                                    {
                                        WniosekRCP = _wniosek
                                    }
                                    );

                                // A null response ends the save without a message: nothing is
                                // added, the page stays open and the finally blocks restore it.
                                if(__odpowiedzKontroli!=null)
                                {
                                    // Only the first message decides. If it is anything but Ok,
                                    // the save stops and that message is shown. An empty list or
                                    // an Ok first message lets the save go on.
                                    if (__odpowiedzKontroli.Komunikaty.Count > 0 && __odpowiedzKontroli.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                                    {
                                        _notyfikacja.WyswietlKomunikat(__odpowiedzKontroli.Komunikaty[0], 3000);
                                        return;
                                    }
                                    else
                                    {
                                        if(_wniosek.RodzajEdycji== RodzajeEdycji.Dodawanie)
                                        {
                                            var __odpowiedzDodania = await __wywolanieUslugi.DodajWniosekRCPAsync
                                                (
                                                KlientWCF.GidSesji,
                                                new DodajWniosekRCPZadanie
                                                {
                                                    WniosekRCP = _wniosek
                                                }
                                                );
                                            // A refusal keeps the page open with the service's first message.
                                            if (__odpowiedzDodania != null && __odpowiedzDodania.Komunikaty.Count > 0 && __odpowiedzDodania.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                                            {
                                                _notyfikacja.WyswietlKomunikat(__odpowiedzDodania.Komunikaty[0], 3000);
                                                return;
                                            }
                                            // Success leaves the page. When there is no page
                                            // behind it, the page simply stays open.
                                            if (Frame.CanGoBack)
                                                Frame.GoBack();
                                        }
                                        else
                                        {
                                            if(_wniosek.RodzajEdycji==RodzajeEdycji.Edycja)
                                            {
                                                var __odpowiedzModyfikacji = await __wywolanieUslugi.ModyfikujWniosekRCPAsync
                                                    (
                                                    KlientWCF.GidSesji,
                                                    new ModyfikujWniosekRCPZadanie
                                                    {
                                                        WniosekRCP = _wniosek
                                                    }
                                                    );
                                                // Same refusal rule as for adding: a first message
                                                // other than Ok keeps the page open and shows that
                                                // message.
                                                if (__odpowiedzModyfikacji != null && __odpowiedzModyfikacji.Komunikaty.Count > 0 && __odpowiedzModyfikacji.Komunikaty[0].Rodzaj != RodzajeKomunikatu.Ok)
                                                {
                                                    _notyfikacja.WyswietlKomunikat(__odpowiedzModyfikacji.Komunikaty[0], 3000);
                                                    return;
                                                }
                                                if(Frame.CanGoBack)
                                                    Frame.GoBack();
                                            }
                                            else
                                            {
                                                // Any other edit mode that reaches this point goes
                                                // back without calling the add or modify service.
                                                if(Frame.CanGoBack)
                                                    Frame.GoBack();
                                            }
                                        }

                                    }
                                }

                            }
                            catch (Exception problem)
                            {
                                // Errors are shown by restyling the notification directly, with a
                                // red background and white text. The exception text is added only
                                // when a debugger is attached; otherwise only the generic message
                                // appears.
                                _notyfikacja.Background = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Red);
                                _notyfikacja.Foreground = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White);
                                _notyfikacja.Napis = System.Diagnostics.Debugger.IsAttached ?
                                    $"Nie można dodać, zmodyfikować wniosku RCP ({problem.Message})" :
                                    $"Nie można dodać, zmodyfikować wniosku RCP";
                                _notyfikacja.Show(3000);
                            }
                            finally
                            {
                                // Runs after the returns inside the try as well, so a refused save
                                // leaves the page usable again.
                                IsEnabled = true;
                                _ladowanie.IsLoading = false;
                            }
                        }
                        finally
                        {
                            _czyTrwaOperacja = false;
                        }

                    }
                }

            }
        }

        /// <summary>
        /// Clears all five make-up rows, both in the controls and in the model. The time controls
        /// are not bound, so clearing only the model would leave old values on screen.
        /// </summary>
        private void ZerujPolaZaDni()
        {
            // Without a loaded request nothing is cleared, not even the controls.
            if (_wniosek == null)
                return;

            #region Dni
            _zaDzien0.Data = null;
            _zaDzien1.Data = null;
            _zaDzien2.Data = null;
            _zaDzien3.Data = null;
            _zaDzien4.Data = null;
            #endregion
            #region Godzina Do
            _zaDzien0Do.Godzina = null;
            _zaDzien1Do.Godzina = null;
            _zaDzien2Do.Godzina = null;
            _zaDzien3Do.Godzina = null;
            _zaDzien4Do.Godzina = null;
            #endregion
            #region Godziny
            // Row hours are reset to TimeSpan.Zero, while the dates and times are reset to null.
            _zaDzien0Godzin.Godziny = TimeSpan.Zero;
            _zaDzien1Godzin.Godziny = TimeSpan.Zero;
            _zaDzien2Godzin.Godziny = TimeSpan.Zero;
            _zaDzien3Godzin.Godziny = TimeSpan.Zero;
            _zaDzien4Godzin.Godziny = TimeSpan.Zero;
            #endregion
            #region Godzina od
            _zaDzien0Od.Godzina = null;
            _zaDzien1Od.Godzina = null;
            _zaDzien2Od.Godzina = null;
            _zaDzien3Od.Godzina = null;
            _zaDzien4Od.Godzina = null;
            #endregion

            #region Dni
            // The same reset is applied to the model, so a later save sends empty rows.
            _wniosek.ZaDzien0 = null;
            _wniosek.ZaDzien1 = null;
            _wniosek.ZaDzien2 = null;
            _wniosek.ZaDzien3 = null;
            _wniosek.ZaDzien4 = null;
            #endregion
            #region Godzina Do
            _wniosek.ZaDzien0Do = null;
            _wniosek.ZaDzien1Do = null;
            _wniosek.ZaDzien2Do = null;
            _wniosek.ZaDzien3Do = null;
            _wniosek.ZaDzien4Do = null;
            #endregion
            #region Godziny
            _wniosek.ZaDzien0Godzin = TimeSpan.Zero;
            _wniosek.ZaDzien1Godzin = TimeSpan.Zero;
            _wniosek.ZaDzien2Godzin = TimeSpan.Zero;
            _wniosek.ZaDzien3Godzin = TimeSpan.Zero;
            _wniosek.ZaDzien4Godzin = TimeSpan.Zero;
            #endregion
            #region Godzina od
            _wniosek.ZaDzien0Od = null;
            _wniosek.ZaDzien1Od = null;
            _wniosek.ZaDzien2Od = null;
            _wniosek.ZaDzien3Od = null;
            _wniosek.ZaDzien4Od = null;
            #endregion
        }

        #endregion

        #region Obsługa zdarzeń strony

        /// <summary>
        /// Accepts only a WniosekRCP parameter; anything else leaves _wniosek unset, so saving and
        /// checking do nothing. The mode decides what is locked. Adding sets the start date to
        /// today and listens for code changes. Editing locks the employee number and code. Viewing
        /// also locks both and hides and disables the save button.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            if(e.Parameter is WniosekRCP)
            {
                #region Odsługa wniosku

                _wniosek = e.Parameter as WniosekRCP;
                if(_wniosek.RodzajEdycji==RodzajeEdycji.Dodawanie)
                {
                    // A new request always starts dated today, overwriting any DataOd the caller
                    // set.
                    _wniosek.DataOd = DateTime.Today;
                    // An employee number already supplied by the caller cannot be changed; with no
                    // number the field stays editable.
                    if (_wniosek.Nrewid > 0)
                        _nrewid.IsReadOnly = true;
                    // The service lookup on a code change is attached only in adding mode. In the
                    // edit and view modes the code field is read-only, so it gets no handler.
                    _kod.ZmienionoSymbolKOdu += async (a, b) => await AktualizujPoZmianieKodu();

                }
                else
                {
                    if(_wniosek.RodzajEdycji==RodzajeEdycji.Edycja)
                    {
                        _nrewid.IsReadOnly = true;
                        _kod.IsReadOnly = true;
                    }
                    else
                    {
                        if(_wniosek.RodzajEdycji==RodzajeEdycji.Przegladanie)
                        {
                            _nrewid.IsReadOnly = true;
                            _kod.IsReadOnly = true;
                            _zapiszPrzycisk.IsEnabled = false;
                            _zapiszPrzycisk.Visibility = Visibility.Collapsed;
                        }
                    }
                }
                // The order is times first, then DataContext, then SterujUI. The unbound time
                // controls get their values from the model, bindings pick up the rest, and the row
                // visibility follows the flags already on the request.
                WpiszGodzinyDoKontrolek();
                DataContext = _wniosek;

                SterujUI();

                #endregion
            }

            // Runs for any parameter: cancel is disabled when there is no page to go back to.
            _anulujPrzycisk.IsEnabled = Frame.CanGoBack;
        }


        /// <summary>
        /// Shows, hides, enables and disables the make-up rows from three flags on the request.
        /// CzyInformacjeOZrodlachOdbioru is the master switch for the banner and the day fields.
        /// CzyInformacjeOZrodlachOdbioruOdDo adds the from/to pickers and both kinds of pick
        /// buttons, and CzyInformacjeOZrodlachOdbioruGodziny adds the hours fields. Example: master
        /// on, OdDo off and Godziny on shows the days and hours but no times or buttons. Each
        /// control is set both ways, so calling this again after the flags change is enough.
        /// </summary>
        private void SterujUI()
        {
            if(_wniosek!=null)
            {
                #region Odpracowanie za X

                // The payout choice follows the overtime flag alone.
                _czyDoWyplaty.Visibility = _wniosek.CzyWniosekONadgodziny ? Visibility.Visible : Visibility.Collapsed;
                _odpracowanieBaner.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru ? Visibility.Visible : Visibility.Collapsed;

                #endregion
                #region informacje na dzień

                #region Zaznacza dzień
                _zaDzien0.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru;
                _zaDzien0.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien1.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru;
                _zaDzien1.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien2.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru;
                _zaDzien2.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien3.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru;
                _zaDzien3.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien4.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru;
                _zaDzien4.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru ? Visibility.Visible : Visibility.Collapsed;
                #endregion
                #region Od Do
                _zaDzien0Do.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien0Do.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien1Do.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien1Do.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien2Do.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien2Do.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien3Do.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien3Do.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien4Do.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien4Do.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;

                #endregion
                #region Okresy

                _zaDzien0Godzin.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny;
                _zaDzien0Godzin.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien1Godzin.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny;
                _zaDzien1Godzin.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien2Godzin.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny;
                _zaDzien2Godzin.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien3Godzin.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny;
                _zaDzien3Godzin.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien4Godzin.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny;
                _zaDzien4Godzin.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruGodziny ? Visibility.Visible : Visibility.Collapsed;
                #endregion

                #region Godziny od

                _zaDzien0Od.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien0Od.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien1Od.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien1Od.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien2Od.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien2Od.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien3Od.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien3Od.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _zaDzien4Od.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _zaDzien4Od.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;

                #endregion

                // The buttons that pick an existing RCP event follow the OdDo flag, although they
                // fill the date and hours fields.
                _wybierz0.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierz0.Visibility= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierz1.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierz1.Visibility= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierz2.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierz2.Visibility= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierz3.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierz3.Visibility= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierz4.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierz4.Visibility= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;

                // The date-picker buttons use the same condition as the from/to pickers.
                _wybierzDate0.IsEnabled = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierzDate0.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierzDate1.IsEnabled= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierzDate1.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierzDate2.IsEnabled= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierzDate2.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierzDate3.IsEnabled= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierzDate3.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;
                _wybierzDate4.IsEnabled= _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo;
                _wybierzDate4.Visibility = _wniosek.CzyInformacjeOZrodlachOdbioru && _wniosek.CzyInformacjeOZrodlachOdbioruOdDo ? Visibility.Visible : Visibility.Collapsed;

                #endregion
            }
            else
            {
                // With no request every row control is hidden and disabled; the payout choice is
                // left as it is.
                _odpracowanieBaner.Visibility = Visibility.Collapsed;

                #region Zaznacza dzień
                _zaDzien0.IsEnabled = false;
                _zaDzien0.Visibility =  Visibility.Collapsed;
                _zaDzien1.IsEnabled = false;
                _zaDzien1.Visibility =  Visibility.Collapsed;
                _zaDzien2.IsEnabled = false;
                _zaDzien2.Visibility = Visibility.Collapsed;
                _zaDzien3.IsEnabled = false;
                _zaDzien3.Visibility =  Visibility.Collapsed;
                _zaDzien4.IsEnabled = false;
                _zaDzien4.Visibility =  Visibility.Collapsed;
                #endregion
                #region Od Do
                _zaDzien0Do.IsEnabled = false;
                _zaDzien0Do.Visibility =  Visibility.Collapsed;
                _zaDzien1Do.IsEnabled = false;
                _zaDzien1Do.Visibility =  Visibility.Collapsed;
                _zaDzien2Do.IsEnabled = false;
                _zaDzien2Do.Visibility =  Visibility.Collapsed;
                _zaDzien3Do.IsEnabled = false;
                _zaDzien3Do.Visibility =  Visibility.Collapsed;
                _zaDzien4Do.IsEnabled = false;
                _zaDzien4Do.Visibility =  Visibility.Collapsed;

                #endregion
                #region Okresy

                _zaDzien0Godzin.IsEnabled =false;
                _zaDzien0Godzin.Visibility =  Visibility.Collapsed;
                _zaDzien1Godzin.IsEnabled = false;
                _zaDzien1Godzin.Visibility =  Visibility.Collapsed;
                _zaDzien2Godzin.IsEnabled = false;
                _zaDzien2Godzin.Visibility =  Visibility.Collapsed;
                _zaDzien3Godzin.IsEnabled =false;
                _zaDzien3Godzin.Visibility =  Visibility.Collapsed;
                _zaDzien4Godzin.IsEnabled =false;
                _zaDzien4Godzin.Visibility =  Visibility.Collapsed;
                #endregion

                #region Godziny od

                _zaDzien0Od.IsEnabled = false;
                _zaDzien0Od.Visibility = Visibility.Collapsed;
                _zaDzien1Od.IsEnabled = false;
                _zaDzien1Od.Visibility =  Visibility.Collapsed;
                _zaDzien2Od.IsEnabled = false;
                _zaDzien2Od.Visibility = Visibility.Collapsed;
                _zaDzien3Od.IsEnabled = false;
                _zaDzien3Od.Visibility =  Visibility.Collapsed;
                _zaDzien4Od.IsEnabled = false;
                _zaDzien4Od.Visibility =  Visibility.Collapsed;

                #endregion

                _wybierz0.IsEnabled = false;
                _wybierz0.Visibility =  Visibility.Collapsed;
                _wybierz1.IsEnabled = false;
                _wybierz1.Visibility =  Visibility.Collapsed;
                _wybierz2.IsEnabled = false;
                _wybierz2.Visibility =  Visibility.Collapsed;
                _wybierz3.IsEnabled = false;
                _wybierz3.Visibility =  Visibility.Collapsed;
                _wybierz4.IsEnabled = false;
                _wybierz4.Visibility =  Visibility.Collapsed;

                _wybierzDate0.IsEnabled = false;
                _wybierzDate0.Visibility =  Visibility.Collapsed;
                _wybierzDate1.IsEnabled= false;
                _wybierzDate1.Visibility =  Visibility.Collapsed;
                _wybierzDate2.IsEnabled= false;
                _wybierzDate2.Visibility =  Visibility.Collapsed;
                _wybierzDate3.IsEnabled= false;
                _wybierzDate3.Visibility =  Visibility.Collapsed;
                _wybierzDate4.IsEnabled= false;
                _wybierzDate4.Visibility =  Visibility.Collapsed;

            }
        }

        #endregion

        /// <summary>
        /// Exposes the same object as _wniosek, so a reader sees the page's unsaved edits. It is
        /// null until a request arrives.
        /// </summary>
        public WniosekRCP WniosekRCP { get => _wniosek; }

        /// <summary>
        /// Handles the five buttons that fill a make-up row from an existing RCP event chosen in
        /// OWybierzZdarzenieRCP, which receives the whole request. It opens only when an employee
        /// number above zero and a non-blank code are set; otherwise the click does nothing. The
        /// chosen event's DataOd becomes the row date and its Godzin becomes the row hours. The
        /// row's from/to times are left untouched.
        /// </summary>
        private async void GdyWybierzClick(object sender, RoutedEventArgs e)
        {
            if(_wniosek != null && _wniosek.Nrewid > 0 && !string.IsNullOrWhiteSpace(_wniosek.Kod))
            {
                var __przegladarka = new OWybierzZdarzenieRCP(_wniosek);
                await __przegladarka.ShowAsync();
                // Only an Ok result with a selected event changes anything; closing the dialog any
                // other way keeps the row as it was.
                if(__przegladarka.Rezultat==RezultatyOknaDialogowego.Ok && __przegladarka.WybranyWniosek!=null)
                {
                    #region Wybór zdarzenia

                    // As with the date buttons, the row is chosen by comparing sender by
                    // reference, and a sender outside the five buttons changes nothing.
                    if(sender == _wybierz0)
                    {
                        _wniosek.ZaDzien0 = __przegladarka.WybranyWniosek.DataOd;
                        _wniosek.ZaDzien0Godzin = __przegladarka.WybranyWniosek.Godzin;

                        // The controls are set by hand as well, because the hours controls are not
                        // bound to the model.
                        _zaDzien0.Data = __przegladarka.WybranyWniosek.DataOd;
                        _zaDzien0Godzin.Godziny = __przegladarka.WybranyWniosek.Godzin;
                    }

                    if(sender==_wybierz1)
                    {
                        _wniosek.ZaDzien1 = __przegladarka.WybranyWniosek.DataOd;
                        _wniosek.ZaDzien1Godzin = __przegladarka.WybranyWniosek.Godzin;

                        _zaDzien1.Data = __przegladarka.WybranyWniosek.DataOd;
                        _zaDzien1Godzin.Godziny = __przegladarka.WybranyWniosek.Godzin;
                    }

                    if(sender==_wybierz2)
                    {
                        _wniosek.ZaDzien2 = __przegladarka.WybranyWniosek.DataOd;
                        _wniosek.ZaDzien2Godzin = __przegladarka.WybranyWniosek.Godzin;

                        _zaDzien2.Data = __przegladarka.WybranyWniosek.DataOd;
                        _zaDzien2Godzin.Godziny = __przegladarka.WybranyWniosek.Godzin;
                    }

                    if(sender==_wybierz3)
                    {
                        _wniosek.ZaDzien3 = __przegladarka.WybranyWniosek.DataOd;
                        _wniosek.ZaDzien3Godzin = __przegladarka.WybranyWniosek.Godzin;

                        _zaDzien3.Data = __przegladarka.WybranyWniosek.DataOd;
                        _zaDzien3Godzin.Godziny = __przegladarka.WybranyWniosek.Godzin;
                    }

                    if(sender==_wybierz4)
                    {
                        _wniosek.ZaDzien4 = __przegladarka.WybranyWniosek.DataOd;
                        _wniosek.ZaDzien4Godzin = __przegladarka.WybranyWniosek.Godzin;

                        _zaDzien4.Data = __przegladarka.WybranyWniosek.DataOd;
                        _zaDzien4Godzin.Godziny = __przegladarka.WybranyWniosek.Godzin;
                    }
                    #endregion
                }
            }
        }
    }
}
