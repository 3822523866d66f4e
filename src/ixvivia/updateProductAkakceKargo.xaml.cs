/*
 * Writes shipping fields (akakce_shipPrice, akakce_dayOfDelivery, akakce_expressDeliveryTime) to
 * the product rows for every id passed in. On button1 it walks the ids and, for each one, issues a
 * separate UPDATE for each of the three text boxes that is not empty. A box left blank leaves that
 * column unchanged rather than clearing it. The first exception is logged and shown, and then the
 * method returns without closing. On success, one confirmation is shown and the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Threading;
using System.Windows.Media.TextFormatting;
using Microsoft.Web.WebView2;
using Microsoft.Web.WebView2.Core;
namespace ixvivia
{
	/// <summary>
	/// Interaction logic for updateProductAkakceKargo.xaml
	/// </summary>
	public partial class updateProductAkakceKargo : Window
	{
		List<long> product_ids;
		DataTable products;
		public updateProductAkakceKargo(List<long> product_ids)
		{
			InitializeComponent();
			this.product_ids = product_ids;
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{

			foreach (long productid in product_ids)
			{
				try
				{
					// An empty box means the column is left as it is. To change a value, the box
					// must hold some text.
					if (akakce_shipPrice.Text != "")
					{
						// Single quotes are doubled so that a value such as 2'5 stays inside one
						// string literal. The id is a long, so its text is only digits and an
						// optional minus sign.
						DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product SET akakce_shipPrice = '" + akakce_shipPrice.Text.Replace("'", "''")  + "' WHERE product_id = " + productid.ToString() + "", new Hashtable());
					}
					if (akakce_dayOfDelivery.Text != "")
					{
						DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product SET akakce_dayOfDelivery = '" + akakce_dayOfDelivery.Text.Replace("'", "''") + "' WHERE product_id = " + productid.ToString() + "", new Hashtable());
					}
					
					if (akakce_expressDeliveryTime.Text != "")
					{
						DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product SET akakce_expressDeliveryTime = '" + akakce_expressDeliveryTime.Text.Replace("'", "''") + "' WHERE product_id = " + productid.ToString() + "", new Hashtable());
					}
					
					
					
				}
				catch (Exception ex)
				{
					// The method stops at the first failure and the window stays open. UPDATEs
					// already issued for earlier ids, or earlier fields of this id, are not undone
					// here.
					Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
					System.Windows.MessageBox.Show(ex.Message);
					return;
				}
			}
			// Shown once, after every id has been processed without an exception.
			System.Windows.MessageBox.Show("Kargo Bilgileri Kaydedildi");
			Close();
		}

	}
}
