/*
 * Window that writes the raw text of one number-of-items box onto each product id it was
 * constructed with, then confirms and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

namespace ixvivia.UI.Pazaryerleri.amazon
{
    /// <summary>
    /// Interaction logic for amazonNumberOfItems.xaml
    /// </summary>
    public partial class amazonNumberOfItems : Window
    {
        List<long> _pid = new List<long>();
        public amazonNumberOfItems(List<long> product_ids)
        {
            InitializeComponent();
            _pid = product_ids;
            this.Title = "Amazon Items Number";
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            foreach (long i in _pid)
            {
                try
                {
                    Hashtable h = new Hashtable();
                    h["amazon_number_of_items"] = this.amazon_number_of_items.Text;
                    // The text is stored as typed, with no numeric conversion.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(h, i);
                }
                catch (Exception)
                {
                    // The first failed update propagates out of the handler, so the remaining ids
                    // are not updated and the window stays open.
                    throw;
                }
            }
            // An empty id list skips the loop and still reaches this message.
            System.Windows.MessageBox.Show("İşlem tamam.");
            this.Close();
        }
    }
}
