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
			cb_gg_cargo_city.ItemsSource = Connection.GetCities().DefaultView;
		}

		private void InitCityComboBox()
		{
			LoadCities();
			cb_gg_cargo_city.SelectedValuePath = Strings.Id;
			cb_gg_cargo_city.DisplayMemberPath = Strings.City;
		}

		private void label16_Copy32_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// A zero id ends the whole click. Later ids are not sent, no message appears
					// and the window stays open.
					if (product_id == 0)
					{
						return;
					}

					string url = ((Product)((App)System.Windows.Application.Current).CentralLorsalix).UpdateGgCargoCity + product_id.ToString() + ((Product)((App)System.Windows.Application.Current).CentralLorsalix).SkipNotifications;
					Hashtable parameters = new Hashtable();

					// Holds the row's Id column set in InitCityComboBox. It is null when no city
					// is chosen.
					parameters[Strings.Value_] = cb_gg_cargo_city.SelectedValue;

					Calderel.SOAP.API(url, parameters);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show(Strings.ProductUpdated);
			Close();
		}
	}
}
