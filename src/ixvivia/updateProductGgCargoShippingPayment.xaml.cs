using System;
using System.Collections.Generic;
using System.Windows;
using System.Data;
using System.Collections;

namespace ixvivia
{
	public partial class updateProductGgCargoShippingPayment : Window
	{
		private List<long> product_ids;
		private DataTable dataTable;

		public updateProductGgCargoShippingPayment(List<long> product_ids)
		{
			InitializeComponent();
			this.product_ids = product_ids;

			LoadShippingPayments();
		}

		private void LoadShippingPayments()
		{
			cb_gg_cargo_shippingPayment.Items.Clear();
			// The codes "0", "1" and "2" are what gets sent. Each code must stay paired with its
			// title.
			cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("0", Strings.ShippingToReceiversCashRegister));
			cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("1", Strings.ShippingManuellyAddedNotManaged));
			cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("2", Strings.ShippingPaymentToTheSellerImmediate));
			// Both paths are resolved by name against ComboBoxItemEx, so they must match its
			// property names.
			cb_gg_cargo_shippingPayment.SelectedValuePath = Strings.Value;
			cb_gg_cargo_shippingPayment.DisplayMemberPath = Strings.Title;
		}

		private void label13_68_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// A zero id ends the click early. Later ids are not sent and the window is not
					// closed.
					if (product_id == 0)
					{
						return;
					}

					string url = ((Product)((App)System.Windows.Application.Current).CentralLorsalix).UpdateGgCargoShippingPayment + product_id.ToString() + ((Product)((App)System.Windows.Application.Current).CentralLorsalix).SkipNotifications;
					Hashtable parameters = new Hashtable();

					// Null when nothing is selected, and the same value goes to every product.
					parameters[Strings.ShippingPayment] = cb_gg_cargo_shippingPayment.SelectedValue;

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
