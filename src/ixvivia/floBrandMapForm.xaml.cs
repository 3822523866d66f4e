/*
 * Lets the user search brands and, on a double-click, writes the chosen row's value into every
 * product id passed to the constructor. search_button_Click gets rows from flo.FloBrandSearch,
 * filters them again by name in memory and binds the result to brandlist. Grid_MouseDoubleClick
 * checks a permission and reads the selected row's "value" column into brandId. It then calls
 * UpdateProductRow once per id with the shared brand Hashtable and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class floBrandMapForm : Window
    {
        /// <summary>
        /// Holds a reference to the caller's list after construction, so the ids updated are
        /// exactly those the caller passed.
        /// </summary>
        List<long> id = new List<long>();
        /// <summary>
        /// One table is reused for every UpdateProductRow call, and its "cat" entry is set to
        /// brandId before each call.
        /// </summary>
        Hashtable brand = new Hashtable();
        public floBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = ids;
        }


        DataTable brandItemsSource = new DataTable();

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {

            string q = brand_search_text.Text;

         

            brandItemsSource = flo.FloBrandSearch(q);
            DataTable dataTable = null;
            if (brandItemsSource.Rows.Count > 0)
            {
                // Both sides are trimmed and lowered with en-US rules before a substring test, so
                // a query " abc" matches the name "XABCY".
                var items = brandItemsSource.AsEnumerable().Where(x => x["name"].ToString().Trim().ToLower(CultureInfo.GetCultureInfo("en-US")).Contains(q.Trim().ToLower(CultureInfo.GetCultureInfo("en-US"))));

                if (items.Any())
                {
                    // CopyToDataTable throws on an empty sequence, which is why Any is checked
                    // first; with no match, dataTable stays null and the null-conditional below
                    // clears the list.
                    dataTable = items.CopyToDataTable();
                }

                brandlist.ItemsSource = null;
                brandlist.ItemsSource = dataTable?.DefaultView; 

            }
            else
            {
                 brandlist.ItemsSource = null;
            }
        }

        private void Grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
           
            if (!users.getUserPerm("can_select_category"))
            {
                MessageBox.Show("Bu kategoriyi seçme yetkiniz bulunmamaktadır!");
                return;
            }

            if (brandlist.SelectedIndex > -1)
            {

                DataRowView rowView = (DataRowView)brandlist.SelectedItems[0];
                // Int32.Parse throws if "value" is not an integer string, and the result widens
                // into the Int64 field.
                brandId = Int32.Parse(rowView["value"].ToString());

                // A value of zero needs confirmation; any answer other than Yes leaves the window
                // open with nothing written.
                if (brandId == 0)
                {
                    if (MessageBoxResult.Yes != MessageBox.Show("Markalama yapmadan boş seçmek istediğinize eminmisiniz ?", "", System.Windows.MessageBoxButton.YesNo))
                    {
                        return;
                    }
                }

                // An empty id list writes nothing, but the window still closes.
                if (id.Count > 0)
                {
                    foreach (long dt in id)
                    {
                        brand["cat"] = brandId;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, dt); 
                    }
                    
                }

                Close();
            }
        }
        DataTable brandlistItemsSource = new DataTable();
        Int64 brandId = 0;
    }
}
