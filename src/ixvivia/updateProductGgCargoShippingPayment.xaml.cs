/*
 * Sets the shipping payment option for a batch of products. The constructor stores the ids and
 * fills the combo box with three fixed ComboBoxItemEx entries keyed "0", "1" and "2". The click
 * handler sends the selected value as shippingPayment_gg, one call per id. A zero id or a failing
 * call stops the loop. After a failing call the error is logged and shown, and the window stays
 * open.
 */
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
			// Clearing first means the combo box holds only these three entries afterward.
			cb_gg_cargo_shippingPayment.Items.Clear();
			cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("0", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346199587)));
			cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("1", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540132786)));
			cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("2", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644464961)));
			// SelectedValue is read through this path on each entry, so the value sent is
			// whichever member of the selected ComboBoxItemEx this path names.
			cb_gg_cargo_shippingPayment.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305822);
			cb_gg_cargo_shippingPayment.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589543387);
		}

		private void label13_68_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// A zero id returns without a message, leaving later ids unsent and the window
					// open.
					if (product_id == 0)
					{
						return;
					}

					string url = "getGgProducts/updateProductShippingPayment/" + product_id.ToString() + "/";
					Hashtable parameters = new Hashtable();

					// With no selection this stores null; the same selection is reused for every
					// id in the batch.
					parameters["shippingPayment_gg"] = cb_gg_cargo_shippingPayment.SelectedValue;

					RemoteService.ServiceClient.call(url, new object[] { parameters }, 400000);
				}
				catch (Exception ex)
				{
					// The full exception text is logged before the message is shown; the return
					// then skips the remaining ids and Close.
					Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
					MessageBox.Show(ex.Message);
					return;
				}
			}

			// Reached only when every id was sent without an exception.
			MessageBox.Show("Ürün(ler) Güncellenmiştir.");
			Close();
		}
	}
}
