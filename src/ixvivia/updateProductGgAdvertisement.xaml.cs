/*
 * Lets the user switch one of four yes/no flags (advertisement status, DSA screen display, adult,
 * multipack) on or off for a batch of products, with one button per flag value. Each handler walks
 * the product ids given to the constructor and sends a separate remote call per id to a path built
 * from the action name and the id, always passing an empty Hashtable and the same 400000 argument.
 * A call that throws for one id is caught and the loop goes on to the next. The completion message
 * is shown after the loop whatever the individual calls returned.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Data;
using System.Collections;
using System.Windows.Controls;

namespace ixvivia
{
	public partial class updateProductGgAdvertisement : Window
	{
		/// <summary>
		/// Set once in the constructor and read by every handler in list order; an empty list sends
		/// no calls but still shows the completion message.
		/// </summary>
		private List<long> product_ids;
		private DataTable dataTable;

		/// <summary>
		/// The caller's list reference is kept, not copied, so changes the caller makes to it
		/// before a button is clicked change which products get updated.
		/// </summary>
		public updateProductGgAdvertisement(List<long> product_ids)
		{
			InitializeComponent();
			this.product_ids = product_ids;
		}

		private void label5_advertiser_status_false_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// For id 42 the path is getGgProducts/updateAdvertisementStatusFalse/42/; the
					// new value is carried by the path alone, so the parameter table stays empty.
					RemoteService.ServiceClient.call("getGgProducts/updateAdvertisementStatusFalse/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			// Reached even when every call threw, since each exception is caught inside the loop.
			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label6_advertiser_status_true_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// Same path shape as the False handler with the True action name; the two
					// differ only in that segment.
					RemoteService.ServiceClient.call("getGgProducts/updateAdvertisementStatusTrue/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label13_dsa_screen_display_false_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// DSA screen display off; the id is the only variable part of the request.
					RemoteService.ServiceClient.call("getGgProducts/updateDsaScreenDisplayFalse/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label14_dsa_screen_display_true_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					RemoteService.ServiceClient.call("getGgProducts/updateDsaScreenDisplayTrue/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label7_adult_false_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// Adult flag off; like every handler here, ids run one call at a time in list
					// order.
					RemoteService.ServiceClient.call("getGgProducts/updateAdultFalse/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label8_adult_true_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					RemoteService.ServiceClient.call("getGgProducts/updateAdultTrue/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label9_multipack_false_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					// Multipack off; the pattern matches the other handlers, so adding a flag
					// means copying one handler with a new action name.
					RemoteService.ServiceClient.call("getGgProducts/updateMultipackStatusFalse/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}

		private void label10_multipack_true_Click(object sender, RoutedEventArgs e)
		{
			foreach (long product_id in product_ids)
			{
				try
				{
					RemoteService.ServiceClient.call("getGgProducts/updateMultipackStatusTrue/" + product_id.ToString() + "/", new object[] { new Hashtable() }, 400000);
				}
				catch (Exception ex)
				{

				}
			}

			MessageBox.Show("İşlem tamamlanmıştır");
		}
	}
}
