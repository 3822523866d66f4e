/*
 * A window that shows shopify categories for picking. The constructor turns each row of the
 * DataTable from shopify.activeModul_getCategories into a ComboBoxItemEx. The button filters those
 * items by name into the grid. A double-click stores the selected item's id in last_category_id
 * and closes the window, so the opener reads that field after the window closes. If it is still an
 * empty string, no category was chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for shopifyCategoryForm.xaml
    /// </summary>
    public partial class shopifyCategoryForm : Window
    {
        private List<ComboBoxItemEx> liste;
        public string last_category_id;

        public shopifyCategoryForm()
        {
            // Runs before InitializeComponent and before the remote category fetch.
            Runtime.ModuleLoader.Initialize();
            liste = new List<ComboBoxItemEx>();
            last_category_id = "";
            InitializeComponent();
            liste.Clear();
            // Each DataTable row is copied into the same item type the other category windows use,
            // so the search and double-click code stay the same.
            foreach (DataRow temp_product_iter in shopify.activeModul_getCategories().Rows)
            {
                // Two columns are read by name, and each cell goes through ToString, so a DBNull
                // cell becomes an empty string.
                liste.Add(new ComboBoxItemEx(temp_product_iter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623207270)].ToString(), temp_product_iter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909800608)].ToString()));
            }
        }

        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {

        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            serachCategory();
        }

        private void serachCategory()
        {
            // The lowercased substring test makes the search ignore case; the Where runs lazily
            // when the grid enumerates it.
            var filtered_list = liste.Where(item => item.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = filtered_list;
        }


        private void DataGrid1_DoubleClick_1(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                // A double-click with no selected row keeps the previous id and leaves the window
                // open.
                if (dataGrid1.SelectedItem == null)
                    return;

                var selectedItem = (ComboBoxItemEx)dataGrid1.SelectedItem;
                // The id goes into the public field before Close, so the caller can still read it.
                last_category_id = selectedItem.id;
                Close();
            }
            catch (Exception ex)
            {
                // Errors are logged with the exception text instead of being rethrown.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123007422) + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Left empty, so selecting a row does nothing until it is double-clicked.
        /// </summary>
        private void DataGrid1_SelectionChanged_1(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }

        static shopifyCategoryForm()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
