/*
 * Lets the user pick a brand and writes it to a list of product ids. The load button fills the
 * brand grid from bisifirat, and the search box narrows it. Double-clicking a row writes its
 * brandName to each id given to the constructor, and then the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Data.SqlClient;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for bisifiratBrandMapForm.xaml
    /// </summary>
    public partial class bisifiratBrandMapForm : Window
    {
        List<long> id = new List<long>();
        Hashtable brand = new Hashtable();
        DataTable brands = new DataTable();
        DataTable brands2 = new DataTable();
        string brand_string = "";
        public bisifiratBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = ids;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        private void get_bisifirat_brand_Click(object sender, RoutedEventArgs e)
        {
            brands = bisifirat.get_all_brand();
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = brands.DefaultView;
        }
        private void GetSearchBrand(object sender, RoutedEventArgs e)
        {
            // When brands have been loaded and the box has text, the loaded rows are filtered in
            // memory. When nothing is loaded but there is text, bisifirat is queried with that
            // text instead. When the box is empty, the grid is left as it is.
            if (brand_search_text.Text.ToString() != "" && brands.Rows.Count > 0)
            {
                // The match ignores case and looks for a substring, so typing "ab" keeps a row
                // whose brandName is "Abc".
                IEnumerable<DataRow> query = from product in brands.AsEnumerable()
                                            where product["brandName"].ToString().ToLower().Contains(brand_search_text.Text.ToLower())
                                             select product;

                DataTable boundTable = new DataTable();

                // CopyToDataTable throws on an empty sequence, so when nothing matches, the grid
                // is bound to an empty table instead.
                if (query.Count() > 0)
                {
                    boundTable = query.CopyToDataTable<DataRow>();
                }

                brandlist.ItemsSource = null;
                brandlist.ItemsSource = boundTable.DefaultView;
            }
            else
            {
                if (brand_search_text.Text.ToString() != "")
                {
                    brands2 = bisifirat.get_all_brand_s(brand_search_text.Text);
                    brandlist.ItemsSource = null;
                    brandlist.ItemsSource = brands2.DefaultView;
                }
            }
        }
        private void GetSelectedRowBrand(object sender, MouseButtonEventArgs e)
        {
            // This check runs first, so without the permission nothing is written and the window
            // stays open.
            if (!users.getUserPerm("BrandMapForm"))
            {
                MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır.");
                return;
            }

            if (brandlist.SelectedIndex > -1) 
            {
                DataRowView row = (DataRowView)brandlist.SelectedItems[0];
                brand_string = row["brandName"].ToString();

                // An empty brand name is written only if the user answers Yes.
                if (brand_string == "" && MessageBox.Show("Marka boş, devam edilsin mi?", "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                {
                    return;
                }

                if (id.Count > 0)
                {
                    foreach (var the_id in id)
                    {
                        // Each id is passed to UpdateProductRow with the same hashtable, which
                        // holds the same brand value.
                        brand["brand"] = brand_string;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, the_id);
                    }
                }
                // The window closes after a selection even when the id list is empty.
                this.Close();
            }
        }
    }
}
