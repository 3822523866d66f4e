// Types-only stand-in for WPF's PresentationCore (see WpfTypes.cs): the brush a form marks a field
// with; nothing is painted.
namespace System.Windows.Media
{
    public abstract class Brush
    {
    }

    public sealed class SolidColorBrush : Brush
    {
    }

    public sealed class Brushes
    {
        public static SolidColorBrush Red { get; } = new SolidColorBrush();
    }
}
