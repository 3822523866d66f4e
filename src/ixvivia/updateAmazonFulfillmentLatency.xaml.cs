/*
 * Sends one request per product id that sets the Amazon fulfillment latency to the number typed
 * into trd_days, then reports completion and closes.
 */
using System.Windows;
using System;
using System.Collections.Generic;

namespace ixvivia
{
    public partial class updateAmazonFulfillmentLatency : Window
    {

        List<long> product_ids;

        public updateAmazonFulfillmentLatency(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var prd_id in product_ids)
            {
                try
                {
                    // The days text goes into the query string exactly as typed, and an empty
                    // JObject is sent as the body. An exception on one id is swallowed, so later
                    // ids are still sent and the completion message shows whatever failed.
                    genel.SendCollectionRequest(Newtonsoft.Json.Linq.JObject.FromObject(new System.Collections.Hashtable()), "https://operations.example/api/migvd/set_amazon_fulfillment_latency?days=" + this.trd_days.Text + "&id=" + prd_id.ToString() + "&token=YOUR_API_TOKEN");
                }
                catch (Exception) { }
            }
            MessageBox.Show("İşlem Tamamlandı");
            this.Close();
        }
    }
}
