/*
 * Sets one logistic class, chosen from a list, on the products passed in, writing its code to the
 * urunler column named after integration_name. The constructor loads the choices for that
 * integration. The button runs one UPDATE per product and logs any that fail. When no id is zero,
 * it then shows a message and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;

namespace ixvivia
{
    public partial class updateProductsMiraklLogisticClass : Window
    {
        List<long> product_ids;
        string integration_name;

        public updateProductsMiraklLogisticClass(List<long> product_ids, string integration_name)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            this.integration_name = integration_name;

            getData();
        }

        void getData()
        {
            // Each item is shown by its label and yields its code as the selected value.
            mirakl_logistic_class.ItemsSource = mirakl.getLogisticClasses(integration_name, false);
            mirakl_logistic_class.DisplayMemberPath = "label";
            mirakl_logistic_class.SelectedValuePath = "code";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A zero id returns at once, skipping the remaining products, the message and
                    // the close.
                    if (product_id == 0)
                    {
                        return;
                    }

                    // For integration "abc" the statement sets abc_logistic_class =
                    // @abc_logistic_class for that urun_id.
                    String sql = "UPDATE urunler SET " + integration_name + "_logistic_class = @" + integration_name + "_logistic_class WHERE urun_id = " + product_id.ToString() + "";
                    Hashtable ht = new Hashtable();
                    // SelectedValue is the chosen code, or null when nothing has been picked.
                    ht.Add("@" + integration_name + "_logistic_class", mirakl_logistic_class.SelectedValue);
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                }
                catch (Exception ex)
                {
                    // A failure is logged and the next product is still processed.
                    Logging.LogHelper.writeLog(1, "Accept On Error", "", "Hata : " + ex.ToString(), 0, null);
                }
            }

            MessageBox.Show("Mirakl Nakliye Tipi Koda Göre Güncellendi.");

            Close();
        }
    }
}
