/*
 * Maps one local option, fixed by option_id, to a category's option and its values. The
 * constructor fills the category combo and then tries to load that category's options. Changing
 * the category reloads the option list and preselects the stored mapping. It then reloads the
 * value grid, which changing the option also does. Saving deletes the stored map rows for this
 * option and category, then inserts one value-map row per grid row.
 */
using Microsoft.Win32;
using NPOI.SS.Formula;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace ixvivia
{
    public partial class optionFormEanship : Window
    {
        private List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
        /// <summary>
        /// Set once in the constructor and used as the key in every query here.
        /// </summary>
        long option_id = 0;
        /// <summary>
        /// Options of the selected category, kept so a stored choice_name can be matched back to an
        /// id.
        /// </summary>
        private DataTable optionstable;
        private DataTable optionmaptable;

        public optionFormEanship(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            // The combo must be filled first; eanship_option_load returns at once while no
            // category is selected.
            refresh();
            eanship_option_load();



        }

        private void eanship_option_load()
        {


            try
            {
                if (eanship_categorys.SelectedValue == null) return;
                optionstable = eanship.eanship_options(genel.longConvert(eanship_categorys.SelectedValue.ToString()));
                eanship_option.ItemsSource = optionstable.DefaultView;
                Hashtable ht = new Hashtable();
                ht["option_id"] = option_id;
                ht["category_id"] = eanship_categorys.SelectedValue.ToString();
                // type_id is null limits this to rows stored without a type.
                string sqlstr = "SELECT * FROM eanship_category_option_map WHERE option_id=@option_id and category_id=@category_id and type_id is null";
                optionmaptable = DatabaseCore.DatabaseBase.SelectTable(sqlstr, ht);
                if (optionmaptable.Rows.Count > 0)
                {
                    // Matches by exact name; only the first match is selected. The (long) cast
                    // throws if the id column is not Int64, and the catch below shows that as a
                    // message.
                    List<DataRow> rows = optionstable.Select().Where(a => a["name"].ToString() == optionmaptable.Rows[0]["choice_name"].ToString()).ToList();
                    if (rows.Count() > 0)
                        eanship_option.SelectedValue = (long)rows[0]["id"];
                }
            }
            catch (Exception ex)
            {
                // Errors are shown as the full exception text instead of propagating, so the
                // window stays open.
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void eanship_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void gg_option_save_Click(object sender, RoutedEventArgs e)
        {
            if (eanship_categorys.SelectedValue == null)
            {
                MessageBox.Show("Eşleştirme yapılacak kategori boş olamaz");
                return;
            }

            Hashtable ht = new Hashtable();
            // Text is the option name shown in the combo, not its id.
            ht["choice_name"] = eanship_option.Text;
            ht["option_id"] = option_id;
            ht["category_id"] = eanship_categorys.SelectedValue.ToString();
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM eanship_category_option_value_map where option_id=@option_id and category_id=@category_id and type_id is null", ht);
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM eanship_category_option_map where option_id=@option_id and category_id=@category_id and type_id is null", ht);

            // Each grid row gives one insert. The row's option_id column goes into
            // eanship_option_id, while option_id and category_id come from this window.
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView row = (DataRowView)dtg_option_value.Items[i];
                Hashtable ht2 = new Hashtable();
                string sqlstr = "INSERT INTO eanship_category_option_value_map(option_id,category_id,option_value_id,eanship_option_id) "
                 + "VALUES(@option_id,@category_id,@option_value_id,@eanship_option_id)";
                ht2["option_id"] = option_id;
                ht2["category_id"] = eanship_categorys.SelectedValue.ToString();
                ht2["option_value_id"] = row["option_value_id"].ToString();
                ht2["eanship_option_id"] = row["option_id"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(sqlstr, ht2);
            }
        }

        private void refresh()
        {

            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;
            string sqlstr = "SELECT * FROM option_value where `option_id` = @option_id;";

            eanship_categorys.DisplayMemberPath = "path";
            eanship_categorys.SelectedValuePath = "category_id";
            eanship_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlstr, ht).DefaultView;
        }

        private void eany_option_value_combo_column()
        {
            try
            {
                // Both a category and an option must be selected; otherwise the grid and combo
                // column keep their old contents.
                if (eanship_categorys.SelectedValue == null) return;
                if (eanship_option.SelectedValue == null) return;
                DataTable table = eanship.eanship_option_values(genel.longConvert(eanship_categorys.SelectedValue.ToString()), genel.longConvert(eanship_option.SelectedValue.ToString()));
                eanship_option_value_column.ItemsSource = table.DefaultView;

                Hashtable ht = new Hashtable();
                ht["option_id"] = option_id;
                if (eanship_categorys.SelectedValue != null)
                {
                    ht["category_id"] = eanship_categorys.SelectedValue.ToString();
                    string sqlstr = "select * from option_value_map where category_id=@category_id and option_id=@option_id";
                    // The grid shows the stored option_value_map rows for this option and
                    // category.
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlstr, ht).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void option_insert_Click(object sender, RoutedEventArgs e)
        {
            // The text box holds a category id filled by select_button_Click; when it is empty,
            // nothing is inserted.
            if (eanship_category.Text == "") return;
            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;
            ht["option_name"] = eanship_category.Text;
            ht["value_id"] = eanship_option.SelectedValue;
            // The insert only runs when no row has this option_id and value_id, so a repeated
            // click adds nothing.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM option_value_map where `option_id` = @option_id and value_id=@value_id", ht).Rows.Count == 0)
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO option_value_map(`option_name`,`option_id`,`value_id`) VALUES(@option_name,@option_id,@value_id);", ht);
            refresh();
        }

        private void add_eanship_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Options reload first so that the value loader reads the new option selection.
            eanship_option_load();
            eany_option_value_combo_column();        
        }

        private void eanship_option_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            eany_option_value_combo_column();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                gg_option_save_Click(sender, null);
            }
            else if (e.Key == Key.F2)
            {
                gg_option_save_Click(sender, null);
            }
        }

        private void select_button_Click(object sender, RoutedEventArgs e)
        {
            eanshipCategoryForm categorySelectForm = new eanshipCategoryForm();
            // Modal call. If the picker closes without a choice, last_category_id is "" and the
            // text box is cleared.
            categorySelectForm.ShowDialog();
            eanship_category.Text = categorySelectForm.last_category_id;
        }
    }
}
