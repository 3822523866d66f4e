// Types-only stand-in for WPF's PresentationCore (see WpfTypes.cs): the routed event and the arguments a click
// handler and a mouse-button handler take, so that a handler of the program can be called; nothing raises them.
namespace System.Windows
{
    public class RoutedEvent
    {
    }

    // The element that raised the event is its Source.
    public class RoutedEventArgs : EventArgs
    {
        public RoutedEventArgs()
        {
        }

        public RoutedEventArgs(RoutedEvent routedEvent, object source)
        {
            RoutedEvent = routedEvent;
            Source = source;
        }

        public RoutedEvent RoutedEvent { get; set; }
        public object Source { get; set; }
    }
}

namespace System.Windows.Input
{
    // A double-click handler's arguments; nothing reads them.
    public class MouseButtonEventArgs : RoutedEventArgs
    {
    }
}
