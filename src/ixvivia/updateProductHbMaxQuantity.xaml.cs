/*
 * Sets the maximum purchasable quantity of each stored product id from the window's text box
 * through a query-string request, then reports completion and closes.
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
    /// updateProductHbMaxQuantity.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductHbMaxQuantity : Window
    {
        private List<long> _ProductIds;
        DataTable dt;
        public updateProductHbMaxQuantity(List<long> product_ids)
        {
            InitializeComponent();
            _ProductIds = product_ids;


        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in _ProductIds)
            {
                // A failure for one id is caught and dropped, so the remaining ids are still sent
                // and the message still appears.
                try
                {

                    // The quantity comes from the control named hb_dispatch_time, so id 42 with
                    // text 5 yields "...maximumPurchasableQuantity=5&hepsiburadaSku=42&version=1".
                    string url = "https://listing-external.hepsiburada.com/listings/merchantid/MERCHANT_ID/update-price-stock?maximumPurchasableQuantity=" + hb_dispatch_time.Text + "&hepsiburadaSku=" + id.ToString() + "&version=1";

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
