/*
 * Searches categories through DatabaseCore with a wildcard pattern and, on double-click, stores
 * the chosen row's category and tree in public fields for the caller to read after the window
 * closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
	public partial class telvarelCategoryForm : Window
	{
		public string lastCategory;

		public string categoryTree;

		public telvarelCategoryForm()
		{
			this.lastCategory = "";
			this.categoryTree = "";
			this.InitializeComponent();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
		}

		private void search_button_Click(object sender, RoutedEventArgs e)
		{
			this.Search();
		}

		private void Search()
		{
			string query = "CATEGORY_SEARCH_QUERY";
			Hashtable databaseHash = new Hashtable();
			// Spaces become % wildcards, so "red shoe" becomes "%red%shoe%", matching both words
			// in that order with anything between.
			databaseHash["searchtext"] = "%" + this.search_text.Text.Replace(' ', '%') + "%";
			DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, databaseHash);
			this.dataGrid1.ItemsSource = dt.DefaultView;
		}

		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// With nothing selected, the fields keep their previous values and the window stays
			// open.
			if (this.dataGrid1.SelectedItem == null)
			{
				return;
			}
			DataRowView item = (DataRowView)this.dataGrid1.SelectedItem;
			this.lastCategory = item["category"].ToString();
			this.categoryTree = item["tree"].ToString();
			base.Close();
		}
	}
}
