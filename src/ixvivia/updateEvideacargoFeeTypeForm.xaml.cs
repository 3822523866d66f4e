/*
 * Sets the shipment type id on several products in one step. The constructor loads each product
 * and shows its stored shipment type in the text box, and button1_Click writes the edited text to
 * every product before closing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateEvideacargoFeeTypeForm.xaml
    /// </summary>
    public partial class updateEvideacargoFeeTypeForm : Window
    {
        private List<long> products;

        public updateEvideacargoFeeTypeForm(List<long> product_ids)
        {
            InitializeComponent();
            this.products = product_ids;
            foreach (long product_id in product_ids)
            {
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products WHERE id = " + product_id.ToString() + " ", new Hashtable());
                // With several ids, the box keeps only the last product's value, and an empty list
                // leaves the box as it was.
                evideapazaryeri_shipment_type_id.Text = dt.Rows[0]["evideapazaryeri_shipment_type_id"].ToString();
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in this.products)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET evideapazaryeri_shipment_type_id = @value WHERE id = " + product_id.ToString() + " ", new Hashtable { { "@value", this.evideapazaryeri_shipment_type_id.Text } });
                }
                catch (System.Exception ex)
                {
                    // A failed update is logged and skipped, so one bad row does not stop the
                    // others.
                    Logging.LogHelper.writeLog(1, "", "", "Hata: " + ex.ToString());
                    continue;
                }
            }
            MessageBox.Show("İşlem Tamamlandı!");
            this.Close();
        }
    }
}
