/*
 * Sets a chosen eptt category on each product id in the list given to the constructor. The id is
 * picked in a modal epttCategoryForm and copied into eptt_category. It is then written per product
 * through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsEpttCategoryForm : Window
    {
        readonly long id;
        DataTable DataFiltered;
        DataTable dataTable;
        readonly List<long> list;

        readonly Hashtable category;

        public updateProductsEpttCategoryForm(List<long> product_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            list = product_ids;
        }

        void sec_Click(object a, RoutedEventArgs c)
        {
            epttCategoryForm categoryForm = new epttCategoryForm();
            _ = categoryForm.ShowDialog();
            // Closing the picker without a choice gives "", which the save handler refuses.
            eptt_category.Text = categoryForm.last_category_id;
        }

        void button1_Click(object a, RoutedEventArgs c)
        {
            if(eptt_category.Text == "")
            {
                _ = MessageBox.Show("Lütfen EpttKategori seçin");
                return;
            }

            foreach(long item in list)
            {
                try
                {
                    // A 0 in the list ends the handler there without a message, and the window
                    // stays open.
                    if(item == 0)
                        return;
                    // Only the eptt_category key is sent; an exception from one product is ignored
                    // and the next product is still processed.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { ["eptt_category"] = eptt_category.Text }, item);
                }
                catch(Exception)
                {
                    
                }
            }

            _ = MessageBox.Show("Kayıt Edildi.");
            Close();
        }
    }
}
