// Types-only stand-in for WPF's PresentationCore, used by the tests alone: Mono has no WPF, and it
// refuses to load a class of the program whose fields name a WPF type unless that type exists.
namespace System.Windows
{
    public enum Visibility { Visible, Hidden, Collapsed }

    // Focus() gives the element the keyboard focus; nothing is drawn, so it only reports success.
    public class UIElement
    {
        public Visibility Visibility { get; set; }

        public bool IsEnabled { get; set; }

        public bool Focus()
        {
            return true;
        }
    }
}

namespace System.Windows.Resources
{
    // The build marks the program's loose content files with this attribute; Mono reads it.
    public sealed class AssemblyAssociatedContentFileAttribute : Attribute
    {
        public AssemblyAssociatedContentFileAttribute(string relativeContentFilePath)
        {
        }
    }
}
