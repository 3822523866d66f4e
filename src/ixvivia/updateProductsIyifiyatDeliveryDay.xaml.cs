/*
 * Writes the delivery-day text from vodafonemall_deliveryDay onto each product id in the list
 * through DatabaseCore.DatabaseBase.ExecuteSql, then reports completion and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsIyifiyatDeliveryDay : Window
    {
        private List<long> productIds;

        public updateProductsIyifiyatDeliveryDay(List<long> product_ids)
        {
            InitializeComponent();
            productIds = product_ids;
        }

        private void button1_Click(object a, RoutedEventArgs c)
        {
            //product idleri dönüyoruz
            foreach (long id in productIds)
            {
                try
                {
                    //idsi 0sa return
                    if (id == 0)
                    {
                        // Returning here also skips the later ids, the message and Close, so the
                        // window stays open.
                        return;
                    }

                    // Each id gets its own Products path with marketplace_id=1, and the text is
                    // stored exactly as typed, even when empty.
                    string url = "Products?id=" + id.ToString() + "&marketplace_id=1";
                    Hashtable data = new Hashtable();
                    data["vodafonemall_deliveryDay"] = vodafonemall_deliveryDay.Text;
                    DatabaseCore.DatabaseBase.ExecuteSql(url, data);
                }
                catch (Exception ee)
                {
                    // Errors are logged per id, and the loop continues with the remaining ids.
                    Logging.LogHelper.writeLog(1, "Hata", "", "Hata" + ee.ToString(), 0, null);
                }
            }

            MessageBox.Show("Düzenleme Tamamland ...");
            Close();
        }
    }
}
