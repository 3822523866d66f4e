/*
 * Copies the text of the shipment_cost box into the n11_preparingday column of urunler for every
 * product id passed to the constructor, one UPDATE per id, then reports completion and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductN11Preparingday.xaml
    /// </summary>
    public partial class updateProductN11Preparingday : Window
    {
        List<long> selected_product_id;
        DataTable dt;
        public updateProductN11Preparingday(List<long> product_ids)
        {
            InitializeComponent();
            selected_product_id = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in selected_product_id)
            {
                try
                {
                    // Single quotes are doubled so the text stays inside the SQL string literal,
                    // e.g. 3'4 is sent as '3''4'. A failure on one id is ignored and the loop
                    // moves on.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urunler set n11_preparingday='" + shipment_cost.Text.Replace("'", "''") +"' where id=" + id.ToString(), new Hashtable());
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("İşleminiz tamamlandı");
            this.Close();
        }
    }
}
