/*
 * Part of the product editing window: it stores per-product keys and bullet points, fills
 * marketplace combo boxes from DataTables returned by marketplace helpers, and handles buttons for
 * category editing, bulk product syncing, saving GG listing defaults and adding product options.
 * Most methods depend on the form's id field, where 0 stops any save before it touches storage.
 * The loaders turn each row into a ComboBoxItemEx of display text and id, and all but the op1001
 * loader swallow exceptions. Adding an option chains into saveProduct and several refresh calls,
 * so its guards decide whether any of that runs.
 */
using Facebook;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web.Services.Description;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        private void saveAmazonEu()
        {
            try
            {
                // An id of 0 returns before the delete, so the stored keys for an unsaved product
                // are left alone.
                if(id == 0)
                {
                    return;
                }
                // The delete runs before the insert, so the insert that follows, with an empty
                // Hashtable, does not add to rows already stored for this id.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteMainKeys(id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertMainKeys(new Hashtable(), id);
            }
            catch (Exception)
            {
                // Any exception from the delete or insert ends here; only a log entry with this
                // label is written, and the method returns normally.
                Logging.LogHelper.writeLog(0, "", "", "saveAmazonEu: ");
            }
        }

        private void saveAmazonEuKeys(long productId)
        {
            try
            {
                // The bullet points and main key are read from the text boxes exactly as typed;
                // empty boxes are saved as empty strings.
                Hashtable keys = new Hashtable();
                keys["bulletpoint_one"] = amazonEu_bulletpoint_one.Text;
                keys["bulletpoint_two"] = amazonEu_bulletpoint_two.Text;
                keys["bulletpoint_three"] = amazonEu_bulletpoint_three.Text;
                keys["bulletpoint_four"] = amazonEu_bulletpoint_four.Text;
                keys["bulletpoint_five"] = amazonEu_bulletpoint_five.Text;
                keys["key"] = amazonEu_main_key.Text;
                // The guard uses the form's id field, not the productId parameter, so a caller's
                // productId is ignored while the form has no stored product.
                if (id == 0)
                {
                    return;
                }
                // Each product gets its own settings entry, named from the id; productId 42 is
                // stored under "keys_42" with the six text values nested inside.
                entsettings.saveSettings(new Hashtable { { "keys_" + productId.ToString(), keys } });
            }
            catch (Exception)
            {
                Logging.LogHelper.writeLog(0, "", "", "savescAmaz: ");
            }
        }

        private void noopClick1(object sender, RoutedEventArgs e)
        {
        }

        private void loadN11ShipmentTemplates()
        {
            try
            {
                // Both template boxes are cleared first, so calling this again replaces the lists
                // instead of adding duplicates.
                cb_n11_shipmenttemplate.Items.Clear();
                cb_n11_shipmenttemplate2.Items.Clear();
                // Each row is added to both boxes with the same title and id, so the two boxes
                // always offer the same choices.
                foreach (DataRow Dr in n11.getShipmentTemplates().Rows)
                {
                    cb_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx(Dr["title"].ToString(), Dr["id"].ToString()));
                    cb_n11_shipmenttemplate2.Items.Add(new ComboBoxItemEx(Dr["title"].ToString(), Dr["id"].ToString()));
                }
            }
            catch (Exception)
            {
            }
        }

        private void loadAliniyorShipmentTemplates()
        {
            try
            {
                aliniyor_shipmenttemplate.Items.Clear();
                // An exception from getShipmentTemplates is swallowed after the Clear, which
                // leaves the box empty.
                foreach (DataRow Dr in aliniyor.getShipmentTemplates().Rows)
                {
                    aliniyor_shipmenttemplate.Items.Add(new ComboBoxItemEx(Dr["title"].ToString(), Dr["id"].ToString()));
                }
            }
            catch (Exception)
            {
            }
        }

        private void loadOp1001DeliveryTemplates()
        {
            try
            {
                op1001_deliveryNo.Items.Clear();
                foreach (DataRow Dr in op1001.getDeliveryTemplates().Rows)
                {
                    op1001_deliveryNo.Items.Add(new ComboBoxItemEx(Dr["title"].ToString(), Dr["id"].ToString()));
                }
            }
            catch (Exception ee)
            {
                // Unlike the other loaders, a failure here is shown to the user with the full
                // exception text.
                MessageBox.Show("err: " + ee.ToString());
            }
        }

        private void loadTrendyolAddresses()
        {
            try
            {
                // Both address boxes are cleared before refilling, but an exception in the second
                // query leaves the returning box empty while the shipment box is already filled.
                trendyol_shipmentAddressId.Items.Clear();
                trendyol_returningAddressId.Items.Clear();
                foreach (DataRow Dr in trendyol.getShipmentAddresses().Rows)
                {
                    trendyol_shipmentAddressId.Items.Add(new ComboBoxItemEx(Dr["fullAddress"].ToString(), Dr["id"].ToString()));

                }
                foreach (DataRow Dr in trendyol.getReturningAddresses().Rows)
                {
                    trendyol_returningAddressId.Items.Add(new ComboBoxItemEx(Dr["fullAddress"].ToString(), Dr["id"].ToString()));
                }
            }
            catch (Exception)
            {
            }
        }

        private void loadIdefixAddresses() {
            try {
                // These three boxes are not cleared before filling, so each call appends the rows
                // again.
                foreach (DataRow dr in idefix.getShipmentAddresses().Rows) {
                    idefix_shipmentAddressId.Items.Add(new ComboBoxItemEx(dr["fullAddress"].ToString(), dr["id"].ToString()));
                }
                foreach (DataRow dr in idefix.getReturnAddresses().Rows) {
                    idefix_returnAddressId.Items.Add(new ComboBoxItemEx(dr["fullAddress"].ToString(), dr["id"].ToString()));
                }
                foreach (DataRow dr in idefix.getCargoCompanies().Rows) {
                    idefix_cargoCompanyId.Items.Add(new ComboBoxItemEx(dr["title"].ToString(), dr["id"].ToString()));
                }
            }
            catch (Exception) {
            }
        }

        private void loadAliexpressRuFreightTemplates()
        {
            try
            {
                // This box is also filled without clearing, and the template_name and template_id
                // columns are used instead of title and id.
                foreach (DataRow Dr in aliexpressRu.getFreightTemplates().Rows)
                {
                    aliexpressRu_freight_template_id.Items.Add(new ComboBoxItemEx(Dr["template_name"].ToString(), Dr["template_id"].ToString()));
                }
            }
            catch (Exception)
            {
            }
        }

        private void deleteCompatibleProducts_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected the handler does nothing; otherwise each selected grid row's
            // id is passed with "0" to deleteMainKeysById.
            if (ProductCompatiple.SelectedItems.Count > 0)
            {
                foreach (var item in ProductCompatiple.SelectedItems)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteMainKeysById(((DataRowView)item)["id"].ToString(), "0");
                }
            }
        }

        private void noopClick2(object sender, RoutedEventArgs e)
        {
        }

        private void noopSelectionChanged1(object sender, SelectionChangedEventArgs e)
        {
        }

        private void noopClick3(object sender, RoutedEventArgs e)
        {
        }

        private void noopSelectionChanged2(object sender, SelectionChangedEventArgs e)
        {
        }

        private void editCategory_Click(object sender, RoutedEventArgs e)
        {
            // Without a selected category the button does nothing.
            if (c_category.SelectedValue != null)
            {
                categoryForm cf = new categoryForm(genel.intConvert(c_category.SelectedValue.ToString()));
                // ShowDialog blocks until the category window closes, so the reload below sees
                // whatever that window saved.
                cf.ShowDialog();
                editedCategory = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryById(c_category.SelectedValue.ToString());
            }
        }

        private void noopClick4(object sender, RoutedEventArgs e)
        {
        }

        private void noopTextChanged1(object sender, TextChangedEventArgs e)
        {
        }

        private void noopTextChanged2(object sender, TextChangedEventArgs e)
        {
        }

        private void noopSelectionChanged3(object sender, SelectionChangedEventArgs e)
        {
        }

        private void syncCategoryProducts_Click(object sender, RoutedEventArgs e)
        {
            // A category must be selected: a null SelectedValue would throw here. The products are
            // synced one at a time on the UI thread, and "ok" appears only after the last one.
            foreach (DataRow Dr in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductsByCategory(genel.longConvert(c_category.SelectedValue.ToString())).Rows)
            {
                syncProduct(genel.longConvert(Dr["id"].ToString()));
            }
            MessageBox.Show("ok");
        }

        private void saveGgSettings_Click(object sender, RoutedEventArgs e)
        {
            string settingsKey = "GGUserSettings";
            Hashtable Ht = new Hashtable();
            Ht["gg_pageTemplate"] = t_gg_pageTemplate.Text;
            // Combo values are stored as their SelectedValue objects, which may be null when
            // nothing is chosen.
            Ht["gg_format"] = cb_gg_format.SelectedValue;
            Ht["gg_listingDays"] = cb_gg_listingDays.SelectedValue;
            // Check boxes are stored as 1 or 0, and an indeterminate (null) state counts as 0.
            Ht["gg_affiliateOption"] = c_gg_affiliateOption.IsChecked == true ? 1 : 0;
            Ht["gg_shippingFeePaymentType"] = gg_shippingFeePaymentType.IsChecked == true ? 1 : 0;
            Ht["gg_boldOption"] = c_gg_boldOption.IsChecked == true ? 1 : 0;
            Ht["gg_vitrinOption"] = c_gg_vitrinOption.IsChecked == true ? 1 : 0;
            Ht["gg_shippingPayment"] = cb_gg_cargo_shippingPayment.SelectedValue;
            Ht["gg_shippingPayment2"] = cb_gg_cargo_shippingPayment2.SelectedValue;
            Ht["gg_city"] = cb_gg_cargo_city.SelectedValue;
            Ht["gg_shippingWhere"] = cb_gg_cargo_shippingWhere.SelectedValue;
            string cargoCompanies = "";
            List<string> selectedCompanies = new List<string>();
            // Only companies whose status is true are kept; ids "3" and "7" give the stored string
            // "3,7", and no checked company gives "".
            foreach (gg.CargoCompany Item in cb_gg_cargo_cargoCompanies.Items)
            {
                if (Item.status == true)
                {
                    selectedCompanies.Add(Item.id);
                }
            }
            cargoCompanies = string.Join(",", selectedCompanies);

            Ht["gg_cargoCompanies"] = cargoCompanies;
            Ht["gg_shippingTimeDays"] = cb_gg_cargo_shippingTimeDays.SelectedValue;
            // The hour and minute combos are joined as "hour:minute", so "14" and "30" give
            // "14:30"; both must have a selection, or ToString on null throws.
            Ht["gg_shippingTimeBeforeTime"] = cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue.ToString() + ":" + cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue.ToString();
            Ht["gg_shipping_cost_cf"] = cb_gg_shipping_cost_cf.SelectedValue;
            Ht["gg_shipping_cost_try"] = t_gg_shipping_cost_try.Text;

            // The settings are written before settingsSyncGG is called, so that call runs after
            // the new values are stored.
            entsettings.saveSettings(new Hashtable { { settingsKey, Ht } });
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.settingsSyncGG();
            MessageBox.Show("ok");
        }

        private void syncAllProducts_Click(object sender, RoutedEventArgs e)
        {
            // Every product that getProducts returns is synced in turn, and the dialog blocks
            // until all of them are done.
            foreach (DataRow Dr in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProducts(new Hashtable()).Rows)
            {
                syncProduct(genel.longConvert(Dr["id"].ToString()));
            }
            MessageBox.Show("ok");
        }

        private void addOption_Click(object sender, RoutedEventArgs e)
        {

            // The guards run in order: permission, a stored product, a chosen option, no existing
            // option values, and no duplicate option. The first guard that fails shows its message
            // and stops the handler before any insert.
            if (users.getUserPerm("product_option_add") == false)
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }
            if (id == 0)
            {
                MessageBox.Show("product undefined");
                return;
            }
            if (options.SelectedValue == null)
            {
                MessageBox.Show("Option undefined");
                return;
            }
            // Once product_option_value has entries, options must be added from the variants tab
            // instead, so this button refuses.
            if (product_option_value.Items.Count != 0)
            {
                MessageBox.Show("Secim yapmak için variants tabindanvariant options bölümünden yaziniz");
                return;
            }
            // The chosen option is compared as a string with each option_id already in the grid; a
            // match stops the insert.
            foreach (var v in product_options.Items)
            {
                if (((DataRowView)v)["option_id"].ToString() == options.SelectedValue.ToString())
                {
                    MessageBox.Show("Option zaten ekli");
                    return;
                }
            }
            // The new option starts with an empty value; required is 1 only when the box is
            // checked.
            Hashtable Ht = new Hashtable { { "product_id", id }, { "option_id", options.SelectedValue }, { "value", "" } };
            Ht["required"] = options_requiments.IsChecked == true ? 1 : 0;
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductOption(Ht);
            // GG category properties are handled only when the GG send box is checked and the
            // is_gg entry of df4LW5Tg1c is "1".
            if (ck_send_gg.IsChecked == true && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["is_gg"].ToString() == "1")
            {
                string gg_category_id = "";
                DataTable productEx = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductEx(id.ToString());
                if (productEx.Rows.Count > 0)
                {
                    string ex_gg_category_id = productEx.Rows[0]["gg_category_id"].ToString();
                    // A typed GG category wins; otherwise mp_id_gg of the selected category is
                    // used, which needs a selected category with at least one row.
                    if (gg_category.Text == "")
                    {
                        gg_category_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryById(c_category.SelectedValue.ToString()).Rows[0]["mp_id_gg"].ToString();
                    }
                    else
                    {
                        gg_category_id = gg_category.Text;
                    }
                    // When a stored product row exists, properties are reset only when the
                    // category changes: stored "123" with "456" calls setCategoryProperties, while
                    // "123" with "123" skips it.
                    if (gg_category_id != "" && ex_gg_category_id != gg_category_id)
                    {
                        setCategoryProperties(gg_category_id);
                    }
                }
                else
                {
                    // Without a stored row there is nothing to compare against, so any non-empty
                    // category id triggers setCategoryProperties.
                    if (gg_category.Text == "")
                    {
                        gg_category_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryById(c_category.SelectedValue.ToString()).Rows[0]["mp_id_gg"].ToString();
                    }
                    else
                    {
                        gg_category_id = gg_category.Text;
                    }
                    if (gg_category_id != "")
                    {
                        setCategoryProperties(gg_category_id);
                    }
                }
            }
            // The product is saved after the option insert and any category change, and the option
            // values, URL data and option value specs are then rebuilt in that order.
            saveProduct();
            product_option_values_refresh();
            get_general_urls_data();
            createOptionValueSpecs();
        }
    }
}
