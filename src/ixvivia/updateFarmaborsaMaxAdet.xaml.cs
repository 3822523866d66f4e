/*
 * Writes the text typed into farmaborsa_maxAdet to that column for each product id given to the
 * constructor. It runs one parameterized UPDATE per id, logging and skipping any id that fails.
 * The window closes once every id has been tried.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia {
    /// <summary>
    /// Interaction logic for updateFarmaborsaMaxAdet.xaml
    /// </summary>
    public partial class updateFarmaborsaMaxAdet : Window {
        private List<long> product_ids;
        public updateFarmaborsaMaxAdet(List<long> product_ids) {
            InitializeComponent();
            this.product_ids = product_ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e) {
            foreach (long id in this.product_ids) {
                try {
                    DatabaseCore.DatabaseBase.ExecuteSql(@"UPDATE urunler set farmaborsa_maxAdet = @maxAdet WHERE id = " + id + ";", new Hashtable() { { "@maxAdet", farmaborsa_maxAdet.Text } });
                } catch (Exception x) {
                    Logging.LogHelper.writeLog(1, "product_update_farmaborsaMaxAdet_error", "", "catch: " + x.ToString());
                }
            }
            MessageBox.Show("Ürünlerin tam hali gönderildi.");
            // Runs only after the message box is dismissed, since MessageBox.Show blocks until
            // then.
            Close();
        }
    }
}
