/*
 * Sends the delivery-days value typed in the window to the Vodafone integrator API for each
 * product id given to the constructor. Each product gets its own request through
 * genel.SendCollectionRequest, and afterwards the window reports success and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsVodafonemallDeliveryDuration : Window
    {
        List<long> product_ids;
        public updateProductsVodafonemallDeliveryDuration(List<long> product_ids)
        {
            InitializeComponent();

            this.product_ids = product_ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e) // Güncelle
        {
            foreach (var product_id in product_ids)
            {
                // A failed request for one product is caught and logged, so the loop goes on with
                // the remaining products.
                try
                {
                    if (product_id == 0)
                        return;

                    string url = "https://integratorapi.vodafone.com.tr/api/v1/sellers/products/" + product_id + "/deliveryDays";
                    Hashtable ht = new Hashtable();
                    // The text is sent unparsed as a string, e.g. {"deliveryDays":"3"}.
                    ht.Add("deliveryDays", vodafonemall_deliveryDuration.Text);
                    genel.SendCollectionRequest(Newtonsoft.Json.Linq.JObject.FromObject(ht), url);
                }
                catch (Exception ex) { Logging.LogHelper.writeLog(1, "vodafonemall", "", "Ürün Teslim Süresi Güncelleme:" + ex.ToString(), 0, null); }

            }
            System.Windows.MessageBox.Show("Güncellendi");
            this.Close();
        }
    }
}
