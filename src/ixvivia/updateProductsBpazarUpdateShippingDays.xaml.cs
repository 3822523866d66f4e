/*
 * Dialog that writes the number typed in bpazar_shipping_days to each given product id through
 * UpdateProductRow. The constructor stores the ids before calling load. The click handler converts
 * the text with genel.intConvert and saves it for each id, writing one log entry per failed id. It
 * then reports success and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsBpazarUpdateShippingDays : Window
    {
        List<long> product_ids;
        DataTable dt;
        public updateProductsBpazarUpdateShippingDays(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        public void load()
        {
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long productId in product_ids)
            {
                try
                {
                    // A zero id returns at once. Later products are left unchanged, and the window
                    // stays open with no message.
                    if (productId == 0)
                    {
                        return;
                    }
                    Hashtable data = new Hashtable();
                    // The raw text goes through genel.intConvert, with no empty check before
                    // saving.
                    data["bpazar_shipping_days"] = genel.intConvert(bpazar_shipping_days.Text);
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, productId);
                }
                catch (Exception)
                {
                    // Only a fixed text is logged, so the exception itself is not recorded.
                    Logging.LogHelper.writeLog(0, "", "", "Kargo Mesafe Gün Alanı Güncellenemedi", 0, null);
                }
            }
            MessageBox.Show("Kargo Mesafe Gün Alanları Güncellendi");
            Close();
        }
    }
}
