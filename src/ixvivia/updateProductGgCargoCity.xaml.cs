/*
 * Sends one chosen cargo city to the remote service for each product in a batch. The constructor
 * stores the ids and fills the combo box from GetGgCargoCities, setting the value and display
 * paths so that SelectedValue is what the click handler sends as city_gg. The loop stops at the
 * first zero id or the first failing call. Only a full pass shows the success message and closes
 * the window.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Data;
using System.Collections;

namespace ixvivia
{
	public partial class updateProductGgCargoCity : Window
	{
		private List<long> product_ids;
		private DataTable dataTable;

		public updateProductGgCargoCity(List<long> product_ids)
		{
			InitializeComponent();
			this.product_ids = product_ids;

			InitCityComboBox();
		}

		private void LoadCities()
		{
			cb_gg_cargo_city.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCargoCities().DefaultView;
		}

		private void InitCityComboBox()
		{
			LoadCities();
			cb_gg_cargo_city.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819243857);
			cb_gg_cargo_city.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003625282);
		}

		private void label16_Copy32_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// A zero id leaves the handler at once, skipping the remaining ids, the
					// success message and Close.
					if (product_id == 0)
					{
						return;
					}

					string url = "getGgProducts/updateProductCargoCity/" + product_id.ToString() + "/";
					Hashtable parameters = new Hashtable();

					// With no selection SelectedValue is null, and that null is stored under
					// city_gg.
					parameters["city_gg"] = cb_gg_cargo_city.SelectedValue;

					RemoteService.ServiceClient.call(url, new object[] { parameters }, 400000);
				}
				catch (Exception ex)
				{
					// The full exception text is logged, the message shown, and the return leaves
					// later ids unsent and the window open.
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
