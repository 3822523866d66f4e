// Types-only stand-in for WPF's PresentationFramework, used by the tests alone: Mono has no WPF, and
// it refuses to load a class of the program whose fields name a WPF type unless that type exists.
// These types let such classes load, so that their non-window logic can run; they draw nothing.
namespace System.Windows
{
    public class Window { }
}
