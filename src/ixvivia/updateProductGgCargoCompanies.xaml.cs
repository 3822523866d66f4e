/*
 * Sets the allowed cargo companies for a batch of products. The combo box is filled from
 * gg.getCargoCompanies through its default collection view. For each product id, the click handler
 * sends the ids of the items whose status is true, joined by commas, as gg_cargoCompaniesDetail. A
 * zero id or an exception ends the run early, and only a full pass closes the window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Data;
using System.Collections;
using System.Windows.Data;

namespace ixvivia
{
	public partial class updateProductGgCargoCompanies : Window
	{
		private List<long> product_ids;
		private DataTable dataTable;

		public updateProductGgCargoCompanies(List<long> product_ids)
		{
			InitializeComponent();
			this.product_ids = product_ids;

			LoadCargoCompanies();
		}

		private void LoadCargoCompanies()
		{
			// The default view is shared with any other binding to the same collection, so items
			// read later reflect status changes made through the combo box.
			CollectionView collectionView = (CollectionView)CollectionViewSource.GetDefaultView(gg.getCargoCompanies());
			cb_gg_cargo_cargoCompanies.ItemsSource = collectionView;
		}

		private void label13_69_Click(object sender, RoutedEventArgs e)
		{
			string url = "";
			foreach (long product_id in product_ids)
			{
				try
				{
					if (product_id == 0)
					{
						return;
					}

					url = "getGgProducts/updateProductCargoCompanies/" + product_id.ToString() + "/";
					Hashtable parameters = new Hashtable();

					string value = "";
					List<string> list = new List<string>();

					// Selection comes from each item's status flag, not SelectedItem; the list is
					// rebuilt for every product, but from the same items, so every id gets the
					// same value.
					foreach (gg.CargoCompany cargo_company in cb_gg_cargo_cargoCompanies.Items)
					{
						if (cargo_company.status)
						{
							list.Add(cargo_company.id);
						}
					}

					// Ids 3 and 7 with status true give "3,7"; no such items give an empty string,
					// which is still sent.
					value = string.Join(",", list);

					parameters["gg_cargoCompaniesDetail"] = value;

					RemoteService.ServiceClient.call(url, new object[] { parameters }, 400000);
				}
				catch (Exception ex)
				{
					Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
					MessageBox.Show(ex.Message);
					return;

				}
			}

			MessageBox.Show("Ürün(ler) Güncellenmiştir.");
			Close();
		}
	}
}
