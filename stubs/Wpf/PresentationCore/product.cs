// Stand-in types the product windows' handlers name (tests only; see WpfTypes.cs).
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
