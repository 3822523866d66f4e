/*
 * Assigns a Telvarel category, chosen in a picker dialog, to a list of products. category_Click
 * opens telvarelCategoryForm and copies its lastCategory and categoryTree into this form.
 * tamamla_Click then writes the category for each product id through a path chosen by status: 0
 * goes to PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow and 1 goes to
 * this_function.updateCategory. Any other status writes nothing, yet the success message is still
 * shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductsTelvarelCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsTelvarelCategoryForm : Window
    {
        long id;

        DataTable results;
        List<long> product_ids;
        DataTable attributes;
        Hashtable category;
        int status;

        public updateProductsTelvarelCategoryForm(List<long> product_ids, int status)
        {
            category = new Hashtable();
            InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;
        }

        /*==========================================================================================*/
        // KATEGORİ ALANI
        /*==========================================================================================*/
        private void category_Click(object sender, RoutedEventArgs e)
        {
            telvarelCategoryForm frm = new telvarelCategoryForm();
            // The dialog is modal, so its lastCategory and categoryTree are read only after it
            // closes.
            frm.ShowDialog();

            telvarel_category.Text = frm.lastCategory;
            telvarel_category_tree.Content = frm.categoryTree;
        }

        private void tamamla_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text stops the method before any product is touched.
            if (telvarel_category.Text == "")
            {
                MessageBox.Show("Önce bir kategori seçiniz");
                return;
            }

            foreach (long id in product_ids)
            {
                try
                {
                    // A zero id returns from the whole method: the remaining ids are skipped, no
                    // message is shown and the window stays open.
                    if (id == 0)
                    {
                        return;
                    }

                    if (this.status == 0)//update status
                    {
                        // Both paths receive the same single-entry Hashtable keyed
                        // "telvarel_category", along with the product id.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                        {
                            { "telvarel_category", telvarel_category.Text }
                        }, id);
                    }
                    else if (this.status == 1)//clone status
                    {
                        this_function.updateCategory(new Hashtable()
                        {
                            { "telvarel_category", telvarel_category.Text }
                        }, id);
                    }
                }
                catch (Exception exc) { }
            } 

            // Reached when the loop ends without a zero id, even if some updates threw.
            MessageBox.Show("Seçili ürünler Telvarel kategorilerine bağlandı");
            this.Close();
        }
    }
}
