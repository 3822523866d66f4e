/*
 * A WPF window that lets the user build a grid of smart-pricing rows and then applies those rows
 * to every product id passed in at construction. Each Add click reloads the combo sources and
 * appends a blank row to an in-memory table bound to the grid. Save asks whether to also run the
 * price updater, then loads the existing update settings and smart price settings for all listed
 * products in two queries. For each product that has an update settings row, it saves one record
 * per grid row, optionally one per grid row for each child product, and optionally calls
 * priceUpdater. Products whose searchEngineRow is zero or less are named in the closing message
 * and skipped by the updater.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsSmartPriceSettings : Window
    {
        /// <summary>
        /// Save joins these ids into the SQL IN list and also loops over them in order.
        /// </summary>
        public List<long> product_idList;
        /// <summary>
        /// Backing table for the grid. Its columns are created on the first Add, so before any Add
        /// it has no rows and Save's per-row loops do nothing.
        /// </summary>
        DataTable smart_price_settings_table = new DataTable();

        public updateProductsSmartPriceSettings(List<long> product_idList)
        {
            InitializeComponent();
            // Stores the caller's list reference, so later changes the caller makes to that list
            // are seen by Save.
            this.product_idList = product_idList;
        }

        /// <summary>
        /// Reloads all four combo sources from the data layer on each Add. The combo columns bind
        /// through "key" for the value and "value" for the text, so every item list must expose
        /// both.
        /// </summary>
        private void getComboBoxItemSource()
        {
            // Pricing groups arrive as a DataTable, so each row is wrapped in a ComboBoxItemEx
            // built from its value and id columns. The other sources already come as item lists.
            DataTable pricingGroupsTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPricingGroups();
            List<ComboBoxItemEx> pricing_groups_list = new List<ComboBoxItemEx>();
            foreach (DataRow row in pricingGroupsTable.Rows)
            {
                pricing_groups_list.Add(new ComboBoxItemEx(row["value"].ToString(), row["id"].ToString()));
            }

            pricing_group_name_combobox.DisplayMemberPath = "value";
            pricing_group_name_combobox.SelectedValuePath = "key";
            pricing_group_name_combobox.ItemsSource = pricing_groups_list;

            List<ComboBoxItemEx> commission_rates_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCommissionRates();
            price_combo.DisplayMemberPath = "value";
            price_combo.SelectedValuePath = "key";
            price_combo.ItemsSource = commission_rates_list;

            // A fixed three-entry marketplace list, built in code rather than loaded from the data
            // layer.
            List<ComboBoxItemEx> pricingItems = new List<ComboBoxItemEx>();
            pricingItems.Add(new ComboBoxItemEx("N11", "n11"));
            pricingItems.Add(new ComboBoxItemEx("HB", "hb"));
            pricingItems.Add(new ComboBoxItemEx("Çiçeksepeti", "ciceksepeti"));
            pricing_combo.DisplayMemberPath = "value";
            pricing_combo.SelectedValuePath = "key";
            pricing_combo.ItemsSource = pricingItems;

            List<ComboBoxItemEx> pricingTypes = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPricingTypes();
            price_type_combo.DisplayMemberPath = "value";
            price_type_combo.SelectedValuePath = "key";
            price_type_combo.ItemsSource = pricingTypes;
        }

        private void Smart_Price_Add_Button_Click(object sender, RoutedEventArgs e)
        {
            // Combo sources are rebuilt on every Add, so each click picks up current groups, rates
            // and types.
            getComboBoxItemSource();

            // Columns.Add(name) creates string columns, so the numeric defaults below are stored
            // as the text "0".
            if (smart_price_settings_table.Columns.Count == 0)
            {
                smart_price_settings_table.Columns.Add("pricing_group_id");
                smart_price_settings_table.Columns.Add("pricing");
                smart_price_settings_table.Columns.Add("stock");
                smart_price_settings_table.Columns.Add("price");
                smart_price_settings_table.Columns.Add("price_type");
                smart_price_settings_table.Columns.Add("exchange_rate");
                smart_price_settings_table.Columns.Add("exchange_rate_name");
                smart_price_settings_table.Columns.Add("pricing_type");
            }
            DataRow newRow = smart_price_settings_table.NewRow();
            newRow["pricing_group_id"] = "";
            newRow["pricing"] = "";
            newRow["stock"] = "";
            newRow["price"] = 0;
            newRow["price_type"] = 0;
            newRow["exchange_rate"] = "";
            newRow["exchange_rate_name"] = "";
            // Save parses pricing_type with intConvert for its lookups, so this default "0"
            // matches existing rows whose pricing_type is 0.
            newRow["pricing_type"] = 0;

            smart_price_settings_table.Rows.Add(newRow);

            if (smart_price_settings_table.Rows.Count > 0)
            {
                // Binding the DefaultView sends grid edits back into smart_price_settings_table,
                // which is what Save reads.
                smart_price_settings.ItemsSource = smart_price_settings_table.DefaultView;
            }
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                int update_price = 0;

                // Answering Yes sets update_price to 1. That enables both the searchEngineRow
                // check and the priceUpdater call further down.
                if (MessageBoxResult.Yes == MessageBox.Show("price_updater_setting_check_message", "", MessageBoxButton.YesNo))
                {
                    update_price = 1;
                }

                string productID = "";
                // For example, ids [12, 15] build "12,15,", and TrimEnd then gives "12,15".
                foreach (long value in product_idList)
                {
                    productID += value.ToString() + ",";
                }

                productID = productID.TrimEnd(',');

                // Both tables are read once for all products, and the loop filters them in memory
                // with DataTable.Select instead of querying per product.
                DataTable updateProductsSmartPriceSettingsTable = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM update_products_smart_settings where product_id IN(" + productID + ")", new Hashtable());

                // This plugin id only narrows the smart_price_settings query. Saved records carry
                // plugin_id 0 or a child product id instead.
                string pluginId = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["plugins"].ToString();
                Hashtable pluginParameters = new Hashtable();
                pluginParameters["plugin_id"] = pluginId;
                DataTable smartPriceSettingsList = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM smart_price_settings where plugin_id=@plugin_id and product_id IN(" + productID + ")", pluginParameters);

                string myAksiyonlar = "";
                foreach (long product_id in product_idList)
                {

                    // Set to 1 when this product must be left out of the price update at the end
                    // of its iteration.
                    int sureUrunSecildiMi = 0;

                    DataRow[] myCheckRow = updateProductsSmartPriceSettingsTable.Select("product_id=" + product_id.ToString());
                    // A product with no update_products_smart_settings row is skipped entirely:
                    // nothing is saved and no price update runs for it.
                    if (myCheckRow.Count() > 0)
                    {
                        // Its settings are still saved. The flag only blocks priceUpdater, and the
                        // product's name is collected for the closing message.
                        if (update_price == 1 && genel.doubleConvert(myCheckRow[0]["searchEngineRow"].ToString()) <= 0)
                        {
                            sureUrunSecildiMi = 1;
                            myAksiyonlar += myCheckRow[0]["product_name"].ToString() + ",";
                        }

                        foreach (DataRow item in smart_price_settings_table.Rows)
                        {
                            DataRow[] foundRows;
                            // Matches an existing setting by product and pricing type. The grid
                            // text, for example "3", is parsed by intConvert to 3.
                            foundRows = smartPriceSettingsList.Select("product_id = " + product_id.ToString() + " and pricing_type=" + genel.intConvert(item["pricing_type"].ToString()));

                            Hashtable hashtable = new Hashtable();

                            hashtable["pricing_group_id"] = item["pricing_group_id"].ToString();
                            hashtable["product_id"] = product_id;
                            // Plugin_id 0 marks the product's own record. Child records below put
                            // the child product id in this field.
                            hashtable["plugin_id"] = 0;
                            hashtable["pricing"] = item["pricing"].ToString();
                            // Decimal commas become dots, for example "12,5" becomes "12.5".
                            // Pricing and price are passed through as typed.
                            hashtable["stock"] = item["stock"].ToString().Replace(',', '.');
                            hashtable["price"] = item["price"].ToString();
                            hashtable["price_type"] = item["price_type"].ToString().Replace(',', '.');
                            hashtable["exchange_rate"] = item["exchange_rate"].ToString().Replace(',', '.');
                            hashtable["exchange_rate_name"] = item["exchange_rate_name"].ToString();
                            hashtable["pricing_type"] = item["pricing_type"].ToString();
                            if (foundRows.Count() > 0)
                            {
                                // The names come from the update settings row, not from the found
                                // smart price row. They are added only when a setting of this type
                                // already exists.
                                hashtable["pricing_group_name"] = myCheckRow[0]["pricing_group_name"].ToString();
                                hashtable["pricing_name"] = myCheckRow[0]["pricing_name"].ToString();
                                hashtable["pricing_type_name"] = myCheckRow[0]["pricing_type_name"].ToString();
                            }
                            if (foundRows.Count() > 0)
                            {
                                // Keeps the stored rank, rounded to four places; for example,
                                // 2.123456 becomes 2.1235.
                                hashtable["searchEngineRow"] = Math.Round(genel.doubleConvert(foundRows[0]["searchEngineRow"].ToString()), 4);
                            }
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingsSave(hashtable);
                        }

                        // When checked, every product whose product_base_id equals this product
                        // also gets one record per grid row.
                        if (add_smart_price_option.IsChecked == true)
                        {
                            Hashtable hashtable1 = new Hashtable();
                            hashtable1["product_id"] = product_id;
                            // The id is aliased as key, which is the column read back below.
                            foreach (DataRow rowProduct in DatabaseCore.DatabaseBase.SelectTable("SELECT id AS `key` FROM products WHERE product_base_id=@product_id", hashtable1).Rows)
                            {
                                long product_id_child = genel.longConvert(rowProduct["key"].ToString());
                                foreach (DataRow item in smart_price_settings_table.Rows)
                                {
                                    DataRow[] foundRows;
                                    // This lookup compares plugin_id against the child
                                    // product id. So searchEngineRow is carried over only when an
                                    // existing row matches that child and the pricing type.
                                    foundRows = smartPriceSettingsList.Select("product_id = " + product_id.ToString() + " and plugin_id = " + product_id_child.ToString() + " and pricing_type=" + genel.intConvert(item["pricing_type"].ToString()));
                                    DataRow[] foundRows2;
                                    // This looser match, on product and type only, decides whether
                                    // the names are attached, while foundRows decides
                                    // searchEngineRow.
                                    foundRows2 = smartPriceSettingsList.Select("product_id = " + product_id.ToString() + " and pricing_type=" + genel.intConvert(item["pricing_type"].ToString()));

                                    Hashtable hashtable = new Hashtable();
                                    hashtable["pricing_group_id"] = item["pricing_group_id"].ToString();
                                    hashtable["product_id"] = product_id;
                                    // The child id goes into plugin_id while product_id stays the
                                    // parent's id.
                                    hashtable["plugin_id"] = rowProduct["key"].ToString();
                                    hashtable["pricing"] = item["pricing"].ToString();
                                    hashtable["stock"] = item["stock"].ToString().Replace(',', '.');
                                    hashtable["price"] = item["price"].ToString();
                                    hashtable["price_type"] = item["price_type"].ToString().Replace(',', '.');
                                    hashtable["exchange_rate"] = item["exchange_rate"].ToString().Replace(',', '.');
                                    hashtable["exchange_rate_name"] = item["exchange_rate_name"].ToString();
                                    hashtable["pricing_type"] = item["pricing_type"].ToString();

                                    if (foundRows2.Count() > 0)
                                    {
                                        hashtable["pricing_group_name"] = myCheckRow[0]["pricing_group_name"].ToString();
                                        hashtable["pricing_name"] = myCheckRow[0]["pricing_name"].ToString();
                                        hashtable["pricing_type_name"] = myCheckRow[0]["pricing_type_name"].ToString();
                                    }

                                    if (foundRows.Count() > 0)
                                    {
                                        hashtable["searchEngineRow"] = Math.Round(genel.doubleConvert(foundRows[0]["searchEngineRow"].ToString()), 4);
                                    }
                                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.smartPriceSettingsSave(hashtable);
                                }
                            }
                        }

                        // Runs once per product after all of its saves, only when the user chose
                        // Yes and the product's searchEngineRow was above zero.
                        if (update_price == 1 && sureUrunSecildiMi == 0)
                        {
                            Hashtable hh = new Hashtable();
                            // Passed to priceUpdater together with the product id and the session
                            // fields gathered in has.
                            hh["searchEngineRow"] = 1;

                            Hashtable has = new Hashtable();
                            has["action"] = "1";
                            has["module"] = Software.AccountSession.cf1Ec97lM2p;
                            has["wherex"] = Software.AccountSession.customer_id;
                            has["customer_name"] = Software.AccountSession.S0SEcWFJFdf;
                            has["saveType"] = Software.AccountSession.PfWEcw7Zh1W + "," + Software.AccountSession.ysrEcGQcimL;
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.priceUpdater(hh, product_id, has);
                        }
                    }
                }

                string abc = "";
                // With collected names "A,B," this gives abc = "(A,B", which is appended to the
                // notification.
                if (update_price == 1 && myAksiyonlar != "")
                {
                    abc = "(" + myAksiyonlar.TrimEnd(',');
                }

                MessageBox.Show("price_updater_setting_notification" + abc);
                // The window closes only after every product has been processed without an
                // exception.
                Close();
            }
            catch (Exception ex)
            {
                // Any failing query or save ends the loop here and leaves the window open. Records
                // saved before the failure are not undone by this handler.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
