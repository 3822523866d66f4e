/*
 * Assigns one brand to a set of products given by their ids. Brands are loaded into brandlist on
 * request, or on the first filter when none are loaded yet. The filter shows the rows whose name
 * contains the search text, ignoring case. A double-click on a brand, by a user with the
 * etolye_ixviviation permission, writes its id as eptt_brand to every passed product through
 * UpdateProductRow and then closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Linq;

namespace ixvivia
{
    /// <summary>
    /// etolyeBrandMapForm.xaml etkileşim mantığı
    /// </summary>
    public partial class etolyeBrandMapForm : Window
    {
        List<long> id;
        Hashtable brand;
        DataTable brands;
        DataTable etolyebrands;
        string selectedBrand;
        public etolyeBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = new List<long>();
            brand = new Hashtable();
            brands = new DataTable();
            etolyebrands = new DataTable();
            selectedBrand = "";
            // The passed list replaces the empty one made above. Its ids are the products that get
            // updated on double-click.
            id = ids;
        }

        private void etolye_brand_grid_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void get_etolye_brand_Click(object sender, RoutedEventArgs e)
        {
            brands = etolye.getBrands();
            this.brandlist.ItemsSource = null;
            this.brandlist.ItemsSource = brands.DefaultView;
        }

        private void etolye_brand_filter_Click(object sender, RoutedEventArgs e)
        {
            if (brands.Rows.Count <= 0)
            {
                brands = etolye.getBrands();
            }
            if (brand_search_text.Text != "" && brands.Rows.Count>0)
            {
                // For the text "ab", the names "Abc" and "Kabel" both match, because name and text
                // are lowercased before Contains.
                var tmp = brands.AsEnumerable().Where(a => a["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()));
                DataTable olan = new DataTable();
                // CopyToDataTable throws on an empty sequence. When nothing matches, olan stays an
                // empty table and the grid shows no rows.
                if (tmp.Count()>0)
                {
                    olan = tmp.CopyToDataTable();
                }
                this.brandlist.ItemsSource = null;
                this.brandlist.ItemsSource = olan.DefaultView;
            }
            else
            {
                this.brandlist.ItemsSource = null;
                this.brandlist.ItemsSource = brands.DefaultView;
            }
        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("etolye_ixviviation"))
            {
                MessageBox.Show("Not Perm.");
                return;
            }
            if (this.brandlist.SelectedIndex > -1)
            {
                DataRowView dr = (DataRowView)this.brandlist.SelectedItems[0];
                selectedBrand = dr["id"].ToString();
                // The question is asked only when the row id is empty. Answering No returns before
                // any product changes.
                if (selectedBrand == "" && MessageBoxResult.Yes != MessageBox.Show("Etolye Marka Eşleşmemiş, Emin misiniz?", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                if (id.Count > 0)
                {
                    foreach (long i in id)
                    {
                    // The same Hashtable, holding only the eptt_brand key, is passed for each
                    // product id.
                    brand["eptt_brand"] = selectedBrand;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, i);

                    }
                }
                this.Close();
            }
        }
    }
}
