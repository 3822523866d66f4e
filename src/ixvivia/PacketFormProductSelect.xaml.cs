/*
 * A product picker window that searches products and hands back the ids the user picks. load_data
 * takes the text in textBox1, passes it through f.ui_filter, runs
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchProducts and shows the rows in dataGrid1. A
 * double-click on the grid and the add button do the same thing: each appends the product_id of
 * every selected row to product_ids and closes the window. The caller reads product_ids once the
 * dialog has closed.
 */
using System.Collections;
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
	/// Interaction logic for PacketFormProductSelect.xaml
	/// </summary>
	public partial class PacketFormProductSelect : Window
	{
		public List<long> product_ids;
		public List<long> ana_product_ids;
		public long product_option_value_id;
		public PacketFormProductSelect(List<long> ana_product_ids)
		{
			// Starts empty, so closing the window with no pick leaves an empty list rather than
			// null.
			product_ids  =new List<long>();
			this.ana_product_ids=new List<long>();
			InitializeComponent();
			// Replaces the list made above with the caller's own reference, so this field is the
			// caller's list, or null if null was passed.
			this.ana_product_ids=ana_product_ids;
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			load_data();
		}

		private void load_data()
		{
			Hashtable filter = new Hashtable();
			filter["search"] = textBox1.Text;
			// The hashtable that reaches SearchProducts is the one f.ui_filter returns, which need
			// not be the one built above.
			filter = f.ui_filter(filter);
			dataGrid1.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchProducts(filter).DefaultView;
		}

		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{

			// With nothing selected, no id is added and the window stays open.
			if (dataGrid1.SelectedValue == null)
			{
				return;
			}
			// Every selected row adds one id, so a multi-row selection returns several ids in
			// selection order.
			foreach (DataRowView m in dataGrid1.SelectedItems) {
				product_ids.Add(genel.longConvert(m["product_id"].ToString()));
			}
			Close();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
		}

		private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}

		private void add_Click(object sender, RoutedEventArgs e)
		{

			if (dataGrid1.SelectedValue == null)
			{
				return;
			}
			foreach (DataRowView m in dataGrid1.SelectedItems) {
				// Ids go through genel.longConvert on the cell's text, so the column may hold any
				// type that prints as a number.
				product_ids.Add(genel.longConvert(m["product_id"].ToString()));
			}
			Close();
		}

	}
}
