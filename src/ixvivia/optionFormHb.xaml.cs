/*
 * Binds one local option, identified by option_id, to a Hepsiburada category attribute and maps
 * each of its stored values to one of that attribute's allowed values. Choosing a category runs
 * subOptionShow, which fills hb_option from the category's JSON specifications, and then
 * subOptionValueShow, which loads the selected attribute's allowed values into option_values and
 * the stored rows into dtg_option_value. The fields options, option_values and attibuteId carry
 * state between these steps. auto_sync_Click only changes the grid rows; nothing reaches the
 * database until nhb_option_save_Click runs.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;


namespace ixvivia
{ 
    public partial class optionFormHb : Window
    {
        /// <summary>
        /// Allowed values for the current attribute, rebuilt by subOptionValueShow; entry zero is
        /// the "Seçiniz" placeholder with an empty second part, and each real value uses its text
        /// for both parts.
        /// </summary>
        List<ComboBoxItemEx> option_values = new List<ComboBoxItemEx>();
        long option_id = 0;
        /// <summary>
        /// Specifications response for the selected category, set in subOptionShow and read again
        /// by subOptionValueShow, so it must be loaded first.
        /// </summary>
        JObject options;
        JArray options_values;
        DataTable kisa;
        /// <summary>
        /// Attribute id of the current hb_option selection; reset to empty on each
        /// subOptionValueShow and saved as n_value, so it stays empty when no attribute matched.
        /// </summary>
        string attibuteId = "";
        public optionFormHb(long option_id)
        {
            option_values = new List<ComboBoxItemEx>();
            // Controls must exist before refresh and subOptionShow bind data to them.
            InitializeComponent();
            this.option_id = option_id;
            refresh();
            subOptionShow();
        }

       

        private void hb_button_Click(object sender, RoutedEventArgs e)
        {
            hbCategoryForm frm = new hbCategoryForm();
            frm.ShowDialog();
            // The dialog is modal, so last_category_id is read only after it closes.
            hb_category.Text = frm.last_category_id;
        }

        private void n11_option_insert_Click(object sender, RoutedEventArgs e)
        {
            if (hb_category.Text == "")
            {
                return;
            }
            Hashtable data = new Hashtable();
            data["option_id"] = this.option_id;
            data["category_id"] = hb_category.Text;
            data["name"] = hb_option.Text;
            // The insert procedure's result decides the next step: when it returns no rows, the
            // same parameters are sent to the update procedure instead.
            if (DatabaseCore.DatabaseBase.SelectTable("hepsiburada_categories_options_insert", data).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("hepsiburada_categories_options_update", data);
            }
            // Reloads the category list so the new or changed link appears in hb_categorys.
            refresh();

        }

        private void refresh()
        {
            Hashtable data = new Hashtable();
            data["option_id"] = this.option_id;
            string sorgu = "hepsiburada_categories_select";
            hb_categorys.DisplayMemberPath = "name";
            hb_categorys.SelectedValuePath = "categoryId";
            // Lists the categories linked to option_id, showing name and using categoryId as the
            // selected value that the later lookups read.
            hb_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sorgu, data).DefaultView;

             
        }

        private void subOptionShow()
        {
            try
            {
                // With no category selected, nothing is loaded and hb_option keeps its old items.
                if (hb_categorys.SelectedValue == null)
                {
                    return;
                }
                hb_option.SelectedValuePath = "attributeId";
                hb_option.DisplayMemberPath = "name";
                options = hepsiburada.getSpecifications(genel.longConvert(hb_categorys.SelectedValue.ToString()));
                
                // The attribute list is rebuilt only when the response code is "200"; otherwise
                // the old items stay but the saved selection is still looked up below.
                if (options["code"].ToString() == "200")
                {
                    
                    hb_option.Items.Clear();
                    foreach (JToken option in options["data"]["attributes"])
                    {
                        if (genel.IsTrue(option["required"].ToString()))
                        {
                            // This colours the whole combo box, not the single item, and it stays
                            // red for later categories because nothing sets it back.
                            hb_option.Foreground = Brushes.Red;
                            hb_option.Items.Add(new ComboBoxItemEx(option["name"].ToString(), option["attributeId"].ToString()));
                        }
                        else
                        {
                            hb_option.Items.Add(new ComboBoxItemEx(option["name"].ToString(), option["attributeId"].ToString()));
                        }
                    }
                    option_value_column.DisplayMemberPath = "name";
                    option_value_column.SelectedValuePath = "attributeId";
                    // The value column of the grid offers the same option_values list that
                    // subOptionValueShow later fills.
                    option_value_column.ItemsSource = option_values;
                }

                Hashtable data = new Hashtable();
                data["option_id"] = this.option_id;
                data["categoryId"] = hb_categorys.SelectedValue.ToString();
                string sorgu = "hepsiburada_categories_options_values_select";
                kisa = DatabaseCore.DatabaseBase.SelectTable(sorgu, data);
                if (kisa.Rows.Count > 0)
                {
                    // The first saved option_value_id that matches an attribute's display text is
                    // preselected, so the stored attribute comes back when the form reopens.
                    bool found = false;
                    foreach (DataRow row in kisa.Rows)
                    {
                        // Compared with item.name because nhb_option_save_Click stores
                        // hb_option.Text, the display name, as option_value_id.
                        string saved = row["option_value_id"].ToString();
                        foreach (ComboBoxItemEx item in hb_option.Items)
                        {
                            if (item.name == saved)
                            {
                                hb_option.SelectedItem = item;
                                found = true;
                                break;
                            }
                        }
                        if (found)
                        {
                            break;
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                // Any failure, such as a missing JSON key, is shown as the full exception text
                // instead of closing the window.
                MessageBox.Show(ex.ToString());
            }
        }

        private void subOptionValueShow()
        {
            try
            {
                attibuteId = "";
                // Only the attribute whose attributeId equals the hb_option selection rebuilds
                // option_values; if none matches, the list keeps its previous entries.
                foreach (JToken option in options["data"]["attributes"])
                {

                    if (hb_option.SelectedValue != null && hb_option.SelectedValue.ToString()== option["attributeId"].ToString())
                    {
                        option_values.Clear();
                        option_values.Add(new ComboBoxItemEx("Seçiniz", ""));
                        attibuteId= option["attributeId"].ToString();
                        // For this id no value list is requested: the grid is emptied, a message
                        // is shown and the method returns before the stored rows are loaded.
                        if (attibuteId == "UNSUPPORTED_ATTRIBUTE")
                        {
                            dtg_option_value.ItemsSource = "";
                            MessageBox.Show("Bu öznitelik için değer listesi bulunmuyor");
                            return;
                        }
                        // Asks for the allowed values of this category and attribute; each item's
                        // "value" text is used for both parts of the entry.
                        options_values = hepsiburada.n8sjjo0r9Z4(genel.longConvert(hb_categorys.SelectedValue.ToString()), option["attributeId"].ToString());
                        foreach (JObject item in options_values)
                        {
                            option_values.Add(new ComboBoxItemEx(item["value"].ToString(), item["value"].ToString()));
                        }
                    }
                  
                }
                Hashtable data = new Hashtable();
                data["option_id"] = this.option_id;
                // The same category id is sent under both key spellings, so either name is
                // available to the select procedure.
                if (hb_categorys.SelectedValue != null)
                {
                    data["categoryId"] = hb_categorys.SelectedValue.ToString();
                    data["category_id"] = hb_categorys.SelectedValue.ToString();
                    string sorgu = "hepsiburada_categories_options_values_select";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sorgu, data).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                
            }

            
        }




        private void hb_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            subOptionShow();
            subOptionValueShow();
        }

        private void nhb_option_save_Click(object sender, RoutedEventArgs e)
        {
            
           
            if (hb_categorys.SelectedValue == null)
            {
                MessageBox.Show("Hepsiburada kategori seçilmedi");
                return;
            }
            Hashtable data = new Hashtable();
            // The attribute's display text is stored as option_value_id; subOptionShow later
            // matches on this text to restore the selection.
            data["option_value_id"] = hb_option.Text;
            data["optionValueId"] = hb_option.SelectedValue;
            data["option_id"] = this.option_id;
            data["category_id"] = hb_categorys.SelectedValue.ToString();
            data["n_value"] = attibuteId;
            // Updates the option link, then inserts the value-mapping record, with the same
            // parameter table for both calls.
            DatabaseCore.DatabaseBase.ExecuteSql("hepsiburada_categories_options_update", data);
            DatabaseCore.DatabaseBase.ExecuteSql("hepsiburada_categories_options_values_insert", data);

            // Each grid row is saved again, with a new parameter table per row.
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView option = (DataRowView)dtg_option_value.Items[i];
                // The row's chosen text is looked up in option_values; when it is not found, an
                // empty option_value_id is written, so only values from the current list persist.
                ComboBoxItemEx comboBoxItem = option_values.Find(x => x.name == option["option_value_id"].ToString());
                data = new Hashtable();
                data["option_id"] = this.option_id;
                data["category_id"] = hb_categorys.SelectedValue.ToString();
                data["option_value_name"] = option["option_value_name"].ToString();
                data["option_value_id"] = comboBoxItem != null ? comboBoxItem.name : "";
                DatabaseCore.DatabaseBase.ExecuteSql("hepsiburada_categories_options_values_update", data);
                
            }
        }

        private void hb_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            subOptionValueShow();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView rows in dtg_option_value.Items)
                {
                    // A row counts as unmapped when its option_value_id is empty or still the
                    // placeholder; only those rows are changed, so mappings already chosen are
                    // kept in every pass.
                    if (rows["option_value_id"].ToString() == "" ||  rows["option_value_id"]==null || rows["option_value_id"].ToString() == "Seçiniz")
                    {
                        string option_value_name = rows["option_value_name"].ToString();
                        // First pass: exact, case-sensitive equality between the row's name and a
                        // candidate value.
                        ComboBoxItemEx comboBoxItem = option_values.Find(delegate (ComboBoxItemEx x) { return x.name.ToString() == option_value_name; });
                        if (comboBoxItem != null)
                        {
                            rows["option_value_id"] = comboBoxItem.name;
                        }
                    }
                }
                // The second pass compares both sides after genel.toSlug, so values that
                // differ only in what that function changes will match.
                foreach (DataRowView rows in dtg_option_value.Items)
                {
                    if (rows["option_value_id"].ToString() == "" || rows["option_value_id"] == null || rows["option_value_id"].ToString() == "Seçiniz")
                    {
                        string option_value_name = genel.toSlug(rows["option_value_name"].ToString());
                        ComboBoxItemEx comboBoxItem = option_values.Find(delegate (ComboBoxItemEx x) { return genel.toSlug(x.name.ToString()) == option_value_name; });
                        if (comboBoxItem != null)
                        {
                            rows["option_value_id"] = comboBoxItem.name;
                        }
                    }
                }
                foreach (DataRowView rows in dtg_option_value.Items)
                {
                    if (rows["option_value_id"].ToString() == "" || rows["option_value_id"] == null || rows["option_value_id"].ToString() == "Seçiniz")
                    {
                        string option_value_name = genel.toSlug(rows["option_value_name"].ToString());
                        // Third pass: the candidate text, escaped and ignoring case, only has to
                        // occur somewhere inside the slugged row name; Find takes the first hit in
                        // list order, so with candidates "S" then "XS" a row slugging to "xs" gets
                        // "S".
                        ComboBoxItemEx comboBoxItem = option_values.Find(x => Regex.IsMatch(option_value_name, Regex.Escape(x.name), RegexOptions.IgnoreCase));
                        if (comboBoxItem != null)
                        {
                            rows["option_value_id"] = comboBoxItem.name;
                        }

                    }
                }
                // The matches live only in the grid's rows until nhb_option_save_Click writes
                // them.
                MessageBox.Show("Öznitelikler eşleştirilmiştir");
            }
            catch (Exception)
            {
                // Any exception in the three passes ends here; rows matched before the exception
                // keep their new value.
                MessageBox.Show("Öznitelikler ---");
                
            }
        }
    }
}
