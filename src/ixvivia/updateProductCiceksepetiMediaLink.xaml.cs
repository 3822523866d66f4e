/*
 * Writes the text box value into the ciceksepeti_media_link field of the product ids passed to the
 * constructor, one update per id, then shows a message and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class updateProductCiceksepetiMediaLink : Window
    {
        private List<long> product_ids;
        private DataTable dtCurrentCicekSepeti;

        public updateProductCiceksepetiMediaLink(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void btnCicekSepetiUpdateClick(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in this.product_ids)
            {
                // A failure on one id is swallowed and the loop moves on to the next id.
                try
                {
                    // An id of 0 exits the whole handler, so later ids are skipped and no message
                    // or close happens.
                    if(product_id == 0)
                    {
                        return;
                    }
                    
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                    {
                        { "ciceksepeti_media_link", this.ciceksepeti_media_link.Text }
                    }, product_id);
                    
                }
                catch (Exception)
                {
                }
            }
            MessageBox.Show("Tamamlandı");

            this.Close();
        }
    }
}
