/*
 * Lets the user map the values of one o_options record to Ozon category attributes and their
 * allowed values in a WPF window. The constructor fills ozon_categorys with the record's
 * o_option_value rows. Choosing one runs value_select, which loads that entry's Ozon attributes
 * into ozon_option and the shared options table. setValues then fills the shared options_list with
 * the chosen attribute's values and loads the saved rows into dtg_option_value. update_Click
 * writes the mapping to ozon_option_value and ozon_option_value_data, and auto_sync_Click fills
 * unmatched grid rows in memory by name matching.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// optionFormOzon.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormOzon : Window
    {
        /// <summary>
        /// The allowed Ozon values (name, id) for the chosen attribute. It is cleared and refilled
        /// in place, never replaced, so option_value_column's ItemsSource keeps pointing at the
        /// current contents.
        /// </summary>
        List<ComboBoxItemEx> options_list = new List<ComboBoxItemEx>();
        long option_id = 0;
        /// <summary>
        /// Attribute rows from ozonOption for the current category. It stays null until
        /// value_select gets past its early return, and setValues walks it.
        /// </summary>
        System.Data.DataTable options = null;
        /// <summary>
        /// Saved ozon_option_value rows for this option and category; only the first row is read.
        /// </summary>
        System.Data.DataTable selected;

        public optionFormOzon(long option_id)
        {
            InitializeComponent();
            // refresh must run before value_select so that ozon_categorys has a list to select
            // from.
            this.option_id = option_id;
            refresh();
            value_select();
        }

        void value_select()
        {
            try
            {
                // With no category selected nothing is loaded; this also guards the
                // SelectedValue.ToString calls below.
                if (this.ozon_categorys.SelectedValue == null)
                    return;
                options_list.Clear();
                ozon_option.SelectedValuePath = "id";
                ozon_option.DisplayMemberPath = "name";
                options = ozonOption(this.ozon_categorys.SelectedValue.ToString());
                ozon_option.Items.Clear();
                foreach (System.Data.DataRow row in options.Rows)
                {
                    string select_text = "";
                    // An is_aspect of 1 adds a suffix to the display name, so "Color" shows as
                    // "Color-ASPECT". update_Click saves ozon_option.Text, so the stored title
                    // carries the suffix too.
                    if (genel.intConvert(row["is_aspect"].ToString()) == 1)
                    {
                        select_text = "-ASPECT";
                    }
                    // With SelectedValuePath "id", SelectedValue yields the item's id string,
                    // which setValues compares with row["id"].ToString().
                    this.ozon_option.Items.Add(new ComboBoxItemEx(row["name"].ToString() + select_text, row["id"].ToString()));
                }

                option_value_column.DisplayMemberPath = "name";
                option_value_column.SelectedValuePath = "id";
                // The list is still empty at this point; setValues fills it once an attribute is
                // chosen.
                option_value_column.ItemsSource = options_list;
                Hashtable parameters = new Hashtable();
                parameters["option_id"] = this.option_id;
                parameters["ozon_category"] = this.ozon_categorys.SelectedValue.ToString();
                var selected_sql = "select ozon_option_value.*,o_options.name as option_name,(select title from o_option_value where id=ozon_option_value.o_option_value) as o_option_value_name from ozon_option_value left join o_options on o_options.id = ozon_option_value.o_option where ozon_option_value.o_option=@option_id and ozon_option_value.ozon_category=@ozon_category";
                selected = DatabaseCore.DatabaseBase.SelectTable(selected_sql, parameters);
                if (selected.Rows.Count > 0)
                {
                    // Restores the attribute saved earlier for this option and category.
                    this.ozon_option.SelectedValue = selected.Rows[0]["ozon_option"].ToString();
                }
            }
            catch (Exception es)
            {
                // Errors are reported in a message box with the full exception text instead of
                // being rethrown.
                MessageBox.Show(es.ToString());
            }
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_tip_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
        private void update_Click(object sender, RoutedEventArgs e)
        {
            // Both inserts below need the category id, so saving stops here without one.
            if (this.ozon_categorys.SelectedValue == null)
            {
                MessageBox.Show("Select Ozon category");
                return;
            }
            Hashtable parameters = new Hashtable();
            parameters["ozon_option_title"] = this.ozon_option.Text;
            parameters["ozon_option"] = ozon_option.SelectedValue;
            parameters["option_id"] = this.option_id;
            parameters["ozon_category"] = this.ozon_categorys.SelectedValue.ToString();
            // Deleting before inserting keeps a single mapping row per option and category pair.
            DatabaseCore.DatabaseBase.ExecuteSql("delete from ozon_option_value where o_option=@option_id and ozon_category=@ozon_category", parameters);
            DatabaseCore.DatabaseBase.ExecuteSql("insert into ozon_option_value (o_option,ozon_category,ozon_option_title,ozon_option) Values (@option_id,@ozon_category,@ozon_option_title,@ozon_option)", parameters);
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                System.Data.DataRowView rowView = (System.Data.DataRowView)dtg_option_value.Items[i];
                // Matches the grid row's "id" column against options_list ids. With no match, the
                // title and value are written as empty strings.
                var selectedValue = options_list.Find(x => x.id == rowView["id"].ToString());
                Hashtable u_parameters = new Hashtable();
                string insertQuery = "insert into ozon_option_value_data (o_option,ozon_category,o_option_value,ozon_value_title,ozon_option_value,ozon_option) Values (@option_id,@ozon_category,@o_option_value,@ozon_value_title,@ozon_option_value,@ozon_option)";
                u_parameters["option_id"] = this.option_id;
                u_parameters["ozon_category"] = this.ozon_categorys.SelectedValue.ToString();
                u_parameters["o_option_value"] = rowView["id"].ToString();
                u_parameters["ozon_value_title"] = (selectedValue != null ? selectedValue.name : "");
                u_parameters["ozon_option_value"] = (selectedValue != null ? selectedValue.id : "");
                // Each data row also records the attribute id chosen in ozon_option.
                u_parameters["ozon_option"] = ozon_option.SelectedValue;
                DatabaseCore.DatabaseBase.ExecuteSql(insertQuery, u_parameters);
            }
        }

        private void refresh()
        {
            Hashtable parameters = new Hashtable();
            parameters["id"] = this.option_id;
            // The rows of o_option_value for this option fill ozon_categorys. Binding the
            // DefaultView with SelectedValuePath "id" makes SelectedValue the row's id.
            var selected_sql = "select id,title from o_option_value where o_option=@id";
            ozon_categorys.DisplayMemberPath = "title";
            ozon_categorys.SelectedValuePath = "id";
            ozon_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(selected_sql, parameters).DefaultView;
        }
        void setValues()
        {
            try
            {
                foreach (System.Data.DataRow row in options.Rows)
                {
                    // Only the row equal to the selected attribute triggers the value query. When
                    // that query returns no rows, options_list keeps whatever it held before.
                    if (this.ozon_option.SelectedValue != null && (String)this.ozon_option.SelectedValue == row["id"].ToString())
                    {
                        var optionValuesSql = "select id,name from ozon_option_values where id>0 and option_id=@option_id";
                        Hashtable parameters = new Hashtable();
                        parameters["option_id"] = row["id"].ToString();
                        System.Data.DataTable selected = DatabaseCore.DatabaseBase.SelectTable(optionValuesSql, parameters);
                        if (selected.Rows.Count > 0)
                        {
                            options_list.Clear();
                            foreach (System.Data.DataRow data_row in selected.Rows)
                            {
                                options_list.Add(new ComboBoxItemEx(data_row["name"].ToString(), data_row["id"].ToString()));
                            }
                        }
                    }
                }
                var parameters1 = new Hashtable();
                parameters1["id"] = this.option_id;
                // The grid reloads only when a category is selected. Its rows carry option_name
                // and o_option_value_name, which auto_sync_Click matches against.
                if (ozon_categorys.SelectedValue != null)
                {
                    parameters1["ozon_category"] = ozon_categorys.SelectedValue.ToString();
                    var selected_sql = "select ozon_option_value.*,o_options.name as option_name,(select title from o_option_value where id=ozon_option_value.o_option_value) as o_option_value_name from ozon_option_value left join o_options on o_options.id = ozon_option_value.o_option where ozon_option_value.o_option=@id and ozon_option_value.ozon_category=@ozon_category";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(selected_sql, parameters1).DefaultView;
                }

            }
            catch (Exception es)
            {
                MessageBox.Show(es.ToString());
            }
        }

        private void ozon_button_Click(object sender, RoutedEventArgs e)
        {
            ozonCategoryForm ozonCategoryForm = new ozonCategoryForm();
            // ShowDialog blocks until the category form closes, so last_category_id is read after
            // the user's choice.
            ozonCategoryForm.ShowDialog();
            this.ozon_category.Text = ozonCategoryForm.last_category_id;
        }

        private void ozon_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // Without a category id typed or picked, nothing is stored.
            if (ozon_category.Text == "")
            {
                return;
            }
            Hashtable parameters = new Hashtable();
            parameters["option_id"] = this.option_id;
            parameters["ozon_category"] = ozon_category.Text;
            parameters["o_option_value"] = ozon_option.SelectedValue;
            parameters["ozon_option_title"] = ozon_option.Text;
            // This lookup keeps one ozon_option_value_sort row per option, category and value; the
            // insert runs only when none exists.
            var ovv = DatabaseCore.DatabaseBase.SelectTable("select id from ozon_option_value_sort where o_option=@option_id and ozon_category=@ozon_category and o_option_value=@o_option_value", parameters);
            if (ovv.Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("insert into ozon_option_value_sort (o_option,ozon_category,o_option_value,ozon_option_title) Values (@option_id,@ozon_category,@o_option_value,@ozon_option_title)", parameters);

            }
            // Rebinds ozon_categorys so the category list is read again.
            refresh();
        }

        private void ozon_category_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // value_select must run first because it fills options, which setValues walks.
            value_select();
            setValues();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // First pass: rows get a value whose name equals o_option_value_name exactly.
                foreach (System.Data.DataRowView rowView in dtg_option_value.Items)
                {
                    // A grid row counts as unmatched while its ozon_option_value converts to 0 or
                    // less. The inner loop does not break, so the last matching list item wins.
                    // Later passes skip rows that earlier passes filled.
                    if (genel.longConvert(rowView["ozon_option_value"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx list_item in options_list)
                        {
                            if (rowView["o_option_value_name"].ToString() == list_item.name)
                            {
                                rowView["ozon_value_title"] = list_item.name;
                                rowView["ozon_option_value"] = genel.longConvert(list_item.id);
                            }
                        }
                    }
                }
                // Second pass: compares the row's stored ozon_value_title with each list name,
                // both passed through genel.stringConvert.
                foreach (System.Data.DataRowView rowView in dtg_option_value.Items)
                {
                    if (genel.longConvert(rowView["ozon_option_value"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx list_item in options_list)
                        {
                            if (genel.stringConvert(rowView["ozon_value_title"].ToString()) == genel.stringConvert(list_item.name))
                            {
                                rowView["ozon_value_title"] = list_item.name;
                                rowView["ozon_option_value"] = genel.longConvert(list_item.id);
                            }
                        }
                    }
                }
                // Third pass: the list name, escaped to a literal, only needs to appear somewhere
                // in o_option_value_name, ignoring case. For example, "Red" matches "Dark Red".
                foreach (System.Data.DataRowView rowView in dtg_option_value.Items)
                {
                    if (genel.longConvert(rowView["ozon_option_value"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx list_item in options_list)
                        {
                            if (System.Text.RegularExpressions.Regex.IsMatch(rowView["o_option_value_name"].ToString(), System.Text.RegularExpressions.Regex.Escape(list_item.name), System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                            {
                                rowView["ozon_value_title"] = list_item.name;
                                rowView["ozon_option_value"] = genel.longConvert(list_item.id);
                            }
                        }
                    }
                }
                // All three passes change only the grid's DataRowViews; nothing here writes to the
                // database.
                MessageBox.Show("Tamamlandı");
            }
            catch (Exception)
            {
                // An exception from any of the three passes produces this same message.
                MessageBox.Show("Değer bulunamadı");
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window. Ctrl+S and F2 both save through update_Click, which never
            // reads its event arguments, so passing null is harmless.
            if (e.Key == Key.Escape)
                this.Close();
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
                update_Click(sender, null);
            if (e.Key == Key.F2)
                update_Click(sender, null);
        }

        private void ozon_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reloads the allowed values and the saved grid rows for the newly chosen attribute.
            setValues();
        }

        /// <summary>
        /// The Ozon attributes of the category (id, name, is_aspect), from the backend's category
        /// tables.
        /// </summary>
        static System.Data.DataTable ozonOption(string ozon_category)
        {
            return DatabaseCore.DatabaseBase.SelectTable("ozon_ozonOption", new Hashtable() { ["ozon_category"] = ozon_category });
        }
    }
}
