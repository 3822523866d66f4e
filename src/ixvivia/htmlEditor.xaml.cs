using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// The product description editor: the user edits the description's HTML as text.
    /// </summary>
    public partial class htmlEditor : UserControl
    {
        public htmlEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads html into the editor, replacing what it held.
        /// </summary>
        public void setHtml(string html)
        {
            htmlText.Text = html;
        }

        /// <summary>
        /// The HTML as the user has edited it.
        /// </summary>
        public string getHtml()
        {
            return htmlText.Text;
        }
    }
}
