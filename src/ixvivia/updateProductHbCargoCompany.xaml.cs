/*
 * Sets the default dispatch profile of each product id given to the window to the name typed in
 * hb_shipping_profile_name, then shows a completion message and closes. The constructor stores the
 * id list, and button1_Click walks it in order, building one URL per id and passing a JSON body
 * and that URL to genel.SendCollectionRequestUrlEncoded.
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
    /// updateProductHbCargoCompany.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductHbCargoCompany : Window
    {
        private List<long> _ProductIds;
        DataTable dt;
        public updateProductHbCargoCompany(List<long> product_ids)
        {
            InitializeComponent();
            _ProductIds = product_ids;
            load();
        }

        public void load()
        {
            
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in _ProductIds)
            {
                try
                {
                    
                    // An id of 0 leaves the whole handler at once, so later ids are not sent and
                    // neither the message nor Close runs.
                    if(id== 0)
                    {
                        return;
                    }

                    // The id becomes a path segment, so id 42 gives
                    // ".../product-mapping/42/default".
                    string url = "https://listing-external.hepsiburada.com/listings/merchantid/MERCHANT_ID/dispatch-profiles/product-mapping/" + id.ToString()+ "/default";

                    Hashtable postParameters = new Hashtable();
                    postParameters["defaultDispatchProfileName"] = hb_shipping_profile_name.Text;

                    string res = genel.SendCollectionRequestUrlEncoded(Newtonsoft.Json.Linq.JObject.FromObject(postParameters), url);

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
