/*
 * Writes the three dimension values typed into the dialog to every product in the list, one UPDATE
 * on aliexpress_product per product id. A failing product is counted and skipped so the remaining
 * ones still run, and one message box reports the result before the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateAliExpressDimensions.xaml etkileşim mantığı
    /// </summary>
    public partial class updateAliExpressDimensions : Window
    {
        public updateAliExpressDimensions(List<Int64> product_ids)
        {
            InitializeComponent();
            product_ids_ = product_ids;
        }

        List<Int64> product_ids_;

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Counts failed updates; lastError keeps only the most recent message, so with three
            // failures just the third error text is shown.
            int failed = 0;
            string lastError = "";
            foreach(Int64 product_id in product_ids_)
            {
                try
                {
                    // The text box contents go to the query unparsed and identical for every
                    // product.
                    Hashtable ht = new Hashtable();
                    ht["length"] = width.Text;
                    ht["width"] = height.Text;
                    ht["height"] = depth.Text;
                    ht["product_id"] = product_id;
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE aliexpress_product SET length = @length, width = @width, height = @height WHERE product_id = @product_id", ht);
                }
                catch(Exception err)
                {
                    failed++;
                    lastError = err.Message;

                }
                
            }

            if (failed > 0)
                MessageBox.Show(failed + " ürün güncellenemedi: " + lastError);
            else
                MessageBox.Show("İşlem Tamamlandı..");
            // Closes whether or not any update failed.
            Close();
        }
    }
}
