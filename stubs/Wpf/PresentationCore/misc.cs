// Types-only stand-in for WPF's PresentationCore (see WpfTypes.cs): the arguments a click handler
// takes, so that a handler of the program can be called; nothing raises it.
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs { }
}
