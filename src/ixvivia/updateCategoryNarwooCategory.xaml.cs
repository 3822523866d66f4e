/*
 * A dialog that applies one chosen category value to a list of category ids. openCategory shows
 * narwooCategoryForm modally and copies its lastCategory into the narwoo_category box. onayla then
 * writes that text through this_function.updateCategory for each id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateCategoryNarwooCategory.xaml
    /// </summary>
    public partial class updateCategoryNarwooCategory : Window
    {
        private long id;
        private List<long> category_ids;
        private Hashtable category;
        public updateCategoryNarwooCategory(List<long> category_ids)
        {
            category = new Hashtable();
            this.InitializeComponent();
            this.category_ids = category_ids;
        }

        private void onayla(object sender, RoutedEventArgs e)
        {
            // An empty box stops the save before any id is touched.
            if (narwoo_category.Text == "")
            {
                MessageBox.Show("Lütfen kategori seçiniz.");
                return;
            }
            foreach (long category_id in category_ids)
            {
                try
                {
                    // A zero id ends the whole handler at once, so later ids are skipped and
                    // neither the confirmation nor Close runs.
                    if (category_id == 0)
                    {
                        return;
                    }
                    // An exception for one id is swallowed and the loop goes on to the next id.
                    this_function.updateCategory(new Hashtable() { { "narwoo_category", narwoo_category.Text } }, category_id);
                }
                catch (Exception)
                {

                }

            }


            MessageBox.Show("Kayıtlar güncellendi.");
            Close();
        }
        private void openCategory(object sender, RoutedEventArgs e)
        {
            narwooCategoryForm narwooCategoryForm = new narwooCategoryForm();
            narwooCategoryForm.ShowDialog();
            narwoo_category.Text = narwooCategoryForm.lastCategory;
        }
    }
}
