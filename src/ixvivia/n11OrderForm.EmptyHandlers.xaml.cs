using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class n11OrderForm : Window
    {
        /// <summary>
        /// Both handlers are empty, but the XAML references them, so deleting either breaks the
        /// build.
        /// </summary>
        private void khkj1aGmI9W(object sender, TextChangedEventArgs e)
        {
        }

        private void gZYj17g1P4m(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
