/*
 * Lets a user load the Vodafonemall brand list into brandlist, filter it by name, and double-click
 * a brand to write its id as vodafonemall_brand onto each product id handed to the constructor,
 * after which the window closes. The brand table dt is shared between the handlers: the fetch
 * button always replaces it, while the search loads it only when it is still empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    public partial class vodafonemallBrandMapForm : Window
    {
        /// <summary>
        /// Product ids from the caller; each one receives the same selected brand.
        /// </summary>
        List<long> id = new List<long>();
        /// <summary>
        /// Update map reused across products; only the vodafonemall_brand key is ever set.
        /// </summary>
        Hashtable brand = new Hashtable();
        DataTable dt = new DataTable();
        DataTable goruntu = new DataTable();
        string vodafonemallBrand = "";
        public vodafonemallBrandMapForm(List<long> ids)
        {
            InitializeComponent();

            id = ids;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)  // Sayfa açılıyor
        {
        }
        private void get_vodafonemall_brand_Click(object sender, RoutedEventArgs e) // Marka Çek
        {
            dt = vodafonemall.getBrands();   // Vodafonemall dan marka bilgilerini çekiyor

            brandlist.ItemsSource = null;
            brandlist.ItemsSource = dt.DefaultView;
        }
        private void search_button_Click(object sender, RoutedEventArgs e) // Marka Ara
        {
            // Loads the brands lazily so a search works even before the fetch button has been
            // pressed.
            if (dt.Rows.Count <= 0)
                dt = vodafonemall.getBrands();  // Vodafonemall dan marka bilgilerini çekiyor

            if (brand_search_text.Text != "" && dt.Rows.Count > 0)
            {
                // Case-insensitive substring match on the name column, so phone matches
                // Smartphone.
                var arananlar = (from DataRow dr in dt.AsEnumerable()
                                 where (dr["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()))
                                 select dr);
                DataTable dt2 = new DataTable();
                // CopyToDataTable throws on an empty sequence, so with no match dt2 stays an empty
                // table and the list shows nothing.
                if (arananlar.Count() > 0)
                    dt2 = arananlar.CopyToDataTable();

                brandlist.ItemsSource = null;
                brandlist.ItemsSource = dt2.DefaultView;
            }
            else
            {
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = dt.DefaultView;
            }
        }
        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e) // Marka seçildiğinde
        {
            // Without update permission no product is touched and the window stays open.
            if (!users.getUserPerm("update"))
            {
                MessageBox.Show("Yetkiniz bulunmuyor");
                return;
            }
            if (brandlist.SelectedIndex > -1)
            {
                DataRowView dr = (DataRowView)brandlist.SelectedItems[0];
                vodafonemallBrand = dr["id"].ToString();

                if (vodafonemallBrand == "" && MessageBox.Show("Eşleştirmek İstediğinize Eminmisiniz?", "", System.Windows.MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    return;

                if (id.Count > 0)
                {
                    foreach (var ids in id)
                    {
                        brand["vodafonemall_brand"] = vodafonemallBrand;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, ids);
                    }
                }
                this.Close();
            }

        }
    }
}
