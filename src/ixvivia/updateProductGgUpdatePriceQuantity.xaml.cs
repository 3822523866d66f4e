/*
 * Triggers a price update or a quantity update on the remote service for each product id passed
 * in, with one request per id, through two buttons.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductGgUpdatePriceQuantity.xaml
    /// </summary>
    public partial class updateProductGgUpdatePriceQuantity : Window
    {
        private List<long> product_ids;
        private System.Data.DataTable detail_dt;

        public updateProductGgUpdatePriceQuantity(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Every id is tried in turn. Exceptions are swallowed, so a failed id gives no sign
            // and the loop moves on to the next.
            foreach (long pid in product_ids)
            {
                try
                {
                    Newtonsoft.Json.Linq.JObject resp = RemoteService.ServiceClient.call("getGgProducts/updateGgPrice/" + pid.ToString() + "", new object[] { new Hashtable() }, 400000);
                }
                catch (Exception ex)
                {
                }
            }

            // Shown after every run whatever the outcome, and the window is not closed.
            MessageBox.Show("İşlem tamamlanmıştır");
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (long pid in product_ids)
            {
                try
                {
                    // Same loop as button1_Click, but it calls the quantity endpoint and sends
                    // nothing beyond an empty Hashtable.
                    Newtonsoft.Json.Linq.JObject resp = RemoteService.ServiceClient.call("getGgProducts/updateGgQty/" + pid.ToString() + "", new object[] { new Hashtable() }, 400000);
                }
                catch (Exception ex)
                {
                }
            }
            MessageBox.Show("İşlem tamamlanmıştır");
        }
    }
}
