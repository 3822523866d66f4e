/*
 * Sets one expiry-type code on every product whose id the caller passes in. The constructor fills
 * the combo box with three display-name and code pairs and keeps the id list. The click handler
 * then runs one UPDATE on urunler per id. A failing id is logged and skipped, so the remaining ids
 * are still updated. The window stays open after the click.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia {
    /// <summary>
    /// Interaction logic for updateFarmaborsaExpiryType.xaml
    /// </summary>
    public partial class updateFarmaborsaExpiryType : Window {
        private List<long> product_ids;
        public updateFarmaborsaExpiryType(List<long> product_ids) {
            InitializeComponent();
            farmaborsa_miadTipi.Items.Clear();
            farmaborsa_miadTipi.Items.Add(new ComboBoxItemEx("On Belirteçleri", "2"));
            farmaborsa_miadTipi.Items.Add(new ComboBoxItemEx("Sade Veritabanı", "1"));
            farmaborsa_miadTipi.Items.Add(new ComboBoxItemEx("Regex", "3"));
            // SelectedValue reads the item's id, the code string concatenated into the UPDATE
            // below.
            farmaborsa_miadTipi.SelectedValuePath = "id";
            farmaborsa_miadTipi.DisplayMemberPath = "name";
            this.product_ids = product_ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e) {
            // Returns before any update when no type is chosen, because otherwise the statement
            // would be built with no code in it.
            if (farmaborsa_miadTipi.SelectedValue == null) {
                MessageBox.Show("Lütfen bir miad tipi seçin.");
                return;
            }
            foreach (long id in this.product_ids) {
                try {
                    DatabaseCore.DatabaseBase.ExecuteSql(@"UPDATE urunler set farmaborsa_miadTipi = " + (string)farmaborsa_miadTipi.SelectedValue + " WHERE id = " + id + ";", new Hashtable());
                } catch (Exception x) {
                    Logging.LogHelper.writeLog(1, "product_update_farmaborsaMiadTipi_error", "", "catch: " + x.ToString());
                }
            }
            // This message appears even when some updates failed, and those failures are recorded
            // only in the log.
            MessageBox.Show("Ürünlerin tam hali gönderildi.");
        }
    }
}
