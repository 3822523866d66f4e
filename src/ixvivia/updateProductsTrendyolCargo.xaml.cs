/*
 * Assigns one Trendyol cargo carrier, chosen from a list loaded when the window opens, to each
 * chosen main product, and clears sp_xml and sp_status on those products. The carrier list
 * displays each entry's name, and its id is the value that gets saved.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsTrendyolCargo : Window
    {
        private List<long> element_ids;

        public updateProductsTrendyolCargo(List<long> product_ids, bool ekkategori)
        {
            InitializeComponent();
            // Items must be empty before ItemsSource is set, or WPF throws an
            // InvalidOperationException.
            cargories.Items.Clear();
            cargories.ItemsSource = trendyol.trendyol_kargo_tasiyici_get();
            cargories.DisplayMemberPath = "name";
            // SelectedValue yields the carrier's id, which button1_Click stores as
            // cargo_company_id.
            cargories.SelectedValuePath = "id";
            element_ids = product_ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Saving is refused until a carrier is selected.
            if (cargories.SelectedValue == null)
            {
                MessageBox.Show("Kargo firması seçiniz");
                return;
            }
            foreach (long ss in element_ids)
            {
                try
                {
                    if (ss == 0)
                    {
                        return;
                    }

                    // Both statements touch only rows with main_product=1, so rows with this id
                    // that are not main products are left unchanged.
                    string products_id = "update products set cargo_company_id=@cargo_company_id where products_id=@products_id and main_product=1";

                    // A carrier is checked before the loop, so SelectedValue is set here.
                    Hashtable parameters = new Hashtable { { "@cargo_company_id", cargories.SelectedValue.ToString() }, { "@products_id", ss } };
                    DatabaseCore.DatabaseBase.ExecuteSql(products_id, parameters);
                    // The same parameter table serves both statements; this second statement
                    // references only @products_id.
                    DatabaseCore.DatabaseBase.ExecuteSql("update products set sp_xml='',sp_status=0 where products_id=@products_id and main_product=1", parameters);
                }
                catch (Exception rw)
                {
                    // A failure is logged, and the next product still runs.
                    Logging.LogHelper.writeLog(1, "Trendyol-Kargo", "", "Ixvivia " + rw.ToString());
                }
            }

            MessageBox.Show("Kargo Şirketi Eklendi");
            Close();
        }
    }
}
