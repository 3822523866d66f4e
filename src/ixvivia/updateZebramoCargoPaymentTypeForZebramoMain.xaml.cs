/*
 * Sends the chosen delivery option for every product id handed to the constructor. It makes one
 * zebramo.sendInternational call per product and leaves the window open afterwards.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateZebramoCargoPaymentTypeForZebramoMain.xaml etkileşim mantığı
    /// </summary>
    public partial class updateZebramoCargoPaymentTypeForZebramoMain : Window
    {
        List<long> product_ids;
        public updateZebramoCargoPaymentTypeForZebramoMain(List<long> product_ids)
        {
            InitializeComponent();
            zebramo_cargo_payment_type.Items.Clear();
            zebramo_cargo_payment_type.Items.Add(new ComboBoxItemEx("Pazaryeri Tahsilatlı", "PAZARYERI_TAHSILATLI"));
            zebramo_cargo_payment_type.Items.Add(new ComboBoxItemEx("Gönderici Ödemeli", "GONDERICI_TAHSILATLI"));
            // Binding SelectedValue to id means the code string, not the label, goes into the
            // query.
            zebramo_cargo_payment_type.SelectedValuePath = "id";
            zebramo_cargo_payment_type.DisplayMemberPath = "name";

            this.product_ids = product_ids;
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product in product_ids)
            {
                try
                {
                    // If no item is selected, the null from SelectedValue?.ToString() turns into
                    // an empty deliveryOption value in the URL.
                    zebramo.sendInternational("/Delisoft/api/delisoft/updateDeliveryOption?deliveryOption=" + zebramo_cargo_payment_type.SelectedValue?.ToString() + "&product_id=" + product.ToString() + "", new System.Collections.Hashtable());
                }
                catch (Exception ex)
                {
                    // Errors are logged per product and do not stop the loop. The completion
                    // message below is shown whatever happened.
                    Logging.LogHelper.writeLog(1, "", "", "Hata : " + ex.ToString(), 0);
                }
            }
            MessageBox.Show("Güncelleme tamamlandı");
        }
    }
}
