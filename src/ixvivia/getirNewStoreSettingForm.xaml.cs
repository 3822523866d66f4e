/*
 * A form that records a new Getir store setting. The constructor fills four point combos from the
 * lists returned by getir, and a status combo with Yes/No. On save, the shop text fields and each
 * combo's selected id are gathered into a Hashtable. That table goes to getir.wr_oms_shops only
 * when none of the required fields is empty, after which the window closes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Data;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class getirNewStoreSettingForm : Window
    {
        public getirNewStoreSettingForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because the combos it fills exist only once the XAML
            // has been loaded.
            basla();
        }

        private void basla()
        {
            List<ComboBoxItemEx> quantity = getir.GetQUantityForCombo();
            List<ComboBoxItemEx> price = getir.GetPriveListForCombo();

            // name is the text shown, while SelectedValue returns the chosen item's id, which is
            // what add_store_click stores.
            quantiy_store_id.DisplayMemberPath = "name";
            quantiy_store_id.SelectedValuePath = "id";
            quantiy_store_id.ItemsSource = quantity;

            price_store_id.DisplayMemberPath = "name";
            price_store_id.SelectedValuePath = "id";
            price_store_id.ItemsSource = quantity;

            list_price_id.DisplayMemberPath = "name";
            list_price_id.SelectedValuePath = "id";
            list_price_id.ItemsSource = price;

            sale_price_id.DisplayMemberPath = "name";
            sale_price_id.SelectedValuePath = "id";
            sale_price_id.ItemsSource = price;

            status.SelectedValuePath = "id";
            status.DisplayMemberPath = "name";
            // Status is filled through Items, not ItemsSource, so SelectedValue still comes from
            // the id path ("Y" or "N").
            status.Items.Add(new ComboBoxItemEx("Yes", "Y"));
            status.Items.Add(new ComboBoxItemEx("No", "N"));
        }

        private void add_store_click(object sender, RoutedEventArgs e)
        {
            DataTable stores = new DataTable();
            Hashtable data = new Hashtable();

            data["shop_id"] = shop_id.Text;
            data["shop_name"] = shop_name.Text;
            // SelectedValue is null when nothing is chosen and is stored as is; the checks below
            // test each combo's Text instead.
            data["quantity_store"] = quantiy_store_id.SelectedValue;
            data["price_store"] = price_store_id.SelectedValue;
            data["list_price_point"] = list_price_id.SelectedValue;
            data["sale_price_point"] = sale_price_id.SelectedValue;
            data["status"] = status.SelectedValue;
            // Every failing check shows its own message box, so a form with three empty fields
            // shows three boxes in a row. Status is not among the checked fields.
            bool has_nulls = false;
            if (shop_id.Text == "") { has_nulls = true; MessageBox.Show("Store ID is empty"); };
            if (shop_name.Text == "") { has_nulls = true; MessageBox.Show("Store name is empty"); };
            if (quantiy_store_id.Text == "") { has_nulls = true; MessageBox.Show("Quantity point is empty"); };
            if (price_store_id.Text == "") { has_nulls = true; MessageBox.Show("Price point is empty"); };
            if (list_price_id.Text == "") { has_nulls = true; MessageBox.Show("Liste Fiyat point is empty"); };
            if (sale_price_id.Text == "") { has_nulls = true; MessageBox.Show("Satis Fiyat point is empty"); };

            // On any missing field the window stays open with the entered values intact, so the
            // user can fill the gap and press save again.
            if (has_nulls == false)
            {
                getir.wr_oms_shops(data);
                MessageBox.Show("Getir shop saved!");
                this.Close();
            }
        }
    }
}
