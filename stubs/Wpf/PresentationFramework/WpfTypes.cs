// Types-only stand-in for WPF's PresentationFramework, used by the tests alone: Mono has no WPF, and
// it refuses to load a class of the program whose fields name a WPF type unless that type exists.
// These types let such classes load, and a window's generated InitializeComponent run, so that
// their non-window logic can run; they draw nothing.
namespace System.Windows
{
    public enum WindowState { Normal, Minimized, Maximized }

    // A window joins the running application's window list when it is made, as in WPF.
    public class Window : FrameworkElement
    {
        public Window()
        {
            if (Application.Current != null)
            {
                Application.Current.Windows.Add(this);
            }
        }

        public WindowState WindowState { get; set; }

        // Showing and hiding draw nothing.
        public void Show()
        {
        }

        public void Hide()
        {
        }

        // Closing has nothing to take down.
        public void Close()
        {
        }

        // A dialog asks nobody: it answers as when closed without a choice.
        public bool? ShowDialog()
        {
            return false;
        }
    }

    public sealed class WindowCollection : System.Collections.IEnumerable
    {
        private readonly System.Collections.Generic.List<Window> windows = new System.Collections.Generic.List<Window>();

        internal void Add(Window window)
        {
            windows.Add(window);
        }

        public int Count
        {
            get { return windows.Count; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return windows.GetEnumerator();
        }
    }

    public class Application
    {
        private readonly WindowCollection windows = new WindowCollection();

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public WindowCollection Windows
        {
            get { return windows; }
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
        }
    }

    // A message box asks nobody: it answers None, which no question of the program takes as a yes.
    public enum MessageBoxButton { OK = 0, OKCancel = 1, YesNoCancel = 3, YesNo = 4 }
    public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public sealed class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            return MessageBoxResult.None;
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            return MessageBoxResult.None;
        }
    }
}

namespace System.Windows.Controls
{
    public class Button : ContentControl { }
    public class Label : ContentControl { }
    public class ProgressBar { }
    // The text fields, text blocks and check boxes keep what the program puts in them; nothing shows them.
    public class TextBox : Control { public string Text { get; set; } }
    public class TextBlock { public string Text { get; set; } }
    public class CheckBox : System.Windows.Controls.Primitives.ToggleButton { }
    public class ComboBox : System.Windows.Controls.Primitives.Selector { public string Text { get; set; } public bool IsEditable { get; set; } }
    public class ListBox : System.Windows.Controls.Primitives.Selector { public System.Collections.IList SelectedItems { get; } = new System.Collections.ArrayList(); }
    public class DataGrid : System.Windows.Controls.Primitives.MultiSelector { public System.Collections.ObjectModel.ObservableCollection<DataGridColumn> Columns { get; } = new System.Collections.ObjectModel.ObservableCollection<DataGridColumn>(); public bool AutoGenerateColumns { get; set; } public bool CanUserAddRows { get; set; } public bool CanUserSortColumns { get; set; } public bool IsReadOnly { get; set; } }
    public class TabControl : System.Windows.Controls.Primitives.Selector { }
    public class TabItem : HeaderedContentControl { }
    public class Grid { }
    public class StackPanel : Panel { }
    public class UserControl { }
    public class PasswordBox { public string Password { get; set; } }
    public class Image { }
    public class GroupBox { }
    public class Expander { }
    public class RadioButton { }
    public class WrapPanel : Panel { }
    public class DataGridComboBoxColumn { public System.Collections.IEnumerable ItemsSource { get; set; } public string DisplayMemberPath { get; set; } public string SelectedValuePath { get; set; } }
    // The charts' base class (System.Windows.Controls.DataVisualization.Toolkit).
    public class Control : FrameworkElement { public System.Windows.Media.Brush BorderBrush { get; set; } }

    // A label's text goes in Content; nothing shows it.
    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class Border { }
    public class Canvas { }
    public class DatePicker { public DateTime? SelectedDate { get; set; } }
    public class ListView { }
    public class TreeView { }
    public class ScrollViewer { }
    public class MenuItem : ItemsControl { public object CommandParameter { get; set; } public static readonly RoutedEvent ClickEvent = new RoutedEvent(); }
    public class HeaderedContentControl : ContentControl { public object Header { get; set; } }
    public abstract class DataGridBoundColumn : DataGridColumn { public System.Windows.Data.BindingBase Binding { get; set; } }
    public class DataGridTextColumn : DataGridBoundColumn { public double FontSize { get; set; } }
    public class DataGridCheckBoxColumn : DataGridBoundColumn { }
}

namespace System.Windows.Controls.Primitives
{
    public class StatusBar { }
    public class Popup { }
    public class UniformGrid { }
    public class ToggleButton : System.Windows.Controls.ContentControl { public bool? IsChecked { get; set; } }
}

namespace System.Windows.Shapes
{
    public class Ellipse { }
    public class Path { }
}

namespace System.Windows.Markup
{
    // The generated code of a window with styled or templated controls hooks their events through this.
    public interface IStyleConnector
    {
        void Connect(int connectionId, object target);
    }
}
