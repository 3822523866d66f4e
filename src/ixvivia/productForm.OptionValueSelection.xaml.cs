/*
 * Handles a product form's option-combination editing and fills marketplace controls from the
 * loaded product. When an option-value combo box changes while its drop-down is open, the handler
 * reads the label/combo pairs in gg_option_value_spec into a JSON object keyed by label text. It
 * rejects a combination whose compact JSON already matches a row in product_option_value.
 * Otherwise it rebuilds the combination from each combo's selected row and saves it to the first
 * selected grid row through genel.dbProductOptionValueUpdate. The load methods set display and
 * value paths, add fixed language items and, when id is above zero, copy values from
 * productRecord.Rows[0] and from product_marketplace_field rows for that product.
 */
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Runs two passes over the same children: the first builds ol from displayed text to check
        /// for duplicates, and the second builds ol3 from each combo's SelectedItem to store in the
        /// database.
        /// </summary>
        private void o_option_value_selection_changed(object sender, SelectionChangedEventArgs e)
        {
            JObject j2 = new JObject();
            ComboBox cb = (ComboBox)e.OriginalSource;
            // Selection changes made while the drop-down is closed, such as those set from code
            // during clearing or refreshing, are ignored, so they trigger no duplicate check or
            // database write.
            if (cb.IsDropDownOpen)
            {
                DataRowView row = (System.Data.DataRowView)cb.SelectedItem;
                JObject ol = new JObject();
                var name = "";
                // Children are read in label-then-combo order: a Label sets name, and the next
                // ComboBox uses it as the key and resets it to "". For example, a Label "Color"
                // followed by a combo showing "Red" adds {"Color":{"value":"Red","uuid":...}}. Two
                // combos under the same key text make JObject.Add throw.
                foreach (var child in gg_option_value_spec.Children)
                {
                    if (child.GetType().ToString() == "System.Windows.Controls.Label")
                    {
                        name = ((Label)child).Content.ToString();
                    }
                    if (child.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        JObject jcb = new JObject();
                        // The changed combo is found by its displayed text, not by reference, and
                        // takes its value and uuid from row, the newly selected item. Any other
                        // combo showing the same text also gets row's values.
                        if (cb.Text == ((ComboBox)child).Text.ToString())
                        {
                            jcb["value"] = (row.Row["value"]).ToString();
                            jcb["uuid"] = (row.Row["uuid"]).ToString();
                        }
                        else if (((ComboBox)child).Text.ToString() == "")
                        {
                            // An empty combo still adds its key with empty strings, so the JSON
                            // keeps one entry per label.
                            jcb["value"] = "";
                            jcb["uuid"] = "";
                        }
                        else
                        {
                            jcb["value"] = ((ComboBox)child).Text.ToString();
                            jcb["uuid"] = ((ComboBox)child).SelectedValue.ToString();
                        }
                        ol.Add(name, jcb);
                        name = "";
                    }
                }
                // The check compares compact JSON strings exactly. An existing row holding the
                // same pairs in a different key order or formatting is not treated as a match.
                if (product_option_value.Items.Count > 0)
                {
                    foreach (var row1 in product_option_value.Items)
                    {
                        if (((DataRowView)row1)["option_value"].ToString() == ol.ToString(Newtonsoft.Json.Formatting.None))
                        {
                            MessageBox.Show("Lütfen ürüne eklenmek istenen seçenek kombinasyonu yapınız.");
                            return;
                        }
                    }
                }
                JObject ol3 = new JObject();
                // Only the first selected grid row is updated. With no row selected, nothing is
                // saved.
                if (product_option_value.SelectedItems.Count > 0)
                {
                    DataRowView selected_row = (DataRowView)product_option_value.SelectedItems[0];
                    if (selected_row["option_value"].ToString() != "")
                    {
                        JObject jsonObj = JObject.Parse(selected_row["option_value"].ToString());
                    }
                    var name2 = "";
                    bool flag = true;
                    // This pass reads SelectedItem rather than Text. A combo with no selection
                    // stores empty strings and clears flag.
                    foreach (var child in gg_option_value_spec.Children)
                    {
                        if (child.GetType().ToString() == "System.Windows.Controls.Label")
                        {
                            name2 = ((Label)child).Content.ToString();
                        }
                        if (child.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            Hashtable jcb1 = new Hashtable();
                            JObject jcb = new JObject();

                            DataRowView item = (DataRowView)((ComboBox)child).SelectedItem;
                            if (item == null)
                            {
                                jcb["value"] = "";
                                jcb["uuid"] = "";
                                flag = false;
                            }
                            else
                            {
                                jcb["value"] = item.Row["value"].ToString();
                                jcb["uuid"] = item.Row["uuid"].ToString();
                            }

                            ol3.Add(name2, jcb);
                            name2 = "";
                        }
                    }
                    // Requires a label whose text is "Seçenek". That entry's value and uuid are
                    // also written to the option_value_spec columns, and the grid row's Id is
                    // converted with genel.longConvert to pick the record.
                    if (ol3.Count > 0)
                    {
                        genel.dbProductOptionValueUpdate(new Hashtable { { "option_value", ol3.ToString(Formatting.None) }, { "option_value_spec", ol3["Seçenek"]["value"].ToString() }, { "option_value_spec_uuid", ol3["Seçenek"]["uuid"].ToString() } }, genel.longConvert(selected_row["Id"].ToString()));

                        // The update above runs even for a partial combination. The spec controls
                        // are cleared and the lists refreshed only when every combo has a
                        // selection, so an incomplete combination stays on screen to be finished.
                        if (flag == true)
                        {
                            gg_option_value_spec_clear();
                            product_option_values_refresh();
                            gg_option_save_spec_refresh();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts a product option type in which only name varies; every other field gets a fixed
        /// default, and the long returned by dbProductOptionTypeInsert is passed back.
        /// </summary>
        long gg_option_save(string name)
        {
            return genel.dbProductOptionTypeInsert(new Hashtable { { "name", name }, { "image", "" }, { "code", "" }, { "category", "" }, { "out_serial_code", "" }, { "category_type", "Product" }, { "status", "1" }, { "have", 1 }, { "sort_order", 0 } });
        }

        /// <summary>
        /// The language loaders share one pattern: items are added directly to Items, so calling a
        /// loader twice duplicates them. SelectedValue "ru" selects the item whose Id-path value is
        /// "ru".
        /// </summary>
        void lamoda_lang_load()
        {
            lamoda_lang.DisplayMemberPath = "name";
            lamoda_lang.SelectedValuePath = "Id";
            lamoda_lang.Items.Add(new ComboBoxItemEx("name", ""));
            lamoda_lang.Items.Add(new ComboBoxItemEx("Русская", "ru"));
            lamoda_lang.SelectedValue = "ru";

            // A positive id means an existing product is being edited, and productRecord must then
            // have at least one row.
            if (id > 0)
            {
                lamoda_category.Text = productRecord.Rows[0]["lamoda_category"].ToString();
            }
        }
        void bamilo_lang_load()
        {
            bamilo_lang.DisplayMemberPath = "name";
            bamilo_lang.SelectedValuePath = "Id";
            bamilo_lang.Items.Add(new ComboBoxItemEx("name", ""));
            bamilo_lang.Items.Add(new ComboBoxItemEx("Русская", "ru"));
            bamilo_lang.SelectedValue = "ru";

            if (id > 0)
            {
                bamilo_category.Text = productRecord.Rows[0]["bamilo_category"].ToString();
            }
        }

        void cdiscount_lang_load()
        {
            cdiscount_lang.DisplayMemberPath = "name";
            cdiscount_lang.SelectedValuePath = "Id";
            cdiscount_lang.Items.Add(new ComboBoxItemEx("name", ""));
            cdiscount_lang.Items.Add(new ComboBoxItemEx("Русская", "ru"));
            cdiscount_lang.SelectedValue = "ru";

            if (id > 0)
            {
                cdiscount_category.Text = productRecord.Rows[0]["cdiscount_category"].ToString();
            }
        }
        /// <summary>
        /// Only the first product_marketplace_field row for this product and marketplace is used.
        /// With no row, the tags box keeps its current text.
        /// </summary>
        void ozon_category_load()
        {
            if (id > 0)
            {
                ozon_category.Text = productRecord.Rows[0]["ozon_category"].ToString();
                string query = "SELECT * FROM product_marketplace_field WHERE marketplace = 'ozon' AND product_id = @id";
                Hashtable hashtable = new Hashtable();
                hashtable["@id"] = id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
                if (dataTable.Rows.Count > 0)
                {
                    ozon_product_tags.Text = dataTable.Rows[0]["tags"].ToString();
                }
            }
        }
        /// <summary>
        /// Same as the other language loaders, with an extra "uk" item.
        /// </summary>
        void rozetka_lang_load()
        {
            rozetka_lang.DisplayMemberPath = "name";
            rozetka_lang.SelectedValuePath = "Id";
            rozetka_lang.Items.Add(new ComboBoxItemEx("name", ""));
            rozetka_lang.Items.Add(new ComboBoxItemEx("Русская", "ru"));
            rozetka_lang.Items.Add(new ComboBoxItemEx("Украинская", "uk"));
            rozetka_lang.SelectedValue = "ru";

            if (id > 0)
            {
                rozetka_category.Text = productRecord.Rows[0]["rozetka_category"].ToString();
            }
        }
        /// <summary>
        /// ItemsSource and the display and value paths are set first, so the SelectedValue
        /// assignments below can match items.
        /// </summary>
        void trendyol_cargo_firm_id_load()
        {
            trendyol_cargo_firm_id.ItemsSource = trendyol.get_cargo_providers();
            trendyol_cargo_firm_id.DisplayMemberPath = "name";
            trendyol_cargo_firm_id.SelectedValuePath = "Id";
            trendyol_shipmentAddressId.SelectedValuePath = "Id";
            trendyol_shipmentAddressId.DisplayMemberPath = "name";
            trendyol_returningAddressId.SelectedValuePath = "Id";
            trendyol_returningAddressId.DisplayMemberPath = "name";

            // Store defaults are applied first, and any saved product-specific row then overrides
            // them, so this order decides which value wins.
            if (trendyol.enable)
            {
                // Addresses are loaded before the address SelectedValue assignments so those
                // values have items to match.
                loadTrendyolAddresses();
                trendyol_cargo_firm_id.SelectedValue = storeDefaults["cargo_id"].ToString();
                trendyol_deliveryDuration.Text = storeDefaults["deliveryDuration"].ToString();
                trendyol_shipmentAddressId.SelectedValue = storeDefaults["shipmentAddressId"].ToString();
                trendyol_returningAddressId.SelectedValue = storeDefaults["returningAddressId"].ToString();
            }

            if (id > 0)
            {
                var query = "SELECT * FROM product_marketplace_field WHERE marketplace = 'trendyol' AND product_id = @id";
                Hashtable hashtable = new Hashtable();
                hashtable["@id"] = id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
                if (dataTable.Rows.Count > 0)
                {
                    trendyol_cargo_firm_id.SelectedValue = dataTable.Rows[0]["cargo_id"].ToString();
                    trendyol_deliveryDuration.Text = dataTable.Rows[0]["deliveryDuration"].ToString();
                    trendyol_shipmentAddressId.SelectedValue = dataTable.Rows[0]["shipmentAddressId"].ToString();
                    trendyol_returningAddressId.SelectedValue = dataTable.Rows[0]["returningAddressId"].ToString();
                }
                // Checkbox flags are stored as the string "active". Any other value, including
                // empty, leaves the box unchecked.
                trendyol_autoprice_enable.IsChecked = productRecord.Rows[0]["trendyol_autoprice_enable"].ToString() == "active" ? true : false;
                trendyol_speed_autoprice_enable.IsChecked = productRecord.Rows[0]["trendyol_speed_autoprice_enable"].ToString() == "active" ? true : false;
                trendyol_product_url.Text = productRecord.Rows[0]["trendyol_product_url"].ToString();
                trendyol_price_max.Text = productRecord.Rows[0]["trendyol_auto_price_max"].ToString();
                trendyol_price_min.Text = productRecord.Rows[0]["trendyol_auto_price_min"].ToString();
                trendyol_price_barem.Text = productRecord.Rows[0]["trendyol_price_barem"].ToString();
                trendyol_category.Text = productRecord.Rows[0]["trendyol_category"].ToString();

                trendyol_commission.Text = productRecord.Rows[0]["trendyol_commission"].ToString();
                c_trd_optionToProduct.IsChecked = productRecord.Rows[0]["c_trd_optionToProduct"].ToString() == "active" ? true : false;
                trendyol_update_price_quantity.IsChecked = productRecord.Rows[0]["trendyol_update_price_quantity"].ToString() == "active" ? true : false;
                trendyol_update_quantity.IsChecked = productRecord.Rows[0]["trendyol_update_quantity"].ToString() == "active" ? true : false;
                trendyol_update_price.IsChecked = productRecord.Rows[0]["trendyol_update_price"].ToString() == "active" ? true : false;

                trendyolgo_update_quantity.IsChecked = productRecord.Rows[0]["trendyolgo_update_quantity"].ToString() == "active" ? true : false;
                trendyolgo_update_price.IsChecked = productRecord.Rows[0]["trendyolgo_update_price"].ToString() == "active" ? true : false;

                // With auto price on, a product URL set and smart price on, the min field is
                // disabled if any option value lacks a default price. The max field is disabled if
                // any option value has a zero or empty price.
                if (trendyol_autoprice_enable.IsChecked == true && trendyol_product_url.Text != "")
                {
                    if (smart_price_enable.IsChecked == true)
                    {
                        if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM product_option_value WHERE product_id = @id AND (b2c_price_default is NULL OR b2c_price_default = '')", new Hashtable { { "@id", id } }).Rows.Count > 0)
                        {
                            trendyol_price_min.IsEnabled = false;
                        }
                        if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM product_option_value WHERE product_id = @id AND (b2c_price = 0 OR b2c_price = '' OR b2c_price is null)", new Hashtable { { "@id", id } }).Rows.Count > 0)
                        {
                            trendyol_price_max.IsEnabled = false;
                        }
                    }
                }
            }
        }
    }
}
