/*
 * Sends the typed shipment-day value to a remote service once for each selected product, building
 * the URL from the product id, then confirms and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductsSumkaShipmentDay.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsSumkaShipmentDay : Window
    {
        System.Collections.Generic.List<long> product_ids;

        public updateProductsSumkaShipmentDay(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach(long product_id in product_ids)
            {
                try
                {
                    // A zero id leaves the whole handler, not just this item: with ids 5, 0, 7
                    // only 5 is sent and the window stays open without the message.
                    if (product_id == 0) return;
                    string url = "update/updateProductSumkaDay/" + product_id.ToString() + "/";
                    Hashtable ht = new Hashtable();
                    ht["shipment_day"] = sumka_shipmentDay.Text;
                    // Failures are logged for each product and the loop goes on to the next id.
                    RemoteService.ServiceClient.call(url, new object[] { ht }, 400000);
                }
                catch (Exception ex) { Logging.LogHelper.writeLog(1, "SQL HATA", "", "Exception: " + ex.ToString(), 0, null); }
            }

            MessageBox.Show("Güncellendi");
            this.Close();

        }
    }
}
