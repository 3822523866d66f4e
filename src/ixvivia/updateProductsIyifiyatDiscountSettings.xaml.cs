/*
 * Copies one set of discount settings, an enabled flag plus start and end dates, onto each product
 * id in the list via UpdateProductRow. It then reports completion and closes. The same values are
 * rebuilt from the controls for every id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsIyifiyatDiscountSettings : Window
    {
        private List<long> productIds;

        public updateProductsIyifiyatDiscountSettings(List<long> product_ids)
        {
            InitializeComponent();
            productIds = product_ids;
        }

        private void button1_Click(object a, RoutedEventArgs c)
        {
            // product ids list dönüyoruz
            foreach (long id in productIds)
            {
                try
                {
                    if (id == 0)
                    {
                        // A zero id ends the loop early and skips the remaining ids, the message
                        // and Close.
                        return;
                    }

                    Hashtable data = new Hashtable();
                    // IsChecked is a nullable bool, so both unchecked and indeterminate states
                    // store 0.
                    data["iyifiyat_discountEnable"] = iyifiyat_discountEnable.IsChecked == true ? 1 : 0;
                    // The DatePicker text is passed through genel.jNKJ6QUJk0 for both dates; the
                    // result is stored as returned.
                    data["iyifiyat_discountStartDate"] = genel.jNKJ6QUJk0(dt_iyifiyat_discountStartDate.Text);
                    data["iyifiyat_discountEndDate"] = genel.jNKJ6QUJk0(dt_iyifiyat_discountEndDate.Text);
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, id);
                }
                catch (Exception ee)
                {
                    // A failing id is logged, and the remaining ids are still updated.
                    Logging.LogHelper.writeLog(1, "Hata", "", "Hata" + ee.ToString(), 0, null);
                }
            }
            MessageBox.Show("Düzenleme Tamamland ...");
            Close();
        }
    }
}
