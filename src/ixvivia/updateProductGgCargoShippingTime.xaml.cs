/*
 * Collects a shipping-time setting, made of a day count and a cutoff hour and minute, and sends it
 * to the remote service once for each product id. The constructor stores the ids and fills the
 * three combo boxes with defaults. button1_Click reads the selected values and sends one request
 * per id, stopping at the first zero id or failure.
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
    /// Interaction logic for updateProductGgCargoShippingTime.xaml
    /// </summary>
    public partial class updateProductGgCargoShippingTime : Window
    {
        /// <summary>
        /// Ids received from the caller; button1_Click walks them in list order.
        /// </summary>
        private List<long> product_ids;
        private System.Data.DataTable detail_dt;

        public updateProductGgCargoShippingTime(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            fill_combo();
        }


        private void button2_Click(object sender, RoutedEventArgs e)
        {
           
        }

        private void fill_combo()
        {
            cb_gg_cargo_shippingTimeDays.Items.Clear();
            // The day entries come from ItemsSource, so SelectedValue "2" selects an entry only if
            // the bound list holds a matching "days" value.
            cb_gg_cargo_shippingTimeDays.SelectedValuePath = "days";
            cb_gg_cargo_shippingTimeDays.DisplayMemberPath = "val";
            cb_gg_cargo_shippingTimeDays.ItemsSource = gg.getDaysList();
            cb_gg_cargo_shippingTimeDays.SelectedValue = "2";

            cb_gg_cargo_shippingTimeBeforeTimeHour.Items.Clear();
            cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValuePath = "hour";
            cb_gg_cargo_shippingTimeBeforeTimeHour.DisplayMemberPath = "val";
            // Hours 0 to 23 are added as plain, unpadded strings, and 17 is preselected.
            for (int i = 0; i < 24; i++)
            {
                cb_gg_cargo_shippingTimeBeforeTimeHour.Items.Add(new ComboBoxItemEx(i.ToString(), i.ToString()));
            }
            cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue = "17";

            cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Clear();
            cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValuePath = "min";
            cb_gg_cargo_shippingTimeBeforeTimeMin.DisplayMemberPath = "val";            
            // Minutes are offered only in quarter-hour steps.
            cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("00", "00"));
            cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("15", "15"));
            cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("30", "30"));
            cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx("45", "45"));
            cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue = "00";

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            
            foreach (long pid in product_ids)
            {
                try
                {
                    // A zero id ends the whole handler at once. Ids already sent stay updated, no
                    // completion message appears and the window stays open.
                    if (pid == 0)
                        return;

                    String url = "getGgProducts/updateProductShippingTimeDays/" + pid.ToString()+"/";

                    Hashtable req_param = new Hashtable();
                    req_param["newShippingTime"] = cb_gg_cargo_shippingTimeDays.SelectedValue;
                    // Joins hour and minute with a colon, so 17 and 00 give "17:00" and 9 and 30
                    // give "9:30". An empty selection makes ToString throw, which lands in the
                    // catch below.
                    req_param["newHour"] = cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue.ToString() + ":" + cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue.ToString();

                    Newtonsoft.Json.Linq.JObject resp = RemoteService.ServiceClient.call(url, new object[] { req_param }, 400000);

                }
                catch (Exception ex)
                {
                    // Logs the full exception and then shows only its message. The return skips
                    // the remaining ids and leaves the window open.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
            // Shown only when no request threw; a caught failure shows its error and ends the handler.
            MessageBox.Show("İşlem tamamlanmıştır");
            Close();
        }
    }
}
