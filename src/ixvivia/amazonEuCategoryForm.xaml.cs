/*
 * A search dialog that lists Amazon EU categories that have no row in aliniyor_categories with
 * amazon_category set, filtered by the search text. Clicking search runs load, which fills the
 * grid. Picking a row records its id in last_amazon_category_id, and a double click also closes
 * the window. The caller reads that field after the dialog returns.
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
    /// Interaction logic for amazonEuCategoryForm.xaml
    /// </summary>
    public partial class amazonEuCategoryForm : Window
    {
        /// <summary>
        /// last_amazon_category_id stays empty when the dialog is closed without a row being
        /// picked.
        /// </summary>
        public string last_amazon_category_id;public string sql;
        public  amazonEuCategoryForm()
        {
            InitializeComponent();
            last_amazon_category_id = "";
            sql = "";
        }


        void load()
        {

            // The LEFT OUTER JOIN keeps every Amazon EU category, and the IS NULL test then drops
            // those already mapped to an amazon_category.
            string sqlkod = @"SELECT categories.* 
  FROM categories LEFT OUTER JOIN aliniyor_categories ON categories.id = aliniyor_categories.category_id
  where categories.marketPlace = 'Amazon EU'
  and aliniyor_categories.amazon_category IS NULL and  name like CONCAT('%', @name ,'%') ";

            Hashtable ht = new Hashtable();
            // Spaces become wildcards, so "red shoe" is sent as "%red%shoe%" and matches names
            // containing "red" followed later by "shoe".
            ht["name"] = "%" + categorySearchBar.Text.Replace(' ','%') + "%";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sqlkod, ht);
            amazonDataGrid1.ItemsSource = dt.DefaultView;
        }
        private void search_click(object sender, RoutedEventArgs e)
        {
            load();
        }

        private void select_change(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged can fire with nothing selected, for example after a new search
            // replaces the grid's rows.
            if (amazonDataGrid1.SelectedItem == null) return;
            DataRowView dr = (DataRowView)amazonDataGrid1.SelectedItem;
            last_amazon_category_id = dr["id"].ToString();
        }

        private void cift_click(object sender, MouseButtonEventArgs e)
        {
            if (amazonDataGrid1.SelectedItem == null) return;
            DataRowView dr = (DataRowView)amazonDataGrid1.SelectedItem;
            last_amazon_category_id = dr["id"].ToString();
            this.Close();
        }
    }
}
