// STAND-IN for WinUI 2 (NuGet package Microsoft.UI.Xaml), which is not served here: only the members
// that the app's code and XAML use, built on the Windows.UI.Xaml types they extend. Compiled off Windows only;
// on Windows the real package takes its place.
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

#pragma warning disable CS0067 // raised by the real control only

namespace Microsoft.UI.Xaml.Controls
{
    public enum NavigationViewBackButtonVisible { Collapsed, Visible, Auto }

    public class NavigationView : ContentControl
    {
        public object Header { get; set; }
        public NavigationViewBackButtonVisible IsBackButtonVisible { get; set; }
        public IList<object> MenuItems { get; } = new List<object>();
        public IList<object> FooterMenuItems { get; } = new List<object>();
        public UIElement PaneFooter { get; set; }
        public event TypedEventHandler<NavigationView, NavigationViewItemInvokedEventArgs> ItemInvoked;

    }

    public class NavigationViewItemBase : ContentControl { }

    public class NavigationViewItem : NavigationViewItemBase { }

    public sealed class NavigationViewItemInvokedEventArgs
    {
        public bool IsSettingsInvoked { get; internal set; }
        public NavigationViewItemBase InvokedItemContainer { get; internal set; }
    }

    public class TabView : Control
    {
        public bool IsAddTabButtonVisible { get; set; }
        public IList<object> TabItems { get; } = new List<object>();
        public int SelectedIndex { get; set; }
    }

    public class TabViewItem : ListViewItem
    {
        public object Header { get; set; }
        public bool IsClosable { get; set; }
    }

    public class XamlControlsResources : ResourceDictionary { }
}
