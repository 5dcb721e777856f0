// STAND-IN for the UWP Community Toolkit controls (NuGet packages Microsoft.Toolkit.Uwp.UI.Controls*), which are
// not served here: only the members that the app's code and XAML use, built on the Windows.UI.Xaml types they
// extend. Compiled off Windows only; on Windows the real packages take their place.
using System.Collections;
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public enum DataGridSelectionMode { Extended, Single }

    public class DataGrid : Control
    {
        private object _selectedItem;

        public bool AutoGenerateColumns { get; set; } = true;
        public bool IsReadOnly { get; set; }
        public DataGridSelectionMode SelectionMode { get; set; }
        public ObservableCollection<DataGridColumn> Columns { get; } = new ObservableCollection<DataGridColumn>();
        public IEnumerable ItemsSource { get; set; }
        public event SelectionChangedEventHandler SelectionChanged;

        public object SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                if (Equals(_selectedItem, value)) return;
                var usuniete = _selectedItem == null ? new object[0] : new[] { _selectedItem };
                _selectedItem = value;
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(usuniete, value == null ? new object[0] : new[] { value }));
            }
        }
    }

    public abstract class DataGridColumn : DependencyObject
    {
        public object Header { get; set; }
        public Visibility Visibility { get; set; }
    }

    public class DataGridTextColumn : DataGridColumn
    {
        public BindingBase Binding { get; set; }
    }

    public class DataGridTemplateColumn : DataGridColumn
    {
        public DataTemplate CellTemplate { get; set; }
    }

    public class AdaptiveGridView : GridView
    {
        public double DesiredWidth { get; set; }
        public double ItemHeight { get; set; }
    }

    public class InAppNotification : ContentControl
    {
        /// <summary>Shows the notification and hides it after the given number of milliseconds.</summary>
        public void Show(int duration)
        {
            Visibility = Visibility.Visible;
            var zegar = new DispatcherTimer { Interval = System.TimeSpan.FromMilliseconds(duration) };
            zegar.Tick += (s, e) => { zegar.Stop(); Visibility = Visibility.Collapsed; };
            zegar.Start();
        }
    }
}
