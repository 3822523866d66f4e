/*
 * Sends a shipping cost to the remote service, made of a unit such as DESI or M3 and an amount
 * typed by the user, with one request per product id. The constructor stores the ids and fills the
 * unit combo. button1_Click builds a query-string URL for each id and stops at the first zero id
 * or failure.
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
    /// Interaction logic for updateProductGgShippingCost.xaml
    /// </summary>
    public partial class updateProductGgShippingCost : Window
    {
        private List<long> product_ids;
        private System.Data.DataTable detail_dt;
        
        public updateProductGgShippingCost(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            fill_combo();
        }

        private void fill_combo()
        {
            // Value and display both read the "cf" path, and M3 is preselected by matching that
            // path.
            cb_gg_shipping_cost_cf.SelectedValuePath = "cf";
            cb_gg_shipping_cost_cf.DisplayMemberPath = "cf";
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("DESI", "DESI"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("KG", "KG"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("M3", "M3"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("M", "M"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("ADET", "ADET"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("CUBA", "CUBA"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("KUTU", "KUTU"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("LITRE", "LITRE"));
            cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx("SAAT", "SAAT"));
            cb_gg_shipping_cost_cf.SelectedValue = "M3";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

            foreach (long pid in product_ids)
            {
                try
                {
                    // A zero id returns at once, so no completion message is shown and the window
                    // stays open.
                    if (pid == 0)
                        return;

                    // Values go into the query string as typed. For example, M3, "12.5" and id 42
                    // give "...?shipping_cost_cf=M3&shipping_cost_try=12.5&id=42". With no unit
                    // selected, the ?. leaves the cf value empty.
                    String url = "getGgProducts/updateProductShippingCost/?shipping_cost_cf=" + cb_gg_shipping_cost_cf.SelectedValue?.ToString() + "&shipping_cost_try=" + t_gg_shipping_cost_try.Text + "&id=" + pid.ToString() +"";

                    // All data travels in the URL, so the single argument is an empty Hashtable.
                    Hashtable req_param = new Hashtable();
                    
                    Newtonsoft.Json.Linq.JObject resp = RemoteService.ServiceClient.call(url, new object[] { req_param }, 400000);

                }
                catch (Exception ex)
                {
                    // Logs the full exception and shows its message. Returning here skips the
                    // remaining ids.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            // Appears after the loop only when no request threw an exception.
            MessageBox.Show("İşlem tamamlanmıştır");
            Close();
        }
    }
}
