/*
 * Lets the user choose a category either by drilling down through six chained drop-downs or by
 * text search. Each level's selected value is passed as the path to getCategories to load the next
 * level. Every level's handler first disables all deeper levels, so only the chain up to the
 * current choice stays usable. lastCategory ends up holding whichever happened last: a drop-down
 * choice, or a double-clicked search row, which also closes the window.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// spCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class spCategoryForm : Window
    {
        /// <summary>
        /// Holds the value of the most recently chosen drop-down or the id of a double-clicked
        /// search row. Closing the window any other way keeps the last drop-down choice.
        /// </summary>
        public string lastCategory;
        
        public spCategoryForm()
        {
            lastCategory="";
            InitializeComponent();

        }

       

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The first level is loaded from a fixed root path; deeper levels start disabled until
            // a parent is chosen.
            cb_cat1.ItemsSource = getCategories("%20%3Eхозяйственные%20товары%3E").DefaultView;
            cb_cat2.IsEnabled = false;
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
        }

        private void cb_cat1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat2.IsEnabled = false;
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;

            // Deeper drop-downs keep their previous items but stay disabled. A null selection
            // stops here and leaves lastCategory at its earlier value.
            if (cb_cat1.SelectedValue==null)return;

            lastCategory = cb_cat1.SelectedValue.ToString();
            DataTable dt = getCategories(lastCategory);
            cb_cat2.ItemsSource = dt.DefaultView;
            // A category with no children returns no rows, so the next drop-down stays disabled
            // and lastCategory remains this level's value.
            if (dt.Rows.Count>0) cb_cat2.IsEnabled = true;
        }

        private void cb_cat2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat2.SelectedValue == null) return;


            // Same pattern, one level deeper. For example, choosing again at level 2 after
            // reaching level 4 resets lastCategory to the level 2 value and disables levels 3 to
            // 6.
            lastCategory = cb_cat2.SelectedValue.ToString();
            DataTable dt = getCategories(lastCategory);
            cb_cat3.ItemsSource = dt.DefaultView;
            if (dt.Rows.Count > 0) cb_cat3.IsEnabled = true;
        }

        private void cb_cat3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat3.SelectedValue == null) return;


            lastCategory = cb_cat3.SelectedValue.ToString();
            DataTable dt = getCategories(lastCategory);
            cb_cat4.ItemsSource = dt.DefaultView;
            if (dt.Rows.Count > 0) cb_cat4.IsEnabled = true;
        }

        private void cb_cat4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat4.SelectedValue == null) return;


            lastCategory = cb_cat4.SelectedValue.ToString();
            DataTable dt = getCategories(lastCategory);
            cb_cat5.ItemsSource = dt.DefaultView;
            if (dt.Rows.Count > 0) cb_cat5.IsEnabled = true;

        }

        private void cb_cat5_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat6.IsEnabled = false;
            if (cb_cat5.SelectedValue == null) return;


            lastCategory = cb_cat5.SelectedValue.ToString();
            DataTable dt = getCategories(lastCategory);
            cb_cat6.ItemsSource = dt.DefaultView;
            if (dt.Rows.Count > 0) cb_cat6.IsEnabled = true;
        }

        private void cb_cat6_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The last level has nothing deeper to load, so it only records the choice.
            if (cb_cat6.SelectedValue == null) return;
            lastCategory = cb_cat6.SelectedValue.ToString();

        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            spSearch();
        }

        private void spSearch()
        {
            string query = "SELECT * FROM categories where name like";
            Hashtable filter = new Hashtable();
            // Quotes are doubled and spaces turned into % wildcards, so "a b" searches names for "
            // '%a%b%' ".
            filter["name"] = " '%" + search_text.Text.Replace("'", "''").Replace(' ', '%') + "%' ";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, filter);

            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null) return;
           
            DataRowView b = (DataRowView)dataGrid1.SelectedItem;
            // When the search grid is used, the opener receives the row's id column rather than a
            // drop-down value.
            lastCategory = b["id"].ToString();
            this.Close();
        }

        /// <summary>
        /// The store categories under the given path, from the backend's category tables.
        /// </summary>
        static DataTable getCategories(string path)
        {
            return DatabaseCore.DatabaseBase.SelectTable("sp_getCategories", new Hashtable() { ["path"] = path });
        }
    }
}
