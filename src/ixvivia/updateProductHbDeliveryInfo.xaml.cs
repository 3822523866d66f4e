/*
 * Sends a shipping label and a claim address label for a list of products through
 * hepsiburada.IjAj88PUAQQ and shows the returned string. The constructor calls load, which does
 * nothing. If the call throws, the error is logged with the "getHbShipmentProvider" prefix and
 * response stays "". The window stays open after each update.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductHbDeliveryInfo.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductHbDeliveryInfo : Window
    {
        private List<long> product_ids;
        private DataTable dataTable;

        public updateProductHbDeliveryInfo(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        public void load()
        {
        }

        private void update_Click(object sender, RoutedEventArgs e)
        {
            string response = "";
            Hashtable productData = new Hashtable();
            JArray msArray = new JArray();
            JObject data = new JObject();
            try
            {
                // Both labels go into the JSON object verbatim from the text boxes under these two
                // keys.
                data["shippingAddressLabel"] = hb_shippingAddressLabel.Text;
                data["claimAddressLabel"] = hb_claimAddressLabel.Text;
                response = hepsiburada.IjAj88PUAQQ(data, this.product_ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "getHbShipmentProvider " + ex.ToString());
            }
            // Shown both after success and after a caught exception, in which case the response
            // part is empty.
            MessageBox.Show("Updating product delivery info, Response: " + response);
        }
    }
}
