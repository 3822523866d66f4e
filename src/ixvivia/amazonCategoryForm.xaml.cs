/*
 * Lets the user search the amazon_category table by name and pick one row, leaving that row's
 * category_id in last_amazon_category_id for the caller to read. The search button fills the grid.
 * Selecting a row records its id, and double-clicking a row records it and closes the window.
 * updateProductsAmazonEuCategoryForm opens it with ShowDialog and reads the field once it closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class amazonCategoryForm : Window
    {
        /// <summary>
        /// Starts as "", so a caller reading it after the window closes with no row selected gets
        /// an empty id.
        /// </summary>
        public string last_amazon_category_id;
        public string sql;
        public amazonCategoryForm()
        {
            InitializeComponent();
            last_amazon_category_id = "";
            sql = "";
        }

        private void searchButton()
        {
            string sql = "SELECT * FROM amazon_category WHERE category_name LIKE @pl";

            Hashtable ht = new Hashtable();
            // Spaces become % wildcards, so "usb cable" becomes "%usb%cable%", which matches names
            // containing both words in that order.
            ht["@pl"] = "%"+categorySearchBar.Text.Replace(' ','%')+"%";

            DataTable table = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
            amazonDataGrid1.ItemsSource = table.DefaultView;
        }

        private void categorySearchButton_Click(object sender, RoutedEventArgs e)
        {
            searchButton();
        }

        private void amazonDataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (amazonDataGrid1.SelectedItem == null) return;

            DataRowView drv = (DataRowView)amazonDataGrid1.SelectedItem;
            // Selecting a row is enough to record its id, so closing the window any other way
            // still returns the last selected row.
            this.last_amazon_category_id = drv["category_id"].ToString();
        }

        private void amazonDataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (amazonDataGrid1.SelectedItem == null) return;

            DataRowView drv = (DataRowView)amazonDataGrid1.SelectedItem;
            this.last_amazon_category_id = drv["category_id"].ToString();
            this.Close();
        }
    }
}
