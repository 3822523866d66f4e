/*
 * Lets the user pick one freight type and one service type, then writes both choices onto every
 * product whose id was passed in. The constructor binds the two combo boxes to the
 * aliexpress_freight_types and aliexpress_service_types tables. Each box shows the text column and
 * yields the value column. Button_Click runs one parameterised UPDATE per id and collects the ids
 * whose update throws. It then reports them or shows a success message, and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateAliExpressTemplates.xaml etkileşim mantığı
    /// </summary>
    public partial class updateAliExpressTemplates : Window
    {
        List<long> product_ids;
        DataTable products;

        public updateAliExpressTemplates(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;


            // Kargo Türü DataSource
            DataTable freight_types = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM aliexpress_freight_types", new Hashtable());
            // Both boxes read the value column through SelectedValue, so the value stored on
            // products comes from that column, not the displayed text.
            aliexpress_freight_type.DisplayMemberPath = "text";
            aliexpress_freight_type.SelectedValuePath = "value";
            aliexpress_freight_type.ItemsSource = freight_types.DefaultView;

            // Servis Türü DataSource
            DataTable service_types = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM aliexpress_service_types", new Hashtable());
            aliexpress_service_type.DisplayMemberPath = "text";
            aliexpress_service_type.SelectedValuePath = "value";
            aliexpress_service_type.ItemsSource = service_types.DefaultView;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Collects the ids whose UPDATE threw; the message lists them comma-separated, e.g.
            // 12, 40.
            List<long> failed_ids = new List<long>();
            foreach (long pid in product_ids)
            {
                try
                {
                    Hashtable ht = new Hashtable();
                    // With nothing selected, SelectedValue is null and an empty string is stored
                    // instead.
                    ht["aliexpress_freight_type"] = aliexpress_freight_type.SelectedValue?.ToString() ?? "";
                    ht["aliexpress_service_type"] = aliexpress_service_type.SelectedValue?.ToString() ?? "";
                    // Each product gets its own Hashtable and UPDATE. A failure on one id is
                    // recorded and the loop carries on with the next.
                    ht["id"] = pid;
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET aliexpress_freight_type = @aliexpress_freight_type, aliexpress_service_type = @aliexpress_service_type WHERE id = @id", ht);
                }
                catch (Exception ee) { failed_ids.Add(pid); }
            }
            // The success message is shown only when none of the updates threw.
            if (failed_ids.Count > 0)
                MessageBox.Show("Bazı ürünler güncellenemedi: " + string.Join(", ", failed_ids));
            else
                MessageBox.Show("Alınan kategoriler güncellendi.");
            // The window closes after either message, including when some ids failed.
            Close();
        }
    }
}
