// Types-only stand-in for WPF's PresentationFramework (see WpfTypes.cs): the list controls' bases,
// which hold the rows, the chosen value and the chosen rows the program puts in them, and the
// elements' base with their size, alignment, name, parent and the data they stand for (finding none by name); nothing shows them.
namespace System.Windows
{
    public enum HorizontalAlignment { Left, Center, Right, Stretch }
    public enum VerticalAlignment { Top, Center, Bottom, Stretch }

    public class FrameworkElement : UIElement
    {
        public double Width { get; set; }

        public double Height { get; set; }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        public DependencyObject Parent { get; set; }

        public string Name { get; set; }

        public object DataContext { get; set; }

        public object Tag { get; set; }

        // The stand-in keeps no name scope: no element is found by name.
        public object FindName(string name)
        {
            return null;
        }
    }
}

namespace System.Windows.Controls
{
    public class ItemsControl : Control
    {
        public System.Collections.IEnumerable ItemsSource { get; set; }

        public string DisplayMemberPath { get; set; }

        public ItemCollection Items { get; } = new ItemCollection();
    }
}

namespace System.Windows.Controls.Primitives
{
    public class Selector : System.Windows.Controls.ItemsControl
    {
        public object SelectedValue { get; set; }

        public object SelectedItem { get; set; }

        public string SelectedValuePath { get; set; }
    }

    // The grids' multi-row selection.
    public class MultiSelector : Selector
    {
        public System.Collections.IList SelectedItems { get; } = new System.Collections.ArrayList();
    }
}
