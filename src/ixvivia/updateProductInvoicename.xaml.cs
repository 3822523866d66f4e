/*
 * Writes the text of the invoice_name box to the invoice_name column of urunler for every product
 * id given to the constructor, with one UPDATE per id through
 * DatabaseCore.DatabaseBase.ExecuteSql.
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
    /// Interaction logic for updateProductInvoicename.xaml
    /// </summary>
    public partial class updateProductInvoicename : Window
    {
        List<long> product_ids;
        DataTable dt;
        public updateProductInvoicename(List<long> product_ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in product_ids)
            {
                try
                {
                    // The id is placed straight into the SQL text, while the box text goes in as
                    // the @invoice_name parameter. The empty catch ignores any failure and the
                    // loop goes on, so the message below shows even if every update failed, and
                    // the window stays open.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urunler set invoice_name=@invoice_name where id=" + id.ToString() + "",
                        new Hashtable
                    {
                       { "invoice_name", invoice_name.Text }
                    }
                    );
                }
                catch (Exception ex)
                {
                }
            }
            MessageBox.Show("Ürünler güncellenmiştir.");
        }
    }
}
