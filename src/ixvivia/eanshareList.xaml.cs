/*
 * Shows EAN share records in a grid and acts on the selected rows. On load, the window binds the
 * grid to an unfiltered table from a named query. A search, started by the button or F5, replaces
 * the grid with rows filtered by a name and three three-state social flags. Each row action reads
 * the El_id column of every selected row. It then passes each id to an update helper, or passes
 * them all as a list to a bulk SQL delete or a date-editing window.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;


namespace ixvivia
{
    /// <summary>
    /// eanshareList.xaml etkileşim mantığı
    /// </summary>
    public partial class eanshareList : Window
    {
           
        public eanshareList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filling the grid on Loaded means it already holds rows before the user can select or
        /// search.
        /// </summary>
        private void eanshare_list_Loaded(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        /// <summary>
        /// Passes an empty parameter set, so no filter is applied. The local table hides the field
        /// of the same name, which therefore keeps only search results.
        /// </summary>
        void refresh()
        {


            DataTable table = DatabaseCore.DatabaseBase.SelectTable("SupplierProducts_EanshareList", new Hashtable());
            eanshare_list.ItemsSource = table.DefaultView;


        }
        /// <summary>
        /// Assigned only by search; refresh never writes it.
        /// </summary>
        DataTable table;
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search(); 
        }
        void search()
        {


            Hashtable param = new Hashtable();
            param["isim"] = isim_ara.Text;
            // The code and sc keys are always sent as empty strings; only isim carries user input.
            param["code"] = "";
            param["sc.Name"] = "";
            param["sc.SearchCode"] = "";
            // A null IsChecked (the indeterminate state) leaves the key out entirely. Checked
            // sends "1" and unchecked sends "2".
            if (send_facebook.IsChecked != null) param["sendFace"] = (bool)send_facebook.IsChecked == true ? "1" : "2";
            if (send_twitter.IsChecked != null) param["sendTwitter"] = (bool)send_twitter.IsChecked == true ? "1" : "2";
            if (send_instagram.IsChecked != null) param["sendInsta"] = (bool)send_instagram.IsChecked == true ? "1" : "2";

            table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eanshare_post(param);
            // Rebinding replaces the whole grid, so any previous selection is lost.
            eanshare_list.ItemsSource = table.DefaultView;

        }
        private void eanshare_list_update_Click(object sender, RoutedEventArgs e)
        {
            // The guard skips work when nothing is selected. The loop then walks all
            // SelectedItems, not just the row at SelectedIndex.
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {
                    // Unlike the other handlers, this one passes the id as the raw string, with
                    // the flag "1".
                    updateEanList(((System.Data.DataRowView)item)["El_id"].ToString(), "1");
                }

            }
        }
        /// <summary>
        /// Passes 1 for each selected row. With rows El_id 5 and 9 selected, it calls
        /// SendUpdateFace(5, 1) and then SendUpdateFace(9, 1).
        /// </summary>
        private void facebook_list_update_Click(object sender, RoutedEventArgs e)
        {
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {

                    SendUpdateFace(genel.longConvert(((System.Data.DataRowView)item)["El_id"].ToString()), 1);
                }

            }
        }
        private void twitter_list_update_Click(object sender, RoutedEventArgs e)
        {
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {

                    SendUpdateTwitter(genel.longConvert(((System.Data.DataRowView)item)["El_id"].ToString()), 1);
                }

            }
        }
        private void instagram_list_update_Click(object sender, RoutedEventArgs e)
        {
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {

                    SendUpdateInstagram(genel.longConvert(((System.Data.DataRowView)item)["El_id"].ToString()), 1);
                }

            }
        }
        /// <summary>
        /// Same loop as facebook_list_update_Click, but passes 0 instead of 1; the twitter and
        /// instagram pairs below differ the same way.
        /// </summary>
        private void facebook_update_Click(object sender, RoutedEventArgs e)
        {
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {

                    SendUpdateFace(genel.longConvert(((System.Data.DataRowView)item)["El_id"].ToString()), 0);
                }

            }
        }
        private void twitter_update_Click(object sender, RoutedEventArgs e)
        {
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {

                    SendUpdateTwitter(genel.longConvert(((System.Data.DataRowView)item)["El_id"].ToString()), 0);
                }

            }
        }
        private void instagram_update_Click(object sender, RoutedEventArgs e)
        {
            if (eanshare_list.SelectedIndex > -1)
            {
                foreach (var item in eanshare_list.SelectedItems)
                {

                    SendUpdateInstagram(genel.longConvert(((System.Data.DataRowView)item)["El_id"].ToString()), 0);
                }

            }
        }

        private void delete_eanshare_Click(object sender, RoutedEventArgs e)
        {

            List<long> list_id = new List<long>();
            // Each selected item is a DataRowView because the grid is bound to a DataTable's
            // DefaultView.
            foreach (System.Data.DataRowView row in eanshare_list.SelectedItems)
            {
                list_id.Add(genel.longConvert(row["El_id"].ToString()));
            }

            Hashtable param = new Hashtable();
            // Selected ids 3 and 7 join to "3,7", producing the clause "in(3,7)".
            string id = string.Join(",", list_id);
            DatabaseCore.DatabaseBase.ExecuteSql(@"delete from EanList where El_id in(" + id + ")", param);

        }

        private void post_date_update_Click(object sender, RoutedEventArgs e)
        {
            List<long> list_id = new List<long>();
            foreach (System.Data.DataRowView row in eanshare_list.SelectedItems)
            {
                list_id.Add(genel.longConvert(row["El_id"].ToString()));
            }

            // Show opens the window non-modally, so this list stays usable while the dates are
            // edited.
            updateEanshareTime updateEanshareTime = new updateEanshareTime(list_id);
            updateEanshareTime.Show();

        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                Close();
            }
            else
            {
                // F5 reruns search with the current filter controls rather than the unfiltered
                // refresh.
                if (e.Key == Key.F5)
                {
                    search();
                }
            }
        }
    }
}
