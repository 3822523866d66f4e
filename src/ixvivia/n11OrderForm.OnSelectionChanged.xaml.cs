using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11OrderForm.xaml
    /// </summary>
    public partial class n11OrderForm : Window
    {
        /// <summary>
        /// Matches the SelectionChangedEventHandler signature; selection changes currently trigger
        /// no action.
        /// </summary>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
