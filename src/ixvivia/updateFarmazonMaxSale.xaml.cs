/*
 * Sets sheet_max_order for each product id from the farmazon_maxCount text box, then optionally
 * sets farmazon_allow to '0' for all of them in one statement. An exception from a per-product
 * update is caught and only recorded in a flag, so the loop carries on. A single message then
 * reports either partial failure or success.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductFarmazonMaxsale : Window
    {
        private List<Int64> product_ids;

        public updateProductFarmazonMaxsale(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            string ids = "";
            bool failed = false;
            foreach (Int64 product_id in product_ids)
            {
                // Builds a quoted, comma-separated list for the later IN clause: ids 5 and 7 give
                // "'5','7'" once the trailing comma is trimmed. Each id is added before its update
                // runs, so ids whose update fails are included too.
                ids += "'" + product_id.ToString() + "'" + ",";
                try
                {
                  

                   // The text goes through genel.floatConvert and is written back in its ToString
                   // form.
                   DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET sheet_max_order = '" + genel.floatConvert( this.farmazon_maxCount.Text).ToString() + "' WHERE id = '" + product_id.ToString() + "'", new Hashtable());
                }
                catch (Exception)
                {
                    failed = true;
                }
            }
            ids = ids.TrimEnd(',');

            // ürünlerin listeden çıkarılması

            if (MessageBoxResult.Yes == MessageBox.Show("Aktif ürün Listenizden Çıkarılsın mı ?","", MessageBoxButton.YesNo))
            {
                // This step runs whether or not some of the individual updates failed.
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET farmazon_allow = '0' WHERE id in(" + ids + ")", new Hashtable());
            }
            
            // On failure the window stays open, so the user can try again.
            if (failed)
            {
                MessageBox.Show("Bazı ürünlerin Farmazon satış adetleri güncellenemedi!");
                return;
            }

            MessageBox.Show("Farmazon satış adetleri güncellenmiştir!");
            this.Close();
        }
    }
}
