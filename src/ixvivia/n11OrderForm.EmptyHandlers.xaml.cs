/*
 * Two empty handlers on the order window, shaped for a text change and a selection change, ignore
 * their events.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class n11OrderForm : Window
    {
        private void FaxText_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void OrderTabs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
