/*
 * Picks an AliExpress category id, either by walking down five chained combo boxes or by a text
 * search. On load, cb_toplevel gets the top-level rows. Each pick disables every box below it,
 * stores its value in last_category_id, loads that id's children with getCategory and enables the
 * next box only when children exist. Because every level overwrites last_category_id, the deepest
 * box chosen gives the result. In the search path, search_text is turned into a pattern, the
 * matches are shown in dataGrid1, and a double-click on a row takes its category_id and closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Threading;
using System.Security.Cryptography;
using System.Windows.Media.TextFormatting;
using Microsoft.Web.WebView2.Core;

namespace ixvivia
{
	/// <summary>
	/// Interaction logic for aliExpressCategoryForm.xaml
	/// </summary>
	public partial class aliExpressCategoryForm : Window
	{
		public string last_category_id;
		public aliExpressCategoryForm()
		{
			// Keeps this initial value if the window is closed without any pick.
			last_category_id = "";
			InitializeComponent();

		}

		private void cb_subcategory3_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Reads cb_subcategory4, the deepest box. It has nothing below it, so the handler only
			// records the id.
			if (cb_subcategory4.SelectedValue == null)
			{
				return;
			}
			last_category_id = cb_subcategory4.SelectedValue.ToString();
		}
				private void cb_subcategory1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Lower boxes are disabled before anything else, so a parent change or a cleared
			// selection leaves none of them usable. They keep their old items and selection,
			// though.
			cb_subcategory2.IsEnabled = false;
			cb_subcategory3.IsEnabled = false;
			cb_subcategory4.IsEnabled = false;
			if (cb_subcategory1.SelectedValue == null)
			{
				return;
			}
			
			// Recorded before the children are loaded, so this level stays the result when it
			// turns out to have no children.
			last_category_id = cb_subcategory1.SelectedValue.ToString();
			DataTable subcategory1 = getCategory(cb_subcategory1.SelectedValue.ToString());

			// With no child rows, the next box stays disabled and this level is the deepest the
			// user can reach.
			if (subcategory1.Rows.Count > 0)
			{
				cb_subcategory2.ItemsSource = subcategory1.DefaultView;
				cb_subcategory2.IsEnabled = true;
			}
		}
		
		private void cb_subcategory2_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_subcategory3.IsEnabled = false;
			cb_subcategory4.IsEnabled = false;
			if (cb_subcategory2.SelectedValue == null)
			{
				return;
			}
			last_category_id = cb_subcategory2.SelectedValue.ToString();
			DataTable subcategory1 = getCategory(cb_subcategory2.SelectedValue.ToString());

			if (subcategory1.Rows.Count > 0)
			{
				cb_subcategory3.ItemsSource = subcategory1.DefaultView;
				cb_subcategory3.IsEnabled = true;
			}
		}
		
		private void cb_subcategory_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_subcategory4.IsEnabled = false;
			if (cb_subcategory3.SelectedValue == null)
			{
				return;
			}
			last_category_id = cb_subcategory3.SelectedValue.ToString();
			DataTable subcategory1 = getCategory(cb_subcategory3.SelectedValue.ToString());

			if (subcategory1.Rows.Count > 0)
			{
				cb_subcategory4.ItemsSource = subcategory1.DefaultView;
				cb_subcategory4.IsEnabled = true;
			}
		}
		private void cb_toplevel_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Every lower box is disabled, because a new top-level pick makes any deeper choice
			// out of date.
			cb_subcategory1.IsEnabled = false;
			cb_subcategory2.IsEnabled = false;
			cb_subcategory3.IsEnabled = false;
			cb_subcategory4.IsEnabled = false;
			if(cb_toplevel.SelectedValue == null)
			{
				return;
			}
			// For example, picking top-level id 5 sets last_category_id to "5". A later pick of
			// its child 42 overwrites it with "42".
			last_category_id = cb_toplevel.SelectedValue.ToString();
			DataTable subcategory1 = getCategory(cb_toplevel.SelectedValue.ToString());

			if (subcategory1.Rows.Count > 0)
			{
				cb_subcategory1.ItemsSource = subcategory1.DefaultView;
				cb_subcategory1.IsEnabled = true;
			}
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// This call passes a WHERE fragment, while the handlers below pass a parent id as the
			// same precategory parameter.
			DataTable topLevel = getCategory(" WHERE  precategory = 0 ");
			cb_toplevel.ItemsSource = topLevel.DefaultView;

		}

		private void search_button_Click(object sender, RoutedEventArgs e)
		{
			load_search_data();
		}
		private void load_search_data()
		{

			
			string path = "/ws/getAliCategory.xml";
			Hashtable data = new Hashtable();

			// Spaces become % and the text is wrapped in %, so "usb cable" is sent as
			// "%usb%cable%".
			data["search"] = "%" + search_text.Text.Replace(' ','%') + "%";
			DataTable categories = DatabaseCore.DatabaseBase.SelectTable(path, data);

			dataGrid1.ItemsSource = categories.DefaultView;

		}
		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// Nothing happens if no row is selected, and the window stays open.
			if (dataGrid1.SelectedItem == null)
			{
				return;
			}
			DataRowView drw = (DataRowView)dataGrid1.SelectedItem;
			// Overwrites any id chosen through the combo boxes, so a search pick takes precedence.
			last_category_id = drw["category_id"].ToString();
			Close();

		}
		

	    /// <summary>
	    /// AliExpress categories from the backend's category tables: the top level is asked for with
	    /// its WHERE clause, each level below with its parent's id.
	    /// </summary>
	    static DataTable getCategory(string precategory)
	    {
	        return DatabaseCore.DatabaseBase.SelectTable("aliexpress_getCategory", new Hashtable() { ["precategory"] = precategory });
	    }
	}
}
