/*
 * Edits two freight fields for a set of products. The constructor fills a freight-type list from
 * the database and resets the price box to 0. Each of the two buttons writes only its own field to
 * every product through a named SQL command, then confirms and closes. Because either button
 * closes the window, one opening saves only one of the two fields.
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
    /// updateProductsWishCargoData.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsWishCargoData : Window
    {
        System.Collections.Generic.List<long> product_ids;
        DataTable dt;

        public updateProductsWishCargoData(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        public void load()
        {
            DataTable dr = DatabaseCore.DatabaseBase.SelectTable("getWishFreightType", new System.Collections.Hashtable());
            wish_freight_type.DisplayMemberPath = "name";
            wish_freight_type.SelectedValuePath = "value";
            // The combo shows each row's name column and yields its value column as SelectedValue,
            // which button1_Click stores.
            wish_freight_type.ItemsSource = dr.DefaultView;
            wish_shipment_price.Text = "0";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in product_ids)
            {
                try
                {
                    // As in the other handler, a zero id returns at once, skipping later ids and
                    // the closing message.
                    if (product_id == 0) return;
                    Hashtable ht = new Hashtable();
                    ht["id"] = product_id;
                    ht["wish_freight_type"] = wish_freight_type.SelectedValue;
                    DatabaseCore.DatabaseBase.ExecuteSql("updateWishFreightType", ht);
                }
                catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", "Döviz Aktarma Hatası", 0, null); }
            }

            MessageBox.Show("Güncellendi");
            this.Close();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in product_ids)
            {
                try
                {
                    if (product_id == 0) return;
                    Hashtable ht = new Hashtable();
                    ht["id"] = product_id;
                    // The typed text is converted and reformatted with two decimals, so a
                    // converted 12.5 is stored as "12.50".
                    ht["wish_shipment_price"] = genel.doubleConvert(wish_shipment_price.Text).ToString("0.00");
                    DatabaseCore.DatabaseBase.ExecuteSql("updateWishShipmentPrice", ht);
                }
                catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", "Döviz Aktarma Hatası", 0, null); }
            }

            MessageBox.Show("Güncellendi");
            this.Close();
        }
    }
}
