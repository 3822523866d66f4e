/*
 * Writes the text of the weight box into aliexpress_weight for every product id given to the
 * constructor, with one parameterised UPDATE per id, then shows a message and closes.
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
    /// updateAliExpressWeight.xaml etkileşim mantığı
    /// </summary>
    public partial class updateAliExpressWeight : Window
    {
        List<long> product_ids;
        DataTable products;

        public updateAliExpressWeight(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (long pid in product_ids)
            {
                try{
                Hashtable ht = new Hashtable();
                // The text is passed as typed, with no numeric conversion, so an empty box stores
                // an empty string.
                ht["aliexpress_weight"] = weight.Text;
                ht["id"] = pid;
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET aliexpress_weight = @aliexpress_weight WHERE id = @id", ht);
                }
                catch (Exception ee) { }
            }
            // This message follows the loop whether or not any update threw.
            MessageBox.Show("Alınan kategoriler güncellendi.");
            Close();
        }
    }
}
