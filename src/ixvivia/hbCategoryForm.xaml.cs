/*
 * Window that lets the user search the category_tiger table by name and pick one row by
 * double-clicking it; the chosen category_id is left in a public field for the caller to read once
 * the window closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class hbCategoryForm : Window
    {
        /// <summary>
        /// Stays empty when the window closes without a double-click on a row.
        /// </summary>
        public string last_category_id;
        public hbCategoryForm()
        {
            InitializeComponent();
			last_category_id = "";
        }

		private void categories() {
			string sql = "SELECT category_id, category_name,category_desc1, category_desc2, category_desc3, category_desc4, category_desc5, category_desc6, category_marketplace FROM category_tiger WHERE category_name LIKE @category_name LIMIT 1000";
			Hashtable param = new Hashtable();
			// Spaces become wildcards, so "red shoe" gives "%red%shoe%", which matches names
			// holding both words in that order with anything between them.
			param["@category_name"] = "%" + search_text.Text.Replace(' ','%') + "%";
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, param);
			dataGrid1.ItemsSource = dt.DefaultView;
		}
		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if(dataGrid1.SelectedItem == null)
			{
				return;
			}
			var url = (DataRowView)dataGrid1.SelectedItem;
			last_category_id = url["category_id"].ToString();
			this.Close();
		}

		private void Search_Click(object sender, RoutedEventArgs e)
		{
			categories();
		}
	}
}
