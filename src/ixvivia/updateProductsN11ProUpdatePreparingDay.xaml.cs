/*
 * For each product id given to the constructor, passes the preparing-day text through
 * genel.intConvert and hands it to UpdateProductRow under the key n11pro_preparingday. It then
 * reports success and closes the window.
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
    public partial class updateProductsN11ProUpdatePreparingDay : Window
    {

        List<long> product_ids;
        DataTable subat;
        public updateProductsN11ProUpdatePreparingDay(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        public void load()
        {
           
        }

        private void sec_click(object sender, RoutedEventArgs e)
        {
            foreach (long item in product_ids)
            {
                try
                {
                    // A zero id returns from the handler, so later ids are skipped and no message
                    // is shown.
                    if (item == 0) { return; }
                    long product_id = item;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "n11pro_preparingday", genel.intConvert(n11pro_preparingday.Text) } }, product_id);
                }
                catch (Exception err) {
                    // The log entry carries a fixed message without the exception text, and the
                    // loop continues with the next id.
                    Logging.LogHelper.writeLog(0, "", "", "Listing Açılış Hatası:Spec Listesi Yüklenemedi...", 0);
                }

            }
            
            MessageBox.Show("Ürün(ler) Güncellenmiştir.");
            this.Close();
        }
    }
}
