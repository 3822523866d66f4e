/*
 * Writes one Trendyolgo category id, chosen through TrendyolgoCategoryForm, into the CategoryId
 * column of each record in a list. The status passed in chooses the target: 0 uses
 * this_function.updateCategory, 1 uses PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow,
 * and any other value writes nothing. Exceptions are caught per record so the loop goes on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ixvivia
{
    public partial class updateCategoryTrendyolgoCategory : Window
    {
        private long id;
        private List<long> ids;
        private int status = -1;
        private Hashtable category = new Hashtable();
        public updateCategoryTrendyolgoCategory(List<long> category_ids, int status)
        {
            InitializeComponent();
            ids = category_ids;
            this.status = status;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // An empty text box means no category was picked, so nothing is written.
            if(trendyolgo_category.Text == "")
            {
                MessageBox.Show("Lütfen bir değer seçiniz.");
                return;
            }
            // Stays null unless an update throws. Each failure overwrites it, so only the last
            // message is shown, and the window then stays open.
            string error = null;
            foreach(long category_id in ids)
            {
                try
                {
                    if(category_id == 0)
                    {
                        // A zero id ends the whole handler at once: later ids are not processed
                        // and no message is shown.
                        return;
                    }
                    if(status == 0)
                    {
                        this_function.updateCategory(new Hashtable { { "CategoryId", trendyolgo_category.Text } }, category_id);
                    }else if(status == 1)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "CategoryId", trendyolgo_category.Text } }, category_id);
                    }
                   
                }catch(Exception gt)
                {
                    error = gt.Message;
                }
            }
            if(error != null)
            {
                MessageBox.Show("Bazı güncellemeler başarısız oldu: " + error);
                return;
            }
            MessageBox.Show("Veritabanı güncelleme tamamlanmıştır");
            this.Close();
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            TrendyolgoCategoryForm tryendyolgoCategoryForm = new TrendyolgoCategoryForm();
            tryendyolgoCategoryForm.ShowDialog();
            // Whatever last_category_id holds after the modal dialog closes replaces the text box
            // contents.
            trendyolgo_category.Text = tryendyolgoCategoryForm.last_category_id;
        }
    }
}
