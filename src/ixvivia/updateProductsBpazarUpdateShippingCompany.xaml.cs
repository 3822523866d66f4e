/*
 * Dialog that sets the Bpazar shipping company on each given product id. The constructor binds the
 * combo box to bpazar.shippingStaticCompanyList, showing each item's Key and selecting by its
 * Value. button1 turns the selected value into a number with genel.intConvert and saves it for
 * each id through UpdateProductRow. It logs any failure and still ends with a success message and
 * Close.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsBpazarUpdateShippingCompany : Window
    {
        List<long> product_ids;
        public updateProductsBpazarUpdateShippingCompany(List<long> product_ids)
        {
            InitializeComponent();

            // Items must be empty before ItemsSource is set, or WPF throws
            // InvalidOperationException.
            bpazar_shipping_company_id.Items.Clear();
            bpazar_shipping_company_id.ItemsSource = bpazar.shippingStaticCompanyList();
            bpazar_shipping_company_id.DisplayMemberPath = "Key";
            bpazar_shipping_company_id.SelectedValuePath = "Value";
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long productId in product_ids)
            {
                try
                {
                    if (productId == 0)
                    {
                        return;
                    }
                    Hashtable data = new Hashtable();
                    // With nothing selected, SelectedValue is null and ToString throws. The catch
                    // logs this for each non-zero id, and the loop goes on.
                    data["bpazar_shipping_company_id"] = genel.intConvert(bpazar_shipping_company_id.SelectedValue.ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, productId);
                }
                catch (Exception exc)
                {
                    Logging.LogHelper.writeLog(1, "Bpazar Kargo Şirketi Güncelleme", "", "Hata: " + exc.ToString(), 0, null);
                }
            }
            MessageBox.Show("Kargo Şirketi Alanları Güncellendi");
            Close();
        }
    }
}
