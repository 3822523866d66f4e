/*
 * Sets one category value, chosen in iyifiyatCategoryForm, on each id in a given list. Depending
 * on status, it is written as a product field or as a category row. The choice comes back through
 * the dialog's lastCategory after the dialog closes, and button1 then writes it for each id in
 * turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsIyifiyatCategoryForm : Window
    {
        private long id;
        private DataTable productsTable;
        private List<long> productIds;
        private Hashtable category;
        private int status;

        /// <summary>
        /// status selects the target: 0 writes product fields, 1 (the category list) writes the
        /// category rows, and any other value writes nothing.
        /// </summary>
        public updateProductsIyifiyatCategoryForm(List<long> product_ids, int status)
        {
            category = new Hashtable();
            InitializeComponent();
            productIds = product_ids;
            this.status = status;
        }

        private void sec_Click(object a, RoutedEventArgs c)
        {
            iyifiyatCategoryForm categoryForm = new iyifiyatCategoryForm();
            categoryForm.ShowDialog();
            // ShowDialog blocks until the picker closes, so lastCategory is read after the user
            // has chosen.
            iyifiyat_category.Text = categoryForm.lastCategory;
        }

        private void button1_Click(object a, RoutedEventArgs c)
        {
            // An empty selection writes nothing and keeps the window open.
            if (iyifiyat_category.Text == "")
            {
                MessageBox.Show("Product ppp ta");
                return;
            }

            foreach (long id in productIds)
            {
                try
                {
                    // A zero id ends the whole loop. Later ids are skipped, and neither the
                    // completion message nor Close runs.
                    if (id == 0)
                    {
                        return;
                    }

                    if (status == 0)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { ["yifiyat_category"] = iyifiyat_category.Text }, id);
                    }
                    else if (status == 1)
                    {
                        this_function.updateCategory(new Hashtable() { ["yifiyat_category"] = iyifiyat_category.Text }, id);
                    }
                }
                catch (Exception)
                {
                }
            }
            MessageBox.Show("Düzenleme Tamamland ...");
            Close();
        }
    }
}
