/*
 * Writes one category value to every id in the given list, one update call per id. Sec_Click fills
 * the text box from the picker window. Button1_Click then sends the value and closes the window
 * only when no update threw.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateCategoryZebramoCategory.xaml etkileşim mantığı
    /// </summary>
    public partial class updateCategoryZebramoCategory : Window
    {
        long id;
        List<long> category_ids;
        System.Collections.Hashtable category;
        public updateCategoryZebramoCategory(List<long> category_ids)
        {
            category = new System.Collections.Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            // This check also catches a picker that was closed without a choice, because its
            // last_category_id then stays empty.
            if (zebramo_category.Text == "")
            {
                MessageBox.Show("Boş olamaz");
                return;
            }
            bool failed = false;
            foreach (long category_id in category_ids)
            {
                try
                {
                    // A zero id leaves the handler at once: later ids are not sent, no message is
                    // shown and the window stays open.
                    if (category_id == 0)
                    {
                        return;
                    }
                    // A failed update for one id is recorded and the loop continues with the next
                    // id.
                    this_function.updateCategory(new System.Collections.Hashtable() { { "zebramo_category", zebramo_category.Text } }, category_id);
                }
                catch (Exception)
                {
                    failed = true;
                }
            }
            // On any failure the window stays open with the value still in the box.
            if (failed)
            {
                MessageBox.Show("Bazı kayıtlar güncellenemedi");
                return;
            }
            MessageBox.Show("Güncelleme tamamlandı");
            this.Close();
        }

        private void Sec_Click(object sender, RoutedEventArgs e)
        {
            zebramoCategoryForm zc = new zebramoCategoryForm();
            zc.ShowDialog();
            // ShowDialog blocks until the picker closes, so last_category_id is read only after a
            // double-click or a plain close, which leaves it empty.
            zebramo_category.Text = zc.last_category_id;
        }
    }
}
