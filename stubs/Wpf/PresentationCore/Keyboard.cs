// Types-only stand-in for WPF's PresentationCore (see WpfTypes.cs): the key event's arguments, so that a key
// handler of the program can be called with a key; no key is held down and nothing raises them.
namespace System.Windows.Input
{
    public class InputEventArgs : RoutedEventArgs
    {
    }

    public class KeyboardEventArgs : InputEventArgs
    {
        public KeyboardDevice KeyboardDevice { get; } = new KeyboardDevice();
    }

    // The key pressed is its Key.
    public class KeyEventArgs : KeyboardEventArgs
    {
        public KeyEventArgs(Key key)
        {
            Key = key;
        }

        public Key Key { get; }
    }

    // No key is held down.
    public class KeyboardDevice
    {
        public bool IsKeyDown(Key key)
        {
            return false;
        }
    }

    public static class Keyboard
    {
        public static ModifierKeys Modifiers
        {
            get { return ModifierKeys.None; }
        }
    }
}
