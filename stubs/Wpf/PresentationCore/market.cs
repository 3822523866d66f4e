// Types-only stand-in for WPF's PresentationCore (see WpfTypes.cs): the event data a click handler
// takes, so that a dialog's handler can be called by the tests; it carries nothing.
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
    }
}
