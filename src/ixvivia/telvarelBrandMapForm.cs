/*
 * Lets the user pick a brand from the table returned by telvarel.TelvarelBrands and writes its
 * name under the telvarel_brand key for each product id given to the constructor. The brand table
 * is loaded by the fetch button, or by search when empty, and search filters it by a
 * case-insensitive substring of MARKA_ADI. A double-click checks the telvarel_brand_edit
 * permission, passes the name and each id to UpdateProductRow, then closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
	public partial class telvarelBrandMapForm : Window
	{
		private List<long> id;

		private Hashtable brand;

		private DataTable dtBrands;

		private DataTable dt;

		private string lastBrand;

		public telvarelBrandMapForm(List<long> ids)
		{
			this.id = new List<long>();
			this.brand = new Hashtable();
			this.dtBrands = new DataTable();
			this.dt = new DataTable();
			this.lastBrand = "";
			this.InitializeComponent();
			// The caller's list replaces the empty one created above, so the form holds that list
			// rather than a copy.
			this.id = ids;
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
		}

		private void get_telvarel_brand_Click(object sender, RoutedEventArgs e)
		{
			this.dtBrands = telvarel.TelvarelBrands();
			this.brandlist.ItemsSource = null;
			this.brandlist.ItemsSource = this.dtBrands.DefaultView;
		}

		private void search_button_Click(object sender, RoutedEventArgs e)
		{
			// Brands are fetched only when none are cached; if the fetch returns no rows, the grid
			// is bound to that empty table.
			if (this.dtBrands.Rows.Count <= 0)
			{
				this.dtBrands = telvarel.TelvarelBrands();
			}
			if (this.brand_search_text.Text != "" && this.dtBrands.Rows.Count > 0)
			{
				IEnumerable<DataRow> enumerable = 
					from DataRow p in this.dtBrands.AsEnumerable()
					where p["MARKA_ADI"].ToString().ToLower().Contains(this.brand_search_text.Text.ToLower())
					select p;
				DataTable brands = new DataTable();
				// CopyToDataTable throws on an empty sequence, so when nothing matches the grid
				// gets a new empty table instead.
				if (enumerable.Count<DataRow>() > 0)
				{
					brands = enumerable.CopyToDataTable<DataRow>();
				}
				this.brandlist.ItemsSource = null;
				this.brandlist.ItemsSource = brands.DefaultView;
				return;
			}
			this.brandlist.ItemsSource = null;
			this.brandlist.ItemsSource = this.dtBrands.DefaultView;
		}

		private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if (!users.getUserPerm("telvarel_brand_edit"))
			{
				MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır!");
				return;
			}
			if (this.brandlist.SelectedIndex > -1)
			{
				DataRowView row = (DataRowView)this.brandlist.SelectedItems[0];
				this.lastBrand = row["MARKA_ADI"].ToString();
				// An empty MARKA_ADI clears the mapping, so the user must answer Yes; any other
				// answer leaves the products unchanged and the window open.
				if (this.lastBrand == "" && MessageBoxResult.Yes != MessageBox.Show("Dikkat eşleştirmeyi kaldırmak üzeresiniz devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
				{
					return;
				}
				if (this.id.Count > 0)
				{
					foreach (long i in this.id)
					{
						// One Hashtable is reused for every product, so each call receives the
						// same telvarel_brand value.
						this.brand["telvarel_brand"] = this.lastBrand;
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(this.brand, i);
					}
				}
				base.Close();
			}
		}
	}
}
