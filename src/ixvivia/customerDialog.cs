using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class customerDialog : Window
    {
        /// <summary>
        /// This is set only by a double-click on a row. It stays 0 if the dialog is dismissed
        /// without a choice.
        /// </summary>
        public long customer_id;

        public customerDialog()
        {
            InitializeComponent();
            fillCustomers();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }


        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            fillCustomers();
        }
        private void fillCustomers() {
            Hashtable ht = new Hashtable();
            ht["q"] = text_search.Text;
            // The search box text is sent as "q". At construction the box is empty, so the first
            // load uses an empty query.
            customer_list.ItemsSource = Dbebe.dbGetTable(ht).DefaultView;
        }
        private void customer_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (customer_list.SelectedIndex > -1)
            {
                var row = (System.Data.DataRowView)customer_list.SelectedItems[0];
                customer_id = genel.longConvert(row["id"].ToString());
                // The window is hidden rather than closed, so the caller can still read
                // customer_id from it.
                this.Visibility = Visibility.Hidden;
            }
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            // Id 0 opens customerForm for a new customer. This list is not refreshed afterwards.
            customerForm CstmrFrm = new customerForm(0);
            CstmrFrm.Show();
        }

        private void customer_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
