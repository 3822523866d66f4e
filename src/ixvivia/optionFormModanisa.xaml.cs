/*
 * A WPF window maps one local option, identified by the id passed to the constructor, to
 * marketplace categories, attributes and brand values. It keeps chosen category ids in the
 * modanisa_category table, and `refresh` lists them in a combo box. Picking a category runs
 * `getValues`, which loads that category's attribute and brand JSON into the option combo box and
 * preselects the stored choice. Next comes `dataGrid`, which fills `listDataNames` with candidate
 * target values and loads the saved value mappings into the grid. Auto-sync fills unmapped grid
 * rows by name matching, and the save handler rewrites every mapping row for the option and
 * category.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class optionFormModanisa : Window
    {
        /// <summary>
        /// Holds the candidate target values for the current selection and is the source for the
        /// optionDataNames combo box. When an attribute matches, its first entry has an empty id,
        /// so in the save handler a row whose value converts to "" (including a DB null) resolves
        /// to it.
        /// </summary>
        List<ComboBoxItemEx> listDataNames = new List<ComboBoxItemEx>();
        long options_id;
        /// <summary>
        /// JSON for the selected category, read under properties/product/attributes; any missing
        /// level throws when indexed, and the surrounding catch shows the exception in a message
        /// box.
        /// </summary>
        JObject options;
        JObject categoryValues;
        JObject brandsData;
        JObject brands;
        DataTable optionValues;
        /// <summary>
        /// `dataGrid` sets this to the JSON path of the branch (attribute or brand) whose id
        /// matched the selected option.
        /// </summary>
        string valid_option = "";

        public optionFormModanisa(long option_id)
        {
            InitializeComponent();
            this.options_id = option_id;
            // `refresh` must run before `getValues`, which reads the category combo box and
            // returns early while nothing is selected.
            refresh();
            getValues();
        }
        private void modanisa_button_Click(object sender, RoutedEventArgs e)
        {
            modanisaCategoryForm option = new modanisaCategoryForm();
            // ShowDialog blocks until the picker closes, so `last_category_id` is read only after
            // the user has finished choosing.
            option.ShowDialog();
            this.modanisa_category.Text = option.last_category_id;
        }
        private void n11_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // An empty category box adds nothing, and no duplicate check or refresh runs.
            if (this.modanisa_category.Text == "")
            {
                return;
            }
            Hashtable Hashtable = new Hashtable();
            Hashtable["option_id"] = this.options_id;
            Hashtable["category_id"] = this.modanisa_category.Text;
            Hashtable["getir_name"] = this.modanisa_option.Text;
            // A row is inserted only if none exists yet with the same option, category and name,
            // so pressing the button twice adds one row.
            if (DatabaseCore.DatabaseBase.SelectTable("select * from modanisa_category where getir_name=@getir_name and category_id=@category_id and option_id=@option_id", Hashtable).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("insert into modanisa_category (option_id,category_id,getir_name) values(@option_id,@category_id,@getir_name)", Hashtable);
            }
            refresh();
        }
        private void refresh()
        {
            Hashtable Hashtable = new Hashtable();
            Hashtable["option_id"] = this.options_id;
            // Grouping by category_id and category_name lists each stored category once, even if
            // several rows share it.
            string sql = "SELECT * FROM modanisa_category where option_id=@option_id GROUP by category_id,category_name";
            this.modanisa_categorys.DisplayMemberPath = "category_name";
            this.modanisa_categorys.SelectedValuePath = "category_id";
            this.modanisa_categorys.ItemsSource = (IEnumerable)DatabaseCore.DatabaseBase.SelectTable(sql, Hashtable).DefaultView;
        }
        private void getValues()
        {
            try
            {
                if (this.modanisa_categorys.SelectedValue == null)
                {
                    return;
                }
                // Items are ComboBoxItemEx objects, so "id" is the value that `dataGrid` and the
                // save handler compare against JSON ids.
                this.modanisa_option.SelectedValuePath = "id";
                this.modanisa_option.DisplayMemberPath = "name";
                this.options = modanisa.mqBFJd6Hrj0(genel.longConvert(this.modanisa_categorys.SelectedValue.ToString()));
                this.brands = modanisa.KY7FJeENe10(genel.longConvert(this.modanisa_categorys.SelectedValue.ToString()));
                if (this.options["properties"]["product"]["attributes"] != null)
                {
                    this.modanisa_option.Items.Clear();
                    // Attributes are added first and brand entries after them, all in one combo
                    // box. `dataGrid` later tells them apart only by which JSON list holds the
                    // selected id.
                    foreach (JToken item in (IEnumerable<JToken>)this.options["properties"]["product"]["attributes"])
                    {
                        this.modanisa_option.Items.Add((object)new ComboBoxItemEx(item["name"].ToString() + " 1 one valiyum", item["id"].ToString()));
                    }
                    if (this.brands != null && this.brands["properties"]["product"]["brand"] != null)
                    {
                        foreach (JToken item in (IEnumerable<JToken>)this.brands["properties"]["product"]["brand"])
                        {
                            this.modanisa_option.Items.Add((object)new ComboBoxItemEx(item["name"].ToString(), item["id"].ToString()));
                        }
                    }
                    this.optionDataNames.DisplayMemberPath = "name";
                    this.optionDataNames.SelectedValuePath = "id";
                    this.optionDataNames.ItemsSource = (IEnumerable)this.listDataNames;
                }
                Hashtable Hashtable = new Hashtable();
                Hashtable["option_id"] = this.options_id;
                Hashtable["category_id"] = this.modanisa_categorys.SelectedValue.ToString();
                string sql = "select * from option_value_to_getir_option_values where option_id=@option_id and category_id=@category_id and option_id!=-1";
                // These are the stored value mappings for this option and category. Rows whose
                // option_id is -1 are excluded.
                this.optionValues = DatabaseCore.DatabaseBase.SelectTable(sql, Hashtable);
                if (this.optionValues.Rows.Count > 0)
                {
                    // The first stored row's getir_option_id preselects the option. Changing the
                    // selection this way can itself raise `modanisa_option_SelectionChanged`.
                    this.modanisa_option.SelectedValue = (object)this.optionValues.Rows[0]["getir_option_id"].ToString();
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }
        private void dataGrid()
        {
            try
            {
                // The category's JSON is fetched again when an attribute id equals the selected
                // option. Candidates come from the values of attributes[0], and entries with an
                // empty name are skipped.
                foreach (JToken item in (IEnumerable<JToken>)this.options["properties"]["product"]["attributes"])
                {
                    this.valid_option = "";
                    if (this.modanisa_option.SelectedValue != null && (string)this.modanisa_option.SelectedValue == item["id"].ToString())
                    {
                        this.valid_option = "/properties/product/attributes";
                        this.listDataNames.Clear();
                        this.listDataNames.Add(new ComboBoxItemEx("Eşleme yapma", ""));
                        this.categoryValues = modanisa.mqBFJd6Hrj0(genel.longConvert(this.modanisa_categorys.SelectedValue.ToString()));
                        foreach (JToken item2 in (IEnumerable<JToken>)this.categoryValues["properties"]["product"]["attributes"][0]["values"])
                        {
                            if (item2["name"].ToString() != "")
                            {
                                this.listDataNames.Add(new ComboBoxItemEx(item2["name"].ToString(), item2["id"].ToString()));
                            }
                        }
                    }
                }
                if (this.brands != null)
                {
                    // Brand values of the matching brand entry are appended to `listDataNames`
                    // after any attribute candidates.
                    foreach (JToken item3 in (IEnumerable<JToken>)this.brands["properties"]["product"]["brand"])
                    {
                        if (this.modanisa_option.SelectedValue != null && (string)this.modanisa_option.SelectedValue == item3["id"].ToString())
                        {
                            this.valid_option = "/properties/product/attributes/brand";
                            this.brandsData = modanisa.KY7FJeENe10(genel.longConvert(this.modanisa_categorys.SelectedValue.ToString()));
                            foreach (JToken item4 in (IEnumerable<JToken>)item3["values"])
                            {
                                if (item4["name"].ToString() != "")
                                {
                                    this.listDataNames.Add(new ComboBoxItemEx(item4["name"].ToString(), item4["id"].ToString()));
                                }
                            }
                        }
                    }
                }
                Hashtable Hashtable = new Hashtable();
                Hashtable["option_id"] = this.options_id;
                if (this.modanisa_categorys.SelectedValue != null)
                {
                    Hashtable["category_id"] = this.modanisa_categorys.SelectedValue.ToString();
                    Hashtable["category_id"] = this.modanisa_categorys.SelectedValue.ToString();
                    string sql = "select getir_option_values_id,value_name,getir_option_values_name,getir_option_values_value from option_value_to_getir_option_values where category_id=@category_id and option_id=@option_id and option_id!=-1";
                    // The grid shows the stored rows as a DataView, so edits made by auto-sync
                    // change those rows in place until the save handler reads them.
                    this.dtg_option_value.ItemsSource = (IEnumerable)DatabaseCore.DatabaseBase.SelectTable(sql, Hashtable).DefaultView;
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }
        private void modanisa_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The order matters, because `dataGrid` uses the options, brands and selected option
            // that `getValues` has just loaded.
            getValues();
            dataGrid();
        }
        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView item in (IEnumerable)this.dtg_option_value.Items)
                {
                    // Only rows whose stored value converts to zero or less count as unmapped;
                    // rows with a positive value keep their current mapping.
                    if (genel.longConvert(item["getir_option_values_value"].ToString()) <= 0L)
                    {
                        // Every candidate is tested without breaking the loop, so the last
                        // matching candidate wins. For example, with a row named "Red Dress" and
                        // candidates "Red" then "Dress", the case-insensitive substring test
                        // matches both, and "Dress" is kept.
                        foreach (ComboBoxItemEx listDataName in this.listDataNames)
                        {
                            string a = item["getir_option_values_name"].ToString();
                            if (a == listDataName.name)
                            {
                                item["getir_option_values_name"] = listDataName.name;
                                item["getir_option_values_value"] = genel.longConvert(listDataName.id);
                            }
                            else if (genel.toSlug(a) == genel.toSlug(listDataName.name))
                            {
                                item["getir_option_values_name"] = listDataName.name;
                                item["getir_option_values_value"] = genel.longConvert(listDataName.id);
                            }
                            else if (System.Text.RegularExpressions.Regex.IsMatch(a, System.Text.RegularExpressions.Regex.Escape(listDataName.name), System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                            {
                                item["getir_option_values_name"] = listDataName.name;
                                item["getir_option_values_value"] = genel.longConvert(listDataName.id);
                            }
                        }
                    }
                }
                // The changes are only in the grid rows at this point, and no database write
                // happens here.
                System.Windows.MessageBox.Show("Kayıt işleminiz başarıyla tamamlandı.");
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Kayıt işleminiz başarıyla tamamlenamadı.");
            }
        }

        private void modanisa_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dataGrid();
        }

        private void modanisa_option_save_Click(object sender, RoutedEventArgs e)
        {
            if (this.modanisa_categorys.SelectedValue == null)
            {
                System.Windows.MessageBox.Show("Lütfen kategori seçiniz.");
                return;
            }
            Hashtable Hashtable = new Hashtable();
            Hashtable["getir_option_name"] = this.modanisa_option.Text;
            Hashtable["getir_option_id"] = this.modanisa_option.SelectedValue;
            Hashtable["option_id"] = this.options_id;
            Hashtable["category_id"] = this.modanisa_categorys.SelectedValue.ToString();
            Hashtable["valid_option"] = this.valid_option;
            // Existing mappings for this option and category are deleted first, then one row is
            // inserted per grid row, so the grid contents replace what was stored.
            DatabaseCore.DatabaseBase.ExecuteSql("delete from option_value_to_getir_option_values where option_id=@option_id and category_id=@category_id", Hashtable);
            DatabaseCore.DatabaseBase.ExecuteSql("delete from getir_option_values where option_id=@option_id and category_id=@category_id", Hashtable);
            for (int index = 0; index < this.dtg_option_value.Items.Count; ++index)
            {
                DataRowView row = (DataRowView)this.dtg_option_value.Items[index];
                // The grid's value is matched to a candidate by its string form, so a long set by
                // auto-sync, such as 42, matches a candidate whose id is "42".
                ComboBoxItemEx comboBoxItemEx = this.listDataNames.Find(x => x.id == row["getir_option_values_value"].ToString());
                Hashtable valueHashtable = new Hashtable();
                string sql = "insert into option_value_to_getir_option_values (option_id,category_id,value_name,value_id,getir_option_values_name,getir_option_values_value) values (@option_id,@category_id,@value_name,@value_id,@getir_option_values_name,@getir_option_values_value)";
                valueHashtable["option_id"] = this.options_id;
                valueHashtable["category_id"] = this.modanisa_categorys.SelectedValue.ToString();
                valueHashtable["value_name"] = row["value_name"].ToString();
                // When no candidate matches, the name and value are stored as empty strings.
                valueHashtable["getir_option_values_name"] = (comboBoxItemEx != null ? comboBoxItemEx.name : "");
                valueHashtable["getir_option_values_value"] = (comboBoxItemEx != null ? comboBoxItemEx.id : "");
                DatabaseCore.DatabaseBase.ExecuteSql(sql, valueHashtable);
            }
        }
    }
}
