/*
 * Edits the preparing-day value of several products at once. The constructor reads each product's
 * row to fill the text box, and button1_Click writes the box text back to every product as a
 * parameter value, then closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateEvideaPrepairtimeForm.xaml
    /// </summary>
    public partial class updateEvideaPrepairtimeForm : Window
    {
        private List<long> products;

        public updateEvideaPrepairtimeForm(List<long> product_ids)
        {
            InitializeComponent();
            this.products = product_ids;
            foreach (long product_id in product_ids)
            {
                // Each pass overwrites the box, so it ends up showing the last product's stored
                // value; an id with no matching row makes Rows[0] throw.
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products WHERE id = " + product_id.ToString() + " ", new Hashtable());
                evideapazaryeri_preparingday.Text = dt.Rows[0]["evideapazaryeri_preparingDay"].ToString();
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in this.products)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET evideapazaryeri_preparingDay = @value WHERE id = " + product_id.ToString() + " ", new Hashtable { { "@value", this.evideapazaryeri_preparingday.Text } });
                }
                catch (System.Exception ex)
                {
                    // A failed update is logged and skipped, so the remaining products are still
                    // updated.
                    Logging.LogHelper.writeLog(1, "", "", "Hata: " + ex.ToString());
                    continue; 
                }
            }
            MessageBox.Show("İşlem Tamamlandı!");
            this.Close();
        }
    }
}
