/*
 * Sets the quantity2 column of urunler to one value for all product ids passed in, using a single
 * UPDATE with an IN list.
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
    /// Interaction logic for updateProductOptionQuantity2Settings.xaml
    /// </summary>
    public partial class updateProductOptionQuantity2Settings : Window
    {
        List<long> ids;
        DataTable dt;
        public updateProductOptionQuantity2Settings(List<long> ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            this.ids = ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            string part = "";

            // For ids 5 and 9 the loop yields 5,9,. The trailing comma is trimmed after the loop,
            // leaving 5,9.
            foreach (long id in ids)
            {
                part = part + id.ToString() + ",";
            }
            part = part.TrimEnd(',');

            try
            {
                string sql = "update urunler set quantity2 =@quantity2 where id in (" + part + ")";
                // The box text goes through genel.longConvert and is passed as the @quantity2
                // parameter.
                DatabaseCore.DatabaseBase.ExecuteSql(sql, new Hashtable { { "quantity2", genel.longConvert(quantity2.Text) } });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata " + ex);
            }

            // This runs after the catch as well, so a failed update shows the error and then this
            // success message; the window stays open either way.
            MessageBox.Show("Ürünler güncellenmiştir.");
        }
    }
}
