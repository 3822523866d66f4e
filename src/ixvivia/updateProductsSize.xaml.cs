/*
 * Writes the text of trd_size into the sezon_tipi column of every product in product_ids, one
 * UPDATE per id, then reports completion and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsSize.xaml
    /// </summary>
    public partial class updateProductsSize : Window
    {
        List<long> product_ids;
        DataTable productsTable = null;
        public updateProductsSize(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    Hashtable parameters = new Hashtable();
                    // There is no empty check here, so a blank box writes an empty string to every
                    // selected product.
                    parameters["sezon_tipi"] = trd_size.Text;
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE urunler SET sezon_tipi=@sezon_tipi WHERE id=" + product_id.ToString(), parameters);
                }
                catch (Exception)
                {
                    // A failed update is skipped silently and the remaining ids are still
                    // processed.
                    continue;
                }
            }
            MessageBox.Show("işlem tamam");
            Close();
            
        }
    }
}
