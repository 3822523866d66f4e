/*
 * Lets the user pick a brand from a fetched list and sends its id as brand_id to UpdateProductRow
 * for each product id given to the window. button1_Click loads the brand table into brandlist,
 * search_Click filters that same table by name, and a double-click on a row does the update and
 * closes the window. The brands table is filled only by button1_Click, so searching before loading
 * shows an empty list.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using System.Windows;
using System.Windows.Input;
using TextBox = System.Windows.Controls.TextBox;

namespace ixvivia
{
    public partial class iyifiyatBrandMapForm : Window
    {
        /// <summary>
        /// Replaced by the constructor argument, so the window uses the caller's list itself, not a
        /// copy.
        /// </summary>
        List<long> id;
        /// <summary>
        /// Reused for every product: it holds a single brand_id entry, which UpdateProductRow
        /// receives.
        /// </summary>
        Hashtable brand;
        DataTable brands;
        string brand_id;
        public iyifiyatBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = new List<long>();
            brand = new Hashtable();
            brands = new DataTable();
            brand_id = "";
            id = ids;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            brands = iyifiyat.getIyifiyatBrand();
            // ItemsSource is cleared first so the grid rebinds even when the same view is assigned
            // again.
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = brands.DefaultView;


        }


        private void search_Click(object sender, RoutedEventArgs e)
        {
            if (brand_search_text.Text != "" && brands.Rows.Count > 0)
            {
                // Case-insensitive substring match on the name column; for example "ab" matches
                // "Abc" and "Kabin".
                EnumerableRowCollection<DataRow> query = from query2 in brands.AsEnumerable()
                                                         where query2["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower())
                                                         select query2;
                DataTable brandtable = new DataTable();
                // CopyToDataTable throws on an empty sequence, so when nothing matches, an empty
                // table with no columns is bound instead.
                if (query.Count() > 0)
                {
                    brandtable = query.CopyToDataTable();
                }
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = brandtable.DefaultView;
                return;

            }
            // Empty search text, or no loaded brands, shows the full list again.
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = brands.DefaultView;

        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("hepsiburada"))
            {
                MessageBox.Show("yetkili değilsiniz");
                return;
            }
            if (brandlist.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)brandlist.SelectedItems[0];
                brand_id = row["id"].ToString();
                // An empty brand id is used only if the user answers Yes.
                if (brand_id == "" && MessageBoxResult.Yes != MessageBox.Show("hb marka  değeri boş geçilsin mi ?", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                if (id.Count > 0)
                {
                    foreach (var item in id)
                    {
                        brand["brand_id"] = brand_id;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, item);
                    }
                }
                // The window also closes when the id list is empty, in which case nothing is
                // updated.
                this.Close();
            }

        }
    }
}
