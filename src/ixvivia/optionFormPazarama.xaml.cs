/*
 * Maps one local product option (option_id) to an attribute of a Pazarama category, and maps each
 * of that option's values to one of the attribute's values. The constructor loads the categories
 * this option already has rows for, then loads that category's attributes and preselects the
 * stored one. Selecting an attribute fills the shared dltComboItems list and reloads the value
 * grid. The grid's combo cells search values as the user types, auto sync fills empty mappings by
 * name, and save writes the option row and one row per grid line through ExecuteSql.
 */
using Facebook;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.TextFormatting;

namespace ixvivia
{
    /// <summary>
    /// optionFormPazarama.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormPazarama : Window
    {
        /// <summary>
        /// Value candidates (name, value_id) of the selected attribute. refreshComboItems fills it,
        /// refreshOptionValues clears it, the grid's value column is bound to it, and save and auto
        /// sync look values up in it.
        /// </summary>
        private List<ComboBoxItemEx2> dltComboItems;
        private long option_id;
        /// <summary>
        /// Attribute rows (uuid, name, category_id) of the selected category. refreshComboItems
        /// iterates it, so refreshOptionValues must have loaded it first.
        /// </summary>
        private DataTable options;

        /// <summary>
        /// Stored mapping rows for this option and category; only the first row's
        /// pazarama_option_id is used, to preselect the attribute.
        /// </summary>
        private DataTable dt_option_values;

        public optionFormPazarama(long option_id)
        {
            this.dltComboItems = new List<ComboBoxItemEx2>();
            // Starts true so that the first text change in a grid combo runs the search.
            this.RaiseToBottomMethodExecute = true;

            InitializeComponent();
            this.option_id = option_id;
            // The category list must be bound before refreshOptionValues reads its selection; with
            // nothing selected that call returns without loading anything.
            this.refresh();

            this.refreshOptionValues();
        }
        private void refreshOptionValues()
        {
            try
            {
                // There is nothing to load until a category is chosen.
                if(pazarama_categorys.SelectedValue == null)
                {
                    return;
                }
                dltComboItems.Clear();
                pazarama_option.SelectedValuePath = "value";
                pazarama_option.DisplayMemberPath = "name";
                // Runs for the selected category before the attribute rows are read below.
                pazarama.getAttributes(pazarama_categorys.SelectedValue.ToString());
                options = get_pazarama_option_values(pazarama_categorys.SelectedValue.ToString());
                pazarama_option.Items.Clear();
                foreach (DataRow row in options.Rows)
                {
                    // The attribute uuid is passed as the item's value. refreshComboItems compares
                    // the combo's SelectedValue with each row's uuid.
                    pazarama_option.Items.Add(new ComboBoxItemEx(row["name"].ToString(), row["uuid"].ToString()));
                }

                pazarama_value_column.DisplayMemberPath = "name";
                pazarama_value_column.SelectedValuePath = "value_id";
                // Grid value cells show a candidate's name and store its value_id.
                pazarama_value_column.ItemsSource = dltComboItems;

                Hashtable param2 = new Hashtable();
                param2["option_id"] = this.option_id;
                param2["category_id"] = pazarama_categorys.SelectedValue.ToString();
                string query = @"SELECT pazarama_option_id FROM pazarama_option WHERE product_option_id = @option_id AND category_id = @category_id";
                this.dt_option_values = DatabaseCore.DatabaseBase.SelectTable(query, param2);
                if (this.dt_option_values.Rows.Count > 0)
                {
                    // Changing the selection this way normally raises
                    // pazarama_option_SelectionChanged, which fills the candidates and the value
                    // grid.
                    pazarama_option.SelectedValue = this.dt_option_values.Rows[0]["pazarama_option_id"].ToString();
                    
                }

            }
            catch (Exception err)
            {
                // Any failure during loading is shown as the full exception text, and the form
                // keeps whatever was bound before.
                MessageBox.Show(err.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void pazarama_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Every row written below is keyed by the selected category, so saving without one is
            // refused.
            if(pazarama_categorys.SelectedValue == null)
            {
                MessageBox.Show("Pazarama Kategorisi Seçilmelidir");
                return;
            }
            Hashtable param_option_save = new Hashtable();
            // The exp field is the attribute's displayed text; the id is the selected uuid, which
            // is null if the typed text matches no item.
            param_option_save["pazarama_option_exp"] = pazarama_option.Text;
            param_option_save["pazarama_option_id"] = pazarama_option.SelectedValue;
            param_option_save["option_id"] = this.option_id;
            param_option_save["category_id"] = pazarama_categorys.SelectedValue.ToString();

            // The same parameter set is passed with two different table names.
            DatabaseCore.DatabaseBase.ExecuteSql("pazarama_option", param_option_save);
            DatabaseCore.DatabaseBase.ExecuteSql("pazarama_category_option", param_option_save);
            for (int r = 0; r < dtg_option_value.Items.Count; r++)
            {
                DataRowView row = (DataRowView)dtg_option_value.Items[r];
                // The grid's pazarama_option_value_exp column holds the value_id picked in the
                // cell. A value that is not in the current candidate list yields null.
                ComboBoxItemEx2 item = dltComboItems.Find(x => x.value_id == row["pazarama_option_value_exp"].ToString());

                var hashdata = new Hashtable();
                string table = "pazarama_option_value";
                hashdata["option_id"] = this.option_id;
                hashdata["category_id"] = pazarama_categorys.SelectedValue.ToString();
                hashdata["option_value_id"] = row["option_value_id"].ToString();
                // The candidate's name goes under pazarama_option_value_id and its value_id under
                // pazarama_option_value_exp. When no candidate matches, both are saved as empty
                // strings, which clears the mapping.
                hashdata["pazarama_option_value_id"] = item != null ? item.name : "";
                hashdata["pazarama_option_value_exp"] = item != null ? item.value_id : "";

                DatabaseCore.DatabaseBase.ExecuteSql(table, hashdata);
            }
            
        }

        private void refresh()
        {
            Hashtable param = new Hashtable();
            param["option_id"] = this.option_id;
            // Lists only categories that already have a pazarama_option row for this option.
            string query = @"SELECT product_option_id,category_id 
                                                 FROM  pazarama_option
                                                 WHERE product_option_id = @option_id";
            pazarama_categorys.DisplayMemberPath = "category_name";
            pazarama_categorys.SelectedValuePath = "category_id";
            pazarama_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query, param).DefaultView;
        }

        private void refreshComboItems()
        {
            try
            {
                // Finds the attribute row whose uuid equals the combo's selected value and loads
                // that attribute's values.
                foreach (DataRow item in options.Rows)
                {
                    if (pazarama_option.SelectedValue != null && (string)pazarama_option.SelectedValue == item["uuid"].ToString())
                    {
                        string query = @"SELECT uuid AS value_id,name
                                                 FROM pazarama_attribute_values 
                                                 WHERE attribute_uuid = @uuid AND category_id = @category_id";

                        Hashtable param2 = new Hashtable();
                        param2["uuid"] = item["uuid"].ToString();
                        // The category comes from the attribute row, not from the category combo.
                        param2["category_id"] = item["category_id"].ToString();
                        DataTable dt_option_values = DatabaseCore.DatabaseBase.SelectTable(query, param2);

                        // When the attribute has no stored values, the candidate list is left as
                        // it was.
                        if (dt_option_values.Rows.Count > 0)
                        {
                            this.dltComboItems.Clear();
                            foreach (DataRow row in dt_option_values.Rows)
                            {
                                dltComboItems.Add(new ComboBoxItemEx2(row["name"].ToString(), row["value_id"].ToString()));
                            }
                            
                        }
                    }
                }

                Hashtable param = new Hashtable();
                param["option_id"] = this.option_id;
                // The value grid is reloaded only when a category is selected.
                if (pazarama_categorys.SelectedValue != null)
                {
                    param["category_id"] = pazarama_categorys.SelectedValue.ToString();

                    string query = @"SELECT option_value_id,name,pazarama_option_value_id,pazarama_option_value_exp
                                                 FROM  pazarama_option_value
                                                 WHERE product_option_id = @option_id AND category_id = @category_id";
                    // Each grid row carries option_value_id, name and the two mapping columns that
                    // save and auto sync read and write.
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query, param).DefaultView;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
        }
        private void pazarama_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.refreshComboItems();
        }
        private void pazarama_option_Click(object sender, RoutedEventArgs e)
        {
            // Opens the category picker modally and copies its lastCategory into the text box that
            // insert requires.
            pazaramaCategoryForm f = new pazaramaCategoryForm();
            f.ShowDialog();
            pazarama_category.Text = f.lastCategory;
        }
        //DataGridComboBox Option Text Change
        private void DataGridComboBoxColumn_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            var selected_item = cmb.DataContext;

            // Turns off the combo's own prefix matching, because the items are replaced by a
            // search on every keystroke.
            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;

            // On the first character, puts the caret after it so the next keystroke appends
            // instead of replacing it.
            if(cmb.Text.Length == 1)
            {
                TextBox textbox_cmb = (TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb);
                textbox_cmb.CaretIndex = 1;
            }

            if (RaiseToBottomMethodExecute)
            {
                // The row limit grows with the typed length: one character gives 20 rows, three
                // give 40. The search filters by category, by the attribute's displayed text and
                // by the typed text.
                cmb.ItemsSource = get_pazarama_option_value_by_name(pazarama_categorys.SelectedValue.ToString(),pazarama_option.Text,cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
                
            }
            else
            {
                // This is a text change caused by picking an item. The search is skipped so the
                // list is not replaced, and the flag is re-armed for the next keystroke.
                RaiseToBottomMethodExecute = true;
            }
        }
        /// <summary>
        /// Set to false by a cell's SelectionChanged so that the TextChanged which follows does not
        /// re-query.
        /// </summary>
        private bool RaiseToBottomMethodExecute;
        //DataGridComboBox Option Selection Change
        private void DataGridComboBoxColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Picking an item rewrites the combo text, which raises TextChanged next.
            RaiseToBottomMethodExecute = false;
            ComboBox cmb = (ComboBox)sender;
            DataGridRow row = (DataGridRow)dtg_option_value.ContainerFromElement(cmb);
            int index = row.GetIndex();
        }

        private void pazarama_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // The category text is set by the picker dialog; nothing is inserted without it.
            if(pazarama_category.Text == "")
            {
                return;
            }

            Hashtable param = new Hashtable();
            param["option_id"] = this.option_id;
            param["category_id"] = pazarama_category.Text;

            param["pazarama_option_id"] = pazarama_option.SelectedValue;
            param["pazarama_option_exp"] = pazarama_option.Text;

            // Adds a pazarama_attribute_values row keyed by the selected uuid only when no row
            // with that uuid exists, then rebinds the category list.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM pazarama_attribute_values WHERE uuid=@pazarama_option_id", param).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO pazarama_attribute_values (uuid,name,category_id,attribute_uuid,required) VALUES (@pazarama_option_id,@category_id,@category_id,@pazarama_option_exp,0)", param);
            }
            refresh();
        }

        private void pazarama_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.refreshOptionValues();
        }
        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only rows whose mapping is still empty are filled. Names are compared after
                // trimming and lowercasing, so "Kırmızı " matches "kırmızı". The loop does not
                // stop, so the last matching candidate wins. Changes stay in the grid's rows until
                // save writes them.
                foreach (DataRowView item in dtg_option_value.Items)
                {
                    // pazarama değer bulunamadıysa
                    if (item["pazarama_option_value_exp"].ToString() == "")
                    {
                        foreach (ComboBoxItemEx2 row in dltComboItems)
                        {
                            if (item["name"].ToString().Trim().ToLower() == row.name.Trim().ToLower())
                            {
                                item["pazarama_option_value_id"] = row.name;
                                item["pazarama_option_value_exp"] = row.value_id;
                            }
                        }
                    }
                }
                MessageBox.Show("Otomatik eşleme işlemi bitti");
            }
            catch (Exception)
            {
                MessageBox.Show("Otomatik eşlemede bir hata oluştu");
            }
        }
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window without saving; Ctrl+S and F2 both save.
            if (e.Key == Key.Escape)
            {
                Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                // Save never reads its event args, so passing null is harmless.
                this.pazarama_option_save_Click(sender,null);
            }
            else if (e.Key == Key.F2)
            {
                this.pazarama_option_save_Click(sender, null);               
            }
        }

        /// <summary>
        /// The Pazarama attributes of the category (uuid, name, category_id) that pazarama.getAttributes
        /// stored, from the backend's category tables.
        /// </summary>
        static DataTable get_pazarama_option_values(string category_id)
        {
            // Passes a name instead of inline SQL, with category_id as the only parameter.
            return DatabaseCore.DatabaseBase.SelectTable("get_pazarama_option_values", new Hashtable() { ["category_id"] = category_id });
        }

        /// <summary>
        /// At most limit values of the category's attribute whose name contains the typed text.
        /// </summary>
        static DataTable get_pazarama_option_value_by_name(string category_id, string option_name, string value_name, int limit)
        {
            // The limit arrives already scaled by the caller from the typed length.
            return DatabaseCore.DatabaseBase.SelectTable("get_pazarama_option_value_by_name", new Hashtable() { ["category_id"] = category_id, ["option_name"] = option_name, ["value_name"] = value_name, ["limit"] = limit });
        }
    }
}
