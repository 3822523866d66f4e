/*
 * Sets the warranty months on every product in the list from one text box, then closes. load is
 * empty. A zero id stops the loop and leaves the window open. A failed product is logged with a
 * fixed message, and the loop moves on to the next product.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsAliniyorUpdateGuaranteeTime.xaml
    /// </summary>
    public partial class updateProductsAliniyorUpdateGuaranteeTime : Window
    {
        List<long> product_ids;DataTable category;
        public updateProductsAliniyorUpdateGuaranteeTime(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        public void load()
        {
           
        }

        private void update_click(object sender, RoutedEventArgs e)
        {
            foreach (long a in product_ids)
            {
                try
                {
                    // return rather than continue, so every product after a zero id is skipped and
                    // no completion message appears.
                    if (a == 0) return;
                    
                        // The text goes through genel.intConvert before it is saved as
                        // warranty_months. Each product is written and logged in its own call.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "warranty_months", genel.intConvert(aliniyor_GuaranteeTime.Text) } }, a);

                }
                catch (Exception)
                {
                    // Only a fixed message is logged, and the loop goes on. The completion message
                    // is shown even if some writes failed.
                    Logging.LogHelper.writeLog(0, "", "", "Beklenmedik Bir Hata Oluştu.");
                }
            }
            MessageBox.Show("Garanti Süresi güncelleme işlemi tamamlanmıştır.");
            this.Close();

        }
    }
}
