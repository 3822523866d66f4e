/*
 * Applies one shipment-day value, typed by the user, to every product id the window was given. The
 * constructor stores the id list, and the button handler runs one UPDATE per id against the
 * urunler table, then closes the window.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsYapisepetiShipmentDay.xaml
    /// </summary>
    /// 


    public partial class updateProductsYapisepetiShipmentDay : Window
    {
        public updateProductsYapisepetiShipmentDay(List<Int64> product_ids)
        {
            InitializeComponent();
            // The list is kept as given and is only read when the button is clicked.
            this._id = product_ids;
        }



        List<Int64> _id;



        private void button1_Click(object sender, RoutedEventArgs e)
        {

            foreach (var item in _id)
            {
                try
                {
                    if (item == 0)
                    {
                        return;

                    }

                    // The shipment day goes in as a parameter through the hashtable, keyed by the
                    // same name that appears in the SQL text, while the id is written into the
                    // text itself.
                    string UpdateString = "UPDATE urunler SET yapisepeti_shipmentDay=" + "@yapisepeti_shipmentDay" + " WHERE urunler.id = '" + item.ToString() + "'";

                    Hashtable ht = new Hashtable();


                    ht["@yapisepeti_shipmentDay"] = yapisepeti_shipmentDay.Text;


                    DatabaseCore.DatabaseBase.ExecuteSql(UpdateString, ht);

                }
                catch (Exception hata)
                {
                    // A failing id is logged and the loop moves on to the next one.
                    Logging.LogHelper.writeLog(1, "", "", "" + hata.ToString(), 0);
                }
            }

            MessageBox.Show("Ürünler başarıyla güncellendi!");
            this.Close();
        }
    }
}
