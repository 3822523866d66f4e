// Stand-in types the product windows' save steps and list actions name (tests only; see WpfTypes.cs).
namespace System.Windows.Controls.Primitives
{
    // The chosen value of a combo box; the grids' multi-row selection.
    public class Selector { public object SelectedValue { get; set; } }
    public class MultiSelector : Selector { public System.Collections.IList SelectedItems { get; } = new System.Collections.ArrayList(); }
}

namespace System.Windows.Controls
{
    // A grid's rows; nothing draws them.
    public class ItemsControl { public System.Collections.IEnumerable ItemsSource { get; set; } }
}
