// Types-only stand-in for WPF's PresentationFramework (see WpfTypes.cs): a browser control keeps the
// address it was last sent to; it loads nothing.
namespace System.Windows.Controls
{
    public class WebBrowser
    {
        public Uri Source { get; set; }

        public void Navigate(string source)
        {
            Source = new Uri(source, UriKind.RelativeOrAbsolute);
        }
    }
}
