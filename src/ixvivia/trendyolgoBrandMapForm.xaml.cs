/*
 * A window that assigns one brand to a list of products passed in by the caller. Brands can be
 * loaded in full through trendyolgo.get_brands, or searched with trendyolgo.get_brandName and then
 * narrowed on this side by a case-insensitive substring match on name. Picking a row first checks
 * the user's brand permission and asks for confirmation when the brand id is 0. It then writes
 * brand_id for every product id through getir.wr_catalog_universal_products_custom_settings and
 * closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for trendyolgoBrandMapForm.xaml
    /// </summary>
    public partial class trendyolgoBrandMapForm : Window
    {
        /// <summary>
        /// Product ids supplied by the caller; each one receives the same brand id.
        /// </summary>
        private List<long> id = new List<long>();
        /// <summary>
        /// Reused for every write and holds only the brand_id key.
        /// </summary>
        private Hashtable brand = new Hashtable();
        private DataTable brands = new DataTable();
        private DataTable temp_brands = new DataTable();
        private long brandId = 0;

        public trendyolgoBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = ids;
        }

        private void get_brand_categorie_Click(object sender, RoutedEventArgs e)
        {
            brands = trendyolgo.get_brands();
            brandlist.ItemsSource = brands.DefaultView;
        }

        private void brand_search_click(object sender, RoutedEventArgs e)
        {
            // Empty search text reloads the full brand list instead of filtering.
            if (brand_search_text.Text == "")
            {
                brands = trendyolgo.get_brands();
                brandlist.ItemsSource = brands.DefaultView;
                return;
            }

            temp_brands = trendyolgo.get_brandName(brand_search_text.Text);

            if (temp_brands != null && temp_brands.Rows.Count > 0)
            {
                // Both sides are lowercased, so the match ignores case: "nik" matches a brand
                // named "Nike".
                var tmpTable = temp_brands
                                      .AsEnumerable()
                                      .Where(r => r["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()));

                // Cleared first so that earlier results do not stay visible when nothing matches.
                brandlist.ItemsSource = null;

                // CopyToDataTable throws on an empty sequence, so it is called only when at least
                // one row matched.
                if(tmpTable.Count() > 0)
                {
                    brandlist.ItemsSource = tmpTable.CopyToDataTable().DefaultView;
                }
                else
                {
                    temp_brands = trendyolgo.get_brandName(brand_search_text.Text);
                }
            }
            else
            {
                brandlist.ItemsSource = null;
            }
        }

        private void brandlist_change_Click(object sender, MouseButtonEventArgs e)
        {
            // Without the Catalog.Universal.Brands permission nothing is written and the window
            // stays open.
            if (!users.getUserPerm("Catalog.Universal.Brands"))
            {
                MessageBox.Show("Bu işlemi için yetkiniz bulunmuyor!");
                return;
            }
            if (brandlist.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)brandlist.SelectedItems[0];
                // int.Parse throws if the id is not numeric; the result is widened into the long
                // brandId.
                brandId = int.Parse(row["id"].ToString());

                // For a brand id of 0, any answer other than Yes returns without writing anything
                // and leaves the window open.
                if (brandId == 0 && MessageBoxResult.Yes != MessageBox.Show("Eşleştirme sonucunda ixviviasyon bağlantı ilişkisi silinecektir, emin misiniz?", "", MessageBoxButton.YesNo)) return;
                
                // With an empty id list nothing is written, but the window still closes.
                if(id.Count > 0)
                {
                    foreach (var i in id)
                    {
                        brand["brand_id"] = brandId;
                        getir.wr_catalog_universal_products_custom_settings(brand, i);
                    }
                }

                this.Close();
            }
        }
    }
}
