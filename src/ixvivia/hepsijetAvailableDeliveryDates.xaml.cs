/*
 * Asks the hepsijet service for delivery dates available to one order, then sends that order's
 * shipment with the date the user picks. get_date reads the order's city and district codes from
 * the siparisler table. It builds a range from today to today plus the day count typed into the
 * form and lists every returned date whose key is positive. It runs in the constructor and again
 * from the refresh button. The add button looks the order up again and passes its siparis_numara,
 * a true flag and the chosen date to hepsijet.sendShipment.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ixvivia
{
    public partial class hepsijetAvailableDeliveryDates : Window
    {
        public int order_id;
        public hepsijetAvailableDeliveryDates(int order_id)
        {
            // order_id is assigned before get_date runs, because get_date builds its query from
            // it.
            this.order_id = order_id;
            InitializeComponent();
            get_date();
        }

        private void get_date()
        {
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM siparisler WHERE siparisler.id = " + order_id.ToString() + " ", new Hashtable { });
            if (dt.Rows.Count > 0)
            {
                hepsijet_deliveryDate.SelectedValuePath = "value";
                hepsijet_deliveryDate.DisplayMemberPath = "key";
                hepsijet_deliveryDate.Items.Clear();
                DateTime gun = DateTime.Now;
                String gun_start = gun.ToString("yyyy-MM-dd");

                // The typed count sets the length of the range. For example, 3 makes endDate three
                // days after startDate, both formatted as yyyy-MM-dd.
                int day = genel.intConvert(this.hepsijet_availableDay.Text);
                gun = DateTime.Now;
                gun = gun.AddDays(day);
                String gun_last = gun.ToString("yyyy-MM-dd");
                // The query string carries startDate, endDate and the order's teslimat_sehir_code
                // and teslimat_ilce_code columns.
                Newtonsoft.Json.Linq.JObject response = ixvivia.hepsijet.getAvailableDeliveryDates( "startDate=" + gun_start + "&endDate=" + gun_last + "&sehirKodu=" + dt.Rows[0]["teslimat_sehir_code"].ToString() + "&ilceKodu="+ dt.Rows[0]["teslimat_ilce_code"].ToString() + "");
                if (response["status"].ToString() == "success")
                {
                    if (response["message"] != null)
                    {
                        // Dates are read from a fixed nesting, the value array of the first
                        // element three levels deep. Each entry has a key and a value, and the
                        // value string is both shown and sent as the delivery date.
                        foreach (Newtonsoft.Json.Linq.JObject item in response["message"][0]["value"][0]["value"][0]["value"])
                        {
                            // Only entries whose key converts to a number above zero are listed.
                            if (genel.intConvert(item["key"].ToString()) > 0)
                            {
                                hepsijet_deliveryDate.Items.Add(new ComboBoxItemEx(item["value"].ToString(), item["value"].ToString()));
                            }
                        }
                        // This notice appears only when the call succeeded but no entry qualified.
                        // On a non-success status the box stays empty with no message.
                        if(hepsijet_deliveryDate.Items.Count <= 0)
                            {
                            MessageBox.Show("Uygun teslimat tarihi bulunamadı.");
                            return;
                        }
                    }
                }
            }
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            if (order_id == 0)
            {
                MessageBox.Show("Beklenmedik bir hata oluştu.");
                return;
            }
            // With SelectedValuePath set to value, SelectedValue is the delivery date string.
            if (hepsijet_deliveryDate.SelectedValue == null)
            {
                MessageBox.Show("Lütfen bir teslimat tarihi seçiniz.");
                return;
            }
            string sql = "SELECT * FROM siparisler WHERE id = " + order_id.ToString() + "";
            Hashtable hashtable = new Hashtable { };
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, hashtable);
            foreach (DataRow dr in dt.Rows)
            {
                // Each matching row triggers its own sendShipment with a one-element list.
                // siparis_numara is converted to int and then widened to long.
                hepsijet.sendShipment(new List<long>() { genel.intConvert(dr["siparis_numara"].ToString()) }, true, hepsijet_deliveryDate.SelectedValue.ToString());
            }
            MessageBox.Show("Güncelleme tamamlanmıştır.");
            this.Close();
        }

        private void hepisjet_getDeliveryDate_Click(object sender, RoutedEventArgs e)
        {
            get_date();
        }
    }
}
