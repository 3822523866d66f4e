/*
 * Sets farmazon_expiration for each product id through UpdateProductRow and counts the products
 * that throw. The message can then say how many were not updated, and the window closes only when
 * none failed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateFarmazonMiad : Window
    {
        private List<Int64> product_ids;

        public updateFarmazonMiad(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            var s = DateTime.Now;
            // The date box starts as today's date in yyyy-MM-dd form.
            this.farmazon_expiration.Text = s.ToString("yyyy-MM-dd");
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            int failed = 0;
            foreach (Int64 product_id in product_ids)
            {
                try
                {
                    // Each product gets a new one-entry Hashtable, whose value comes from
                    // genel.jNKJ6QUJk0 and is formatted as "yyyy-MM-dd".
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { ["farmazon_expiration"] = genel.jNKJ6QUJk0(this.farmazon_expiration.ToString()).ToString("yyyy-MM-dd") }, product_id);
                }
                catch (Exception)
                {
                    // An exception thrown in the conversion or in the update counts as one failed
                    // product, and the loop moves on to the next id.
                    failed++;
                }
            }
            if (failed > 0)
            {
                MessageBox.Show("Farmazon son kullanim tarihi güncelleme işlemi başarısız.\n" + failed + " ürün güncellenemedi!");
                return;
            }
            MessageBox.Show("Farmazon son kullanim tarihi güncelleme işlemi Tamam.\ntüm ürünler başarılı olarak güncellenmiştir!");
            this.Close();
        }
    }
}
