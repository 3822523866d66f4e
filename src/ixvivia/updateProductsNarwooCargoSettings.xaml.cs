/*
 * A dialog that sets the same cargo settings on many products at once. load fills the two combo
 * boxes when the window is built. onayla writes one row of four values to each product id through
 * UpdateProductRow. A failure on one product is logged, and the loop then moves on to the next
 * product.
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
    /// Interaction logic for updateProductsNarwooCargoSettings.xaml
    /// </summary>
    public partial class updateProductsNarwooCargoSettings : Window
    {
        private List<long> product_ids;
        private DataTable datatable;
        public updateProductsNarwooCargoSettings(List<long> product_ids)
        {
            this.InitializeComponent();
            this.product_ids = product_ids;
            load();
        }
        public void load()
        {

            // Clearing first keeps a second call to load from adding the two options twice.
            narwoo_cargo_option_combo.Items.Clear();
            narwoo_cargo_option_combo.Items.Add(new ComboBoxItemEx("Satıcı", "SELLER"));
            narwoo_cargo_option_combo.Items.Add(new ComboBoxItemEx("Kargo Firması", "KARGOFIRMA"));
            narwoo_cargo_option_combo.SelectedValuePath = "id";
            narwoo_cargo_option_combo.DisplayMemberPath = "name";

            // The provider list is bound directly, so the KargoId column, not the shown KargoAdi
            // name, becomes the stored value.
            narwoo_cargo_company_name_combo.ItemsSource = narwoo.getNarwooCargoProvider();
            narwoo_cargo_company_name_combo.DisplayMemberPath = "KargoAdi";
            narwoo_cargo_company_name_combo.SelectedValuePath = "KargoId";
        }
        private void onayla(object sender, RoutedEventArgs e)
        {

            foreach (long product_id in product_ids)
            {
                try
                {
                    // A zero id returns from the handler, so the remaining products are skipped
                    // and the window stays open with no message.
                    if (product_id == 0)
                    {
                        return;
                    }

                    // Price is stored as the raw text, while the max quantity goes through
                    // genel.intConvert first. Both combo values may be null if nothing is
                    // selected.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "narwoo_cargo_option", narwoo_cargo_option_combo.SelectedValue }, { "narwoo_cargo_company_name", narwoo_cargo_company_name_combo.SelectedValue }, { "narwoo_cargo_price", narwoo_cargo_price.Text }, { "narwoo_max_product_quantity_for_cargo_price", genel.intConvert(narwoo_max_product_quantity_for_cargo_price.Text) } }, product_id);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);

                }

            }


            MessageBox.Show("Kayıtlar güncellendi.");
            Close();
        }
    }
}
