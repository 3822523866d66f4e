/*
 * For each product id handed to the constructor, sets n11pro_minimumSaleQuantity in that product's
 * stocks rows to the text box value. It then calls lorsalix.setAllSyncProduct for the id and
 * closes the window once every id has been tried.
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
    public partial class updateProductN11ProMinimumSaleQuantity : Window
    {
        List<long> product_ids;

        
        DataTable atrributeTable;
        public updateProductN11ProMinimumSaleQuantity(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

       


        private void sec_Click(object sender, RoutedEventArgs e)
        {
            foreach (long item in product_ids)
            {
                try
                {
                    // The id is a long appended to the SQL text, while the entered quantity goes
                    // in as the named parameter, unconverted.
                    string sql = "UPDATE stocks SET n11pro_minimumSaleQuantity= @n11pro_minimumSaleQuantity where product_id=" + item.ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, new Hashtable { { "@n11pro_minimumSaleQuantity", n11pro_minimumSaleQuantity.Text } });
                    lorsalix.setAllSyncProduct(item, 0, "");
                }
                catch (Exception err) { }

            }
            
            // Shown even when some products failed, because each product's exception is caught and
            // ignored inside the loop.
            MessageBox.Show("Ürün(ler) Güncellenmiştir.");
            this.Close();
        }
    }
}
