/*
 * Writes one sp_sanalpazar_category_code, chosen in spCategoryForm, onto every category id passed
 * to the constructor. The choose button opens that form modally and copies its lastCategory into
 * the text box. The save button rejects an empty box, calls this_function.updateCategory for each
 * id with a one-entry Hashtable, then reports success and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateCategorySpCategory : Window
    {
        long id;
        List<long> category_ids;
        System.Collections.Hashtable category;
        public updateCategorySpCategory(List<long> category_ids)
        {
            category = new System.Collections.Hashtable();
            InitializeComponent(); 
            this.category_ids = category_ids;
        }


        private void secButonuTiklandi(object sender, RoutedEventArgs e)
        {

            spCategoryForm spCategoryForm = new spCategoryForm();
            spCategoryForm.ShowDialog();
            sp_sanalpazar_category_code.Text = spCategoryForm.lastCategory;

        }

        private void kaydetButonuTiklandi(object sender, RoutedEventArgs e)
        {
            if (sp_sanalpazar_category_code.Text == "")
            {
                MessageBox.Show("Boş alan bırakmayınız.");
                return;
            }
            foreach (long category_id in category_ids)
            {
                try
                {
                    // A zero id ends the whole handler at once, so ids after it are not updated
                    // and neither the success message nor Close runs.
                    if (category_id == 0)
                    {
                        return;
                    }

                    this_function.updateCategory(
                        new Hashtable
                        {
                            {"sp_sanalpazar_category_code", sp_sanalpazar_category_code.Text}
                        }
                        , category_id);

                }
                catch (Exception)
                {

                }
            }
            // This runs even when some updateCategory calls threw, because those exceptions are
            // caught per id and the loop goes on.
            MessageBox.Show("Güncelleme Başarılı");
            this.Close();
        }
    }
}
