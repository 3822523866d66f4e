/*
 * A WPF user control that only loads its markup-defined layout.
 */
namespace ixvivia
{
    /// <summary>
    /// SettingsErp
    /// </summary>
    public partial class SettingsErp : System.Windows.Controls.UserControl
    {
        #region Constructors

        public SettingsErp()
        {
            // Skipping this call leaves the control without its XAML content.
            this.InitializeComponent();
        }

        #endregion Constructors
    }
}
