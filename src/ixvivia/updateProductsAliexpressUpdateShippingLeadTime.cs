/*
 * Sets aliexpress_shipping_lead_time from one text box on every product id given to the
 * constructor, with one parameterised UPDATE per id. An update that throws only writes a log
 * entry, and the loop carries on with the next id. The message and Close follow the loop unless a
 * zero id ends the handler early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductsAliexpressUpdateShippingLeadTime.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsAliexpressUpdateShippingLeadTime : Window
    {
        List<long> product_ids;
        DataTable products;

        public updateProductsAliexpressUpdateShippingLeadTime(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;

            load();
        }

        public void load()
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (long pid in product_ids)
            {
                try
                {
                    // A zero id returns from the handler: remaining ids are skipped, no message is
                    // shown and the window stays open.
                    if (pid == 0) { return; }
                    Hashtable ht = new Hashtable();
                    // The text goes through genel.intConvert before storing, rather than being
                    // stored as typed.
                    ht["aliexpress_shipping_lead_time"] = genel.intConvert(aliexpress_shipping_lead_time.Text);
                    ht["id"] = pid;

                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET aliexpress_shipping_lead_time = @aliexpress_shipping_lead_time WHERE id = @id", ht);
                }
                catch (Exception ee) { Logging.LogHelper.writeLog(0, "", "", "HATA1", 0, null); }
            }
            MessageBox.Show("Alınan ürünler güncellendi.");
            Close();
        }
    }
}
