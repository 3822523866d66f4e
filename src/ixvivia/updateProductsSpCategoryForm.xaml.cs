/*
 * Assigns both an sp_sanalpazar_category_code and an sp_sanalpazar_store_category_code to every
 * product id passed to the constructor. Two buttons fill the text boxes from modal pickers:
 * spCategoryForm supplies lastCategory and spStoreCategory supplies its id field. Saving requires
 * both boxes to be non-empty, then sends both values in one Hashtable to UpdateProductRow for each
 * product. The window closes only after the loop finishes with no update having thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsSpCategoryForm : Window
    {
        long id;
        DataTable siteCategories;
        DataTable productSpecifications;
        List<long> product_ids;
        System.Collections.Hashtable category;
        public updateProductsSpCategoryForm(List<long> product_ids)
        {
            category = new System.Collections.Hashtable();
            InitializeComponent(); 
            this.product_ids = product_ids;
        }


        private void secButonuTiklandi(object sender, RoutedEventArgs e)
        {

            spCategoryForm spCategoryForm = new spCategoryForm();
            spCategoryForm.ShowDialog();
            sp_sanalpazar_category_code.Text = spCategoryForm.lastCategory;

        }

        private void ozellikButonuTiklandi(object sender, RoutedEventArgs e)
        {

            spStoreCategory storeCategoryForm = new spStoreCategory();
            storeCategoryForm.ShowDialog();
            sp_sanalpazar_store_category_code.Text = storeCategoryForm.id;

        }


        private void kaydetButonuTiklandi(object sender, RoutedEventArgs e)
        {
            if (sp_sanalpazar_category_code.Text == "")
            {
                MessageBox.Show("Boş alan bırakmayınız.");
                return;
            }
            if (sp_sanalpazar_store_category_code.Text == "")
            {
                MessageBox.Show("Boş alan bırakmayınız.");
                return;
            }
            // This is set by any failed product, and the loop still continues so that one bad row
            // does not stop the rest.
            bool hataOlustu = false;
            foreach (long product_id in product_ids)
            {
                try
                {
                    if (product_id == 0)
                    {
                        // A zero id leaves the handler at once, so later products are skipped and
                        // no message is shown.
                        return;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(
                        new Hashtable
                        {
                            {"sp_sanalpazar_category_code", sp_sanalpazar_category_code.Text},
                            {"sp_sanalpazar_store_category_code", sp_sanalpazar_store_category_code.Text}
                        }
                        , product_id);

                }
                catch (Exception)
                {
                    hataOlustu = true;
                }
            }
            // With any failure the window stays open so the user can retry the same product list,
            // and rows that already succeeded are written again on a retry.
            if (hataOlustu)
            {
                MessageBox.Show("Bazı ürünler güncellenemedi.");
                return;
            }
            MessageBox.Show("Güncelleme Başarılı");
            this.Close();
        }



    }
}
