/*
 * Sets one package quantity, typed into the window, on the products passed in, writing it to the
 * urunler column named after integration_name. The button runs one UPDATE per product and logs any
 * that fail. When no id is zero, it then shows a message and closes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;

namespace ixvivia
{
    public partial class updateProductsMiraklPackageQuantity : Window
    {
        List<long> product_ids;
        string integration_name;

        public updateProductsMiraklPackageQuantity(List<long> product_ids, string integration_name)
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
                    // A zero id ends the handler: the remaining products, the message and the
                    // close are skipped.
                    if (product_id == 0)
                    {
                        return;
                    }

                    // For integration "abc" the statement sets abc_package_quantity =
                    // @abc_package_quantity for that urun_id.
                    String sql = "UPDATE urunler SET " + integration_name + "_package_quantity = @" + integration_name + "_package_quantity WHERE urun_id = " + product_id.ToString() + "";
                    Hashtable ht = new Hashtable();
                    // The quantity is passed as the raw text, not converted to a number here.
                    ht.Add("@" + integration_name + "_package_quantity", mirakl_package_quantity.Text);
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(1, "Accept On Error", "", "Hata : " + ex.ToString(), 0, null);
                }
            }

            MessageBox.Show("Mirakl Koli Migtarı Güncellendi.");

            Close();
        }
    }
}
