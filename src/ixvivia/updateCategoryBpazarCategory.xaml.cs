/*
 * Dialog that writes one Bpazar category string, typed or picked, to every id it was given through
 * this_function.updateCategory. The sec button fills the text box from a modal bpazarCategoryForm.
 * button1 checks that the box is not empty, then builds a one-key Hashtable for each id and saves
 * it. A caught error only sets a flag, so the remaining ids are still tried.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateCategoryBpazarCategory : Window
    {
        long id = 0;
        List<long> category_ids;
        Hashtable category = new Hashtable();
        /// <summary>
        /// Opens with the ids of the categories to update; each id is passed to
        /// this_function.updateCategory with the chosen value.
        /// </summary>
        public updateCategoryBpazarCategory(List<long> category_ids)
        {
            InitializeComponent();
            this.category_ids = category_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (this.bpazar_category.Text == "")
            {
                MessageBox.Show("Bpazar Kategori Alanı Boş Geçilemez");
                return;
            }
            // Set by any caught save error. When it is set, the handler shows a message and
            // returns without closing the window.
            bool failed = false;
            foreach (long productId in category_ids)
            {
                try
                {
                    // A zero id returns from the handler at once. Later ids are skipped and no
                    // message is shown, even if earlier saves failed.
                    if (productId == 0)
                    {
                        return;
                    }
                    Hashtable data = new Hashtable();
                    data["bpazar_category"] = this.bpazar_category.Text;
                    this_function.updateCategory(data, productId);
                }
                catch (Exception)
                {
                    failed = true;
                }
            }
            if (failed)
            {
                MessageBox.Show("Bazı Bpazar Kategori Alanları Güncellenemedi");
                return;
            }
            MessageBox.Show("Bpazar Kategori Alanları Güncellendi");
            Close();
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            bpazarCategoryForm c = new bpazarCategoryForm();
            c.ShowDialog();
            // This line runs after ShowDialog returns, so the box always takes whatever
            // lastCategory holds when the picker closes.
            bpazar_category.Text = c.lastCategory;
        }
    }
}
