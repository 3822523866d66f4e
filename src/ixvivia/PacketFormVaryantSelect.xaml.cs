/*
 * Lets the user pick one or more variants (option values) of a single product. On load it queries
 * the product_option_value rows for the product id given to the constructor, stores the row count
 * in product_count and shows the rows in dataGrid1. A double-click or button1 appends the
 * product_option_value_id of each selected row to product_option_value_ids, sets product_selected
 * and closes. The caller can check product_selected to tell a real choice from a plain close, and
 * product_count to see whether the product has any variants.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Threading;
using System.Windows.Media.TextFormatting;
using Microsoft.Web.WebView2;
using Microsoft.Web.WebView2.Core;
namespace ixvivia
{
	/// <summary>
	/// Interaction logic for PacketFormVaryantSelect.xaml
	/// </summary>
	public partial class PacketFormVaryantSelect : Window
	{
		long product_id;
		public long product_option_value_id;
		public bool product_selected;
		public long product_count;
		public List<long> product_option_value_ids;
		public PacketFormVaryantSelect(long product_id)
		{
			// Created before InitializeComponent so the list exists, even if empty, whenever the
			// caller reads it.
			product_option_value_ids=new List<long>();
			InitializeComponent();
			this.product_id  =product_id;
		}
		

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			DataTable products = getProductOptionValues(product_id.ToString());
			// Set at load, before any selection; it is 0 when the product has no option values,
			// and in that case the grid is empty and no pick is possible.
			product_count = products.Rows.Count;
			dataGrid1.ItemsSource = products.DefaultView;
		}

		/// <summary>
		/// The option values (variants) of one product, one row each, with their
		/// product_option_value_id.
		/// </summary>
		private static DataTable getProductOptionValues(string product_id)
		{
			// The id goes in as the named parameter @product_id instead of being joined into the
			// SQL text.
			return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM product_option_value WHERE product_id=@product_id", new System.Collections.Hashtable { ["product_id"] = product_id });
		}

		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{

			// With no selection, product_selected stays false and the window stays open.
			if (dataGrid1.SelectedValue == null)
			{
				return;
			}
			foreach (DataRowView m in dataGrid1.SelectedItems) {
				product_option_value_ids.Add(genel.longConvert(m["product_option_value_id"].ToString()));
			}
			// Set only after at least one id has been added, so true always comes with a non-empty
			// list.
			product_selected = true;
			Close();
		}
		

		private void button1_Click(object sender, RoutedEventArgs e)
		{

			if (dataGrid1.SelectedValue == null)
			{
				return;
			}
			foreach (DataRowView m in dataGrid1.SelectedItems) {
				// Does the same as the double-click handler, so both ways of choosing give the
				// caller identical results.
				product_option_value_ids.Add(genel.longConvert(m["product_option_value_id"].ToString()));
			}
			product_selected = true;
			Close();
		}
		
	}
}
