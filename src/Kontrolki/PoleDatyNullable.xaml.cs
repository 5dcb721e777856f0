/*
 * A nullable version of the date text box. The setter and the change callback both treat
 * DateTime.MinValue and the hard-coded 1900 date as no date, and show no date as empty text.
 */
using System;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
	public sealed partial class PoleDatyNullable : TextBox
	{
		#region INIT
		public char Separator { get; } = '-';

		public PoleDatyNullable()
		{
			this.InitializeComponent();
		}

		private static void GdyZmianaDaty(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			if (obj is PoleDatyNullable pd)
			{
				DateTime? _Nowa = (DateTime?)e.NewValue;
				// This repeats the setter's check because values written straight through SetValue
				// skip the CLR setter. Only .Date is compared, so any time on the 1900 date also
				// becomes null.
				if (_Nowa.HasValue && (_Nowa.Value.Date == DateTime.MinValue.Date || _Nowa.Value.Date == new DateTime(1900, 1, 1))) _Nowa = null;
				pd.Text = !_Nowa.HasValue ? string.Empty : ((DateTime)_Nowa).ToString("yyyy" + pd.Separator + "MM" + pd.Separator + "dd");
			}
		}
		#endregion

		protected override void OnGotFocus(RoutedEventArgs e)
		{
			base.OnGotFocus(e);
			this.SelectAll();
		}

		#region Properties
		public static readonly DependencyProperty DataWlasciwosc = DependencyProperty.Register(nameof(Data), typeof(DateTime?), typeof(PoleDatyNullable), new PropertyMetadata(null, GdyZmianaDaty));

		public DateTime? Data
		{
			get => (DateTime?)GetValue(DataWlasciwosc);
			set
			{
				// This sentinel check runs before truncation, so a time later in the day on a
				// sentinel date is still caught.
				if (value.HasValue && (((DateTime)value).Date == DateTime.MinValue.Date || ((DateTime)value).Date == new DateTime(1900, 1, 1))) value = null;
				// Only a present value is cut to its date. Null is stored as it is, and a change
				// to null gives empty text through the callback.
				SetValue(DataWlasciwosc, value.HasValue ? ((DateTime)value).Date : value);
			}
		}
		#endregion
	}
}
