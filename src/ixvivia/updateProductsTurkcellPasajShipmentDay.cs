/*
 * For the product ids given by the caller, the button clears each product's Turkcell Pasaj
 * shipping-date update date and resets its status to 0, then closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsTurkcellPasajShipmentDay : Window
    {
        /// <summary>
        /// The caller's list is kept as it was passed in and is read only when the button is
        /// clicked.
        /// </summary>
        private List<long> product_list;

        public updateProductsTurkcellPasajShipmentDay(List<long> product_ids)
        {
            InitializeComponent();

            product_list = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

            foreach (var item in product_list)
            {
                try
                {
                    // An id of 0 ends the whole handler, so later ids are not updated and no
                    // message or close follows.
                    if(item  == 0)
                    {
                        return;
                    }

                    string sql1 = @"update urun set turkcellpasaj_shippingDate_update_date = NULL, turkcellpasaj_shippingDate_update_status = 0  where urun_id = '" + item.ToString() + @"' ";

                    Hashtable ht = new Hashtable();
                    ht.Add("@turkcellpasaj_shippingDate_update_date", this.turkcellpasaj_shipmentDay.Text);

                    DatabaseCore.DatabaseBase.ExecuteSql(sql1, ht);
                }
                catch (Exception ex)
                {
                    // A failed update is logged and the loop moves on to the next id.
                    Logging.LogHelper.writeLog(1, "", "", "Hata: " + ex.ToString());
                }
            }

            MessageBox.Show("Düzenleme işlemi tamamlandı.");
            Close();
        }
    }
}
