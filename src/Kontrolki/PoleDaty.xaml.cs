/*
 * A text box that shows the Data dependency property as year, month and day joined by Separator.
 * Its change callback rewrites Text each time Data changes. Getting focus selects all the text so
 * that typing replaces it.
 */
using System;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Kontrolki
{
	public sealed partial class PoleDaty : TextBox
	{
		#region INIT
		public char Separator { get; } = '-';

		public PoleDaty()
		{
			this.InitializeComponent();
		}

		private static void GdyZmianaDaty(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			if (obj is PoleDaty pd)
			{
				DateTime _Nowa = (DateTime)e.NewValue;
				// A default (minimum) date shows as empty text. Otherwise the format pads month
				// and day to two digits, so month 3 prints as 03.
				pd.Text = _Nowa == DateTime.MinValue.Date ? string.Empty : _Nowa.ToString("yyyy" + pd.Separator + "MM" + pd.Separator + "dd");
			}
		}
		#endregion

		protected override void OnGotFocus(RoutedEventArgs e)
		{
			base.OnGotFocus(e);
			this.SelectAll();
		}

		#region Properties
		public static readonly DependencyProperty DataWlasciwosc = DependencyProperty.Register(nameof(Data), typeof(DateTime), typeof(PoleDaty), new PropertyMetadata(default(DateTime), GdyZmianaDaty));

		public DateTime Data
		{
			get => (DateTime)GetValue(DataWlasciwosc);
			// The setter drops the time of day, so the callback sees only whole dates.
			set => SetValue(DataWlasciwosc, value.Date);
		}
		#endregion
	}
}
