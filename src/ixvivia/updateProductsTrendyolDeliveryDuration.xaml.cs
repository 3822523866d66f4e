/*
 * Sets the same Trendyol delivery duration, taken from the text box, on every product in the list.
 * Rows are updated one at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
	/// <summary>
	/// updateProductsTrendyolDeliveryDuration.xaml etkileşim mantığı
	/// </summary>
	public partial class updateProductsTrendyolDeliveryDuration : Window
	{
		List<long> ids;
		public updateProductsTrendyolDeliveryDuration(List<long> product_ids, bool ekkategori)
		{
			InitializeComponent();
			this.ids = product_ids;
		}

		private void Button_Click_2(object sender, RoutedEventArgs e)
		{
			foreach (long id in ids)
			{
				try
				{
					if (id == 0)
					{
						// A zero id ends the whole handler with no message, leaving later ids
						// unchanged.
						return;
					}

					string sqladres = $"update urunler set trendyol_delivery_duration = :trendyol_delivery_duration where id like '{id}' ;";
					Hashtable htpd = new Hashtable();
					htpd["trendyol_delivery_duration"] = trendyol_deliveryDuration.Text;

					DatabaseCore.DatabaseBase.ExecuteSql(sqladres, htpd);
				}
				catch (Exception ex)
				{
					// A failure on one product is logged, and the loop moves on to the next id.
					Logging.LogHelper.writeLog(1, "HATA", "", "Trendyol Urun Teslimat Suresi Guncellenirken Hata Olustu. \n" + ex.ToString());
				}
			}
			MessageBox.Show("OK");
			Close();
		}
	}
}
