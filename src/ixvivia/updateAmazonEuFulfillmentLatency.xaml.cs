/*
 * Writes the value typed into trd_days to the trd_days column of every product id passed in, with
 * one UPDATE per id. It then shows a completion message and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    public partial class updateAmazonEuFulfillmentLatency : Window
    {
        List<long> product_ids;
        public updateAmazonEuFulfillmentLatency(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

            foreach (long id in this.product_ids)
            {
                // An error for one id is swallowed, so the loop moves on to the next id and the
                // completion message appears anyway.
                try
                {
                    Hashtable ht = new Hashtable();
                    // The text is sent exactly as typed, with no conversion or check here.
                    ht["@trd_days"] = trd_days.Text;
                    ht["@id"] = id.ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET trd_days=@trd_days where id=@id", ht);
                }
                catch (Exception ex)
                {

                }
            }

            MessageBox.Show("işlem tamam");
            this.Close();
        }
    }
}
