/*
 * Collects print options for a report of RCP requests in a dialog and hands them back as a
 * DrukujRaportWnioskowRCPZadanie. The constructor sets eight check boxes, the primary button
 * copies them into the one task object, and both buttons record which was pressed in Rezultat.
 * After the dialog closes, callers read Rezultat first and use Zadanie only when it is Primary.
 */
using Bralerio.UWP.PortalPracownika20.Aplikacja.UslugaPP20;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.RCP.RejestrWierszyKartRCPx
{
    public sealed partial class ORaportWnioskowRCP : ContentDialog
    {
        /// <summary>
        /// Starts at None, so closing the dialog without either button leaves None.
        /// </summary>
        public ContentDialogResult Rezultat { get; set; } = ContentDialogResult.None;

        DrukujRaportWnioskowRCPZadanie _zadanie = new DrukujRaportWnioskowRCPZadanie();

        public ORaportWnioskowRCP()
        {
            this.InitializeComponent();

            // Defaults: every request type but overtime payment is included, while signatures and
            // page breaks start off.
            _czyDrukowacPodpisy.IsChecked = false;
            _czyWnioskiOWyplateNadgodzin.IsChecked = false;
            _czyNowaStronaPoPracowniku.IsChecked = false;
            _czyNowaStronaPoWniosku.IsChecked = false;

            _czyWnioskiONadgodziny.IsChecked = true;
            _czyWnioskiOOdbiorNadgodzin.IsChecked = true;
            _czyWnioskiOOdpracowanieWyjscPrywatnych.IsChecked = true;
            _czyWnioskiOWyjsciaPrywatne.IsChecked = true;
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            // IsChecked is a nullable bool, and .Value relies on each box holding true or false,
            // as the constructor sets.
            _zadanie.CzyDrukowacPodpisy = _czyDrukowacPodpisy.IsChecked.Value;
            _zadanie.CzyWnioskiOWyplateNadgodzin = _czyWnioskiOWyplateNadgodzin.IsChecked.Value;
            _zadanie.CzyNowaStronaPoPracowniku = _czyNowaStronaPoPracowniku.IsChecked.Value;
            _zadanie.CzyNowaStronaPoWniosku = _czyNowaStronaPoWniosku.IsChecked.Value;

            _zadanie.CzyWnioskiONadgodziny = _czyWnioskiONadgodziny.IsChecked.Value;
            _zadanie.CzyWnioskiOOdbiorNadgodzin = _czyWnioskiOOdbiorNadgodzin.IsChecked.Value;
            _zadanie.CzyWnioskiOOdpracowanieWyjscPrywatnych = _czyWnioskiOOdpracowanieWyjscPrywatnych.IsChecked.Value;
            _zadanie.CzyWnioskiOWyjsciaPrywatne = _czyWnioskiOWyjsciaPrywatne.IsChecked.Value;

            // Set only after every flag is copied, so Primary means the task is fully filled.
            Rezultat = ContentDialogResult.Primary;
        }
        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            Rezultat = ContentDialogResult.Secondary;
        }

        /// <summary>
        /// Always the same instance, holding the values from the latest primary click.
        /// </summary>
        public DrukujRaportWnioskowRCPZadanie Zadanie => _zadanie;
    }
}
