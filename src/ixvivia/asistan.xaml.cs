/*
 * Shows a message window: the constructor stores the text and the loaded handler puts it into the
 * Message control.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// asistan.xaml etkileşim mantığı
    /// </summary>
    public partial class Asistan : Window
    {
        /// <summary>
        /// Static, so every instance shares it; constructing a newer window replaces the text an
        /// earlier one shows if that one has not loaded yet.
        /// </summary>
        private static string message = "";

        public Asistan(string message)
        {
            InitializeComponent();

            Asistan.message = message;
        }

        private void assistan_onloaded(object sender, RoutedEventArgs e)
        {
            Message.Text = message;
        }

        private void assistan_preview(object sender, KeyEventArgs e)
        {

        }

        private void assistan_closed(object sender, RoutedEventArgs e)
        {
            // Closes this window when the handler bound to it runs.
            this.Close();
        }
    }
}
