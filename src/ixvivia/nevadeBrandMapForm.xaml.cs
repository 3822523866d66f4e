/*
 * Lets the user pick a brand from a table returned by nevade.GetNevadeBrands() and writes its name
 * into the "brand" column of every "urunler" row whose id was passed to the constructor. The brand
 * table is loaded on window load when nevade.featureData has rows, or on demand with the fetch
 * button. The search box filters that cached table, and a double-click on a row saves the choice
 * and closes the window.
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
    /// nevadeBrandMapForm.xaml etkileşim mantığı
    /// </summary>
    public partial class nevadeBrandMapForm : Window
    {
        public nevadeBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            this.id = ids;
        }

        /// <summary>
        /// Row ids to update; the constructor replaces this initial list with the caller's list.
        /// </summary>
        List<long> id = new List<long>();

        /// <summary>
        /// Column-to-value map reused for every UpdateRow call; only the "brand" key is ever set.
        /// </summary>
        Hashtable brand = new Hashtable();
        System.Data.DataTable nevadeBrands = new System.Data.DataTable();
        string newBrand = "";
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (nevade.featureData.Rows.Count>0)
            {
                nevadeBrands = nevade.GetNevadeBrands();
            }
        }

        private void get_nevade_brand_Click(object sender, RoutedEventArgs e)
        {
            nevadeBrands = nevade.GetNevadeBrands();
            // Clearing ItemsSource first makes the grid rebind even when the same table's
            // DefaultView is assigned again.
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = nevadeBrands.DefaultView;
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            // Empty search text, or no brands loaded yet, shows the whole cached table.
            if(brand_search_text.Text!="" && nevadeBrands.Rows.Count>0)
            {
                // Case-insensitive substring match on "name": the text "ab" matches "LAB".
                var searchResult = nevadeBrands.AsEnumerable().Where(a => a["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()));
                System.Data.DataTable dtSearchResult = new System.Data.DataTable();
                // CopyToDataTable throws on an empty sequence, so no matches leaves an empty table
                // and the grid shows nothing.
                if (searchResult.Count() > 0)
                {
                    dtSearchResult = searchResult.CopyToDataTable();
                }

                brandlist.ItemsSource = null;
                brandlist.ItemsSource = dtSearchResult.DefaultView;
            }
            else
            {
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = nevadeBrands.DefaultView;
            }
        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Without this permission, no update is made and the window stays open.
            if(!users.getUserPerm("productList.xaml"))
            {
                MessageBox.Show("Yetkiniz Yok!");
                return;
            }
            if (brandlist.SelectedIndex > -1)
            {
                System.Data.DataRowView d = (System.Data.DataRowView)brandlist.SelectedItems[0];

                newBrand = d["name"].ToString();
                // An empty name would clear the brand, so it needs a Yes confirmation; No cancels
                // and keeps the window open.
                if (newBrand == "")
                {
                    if (MessageBoxResult.Yes != MessageBox.Show("Boş Bırakırsanız Marka Bilgisini Kaldırıyorsunuz", "", MessageBoxButton.YesNo))
                    {
                        return;
                    }

                }
                // With no ids, nothing is written, but the window still closes.
                if (id.Count > 0)
                {
                    foreach (var a in id)
                    {


                        brand["brand"] = newBrand;
                        DatabaseCore.DatabaseBase.UpdateRow(brand, "urunler", a);
                    }
                }
                this.Close();
            }
        }
    }
}
