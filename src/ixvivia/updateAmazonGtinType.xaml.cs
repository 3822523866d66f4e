/*
 * Lets the user pick a GTIN type and sends it for each product id, one request per id, then
 * reports completion and closes. The combo box displays each ComboBoxItemEx by its name property
 * and gives its id property as the selected value.
 */
using System.Windows;
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateAmazonGtinType : Window
    {

        List<long> product_ids;

        public updateAmazonGtinType(List<long> product_ids)
        {
            InitializeComponent();

            this.product_ids = product_ids;

            this.amazon_gtin_type.DisplayMemberPath = "name";
            this.amazon_gtin_type.SelectedValuePath = "id";

            // Each item pairs a display name with a value. The empty-value item is preselected
            // below, so confirming without choosing sends an empty gtin_type.
            this.amazon_gtin_type.Items.Add(new ComboBoxItemEx("Barkod", "EAN"));
            this.amazon_gtin_type.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
            this.amazon_gtin_type.Items.Add(new ComboBoxItemEx("UPC", "UPC"));
            this.amazon_gtin_type.Items.Add(new ComboBoxItemEx("ISBN", "ISBN"));
            this.amazon_gtin_type.Items.Add(new ComboBoxItemEx("JAN", "JAN"));
            this.amazon_gtin_type.Items.Add(new ComboBoxItemEx("GTIN", "GTIN"));
            this.amazon_gtin_type.SelectedValue = "";
        }

        private void update_amazon_gtin_Click(object sender, RoutedEventArgs e)
        {
            string url = "";
            System.Collections.Hashtable parameters;
            foreach (var prd_id in product_ids)
            {
                try
                {
                    // A zero id returns from the whole handler. Later ids are not sent, and
                    // neither the message nor Close runs.
                    if (prd_id == 0)
                        return;

                    url = "https://operations.example/api/migvd/update_amazon_gtin_type?token=YOUR_API_TOKEN";
                    parameters = new System.Collections.Hashtable();
                    parameters["gtin_type"] = this.amazon_gtin_type.SelectedValue.ToString();
                    parameters["id"] = prd_id.ToString();
                    // An empty type sends a single space as amazon_gtin, and any chosen type sends
                    // an empty string. For example, "UPC" gives amazon_gtin = "".
                    if (parameters["gtin_type"].ToString() == "")
                        parameters["amazon_gtin"] = " ";
                    else
                        parameters["amazon_gtin"] = "";

                    genel.SendCollectionRequest(Newtonsoft.Json.Linq.JObject.FromObject(parameters), url);

                }
                catch (Exception) { }
            }
            MessageBox.Show("İşlem Tamamlandı");
            this.Close();
        }
    }
}
