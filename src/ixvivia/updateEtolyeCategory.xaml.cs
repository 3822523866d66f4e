/*
 * Window that assigns one category string to a list of ids, written through UpdateProductRow or
 * this_function.updateCategory depending on the status passed in. The sec button opens
 * etolyeCategoryForm modally and copies its lastCategory into the text box. The save button then
 * loops over the ids and reports whether every write succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using Newtonsoft.Json;
using System.Collections;

namespace ixvivia
{
    public partial class updateEtolyeCategory : Window
    {
        long id;
        DataTable dt;
        DataTable dtP;
        List<long> product_ids;
        Hashtable category;
        int status;
        /// <summary>
        /// A status of 0 writes product rows and 1 goes through updateCategory; any other value
        /// writes nothing yet still ends in the confirmation.
        /// </summary>
        public updateEtolyeCategory(List<long> product_ids, int status)
        {
            category = new Hashtable();
            InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;
        }
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            etolyeCategoryForm etolyeCategoryForm = new etolyeCategoryForm();
            etolyeCategoryForm.ShowDialog();
            etolye_category.Text = etolyeCategoryForm.lastCategory;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (etolye_category.Text == "")
            {
                MessageBox.Show("Lütfen kategori seçiniz");
                return;
            }
            bool failed = false;
            foreach (long p_id in product_ids)
            {
                // A failed write is noted and the loop moves on to the next id.
                try
                {
                    // A zero id ends the handler at once: later ids are skipped, no message is
                    // shown and the window stays open.
                    if (p_id == 0)
                        return;
                    if (status == 0)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "etolye_category", etolye_category.Text } }, p_id);
                    }
                    else if (status == 1)
                    {
                        this_function.updateCategory(new Hashtable { { "etolye_category", etolye_category.Text } }, p_id);
                    }
                }
                catch (Exception)
                {
                    failed = true;
                }
            }
            // On any failure the window stays open, and nothing here undoes the ids already
            // written.
            if (failed)
            {
                MessageBox.Show("Bazı kayıtlar kaydedilemedi");
                return;
            }
            MessageBox.Show("Ayarlar Kaydedildi");
            this.Close();
        }
    }
}
