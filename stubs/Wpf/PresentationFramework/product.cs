// Stand-in types the product windows' save steps, list actions and menus name (tests only; see WpfTypes.cs).
namespace System.Windows
{
    // An element's name and its parent in the window; nothing places it.
    public class FrameworkElement : UIElement
    {
        public DependencyObject Parent { get; set; }
        public string Name { get; set; }
    }
}

namespace System.Windows.Data
{
    public class CollectionView
    {
        public virtual int IndexOf(object item)
        {
            return -1;
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    // The chosen value of a combo box; the grids' multi-row selection.
    public class Selector { public object SelectedValue { get; set; } }
    public class MultiSelector : Selector { public System.Collections.IList SelectedItems { get; } = new System.Collections.ArrayList(); }
}

namespace System.Windows.Controls
{
    public class ItemCollection : System.Windows.Data.CollectionView { }

    // A grid's or menu's items; nothing draws them.
    public class ItemsControl : FrameworkElement
    {
        public System.Collections.IEnumerable ItemsSource { get; set; }
        public ItemCollection Items { get; } = new ItemCollection();
    }
}
