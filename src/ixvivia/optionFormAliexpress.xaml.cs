/*
 * Links one local option, identified by option_id_, to AliExpress categories and to the SKU
 * properties and values each category offers. Categories come from the local aliexpress_category
 * table joined to aliexpress_option_relation; picking one fetches that category's seller
 * configuration JSON through aliexpress.getCategorySellerConfiguration, fills the option combo
 * with the zh_cn names of configurable properties, and loads the relation rows into the grid.
 * Picking a property refills optionValuesList and keeps its sku_property_id in
 * selectedOptionValue, which the save button writes back. The options field is shared state, so
 * selectedOptionsValue depends on selectedOptions having loaded it first. Saving updates the
 * relation row and then rebuilds the value relation rows from the grid.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// optionFormAliexpress.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormAliexpress : Window
    {
        /// <summary>
        /// Candidate values for the selected property, bound as the items of option_value_column;
        /// the same instance is cleared and refilled, and both saving and auto-sync search it.
        /// </summary>
        List<ComboBoxItemEx> optionValuesList = new List<ComboBoxItemEx>();
        public optionFormAliexpress(Int64 option_id)
        {
            InitializeComponent();
            option_id_ = option_id;

            // Runs after option_id_ is set because the category query binds it.
            refresh();
        }
        Int64 option_id_;
        JObject options;
        String selectedOptionValue = "";

        private void aliexpress_button_Click(object sender, RoutedEventArgs e)
        {
            aliExpressCategoryForm aliexpress_form = new aliExpressCategoryForm();
            aliexpress_form.ShowDialog();
            // Whatever the dialog left in last_category_id goes into the text box that the insert
            // button reads.
            aliexpress_category.Text = aliexpress_form.last_category_id;
        }

        private void aliexpress_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // An empty category box inserts nothing and skips the refresh.
            if (aliexpress_category.Text == "")
                return;

            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id_;
            ht["category_id"] = aliexpress_category.Text;
            ht["option_name"] = aliexpress_option.Text;
            
            // Inserts only when this option and category pair has no relation row, so repeated
            // clicks add no duplicates and option_name is set only on the first insert.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM aliexpress_option_relation WHERE option_id = @option_id AND category_id = @category_id LIMIT 1", ht).Rows.Count == 0)
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO aliexpress_option_relation(option_id,category_id,option_name) VALUES(@option_id,@category_id,@option_name)", ht);

            refresh();
        }

        void refresh()
        {
            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id_;

            // The DISTINCT subquery lists each catalog category_id once, and the join keeps only
            // categories that have a relation row for this option.
            String sql = "SELECT t1.* FROM ( SELECT DISTINCT category_id FROM aliexpress_category ) t1 INNER JOIN aliexpress_option_relation ON aliexpress_option_relation.category_id = t1.category_id WHERE aliexpress_option_relation.option_id = @option_id";
            aliexpress_categorys.DisplayMemberPath = "category_id";
            aliexpress_categorys.SelectedValuePath = "category_id";
            aliexpress_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, ht).DefaultView;
        }

        private void aliexpress_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Order matters: selectedOptions loads options before selectedOptionsValue reads it.
            selectedOptions();
            selectedOptionsValue();
        }

        private void aliexpress_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectedOptionsValue();
        }

        void selectedOptions()
        {
            try
            {
                if (aliexpress_categorys.SelectedValue == null)
                {
                    return;
                }

                aliexpress_option.SelectedValuePath = "id";
                aliexpress_option.DisplayMemberPath = "name";

                options = aliexpress.getCategorySellerConfiguration(genel.longConvert(aliexpress_categorys.SelectedValue.ToString()));
                if (options != null)
                {
                    // Cleared before refilling so that switching category does not append to the
                    // previous category's properties.
                    aliexpress_option.Items.Clear();
                    foreach (JToken o in options["aliexpress_category_seller_configuration_get_response"]["result"]["configuration_list"]["skucategory_properties"])
                    {
                        // Only properties flagged sku_configurable are offered; the JSON boolean's
                        // text is lowercased before comparing with "true".
                        if (o["sku_configurable"].ToString().ToLower() == "true")
                        {
                            // name_translations is parsed a second time as its own JSON object,
                            // and its zh_cn text serves as the item's display text and as the
                            // value later matched.
                            String name = JObject.Parse(o["name_translations"].ToString())["zh_cn"].ToString();
                            aliexpress_option.Items.Add(new ComboBoxItemEx(name, name));
                        }
                    }

                    option_value_column.DisplayMemberPath = "name";
                    option_value_column.SelectedValuePath = "id";
                    option_value_column.ItemsSource = optionValuesList;
                }

                Hashtable h = new Hashtable();
                h["option_id"] = option_id_;
                h["category_id"] = aliexpress_categorys.SelectedValue.ToString();

                string qCategory = "SELECT * FROM aliexpress_option_relation WHERE option_id = @option_id AND category_id = @category_id LIMIT 1";

                DataTable dtCategory = DatabaseCore.DatabaseBase.SelectTable(qCategory, h);
                // Preselects the previously saved option_name; a changed selection then fires
                // aliexpress_option_SelectionChanged, which loads that property's values.
                if (dtCategory.Rows.Count > 0)
                    aliexpress_option.SelectedValue = dtCategory.Rows[0]["option_name"].ToString();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
            }
        }

        void selectedOptionsValue()
        {
            try
            {
                // Reset first, so when no property matches the selection, saving writes an empty
                // c_option_id.
                selectedOptionValue = "";
                // If options was never loaded, indexing here throws and the catch shows the error.
                foreach (JToken option in options["aliexpress_category_seller_configuration_get_response"]["result"]["configuration_list"]["skucategory_properties"])
                {
                    if (aliexpress_option.SelectedValue != null)
                    {
                        // The property is found by comparing its zh_cn name with the combo's
                        // selected value.
                        bool check_option = ((string)aliexpress_option.SelectedValue == JObject.Parse(option["name_translations"].ToString())["zh_cn"].ToString());
                        if (check_option)
                        {
                            // Cleared only once a property matches, so with no match the earlier
                            // candidate list stays.
                            optionValuesList.Clear();
                            selectedOptionValue = option["sku_property_id"].ToString();

                            foreach (JToken option_value in option["values"]["property_value"])
                            {
                                string name = JObject.Parse(option_value["name_translations"].ToString())["zh_cn"].ToString();
                                optionValuesList.Add(new ComboBoxItemEx(name, name));
                            }
                        }
                    }
                }

                Hashtable h = new Hashtable();
                h["option_id"] = option_id_;

                // The grid is only reloaded while a category is selected.
                if (aliexpress_categorys.SelectedValue != null)
                {
                    h["category_id"] = aliexpress_categorys.SelectedValue.ToString();
                    h["c_option_id"] = aliexpress_categorys.SelectedValue.ToString();

                    const string qOptions = "SELECT * FROM aliexpress_option_relation WHERE option_id = @option_id AND category_id = @category_id";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(qOptions, h).DefaultView;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
            }
        }

        private void aliexpress_option_save_Click(object sender, RoutedEventArgs e)
        {
            if (aliexpress_categorys.SelectedValue == null)
            {
                MessageBox.Show("Kategori seçimi yapınız...");
                return;
            }

            Hashtable option_ht = new Hashtable();
            option_ht["option_name"] = aliexpress_option.Text;
            option_ht["option_id"] = option_id_;
            option_ht["category_id"] = aliexpress_categorys.SelectedValue.ToString();
            option_ht["c_option_id"] = selectedOptionValue;
            // Only updates an existing row; when no relation row exists for this option and
            // category, nothing is written.
            DatabaseCore.DatabaseBase.ExecuteSql("UPDATE aliexpress_option_relation SET option_name = @option_name, c_option_id = @c_option_id WHERE option_id = @option_id AND category_id = @category_id", option_ht);

            // Clears the old value links before the loop below inserts one row for each grid row.
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM aliexpress_option_value_relation WHERE option_id = @option_id AND category_id = @category_id AND c_option_id = @c_option_id", option_ht);

            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView item = (DataRowView)dtg_option_value.Items[i];
                // Finds the candidate whose id equals the grid row's chosen cvalue_name.
                ComboBoxItemEx itemEx = optionValuesList.Find(x => x.id == item["cvalue_name"].ToString());

                Hashtable ht = new Hashtable();
                ht["option_id"] = option_id_;
                ht["category_id"] = aliexpress_categorys.SelectedValue.ToString();
                ht["option_value_id"] = item["option_value_id"].ToString();
                // A grid row with no matching candidate is still inserted, with an empty value
                // name.
                ht["cvalue_name"] = itemEx != null ? itemEx.name : "";
                DatabaseCore.DatabaseBase.ExecuteSql("INSERT INTO aliexpress_option_value_relation(option_id,category_id,option_value_id,cvalue_name) VALUES(@option_id,@category_id,@option_value_id,@cvalue_name)", ht);
            }
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView item in dtg_option_value.Items)
                {
                    // Skips rows whose c_option_value_id converts to a number above zero.
                    if (genel.longConvert(item["c_option_value_id"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx itemElement in optionValuesList)
                        {
                            // The candidate name is matched as literal text against the shop
                            // value, so a partial match counts and the last matching candidate
                            // wins.
                            if (Regex.IsMatch(item["name"].ToString(), Regex.Escape(itemElement.name), RegexOptions.IgnoreCase))
                            {
                                // For example, a shop value "Kırmızı Red" and a candidate "red"
                                // match here, and the row takes "red".
                                item["cvalue_name"] = itemElement.name;
                            }
                        }
                    }
                }

                // Matched names are only written into the grid rows; nothing is stored until the
                // save button runs.
                MessageBox.Show("İşlem tamamlandı..");
            }
            catch (Exception)
            {
                MessageBox.Show("Bir sorun oluştu.");
            }
        }
    }
}
