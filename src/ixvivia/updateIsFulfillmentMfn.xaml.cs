/*
 * Sets the isfulfillment value to 0 for the product ids handed to the window, in both
 * ixvivia_trendyol_product and ixvivia_n11_products. The constructor keeps the ids, and
 * button1_Click walks them in order, sending one update per table through
 * DatabaseCore.DatabaseBase.ExecuteSql and logging any exception through LogHelper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;
namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateIsFulfillmentMfn.xaml
    /// </summary>
    public partial class updateIsFulfillmentMfn : Window
    {
        List<Int64> product_ids;

        DataTable dt;
        public updateIsFulfillmentMfn(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
     
        }

        /// <summary>
        /// For each id the Trendyol row is updated first; if that call throws, the N11 update for
        /// the same id is skipped and the error is logged.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    // A zero id stops the handler, leaving all later ids unchanged.
                    if (product_id == 0)
                    {
                        return;
                    }
                    string updateSQL = "update ixvivia_trendyol_product set isfulfillment=0 where productId=" + product_id.ToString() + " ";
                    Hashtable ht = new Hashtable();
                    ht["@action"] = 0;
                    DatabaseCore.DatabaseBase.ExecuteSql(updateSQL, ht);
                    if (product_id != 0)
                    {
                        string updateSQL2 = "update ixvivia_n11_products set isfulfillment=0 where productId=" + product_id.ToString() + " ";
                        Hashtable ht2 = new Hashtable();
                        ht2["@action"] = 0;
                        DatabaseCore.DatabaseBase.ExecuteSql(updateSQL2, ht2);
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "map var listleme" + ex.ToString(), 0, null);
                }
                Close();
            }
        }
    }
}
