/*
 * Sends every product id in the list to a remote product-create call along with the cargo company
 * chosen in a list, then closes. The constructor fills the list from flo.getCargoCompanies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsFloCargo : Window
    {
        List<long> product_ids;

        public updateProductsFloCargo(List<long> product_ids)
        {
            InitializeComponent();

            cargories.Items.Clear();
            cargories.ItemsSource = flo.getCargoCompanies();
            cargories.DisplayMemberPath = (string)"a79e2c9d-8d54-4e64-9912-2e81c5ad6768";
            cargories.SelectedValuePath = (string)"b451bd56-b177-457c-81f4-175b4589c7f3";

            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (cargories.SelectedValue == null)
            {
                MessageBox.Show("Kargo firması seçiniz");
                return;
            }
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A zero id ends the handler at once: later ids are skipped and the window
                    // stays open.
                    if (product_id == 0) return;
                    // For example, id 42 gives "progress/api/flo/product-create/42/flo".
                    string url = (string)"progress/api/flo/product-create/" + product_id.ToString() + (string)"/flo";
                    Hashtable post = new Hashtable();
                    // A cargo company is checked before the loop, so SelectedValue is set here.
                    post[(string)"cargo_company_id"] = cargories.SelectedValue.ToString();
                    RemoteService.ServiceClient.call(url, new object[] { post }, 400000);
                }
                catch (Exception ex)
                {
                    // A failure for one product is logged and the loop goes on, so the final
                    // message shows even when some calls failed.
                    Logging.LogHelper.writeLog(1, (string)"8c9af91c-f442-4ab3-92fa-965ff8113b8c", "", (string)"Hata : " + ex.ToString());
                }

            }
            MessageBox.Show("Kategoriler Değiştirildi");
            Close();
        }
    }
}
