/*
 * Lets the user search customers and pick one. The list is filled from a customer query built from
 * the search box text, and double-clicking a row stores that row's id in customer_id and hides the
 * window. The add button opens an empty customerForm without reloading the list.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class customerDialog : Window
    {
        /// <summary>
        /// Set only by double-clicking a row, and stays 0 until then.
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
            // A new Hashtable is built on each call, so the search text is its only entry.
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340091179)] = text_search.Text;
            // The search box text is sent as the customer list's search filter. At construction
            // the box is empty, so the first load uses an empty query.
            customer_list.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomers(ht).DefaultView;
        }
        private void customer_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (customer_list.SelectedIndex > -1)
            {
                var row = (System.Data.DataRowView)customer_list.SelectedItems[0];
                customer_id = genel.longConvert(row["id"].ToString());
                // The window is hidden rather than closed, so the window object and customer_id
                // remain available.
                this.Visibility = Visibility.Hidden;
            }
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            // The list is not reloaded afterwards, so a new customer shows up only after searching
            // again.
            customerForm CstmrFrm = new customerForm(0);
            CstmrFrm.Show();
        }

        private void customer_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
