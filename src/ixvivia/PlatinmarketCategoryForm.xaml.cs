/*
 * Category picker window. The constructor fetches the category table from
 * PlatinmarketService.GetCategories and flattens its parent/child rows into liste, a flat list of
 * path names with their ids. Search shows the entries whose path contains the search text,
 * ignoring case. A double-click on a row stores its id in last_category_id and closes the window,
 * and the value stays readable on the instance afterward.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// platinmarketCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class platinmarketCategoryForm : Window
    {
        #region Ana metodlar
        private List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();
        /// <summary>
        /// Stays empty if the window closes without a double-clicked selection.
        /// </summary>
        public string last_category_id = "";

        #endregion

        #region Yaratıcılar
        public platinmarketCategoryForm()
        {
            InitializeComponent();

            liste.Clear();
            DataTable dt = ApiServices.PlatinmarketService.GetCategories();
            // A parent_id of "0" marks top-level rows. A row whose parent chain never reaches "0"
            // is never listed.
            AddCategories(dt, "0", "");
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            

        }

        /// <summary>
        /// Depth-first walk in which each child is added before its own descendants. For example,
        /// row 5 "Food" under "0" and row 9 "Fruit" under 5 give "&gt;Food" (id 5), then
        /// "&gt;Food&gt;Fruit" (id 9). An exception is logged and ends only the loop of the call
        /// where it happens, and entries already added stay in the list.
        /// </summary>
        private void AddCategories(DataTable dt, string parent_id, string name)
        {
            var parentId = parent_id;
            try
            {
                foreach (var itemd in dt.Select().Where(x => x["parent_id"].ToString() == parentId).ToList())
                {
                    liste.Add(new ComboBoxItemEx(name + ">" + itemd["category_name"].ToString(), itemd["category_id"].ToString()));
                    AddCategories(dt, itemd["category_id"].ToString(), name + ">" + itemd["category_name"].ToString());
                }
            }
            catch (System.Exception k)
            {
                Logging.LogHelper.writeLog(1, "Platin Market", "", "" + k.ToString());
            }
        }
        #endregion

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            Search();
        }

        private void Search()
        {
            // Empty search text matches every entry, because Contains("") is true.
            var results = liste.Where(x => x.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = results;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // With no selected row nothing is stored and the window stays open.
                if (dataGrid1.SelectedItem == null)
                    return;

                var r = (ComboBoxItemEx)dataGrid1.SelectedItem;

                last_category_id = r.id;
                this.Close();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString());
            }
        }

        private void dataGrid1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }
    }
}
