/*
 * Sets the rack number raf_numarasi, together with toplu = 1, on each product in product_ids from
 * the warehouse_rack_number box, one UPDATE per id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductWarehouseRackNumber.xaml
    /// </summary>
    public partial class updateProductWarehouseRackNumber : Window
    {
        List<long> product_ids;
        public updateProductWarehouseRackNumber(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void save_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    // An empty box writes nothing for any id, yet the loop still ends with the
                    // completion message and Close.
                    if (warehouse_rack_number.Text != "")
                    {
                        Hashtable queryHash = new Hashtable();
                        queryHash["raf_numarasi"] = warehouse_rack_number.Text;
                        DatabaseCore.DatabaseBase.ExecuteSql("UPDATE urunler SET raf_numarasi = @raf_numarasi,toplu = 1 WHERE id=" + product_id.ToString(), queryHash);
                    }
                }

                catch (Exception ex)
                {
                    MessageBox.Show("Hata: " + ex.Message);
                    Close();
                    // Close does not leave the loop. The continue moves on to the next id, so
                    // later ids are still updated and the final message and Close still run.
                    continue;
                }

            }
            
            MessageBox.Show("Tamamlandı");
            Close();

        }
    }
}
