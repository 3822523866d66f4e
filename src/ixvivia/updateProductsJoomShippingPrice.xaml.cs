/*
 * Sets one shipping price, the text of joom_shippingPrice, on every product in the list given to
 * the constructor. It runs a parameterised UPDATE on the product table for each id, then confirms
 * and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    public partial class updateProductsJoomShippingPrice : Window
    {
        private List<long> product_ids;

        public updateProductsJoomShippingPrice(List<long> product_ids)
        {
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            InitializeComponent();
            this.product_ids = product_ids;


        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (long aVARIABLE in product_ids)
            {
                // Each update has its own try/catch, so a failing id is logged and the loop moves
                // on to the next.
                try
                {
                    if (aVARIABLE == 0)
                    {
                        return;
                    }
                    string updatestr = "UPDATE " + "product" + " SET shippingPrice=@shippingPrice WHERE Id=@ProductID";
                    Hashtable updatehs = new Hashtable();
                    // The raw text is bound as the parameter, with no numeric parsing or check
                    // before the update.
                    updatehs["@shippingPrice"] = joom_shippingPrice.Text;
                    updatehs["@ProductID"] = aVARIABLE;
                    DatabaseCore.DatabaseBase.ExecuteSql(updatestr, updatehs);
                }
                catch (Exception a)
                {
                    Logging.LogHelper.writeLog(1, " Dükkan Değiştirme Hatası", "", " Ürün ID: " + a.ToString(), 0, null);
                }
            }
            MessageBox.Show("Ürünlerin Kargo fiyatları Güncellendi!");
            this.Close();
        }
    }
}
