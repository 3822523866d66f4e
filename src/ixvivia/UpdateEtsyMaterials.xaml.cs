/*
 * Window that writes the text of its etsy_product_materials box to every id it was given, one
 * UpdateProductRow call per id, then shows a confirmation and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Newtonsoft.Json;

namespace ixvivia
{
    public partial class UpdateEtsyMaterials : Window
    {
        List<long> ids;
        public UpdateEtsyMaterials(List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {

            foreach (long id in ids)
            {
                try
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "etsy_product_materials", etsy_product_materials.Text } }, id);
                }
                catch (Exception)
                {
                    // An exception for one id is swallowed, so the confirmation appears even when
                    // some or all writes failed.
                    continue;
                }
            }
            System.Windows.MessageBox.Show("Ayarlar Kaydedildi");
            this.Close();
        }

    }
}
