/*
 * Sets one lead-time-to-ship value, typed into the window, on the products passed in, writing it
 * to the urunler column named after integration_name. The button runs one UPDATE per product and
 * logs any that fail before moving on. When no id is zero, it then shows a message and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Documents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class updateProductsMiraklLeadtimeToShip : Window
    {
        List<long> product_ids;
        string integration_name;

        public updateProductsMiraklLeadtimeToShip(List<long> product_ids, string integration_name)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            this.integration_name = integration_name;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A zero id ends the handler at once: later products are not updated and the
                    // window stays open without a message.
                    if (product_id == 0)
                    {
                        return;
                    }

                    // integration_name prefixes both the column and the parameter; for "abc" the
                    // statement sets abc_leadtime_to_ship = @abc_leadtime_to_ship for that
                    // urun_id.
                    String sql = "UPDATE urunler SET " + integration_name + "_leadtime_to_ship = @" + integration_name + "_leadtime_to_ship WHERE urun_id = " + product_id.ToString() + "";
                    Hashtable ht = new Hashtable();
                    // The text box content is passed exactly as typed, with no parsing or range
                    // check.
                    ht.Add("@" + integration_name + "_leadtime_to_ship", mirakl_leadtime_to_ship.Text);
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                }
                catch (Exception ex)
                {
                    // A failure is logged and the loop goes on to the next product.
                    Logging.LogHelper.writeLog(1, "Accept On Error", "", "Hata : " + ex.ToString(), 0, null);
                }
            }

            MessageBox.Show("Mirakl Hazırlık Süresi Güncellendi.");

            Close();
        }
    }
}
