/*
 * Dialog that sets the Bpazar shipping method on each given product id. The combo box lists
 * bpazar.shippingStaticMethodList by Key and selects by Value. button1 saves the selected value as
 * a string through UpdateProductRow for each id. Unlike the company dialog, the value is not
 * converted to a number. Failures are logged, then a message is shown and the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsBpazarUpdateShippingMethod : Window
    {
        List<long> product_ids;
        public updateProductsBpazarUpdateShippingMethod(List<long> product_ids)
        {
            InitializeComponent();

            // Cleared first because WPF does not allow ItemsSource to be set while Items holds
            // entries.
            bpazar_shipping_method.Items.Clear();
            bpazar_shipping_method.ItemsSource = bpazar.shippingStaticMethodList();
            bpazar_shipping_method.DisplayMemberPath = "Key";
            bpazar_shipping_method.SelectedValuePath = "Value";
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
                    // With no selection, SelectedValue is null and ToString throws here. Each
                    // non-zero id is then logged as a failure.
                    data["bpazar_shipping_method"] = bpazar_shipping_method.SelectedValue.ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, productId);
                }
                catch (Exception exc)
                {
                    Logging.LogHelper.writeLog(1, "Bpazar Kargo Yöntemi Güncelleme", "", "Hata: " + exc.ToString(), 0, null);
                }
            }
            MessageBox.Show("Geçerli Ürünleri Güncelleme Alanı Güncellendi");
            Close();
        }
    }
}
