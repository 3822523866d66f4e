/*
 * Sends a dispatch-time update for each stored product id, carrying its values in the query
 * string, then shows a completion message and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductHbDispatchTime.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductHbDispatchTime : Window
    {
        private List<long> _ProductIds;
        DataTable dt;
        public updateProductHbDispatchTime(List<long> product_ids)
        {
            InitializeComponent();
            _ProductIds = product_ids;


        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in _ProductIds)
            {
                // An exception for one id is caught and dropped, so the loop goes on to the next
                // id.
                try
                {

                    // The text is appended as typed, with no parsing, so id 42 with text 3 yields
                    // "...dispatchTime=3&merchantSku=42&version=1".
                    string url = "https://listing-external.hepsiburada.com/listings/merchantid/MERCHANT_ID/update-dispatch-time?dispatchTime=" + hb_dispatch_time.Text + "&merchantSku=" + id.ToString() + "&version=1";

                    // The body is built from an empty Hashtable because every parameter is already
                    // in the URL.
                    string res = genel.SendCollectionRequestUrlEncoded(Newtonsoft.Json.Linq.JObject.FromObject(new Hashtable()), url);

                }
                catch (Exception er)
                {

                }
            }

            MessageBox.Show("İşlem tamamlandı.");

            this.Close();

        }

    }
}
