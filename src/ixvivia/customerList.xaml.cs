/*
 * Shows a customer list that can be filtered by search text, a supplier combo and a category tree,
 * with permission checks on construction and on load. list_load is the single place that queries
 * and binds rows, and it is reused by the search button, F5 and the constructor. Double-click
 * opens a customer form for one row, while button1_Click hands the ids of all selected rows to
 * MessageForm.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// customerList.xaml etkileşim mantığı
    /// </summary>
    public partial class customerList : System.Windows.Window,
        System.Windows.Markup.IComponentConnector
    {
        public customerList()
        {
            InitializeComponent();
            // If the permission is not granted, the constructor skips the first load and leaves
            // the grid empty. This first load also runs before Window_Loaded fills
            // filter_supplier, so the supplier value it reads is whatever the combo holds at
            // construction.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244132820)))
            {
                return;
            }
            list_load();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // A second permission check gates the whole window: without it the user sees a message
            // and the window closes before any filter controls are set up.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229765456)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124305418));
                Close();
                return;
            }
            filter_supplier.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428);
            filter_supplier.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566967646);
            filter_supplier.ItemsSource = (IEnumerable)PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems(true);
            // Starting from an empty selected value gives list_load a defined supplier filter
            // instead of null once the combo is filled.
            filter_supplier.SelectedValue = "";
            tree_category2.tree_category_create();
        }

        private void button_search_Click(object sender, RoutedEventArgs e)
        {
            list_load();
        }

        private void list_load()
        {
            // Each key of the filter table is a string computed by the lookup call and consumed by
            // getCustomers. The three values are the raw text, the combo's selected value and the
            // tree's category id, passed unconverted.
            Hashtable filter = new Hashtable();
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340091179)] = text_search.Text;
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997347236)] = filter_supplier.SelectedValue;
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584034002)] = tree_category2.getCategoryId();
            customer_list.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomers(filter).DefaultView;
        }

        private void customer_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (customer_list.SelectedIndex > -1)
            {
                // Only the first selected row is opened; its id column is turned into a long
                // through genel.longConvert. The form is modal, so the list is not reloaded until
                // the user presses search or F5.
                customerForm form = new customerForm(genel.longConvert(((DataRowView)customer_list.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382316780)].ToString()));
                form.ShowDialog();
            }
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            // Id 0 is passed, and the form is shown without ShowDialog, so this window stays
            // usable while it is open.
            customerForm form = new customerForm(0L);
            form.Show();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
                return;
            }
            if (e.Key == Key.F5)
            {
                list_load();
                return;
            }
            // Modifiers must equal Control exactly, so Ctrl+Shift+N does not trigger it. Passing
            // null event args is harmless because button_add_Click does not read them.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N)
            {
                button_add_Click(sender, null);
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (customer_list.SelectedIndex > -1)
            {
                List<long> ids = new List<long>();
                // Unlike the double-click handler, every selected row contributes an id, so
                // multi-selection gives MessageForm a list of several customers.
                foreach (DataRowView row in customer_list.SelectedItems)
                {
                    ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599129)].ToString()));
                }
                MessageForm form = new MessageForm(ids, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002896318));
                form.ShowDialog();
            }
        }
    }
}
