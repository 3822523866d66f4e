// Types-only stand-in for WPF's PresentationFramework (see WpfTypes.cs): the rows a list control is
// given one by one, kept in order until cleared, and the view over them; nothing shows them.
namespace System.Windows.Data
{
    // A converter's type, so that the program's converters load, and a binding by path with its converter.
    public interface IValueConverter
    {
    }

    public abstract class BindingBase
    {
    }

    public class Binding : BindingBase
    {
        public Binding(string path)
        {
        }

        public IValueConverter Converter { get; set; }
    }

    public class CollectionView
    {
        public virtual int Count
        {
            get { return 0; }
        }

        public virtual int IndexOf(object item)
        {
            return -1;
        }
    }
}

namespace System.Windows.Controls
{
    public sealed class ItemCollection : System.Windows.Data.CollectionView, System.Collections.IEnumerable
    {
        private readonly System.Collections.ArrayList items = new System.Collections.ArrayList();

        public override int Count
        {
            get { return items.Count; }
        }

        public object this[int index]
        {
            get { return items[index]; }
        }

        public int Add(object newItem)
        {
            return items.Add(newItem);
        }

        public void Clear()
        {
            items.Clear();
        }

        public override int IndexOf(object item)
        {
            return items.IndexOf(item);
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
