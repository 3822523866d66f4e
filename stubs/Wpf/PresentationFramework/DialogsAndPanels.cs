// Types-only stand-in for WPF's PresentationFramework (see WpfTypes.cs): the file dialogs'
// chain, asking nobody: ShowDialog answers that no file was chosen and the name stays empty,
// as after a cancel.
namespace Microsoft.Win32
{
    public abstract class CommonDialog
    {
        public bool? ShowDialog()
        {
            return false;
        }
    }

    public abstract class FileDialog : CommonDialog
    {
        public string DefaultExt { get; set; }

        public string Filter { get; set; }

        public string FileName { get; set; } = "";
    }

    public sealed class SaveFileDialog : FileDialog { }
}

// A list's columns and a panel's children: kept as the program adds them; nothing lays them out.
namespace System.Windows.Controls
{
    public abstract class DataGridColumn
    {
        public object Header { get; set; }

        public string SortMemberPath { get; set; }

        public bool IsReadOnly { get; set; }
    }

    public class UIElementCollection : System.Collections.IEnumerable
    {
        private readonly System.Collections.Generic.List<UIElement> elements = new System.Collections.Generic.List<UIElement>();

        public int Add(UIElement element)
        {
            elements.Add(element);
            return elements.Count - 1;
        }

        public void Clear()
        {
            elements.Clear();
        }

        public UIElement this[int index]
        {
            get { return elements[index]; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return elements.GetEnumerator();
        }
    }

    public abstract class Panel : FrameworkElement
    {
        public UIElementCollection Children { get; } = new UIElementCollection();
    }
}
