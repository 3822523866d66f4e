/*
 * Lets the user pick a marketplace category in a dialog and writes its id onto every category id
 * passed in. The picker fills the text box, and button1_Click sends one update per id only when
 * that box is not empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateCategoryEvideaCategory : Window
    {
        private long id;
        private List<long> category_ids;
        private Hashtable category;

        public updateCategoryEvideaCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
        }
        private void evideapazaryeri_category_selection(object sender, RoutedEventArgs e)
        {
            EvideaCategoryForm f = new EvideaCategoryForm();
            f.ShowDialog();
            // Runs after the modal dialog closes and copies whatever it left in last_category_id
            // into the box.
            evideapazaryeri_category.Text = f.last_category_id;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (this.evideapazaryeri_category.Text == "")
            {
                MessageBox.Show("Kategori ID'si alanı boş!");
                return;
            }
            // Seçili Kategorilere Kategori ID'si Yaz
            foreach (long category_id in this.category_ids)
            {
                try
                {
                    // A zero id ends the method at once, so later ids are not updated, no message
                    // appears and the window stays open.
                    if (category_id == 0) return;
                    // Any exception thrown by this update is discarded and the loop moves on to
                    // the next id.
                    this_function.updateCategory(new Hashtable { { "evideapazaryeri_category_id", this.evideapazaryeri_category.Text } }, category_id);
                }
                catch (Exception)
                {
                }
            }
            MessageBox.Show("İşlem Tamamlandı!");
            this.Close();
        }
    }
}
