/*
 * Window that writes the text of etsy_product_tags to a list of ids, as category records through
 * this_function.updateCategory when type is 1 or as product rows through UpdateProductRow when
 * type is 2. After the loop it either shows a partial-failure message and stays open, or confirms
 * and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateEtsyTags : Window
    {
        long id;
        List<long> category_ids;
        Hashtable category;
        int type;
        /// <summary>
        /// Any type other than 1 or 2 writes nothing but still ends in the confirmation.
        /// </summary>
        public updateEtsyTags(int type, List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
            this.type = type;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            bool failed = false;
            foreach (long cat_id in category_ids)
            {
                try
                {
                    if (type == 1)
                    {
                        // A zero id leaves the handler immediately with no message and the window
                        // open; ids after it are not written.
                        if (cat_id == 0)
                            return;
                        this_function.updateCategory(new Hashtable { { "etsy_tags", etsy_product_tags.Text } }, cat_id);
                    }
                    else if (type == 2)
                    {
                        if (cat_id == 0)
                            return;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "etsy_tags", etsy_product_tags.Text } }, cat_id);
                    }
                }
                catch (Exception)
                {
                    // Failed writes are recorded and the loop goes on to the next id.
                    failed = true;
                    continue;
                }
            }
            if (failed)
            {
                MessageBox.Show("Bazı etiketler kaydedilemedi");
                return;
            }
            MessageBox.Show("Ayarlar Kaydedildi");
            this.Close();
        }
    }
}
