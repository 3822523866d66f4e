/*
 * Searches categories that are not deleted by name or path, and returns the ID of the
 * double-clicked row to the caller through last_category_id.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class trendyolCategoryForm:Window
    {
        /// <summary>
        /// Stays "" when the window closes without a double-click, so callers can test for an empty
        /// string.
        /// </summary>
        public string last_category_id;

        public trendyolCategoryForm()
        {
            this.last_category_id = "";

            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        private void search()
        {
            string sql = "SELECT ID,NAME,CATEGORYPATH AS \'PATH\' FROM CATEGORIES " +
                "WHERE (CATEGORYPATH LIKE \'%\' || @search || \'%\' OR NAME LIKE \'%\' || @search || \'%\') " +
                "AND ISDELETED = 0";

            Hashtable ht = new Hashtable();
            // Spaces become % wildcards, so "red shoe" is sent as "red%shoe". Wrapped in '%' by
            // the query, it also matches "red running shoe".
            ht.Add("@search", "" + this.search_text.Text.Replace(' ', '%') + "");
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

            this.dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if ((this.dataGrid1.SelectedItem == null))
            {
                return;
            }
            DataRowView dr = (DataRowView)this.dataGrid1.SelectedItem;
            // The ID is kept as a string and is set just before closing.
            this.last_category_id = dr["ID"].ToString();
            this.Close();
        }
    }
}
