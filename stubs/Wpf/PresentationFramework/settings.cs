// Types-only stand-in for WPF's PresentationFramework (see WpfTypes.cs): the rows a list control is
// given one by one, kept in order; nothing shows them.
namespace System.Windows.Controls
{
    public sealed class ItemCollection : System.Collections.IEnumerable
    {
        private readonly System.Collections.ArrayList items = new System.Collections.ArrayList();

        public int Count
        {
            get { return items.Count; }
        }

        public int Add(object newItem)
        {
            return items.Add(newItem);
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
