/*
 * Writes an isfulfillment value for a caller-supplied list of product ids into both the
 * ixvivia_trendyol_product and ixvivia_n11_products tables. The constructor stores the ids, and
 * each button handler walks them in order, sending one update per table through
 * DatabaseCore.DatabaseBase.ExecuteSql. button1 writes 1 to both tables, while button2 writes 3 to
 * the Trendyol table and 1 to the N11 table. Exceptions for an id are logged through LogHelper
 * rather than thrown.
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
    /// Interaction logic for updateIsFulfillment.xaml
    /// </summary>
    public partial class updateIsFulfillment : Window
    {
        /// <summary>
        /// Ids come from the caller; the handlers read the list but never change it.
        /// </summary>
        List<Int64> product_ids;

        DataTable dt;
        public updateIsFulfillment(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        /// <summary>
        /// For each id the Trendyol row is updated before the N11 row, so if the first call throws,
        /// the second is skipped for that id and the error is logged before the next id.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    // A zero id ends the whole handler at once, so ids after it get no update.
                    if (product_id == 0)
                    {
                        return;
                    }
                    // For id 42 this builds "... set isfulfillment=3 where productId=42"; only
                    // this handler writes 3, whereas button1 writes 1.
                    string updateSQL = "update ixvivia_trendyol_product set isfulfillment=3 where productId=" + product_id.ToString() + " ";
                    Hashtable ht = new Hashtable();
                    ht["@action"] = 3;
                    DatabaseCore.DatabaseBase.ExecuteSql(updateSQL, ht);
                    if (product_id != 0)
                    {
                        string updateSQL2 = "update ixvivia_n11_products set isfulfillment=1 where productId=" + product_id.ToString() + " ";
                        Hashtable ht2 = new Hashtable();
                        ht2["@action"] = 1;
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

        /// <summary>
        /// Runs the same two-table sequence as button2_Click, but writes 1 to both tables.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    if (product_id == 0)
                    {
                        return;
                    }
                    string updateSQL = "update ixvivia_trendyol_product set isfulfillment=1 where productId=" + product_id.ToString() + " ";
                    Hashtable ht = new Hashtable();
                    ht["@action"] = 1;
                    DatabaseCore.DatabaseBase.ExecuteSql(updateSQL, ht);
                    if (product_id != 0)
                    {
                        string updateSQL2 = "update ixvivia_n11_products set isfulfillment=1 where productId=" + product_id.ToString() + " ";
                        Hashtable ht2 = new Hashtable();
                        ht2["@action"] = 1;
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
