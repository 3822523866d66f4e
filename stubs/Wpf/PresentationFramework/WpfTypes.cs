// Types-only stand-in for WPF's PresentationFramework, used by the tests alone: Mono has no WPF, and
// it refuses to load a class of the program whose fields name a WPF type unless that type exists.
// These types let such classes load, and a window's generated InitializeComponent run, so that
// their non-window logic can run; they draw nothing.
namespace System.Windows
{
    public class Window
    {
    }

    public class Application
    {
        public static void LoadComponent(object component, Uri resourceLocator)
        {
        }
    }
}

namespace System.Windows.Controls
{
    public class Button { }
    public class Label { }
    public class ProgressBar { }
    public class TextBox { }
    public class TextBlock { }
    public class CheckBox { }
    public class ComboBox { }
    public class ListBox { }
    public class DataGrid { }
    public class TabControl { }
    public class TabItem { }
    public class Grid { }
    public class StackPanel { }
    public class UserControl { }
}

namespace System.Windows.Controls.Primitives
{
    public class StatusBar { }
}
