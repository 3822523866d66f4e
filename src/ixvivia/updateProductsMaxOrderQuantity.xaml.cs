/*
 * Sets the integration-specific maximum order quantity on a list of products. The constructor
 * stores the product ids and the integration name. The button handler writes the text box value to
 * each product's row, logs any failure, then reports completion and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsMaxOrderQuantity.xaml
    /// </summary>
    public partial class updateProductsMaxOrderQuantity : Window
    {
        private List<long> product_ids;
        private string integration_name = "";
        public updateProductsMaxOrderQuantity(List<long> product_ids, string integration_name)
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
                    if (product_id == 0)
                        return;
                    // The column name comes from the integration name: integration "x" gives
                    // x_max_order_quantity. The quantity itself is bound through the :max
                    // parameter.
                    string sql = @"update products set " + integration_name + @"_max_order_quantity=:max where product_id=" + product_id.ToString();
                    System.Collections.Hashtable par = new System.Collections.Hashtable();
                    par["max"] = mirakl_max_order_quantity.Text;
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, par);
                }
                catch (Exception ex)
                {
                    // A failing product is only logged, and the loop goes on to the next id.
                    Logging.LogHelper.writeLog(1, "", "", ex.ToString());
                }
            }
            System.Windows.MessageBox.Show("Update process completed");
            Close();
        }
    }
}
