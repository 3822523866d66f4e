/*
 * Window that sets e-commerce maximum and minimum purchase quantities on each product id it was
 * given. Both texts are converted with genel.intConvert and written back as strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Interop;

namespace ixvivia.UI.UpdateForm
{
    /// <summary>
    /// Interaction logic for updateEticaretMaxMinSale.xaml
    /// </summary>
    public partial class updateEticaretMaxMinSale : Window
    {
        List<long> _pid = new List<long>();
        public updateEticaretMaxMinSale(List<long> product_ids)
        {
            InitializeComponent();
            _pid = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long i in _pid)
            {
                try
                {
                    // Both values are recomputed for each id from the same boxes, so every product
                    // receives the same pair.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "eticaret_max_purchase_quantity", genel.intConvert(max_purchase_quantity.Text).ToString() }, { "eticaret_min_purchase_quantity", genel.intConvert(min_purchase_quantity.Text).ToString() } }, i);
                }
                catch (Exception)
                {
                    // A failed update is skipped and the loop moves on, so the confirmation
                    // appears even if some or all ids were not updated.
                    continue;
                }
            }
            System.Windows.MessageBox.Show("İşlem tamam.");
            this.Close();
        }
    }
}
