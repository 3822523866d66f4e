/*
 * Attaches one branch code to a set of orders for the carrier's barcode. The window gets order ids
 * from its opener, and on load it fills the code box from the stored "my_asilkargo" setting.
 * Clicking add looks the ids up in the `order` table and sends each returned order id, with the
 * box's text, to the remote "asilkargo_insert_branch_code" call. It then shows a message and
 * closes.
 */
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Documents;
using Application = System.Windows.Application;
using Encoding = System.Text.Encoding;
namespace ixvivia
{
    public partial class asilKargoSubeForm : Window
    {
        private List<long> order_ids;
        public asilKargoSubeForm(List<long> order_ids)
        {
            this.order_ids = order_ids;
            InitializeComponent();
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            // Without this guard an empty list would build the query with an empty "IN ()".
            if (this.order_ids.Count == 0)
            {
                MessageBox.Show("Sipariş Seçmediniz");
                return;
            }

            // Ids are joined into the IN list, so ids 5 and 12 give "5,12" and the query reads IN
            // (5,12); ids with no matching row return nothing and are skipped.
            string in_ = string.Join(",", this.order_ids.Select(itm => itm.ToString()));
            string query = "SELECT `order_id`,`deliveryname` as `cargo_company` FROM `order` WHERE `order_id` IN (" + in_ + ")";
            Hashtable ht = new Hashtable();

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);
            foreach (DataRow veri in dt.Rows)
            {
                // The status flag is always true here, and the code is whatever the box holds at
                // click time.
                insertKargosubeKodBarcodeVerileri(genel.longConvert(veri["order_id"].ToString()), true, asil_branch_code.Text);
            }

            MessageBox.Show("Tüm Siparişlere Kargo Firma Şube Kodu İçin Gerekli Bilgi Insert Edildi");
            this.Close();
        }

        /// <summary>
        /// Hands the order, with the branch code the carrier needs for its barcode, to the host. The reply is ignored.
        /// </summary>
        private void insertKargosubeKodBarcodeVerileri(long order_id, bool status, string branch_code)
        {
            RemoteService.ServiceClient.call("asilkargo_insert_branch_code", new object[] { order_id, status, branch_code }, 400000);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The stored value is only a default; the user can edit the box before pressing add.
            this.asil_branch_code.Text = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["my_asilkargo"].ToString();
        }
    }
}
