/*
 * Sets or clears the n11_bundle column of urunler for every product id handed to the constructor:
 * button1 writes 1 and button2 writes 0. Each id gets its own UPDATE, and then the window shows a
 * completion message and closes.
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
    /// Interaction logic for updateProductN11Bundle.xaml
    /// </summary>
    public partial class updateProductN11Bundle : Window
    {
        List<long> selected_product_id;
        DataTable dt;
        public updateProductN11Bundle(List<long> product_ids)
        {
            InitializeComponent();
            // The list is stored as given and is read only when a button is clicked.
            selected_product_id = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in selected_product_id)
            {
                // Each id is updated separately and any exception is swallowed, so one failing row
                // does not stop the rest, and the completion message appears even if every update
                // failed.
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update urunler set n11_bundle=1 where id=" + id.ToString(), new Hashtable());
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("İşleminiz tamamlandı");
            this.Close();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in selected_product_id)
            {
                // Same per-id loop as button1_Click, writing 0 instead of 1.
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update urunler set n11_bundle=0 where id=" + id.ToString(), new Hashtable());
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
