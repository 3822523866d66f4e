// Types-only stand-in for WPF's PresentationCore, used by the tests alone: Mono has no WPF, and it
// refuses to load a class of the program whose fields name a WPF type unless that type exists.
namespace System.Windows
{
    public enum Visibility { Visible, Hidden, Collapsed }
}
