/*
 * Assigns one chosen eptt category id to every category id in the list given to the constructor.
 * sec_Click opens epttCategoryForm as a modal dialog and copies its last_category_id into
 * eptt_category. button1_Click then writes that text through this_function.updateCategory for each
 * listed id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateCategoryEpttCategory : Window
    {
        readonly long id;
        readonly List<long> list = default;

        readonly Hashtable category;

        public updateCategoryEpttCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            list = category_ids;
        }

        void sec_Click(object a, RoutedEventArgs c)
        {
            epttCategoryForm categoryForm = new epttCategoryForm();
            _ = categoryForm.ShowDialog();
            // If the dialog closes without a choice, last_category_id is "", which button1_Click
            // rejects.
            eptt_category.Text = categoryForm.last_category_id;
        }

        /// <summary>
        /// Writes the chosen id to every listed category. Any id of 0 ends the loop and skips the
        /// confirmation; a failing update is reported once the loop ends and the window stays open.
        /// </summary>
        void button1_Click(object a, RoutedEventArgs c)
        {
            if(eptt_category.Text == "")
            {
                _ = MessageBox.Show("Lütfen EpttKategori seçin");
                return;
            }

            bool failed = false;
            foreach(long item in list)
            {
                try
                {
                    if(item == 0)
                        return;
                    // Each call gets a Hashtable with the single key eptt_category, so only that
                    // value is written for the id.
                    this_function.updateCategory(new Hashtable { ["eptt_category"] = eptt_category.Text }, item);

                }
                catch(Exception)
                {
                    // Catching per item lets the remaining ids still be updated.
                    failed = true;

                } 
            }

            if(failed)
            {
                _ = MessageBox.Show("Kayıt sırasında hata oluştu.");
                return;
            }

            _ = MessageBox.Show("Kayıt Edildi.");
            Close();
        }
    }
}
