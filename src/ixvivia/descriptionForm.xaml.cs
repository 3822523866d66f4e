/*
 * Wraps an HTML editor control in a window that is seeded with a description and returns the
 * edited HTML through getHtml.
 */
namespace ixvivia
{
    /// <summary>
    /// descriptionForm.xaml etkileşim mantığı
    /// </summary>
    public partial class descriptionForm : System.Windows.Window,
        System.Windows.Markup.IComponentConnector
    {
        public descriptionForm(string desc)
        {
            InitializeComponent();
            loadDesc(desc);
        }

        public void loadDesc(string desc)
        {
            // Only the empty string skips the editor; null is passed on to setHtml.
            if (desc != "")
            {
                html_productDescription.setHtml(desc);
            }
        }

        public string getHtml()
        {
            return html_productDescription.getHtml();
        }
    }
}
