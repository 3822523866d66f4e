// Types-only stand-in for WPF's PresentationFramework (see WpfTypes.cs): the file dialogs'
// chain, asking nobody: ShowDialog answers that no file was chosen and the name stays empty,
// as after a cancel.
namespace Microsoft.Win32
{
    public abstract class CommonDialog
    {
        public bool? ShowDialog()
        {
            return false;
        }
    }

    public abstract class FileDialog : CommonDialog
    {
        public string DefaultExt { get; set; }

        public string Filter { get; set; }

        public string FileName { get; set; } = "";
    }

    public sealed class SaveFileDialog : FileDialog { }
}
