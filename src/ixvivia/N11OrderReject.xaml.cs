/*
 * Rejects one order item, identified by the id given to the constructor, using a chosen reason and
 * a typed note, and shows whatever text the rejection call returns.
 */
using System.Windows;
using System.Windows.Controls;


namespace ixvivia
{
    /// <summary>
    /// N11OrderReject.xaml etkileşim mantığı
    /// </summary>
    public partial class n11OrderReject : Window
    {

        public long id;
        public n11OrderReject(long id)
        {
            this.id = id;
            InitializeComponent();
        }

        private void b_reject_Click(object sender, RoutedEventArgs e)
        {

            // SelectedValue is null until a reason is picked, so nothing is sent before then.
            if (cb_rejectType.SelectedValue == null)
                return;
            // The window stays open after the call, so pressing the button again sends the same
            // rejection again.
            MessageBox.Show(n11.apiOrderReject(id, t_reject.Text, cb_rejectType.SelectedValue.ToString()));

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            cb_rejectType.Items.Clear();
            cb_rejectType.Items.Add(new ComboBoxItemEx("OUT_OF_STOCK", "OUT_OF_STOCK"));
            cb_rejectType.Items.Add(new ComboBoxItemEx("AFTER_THE_LAST_SHIPPING_DATE", "AFTER_THE_LAST_SHIPPING_DATE"));
        }
    }
}
