/*
 * Links one local option (option_id) to categories of the zalratra platform and maps each value of
 * that option to a platform attribute value. refresh fills the category combo from the options
 * table. Choosing a category runs loadOptions, which lists that category's attributes and
 * preselects the stored one, then loadOptionValues, which fills getList with the chosen
 * attribute's values and binds the grid of local values to their saved mappings. getList is shared
 * by the grid's combo column, auto_sync and the save handler. Saving rewrites the options row and
 * replaces the option_values rows for the option and category with the grid contents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class optionFormZalratra : Window
    {
        /// <summary>
        /// One list instance is bound as the grid column's ItemsSource in loadOptions;
        /// loadOptionValues clears and refills this same instance rather than assigning a new one,
        /// so the column keeps the same reference.
        /// </summary>
        private List<ComboBoxItemEx> getList = new List<ComboBoxItemEx>();
        private long option_id;
        /// <summary>
        /// Holds the zalratra_attribute rows of the selected category; loadOptionValues walks these
        /// rows to find the selected attribute, so it relies on loadOptions having run first.
        /// </summary>
        private DataTable options;
        private JObject optionData;
        /// <summary>
        /// The options row for this option and the selected category; it is read only to preselect
        /// the stored platform attribute.
        /// </summary>
        DataTable dttt;
        private string selectedKategoriGorsel = "";

        public optionFormZalratra(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            this.refresh();
            // loadOptions returns at once while no category is selected, so the category selection
            // change handler is what normally loads attributes and values.
            this.loadOptions();
        }
        private void loadOptions()
        {
            try
            {
                if (zalratra_categorys.SelectedValue == null) return;

                zalratra_option.SelectedValuePath = "id";
                zalratra_option.DisplayMemberPath = "name";

                // This runs before the zalratra_attribute query, so that query reads what this
                // call refreshes for the category.
                zalratra.getVariations(zalratra_categorys.SelectedValue.ToString());
                Hashtable ht = new Hashtable();
                ht["zalratra_category_id"] = zalratra_categorys.SelectedValue.ToString();
                options = DatabaseCore.DatabaseBase.SelectTable("SELECT *FROM zalratra_attribute WHERE zalratra_category_id=@zalratra_category_id", ht);

                zalratra_option.Items.Clear();
                foreach (DataRow item in options.Rows)
                {
                    // The display text joins name and id, for example name "Renk" with
                    // attribute_id 12 shows "Renk: 12"; save stores zalratra_option.Text, so the
                    // saved platform_name carries that suffix.
                    zalratra_option.Items.Add(new ComboBoxItemEx(item["name"].ToString() + ": " + item["attribute_id"].ToString(), item["attribute_id"].ToString()));
                }

                platformValueColumn.DisplayMemberPath = "name";
                platformValueColumn.SelectedValuePath = "id";
                platformValueColumn.ItemsSource = getList;

                Hashtable ht2 = new Hashtable();
                ht2["option_id"] = this.option_id;
                ht2["category_id"] = zalratra_categorys.SelectedValue.ToString();
                string commandText = "SELECT *FROM options WHERE option_id=@option_id AND  category_id=@category_id";
                dttt = DatabaseCore.DatabaseBase.SelectTable(commandText, ht2);
                if (dttt.Rows.Count > 0)
                {
                    // Setting SelectedValue from code raises zalratra_option_SelectionChanged,
                    // which loads the value grid for the stored attribute.
                    zalratra_option.SelectedValue = dttt.Rows[0]["platform_id"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Query errors are shown as the full exception text and the window stays open.
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void zalratra_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Every query below is keyed on the selected category, so save stops here when none is
            // chosen.
            if (zalratra_categorys.SelectedValue == null)
            {
                MessageBox.Show("Lütfen bir kategori seçiniz");
                return;
            }

            Hashtable ht = new Hashtable();
            ht["platform_name"] = zalratra_option.Text;
            // SelectedValue may be null when no attribute is chosen and is passed to the update as
            // it is.
            ht["platform_id"] = zalratra_option.SelectedValue;
            ht["option_id"] = this.option_id;
            ht["category_id"] = zalratra_categorys.SelectedValue.ToString();
            DatabaseCore.DatabaseBase.ExecuteSql("UPDATE options SET platform_id=@platform_id,platform_name=@platform_name WHERE option_id=@option_id AND category_id=@category_id", ht);
            // The delete followed by one insert per grid row replaces all mappings for this option
            // and category with exactly what the grid shows.
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM option_values WHERE option_id=@option_id AND category_id=@category_id", ht);

            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView row = (DataRowView)dtg_option_value.Items[i];
                // The stored name and id come from the matching getList item, not from the grid
                // cell; when no item matches, both are stored as empty strings.
                ComboBoxItemEx selected = getList.Find(x => x.id == row["platform_value_id"].ToString());
                Hashtable values = new Hashtable();
                string commandText = "INSERT INTO option_values(option_id,category_id,value_id,platform_value_name,platform_value_id)VALUES(@option_id,@category_id,@value_id,@platform_value_name,@platform_value_id)";
                values["option_id"] = this.option_id;
                values["category_id"] = zalratra_categorys.SelectedValue.ToString();
                values["value_id"] = row["value_id"].ToString();
                values["platform_value_name"] = selected != null ? selected.name : "";
                values["platform_value_id"] = selected != null ? selected.id : "";
                DatabaseCore.DatabaseBase.ExecuteSql(commandText, values);
            }
        }

        private void refresh()
        {
            // Lists every category already linked to this option, with category_id as the combo's
            // value.
            Hashtable ht = new Hashtable();
            ht["option_id"] = this.option_id;
            // The left join keeps a link even when its category has no row in zalratra_category;
            // that entry then shows with an empty name.
            string commandText = "SELECT o.*, c.name AS category_name FROM options o LEFT JOIN zalratra_category c ON c.id=o.category_id WHERE o.option_id=@option_id";
            zalratra_categorys.DisplayMemberPath = "category_name";
            zalratra_categorys.SelectedValuePath = "category_id";
            zalratra_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(commandText, ht).DefaultView;
        }

        private void loadOptionValues()
        {
            try
            {
                foreach (DataRow item in options.Rows)
                {
                    // The selected value is the attribute_id string, so it is compared against
                    // each row's attribute_id as text.
                    if (zalratra_option.SelectedValue != null && (string)zalratra_option.SelectedValue == item["attribute_id"].ToString())
                    {
                        string commandText = "SELECT *FROM zalratra_attribute_value WHERE attribute_id=@attribute_id";
                        Hashtable ht = new Hashtable();
                        ht["attribute_id"] = item["attribute_id"].ToString();
                        DataTable values = DatabaseCore.DatabaseBase.SelectTable(commandText, ht);
                        // getList is cleared only when the attribute has values; for an attribute
                        // with none, the previous attribute's values stay in the list.
                        if (values.Rows.Count > 0)
                        {
                            getList.Clear();
                            foreach (DataRow value in values.Rows)
                            {
                                getList.Add(new ComboBoxItemEx(value["name"].ToString(), value["attribute_value_id"].ToString()));
                            }
                        }
                    }
                }

                Hashtable ht2 = new Hashtable();
                ht2["option_id"] = this.option_id;
                if (zalratra_categorys.SelectedValue != null)
                {
                    ht2["category_id"] = zalratra_categorys.SelectedValue.ToString();
                    // The left join returns every local value of the option, mapped or not; an
                    // unmapped value comes back with null platform_value_id and
                    // platform_value_name.
                    string commandText = "SELECT v.id AS value_id, v.name AS value_name, ov.platform_value_id, ov.platform_value_name FROM option_value v LEFT JOIN option_values ov ON ov.value_id=v.id AND ov.option_id=@option_id AND ov.category_id=@category_id WHERE v.option_id=@option_id";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(commandText, ht2).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void zalratra_button_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is modal, so lastCategory is read only after it closes; the result goes
            // to the zalratra_category text box, not the zalratra_categorys combo.
            zalratraCategoryForm categoryForm = new zalratraCategoryForm();
            categoryForm.ShowDialog();
            zalratra_category.Text = categoryForm.lastCategory;
        }

        private void zalratra_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // Insertion uses the category typed or picked into the text box, and does nothing when
            // it is empty.
            if (zalratra_category.Text == "")
            {
                return;
            }

            Hashtable ht = new Hashtable();
            ht["option_id"] = this.option_id;
            ht["category_id"] = zalratra_category.Text;
            ht["platform_id"] = zalratra_option.SelectedValue;
            ht["platform_name"] = zalratra_option.Text;

            // The existence check keeps one options row per option and category pair.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT *FROM options WHERE option_id=@option_id AND  category_id=@category_id", ht).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO options(option_id,category_id,platform_id,platform_name)VALUES(@option_id,@category_id,@platform_id,@platform_name)", ht);
            }

            // Reloading the combo makes the newly linked category selectable.
            refresh();
        }

        private void zalratra_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            loadOptions();
            loadOptionValues();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Three passes fill only rows whose platform_value_id converts to zero or less, so
                // a row matched by an earlier pass is skipped by later ones. The first pass
                // requires exact name equality. Within one row every matching item overwrites the
                // last, so the last match in getList wins.
                foreach (DataRowView item in dtg_option_value.Items)
                {
                    if (genel.longConvert(item["platform_value_id"].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx getList in this.getList)
                        {
                            if (item["value_name"].ToString() == getList.name)
                            {
                                item["platform_value_name"] = getList.name;
                                item["platform_value_id"] = genel.longConvert(getList.id);
                            }
                        }
                    }
                }
                // Pass two compares both names after genel.toSlug, catching rows the exact
                // pass missed.
                foreach (DataRowView item2 in dtg_option_value.Items)
                {
                    if (genel.longConvert(item2["platform_value_id"].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx getList2 in this.getList)
                        {
                            if (genel.toSlug(item2["value_name"].ToString()) == genel.toSlug(getList2.name))
                            {
                                item2["platform_value_name"] = getList2.name;
                                item2["platform_value_id"] = genel.longConvert(getList2.id);
                            }
                        }
                    }
                }
                // The last pass accepts a value name that contains the platform name anywhere,
                // ignoring case, with the platform name escaped so its characters match literally;
                // for example "XL Beden" matches "xl".
                foreach (DataRowView item3 in dtg_option_value.Items)
                {
                    if (genel.longConvert(item3["platform_value_id"].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx getList3 in this.getList)
                        {
                            if (Regex.IsMatch(item3["value_name"].ToString(), Regex.Escape(getList3.name), RegexOptions.IgnoreCase))
                            {
                                item3["platform_value_name"] = getList3.name;
                                item3["platform_value_id"] = genel.longConvert(getList3.id);
                            }
                        }
                    }
                }
                // Matches are written only to the grid's rows; nothing reaches the database until
                // save runs.
                MessageBox.Show("Bitti");
            }
            catch (Exception)
            {
                // Any exception shows a generic message, and matches made before it stay in the
                // grid.
                MessageBox.Show("Hata!!!");
            }
        }

        private void zalratra_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            loadOptionValues();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S and F2 both save. The modifier check needs exactly Control, so Ctrl+Shift+S
            // does not save; the save handler ignores its arguments, so null is passed.
            if (e.Key == Key.Escape)
            {
                this.Close();
            } else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                zalratra_option_save_Click(sender, null);
            } else if (e.Key == Key.F2)
            {
                zalratra_option_save_Click(sender, null);
            }
        }
    }
}
