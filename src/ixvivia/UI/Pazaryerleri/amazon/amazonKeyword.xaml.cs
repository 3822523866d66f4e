/*
 * Window that copies five bullet-point texts onto every product id it was given, then confirms and
 * closes. The constructor keeps the id list, and the button handler builds a fresh key/value table
 * from the text boxes for each id and passes it, with that id, to UpdateProductRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

namespace ixvivia.UI.Pazaryerleri.amazon
{
    /// <summary>
    /// Interaction logic for amazonKeyword.xaml
    /// </summary>
    public partial class amazonKeyword : Window
    {
        List<long> _pid = new List<long>();
        public amazonKeyword(List<long> product_ids)
        {
            InitializeComponent();
            _pid = product_ids;
            this.Title = "Amazon Keyword";
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            foreach (long i in _pid)
            {
                try
                {
                    Hashtable h = new Hashtable();
                    h["amazon_bulletpoint_one"] = this.amazon_bulletpoint_one.Text;
                    h["amazon_bulletpoint_two"] = this.amazon_bulletpoint_two.Text;
                    h["amazon_bulletpoint_three"] = this.amazon_bulletpoint_three.Text;
                    h["amazon_bulletpoint_four"] = this.amazon_bulletpoint_four.Text;
                    h["amazon_bulletpoint_five"] = this.amazon_bulletpoint_five.Text;
                    // The table is rebuilt for each id, but from the same boxes, so every product
                    // gets identical bullet points.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(h, i);
                }
                catch (Exception)
                {
                    // Rethrowing ends the loop at the first failing id. Ids already processed keep
                    // their update, later ids get none, and the message and Close are skipped.
                    throw;
                }
            }
            System.Windows.MessageBox.Show("İşlem tamam.");
            this.Close();
        }
    }
}
