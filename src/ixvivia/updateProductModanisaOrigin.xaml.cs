/*
 * Lets the user pick one origin and writes its id to every product in product_ids. The constructor
 * fills the combo box from modanisa.getOrigins, showing each description and keeping its CardID as
 * the value. The button then updates each product in turn.
 */
using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductModanisaOrigin.xaml için etkileşim mantığı
    /// </summary>
    public partial class updateProductModanisaOrigin : Window
    {
        private List<long> product_ids;
        private DataTable DT_modanisa_origin;
        public updateProductModanisaOrigin(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        /// <summary>
        /// Items show the name path and give the id path as SelectedValue, so both paths must match
        /// the item properties set from Description_ and CardID.
        /// </summary>
        public void load()
        {
            modanisa_origin_id.DisplayMemberPath = "name";
            modanisa_origin_id.SelectedValuePath = "id";

            modanisa_origin_id.Items.Clear();

            foreach (DataRow row in modanisa.getOrigins().Rows)
            {
                modanisa_origin_id.Items.Add(new ComboBoxItemEx(row["Description_"].ToString(), row["CardID"].ToString()));
            }
            // An empty SelectedValue leaves nothing chosen, so saving without a pick is refused
            // until an origin is selected.
            modanisa_origin_id.SelectedValue = "";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (modanisa_origin_id.SelectedValue == null)
            {
                System.Windows.MessageBox.Show("Lütfen menşei seçiniz");
                return;
            }
            bool failed = false;
            foreach (long item in product_ids)
            {
                try
                {
                    // A zero id returns from the whole handler, skipping the products after it and
                    // showing no message.
                    if (item == 0) { return; }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { ["modanisa_origin_id"] = modanisa_origin_id.SelectedValue }, item);
                }
                catch (Exception ex)
                {
                    // A failing product is logged, and the loop moves on to the next one.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    failed = true;
                }
            }

            // Any failure keeps the window open; only a run without failures closes it.
            if (failed)
            {
                System.Windows.MessageBox.Show("İşlem Başarısız");
                return;
            }

            System.Windows.MessageBox.Show("İşlem Tamam");
            this.Close();
        }
    }
}
