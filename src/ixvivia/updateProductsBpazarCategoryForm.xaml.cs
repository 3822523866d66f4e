/*
 * Dialog that saves one Bpazar category string as the bpazar_category entry of a row update for
 * each given product id, through UpdateProductRow. Unlike the category dialog, a failed save is
 * swallowed with no flag. Any run that reaches the end of the list shows the success message and
 * closes, even if some saves failed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsBpazarCategoryForm : Window
    {
        long id = 0;
        List<long> product_ids;
        Hashtable category = new Hashtable();
        /// <summary>
        /// Same flow as the category dialog, but each id is saved through the product update (UpdateProductRow) as a
        /// product.
        /// </summary>
        public updateProductsBpazarCategoryForm(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (this.bpazar_category.Text == "")
            {
                MessageBox.Show("Bpazar Kategori Alanı Boş Geçilemez");
                return;
            }
            foreach (long productId in product_ids)
            {
                try
                {
                    // A zero id ends the handler. Products listed after it are not updated, and
                    // the window stays open with no message.
                    if (productId == 0)
                    {
                        return;
                    }
                    Hashtable data = new Hashtable();
                    data["bpazar_category"] = this.bpazar_category.Text;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, productId);
                }
                catch (Exception)
                {
                }
            }
            MessageBox.Show("Bpazar Kategori Alanları Güncellendi");
            Close();
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            bpazarCategoryForm c = new bpazarCategoryForm();
            c.ShowDialog();
            // Replaces the text box with lastCategory once the modal picker returns.
            bpazar_category.Text = c.lastCategory;
        }
    }
}
