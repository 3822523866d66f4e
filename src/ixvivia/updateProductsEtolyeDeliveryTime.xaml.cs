/*
 * Window that sets etolye_deliveryTime in the urun_ixviviasyon table for each listed id through a
 * parameterized SQL UPDATE, then confirms and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsEtolyeDeliveryTime : Window
    {
        List<long> product_ids;
        public updateProductsEtolyeDeliveryTime(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long p_id in product_ids)
            {
                try
                {
                    // A zero id ends the handler without the confirmation and leaves the window
                    // open.
                    if (p_id == 0)
                        return;
                    // The text is bound through the Hashtable parameters rather than spliced into
                    // the SQL string.
                    string query = @"UPDATE `urun_ixviviasyon` SET `etolye_deliveryTime`=@etolye_deliveryTime WHERE `id`=@id";
                    Hashtable ht = new Hashtable();
                    ht["@etolye_deliveryTime"] = etolye_deliveryTime.Text;
                    ht["@id"] = p_id;
                    DatabaseCore.DatabaseBase.ExecuteSql(query, ht);
                }
                catch (Exception ex)
                {
                    // Errors are logged per id, not shown, so the confirmation still appears after
                    // failed updates.
                    Logging.LogHelper.writeLog(1, "UpdateEtolyeKargolFromSettings", "", ex.ToString(), 0, null);
                }
            }
            MessageBox.Show("Ayarlar Kaydedildi");
            this.Close();
        }
    }
}
