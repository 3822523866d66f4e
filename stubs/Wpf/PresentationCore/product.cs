// Stand-in types the product windows' handlers name in their signatures (tests only; see WpfTypes.cs).
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
    }
}
