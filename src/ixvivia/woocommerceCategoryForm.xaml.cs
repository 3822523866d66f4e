/*
 * Lets the user pick a category. The constructor loads the full list once from
 * woocommerce.getCategory, the search button filters it by name, and a double-click stores the
 * chosen id in last_category_id and closes the window, where the caller reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class woocommerceCategoryForm : Window
    {


        List<ComboBoxItemEx> liste;
        public string last_category_id;
        public woocommerceCategoryForm()
        {
            liste = new List<ComboBoxItemEx>();

            last_category_id = "";

            InitializeComponent();

            liste.Clear();
            this.liste = woocommerce.getCategory();

        }

        private void search_buttonClick(object sender, RoutedEventArgs e)
        {
            toSearch();
        }

        void toSearch()
        {
            // Matching ignores case, and an empty search text matches every name. The query is
            // deferred, so the grid runs it and reads search_text at that time.
            var item = liste.Where(d => d.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = item;

        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null)
                    return;

                ComboBoxItemEx dr = (ComboBoxItemEx)dataGrid1.SelectedItem;

                // Stays "" when the window is closed without a double-click.
                last_category_id = dr.id;
                Close();
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "seciliKategori() " + err.ToString(), 0, null);
            }


        }

        private void clear_cache_Click(object sender, RoutedEventArgs e)
        {
            woocommerce.CacheTemizleDeneme();
        }
    }
}
