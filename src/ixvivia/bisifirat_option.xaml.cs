/*
 * A WPF window that links one option, given by id, to options and option values per bisifirat
 * category, kept in bisifirat_product_option_value rows. The constructor fills the category combo
 * from rows already saved for the option, then the option combo for the selected category.
 * Changing category reloads the option combo and then runs bisifirat_meselelerori, which rebuilds
 * the shared value list behind the grid's value column and binds the grid to the saved rows.
 * Changing the option reruns only that second step. Saving rewrites the option row and then each
 * grid row's chosen value; auto_sync fills empty choices by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// bisifirat_option.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormBisifirat : Window
    {
        /// <summary>
        /// Choices for the grid's value column. bisifirat_meselelerori fills it,
        /// refreshBisifiratOptionValueCombo clears and binds it, and save and auto_sync look items
        /// up by id or name; after a fill, the first item is a placeholder with an empty id.
        /// </summary>
        List<ComboBoxItemEx> bisifiratOptionValues = new List<ComboBoxItemEx>();

        private long option_id = 0;
        /// <summary>
        /// Rows from getOptions for the current category; bisifirat_meselelerori scans them, so
        /// while this is still null its loop throws and the catch shows the error.
        /// </summary>
        DataTable options = null;
        /// <summary>
        /// Read only to preselect the option combo from the first saved row.
        /// </summary>
        DataTable bisifiratOptionTable = null;

        public optionFormBisifirat(long option_id)
        {

            InitializeComponent();
            this.option_id = option_id;
            // Binds the category combo first, because the next call returns at once while no
            // category is selected.
            refresh();
            refreshBisifiratOptionValueCombo();
          
        }
        private void refreshBisifiratOptionValueCombo()
        {
            try
            {
                // Without a category nothing can be loaded, so the combos keep their current
                // contents.
                if(bisifirat_categorys.SelectedValue == null)
                {
                    return;
                }
                // Cleared here, but only refilled once bisifirat_meselelerori matches a selected
                // option.
                bisifiratOptionValues.Clear();
                bisifirat_option.SelectedValuePath = "value";
                bisifirat_option.DisplayMemberPath = "name";

                ixvivia.bisifirat.get_bisifirat_category(genel.longConvert(bisifirat_categorys.SelectedValue.ToString()));

                options = getOptions(genel.longConvert(bisifirat_categorys.SelectedValue.ToString()));

                bisifirat_option.Items.Clear();

                foreach (DataRow r in options.Rows)
                {
                    // Each option combo item is built from a getOptions row's name and id.
                    bisifirat_option.Items.Add(new ComboBoxItemEx(r["name"].ToString(), r["id"].ToString()));
                }

                bisifirat_value_column.DisplayMemberPath = "name";
                bisifirat_value_column.SelectedValuePath = "id";
                // The column gets the same list instance, so later Clear and Add calls act on its
                // items in place.
                bisifirat_value_column.ItemsSource = bisifiratOptionValues;



                Hashtable parameter = new Hashtable();
                parameter["option_id"] = option_id;
                parameter["category_id"] = bisifirat_categorys.SelectedValue.ToString();

                // Saved rows for this option and category, grouped by name.
                string sql = @"select option_id, category_id,name,value,bisifirat_value,bisifirat_value_id from bisifirat_product_option_value where category_id=@category_id and option_id=@option_id group by name";

                bisifiratOptionTable = DatabaseCore.DatabaseBase.SelectTable(sql, parameter);

                // With no saved row, the option combo is left unselected.
                if (bisifiratOptionTable.Rows.Count>0)
                {
                    bisifirat_option.SelectedValue = bisifiratOptionTable.Rows[0]["value"].ToString();
                }
            }
            catch (Exception hatax)
            {

                // Any exception is shown with its full text, and the combos may stay partly
                // filled.
                MessageBox.Show(hatax.ToString());
            }
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void bisifirat_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Saving needs a category because every statement below filters on category_id.
            if(bisifirat_categorys.SelectedValue == null)
            {
                MessageBox.Show("Kategori Seçmelisiniz");
                return;
            }

            Hashtable parameters = new Hashtable();
            parameters["name"] = bisifirat_option.Text;
            // Null when no option is selected; it is passed on as the parameter as it stands.
            parameters["value"] = bisifirat_option.SelectedValue;
            parameters["option_id"] = option_id;
            parameters["category_id"] = bisifirat_categorys.SelectedValue.ToString();

      
            // Delete-then-insert leaves one row for this category, option and name instead of
            // adding a duplicate on each save.
            DatabaseCore.DatabaseBase.ExecuteSql("delete from bisifirat_product_option_value where category_id=@category_id and option_id=@option_id and name=@name", parameters);
            DatabaseCore.DatabaseBase.ExecuteSql("insert into bisifirat_product_option_value(name,value,option_id,category_id) values(@name,@value,@option_id,@category_id)", parameters);

            // Writes each grid row's choice back. The row's bisifirat_value_id is looked up in the
            // shared list, and the update is keyed by value, so all saved rows with that value get
            // the same mapping.
            for(int veriSayisi=0;veriSayisi < dtg_option_value.Items.Count;veriSayisi++)
            {
                var row =(DataRowView) dtg_option_value.Items[veriSayisi];

                var combo = bisifiratOptionValues.Find(x => x.id==row["bisifirat_value_id"].ToString());
                Hashtable parameter = new Hashtable();
                string sql = "update bisifirat_product_option_value set bisifirat_value=@bisifirat_value,bisifirat_value_id=@bisifirat_value_id where option_id=@option_id and category_id=@category_id and value=@value ";

                parameter["option_id"] = option_id;
                parameter["category_id"] = bisifirat_categorys.SelectedValue.ToString();
                parameter["value"] = row["value"].ToString();
                parameter["bisifirat_value"] = combo == null ? "" : combo.name;
                // When no list item has the row's id, both columns are written as empty strings.
                parameter["bisifirat_value_id"] = combo == null ? "" : combo.id;
          
                DatabaseCore.DatabaseBase.ExecuteSql(sql, parameter);
           
            }

        }
        void refresh()
        {
            Hashtable h = new Hashtable();
            h["option_id"] = option_id;
            // One row per saved name for this option supplies the category choices.
            var sql = "select category_id,name,option_id,value from bisifirat_product_option_value where option_id=@option_id group by name";


            bisifirat_categorys.DisplayMemberPath = "name";
            bisifirat_categorys.SelectedValuePath = "category_id";
            bisifirat_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, h).DefaultView;

        }
        /// <summary>
        /// Finds the getOptions row whose value equals the option combo's selected value and loads
        /// its bisifirat_option_value rows into the shared list, with the placeholder first. If no
        /// row matches, the list keeps its previous items. If a category is selected, the grid is
        /// then rebound either way.
        /// </summary>
        void bisifirat_meselelerori()
        {
            try
            {
                foreach (DataRow row in options.Rows)
                {
                    if (bisifirat_option.SelectedValue != null)
                    {
                        if ((string)bisifirat_option.SelectedValue == row["value"].ToString())
                        {

                            string sql = "select * from bisifirat_option_value where option_id=@option_id";

                            Hashtable h = new Hashtable();
                            h["option_id"] = row["option_id"].ToString();


                            // When the row's name equals this literal, a fixed option id replaces
                            // the row's own id in the lookup.
                            if (row["name"].ToString() == "Beden")
                            {
                                h["option_id"] = 47;
                            }

                            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, h);





                            bisifiratOptionValues.Clear();
                            bisifiratOptionValues.Add(new ComboBoxItemEx("Seçiniz", ""));
                            foreach (DataRow bisifiratOptionValueRow in dt.Rows)
                            {
                                bisifiratOptionValues.Add(new ComboBoxItemEx(bisifiratOptionValueRow["name"].ToString(), bisifiratOptionValueRow["bisifirat_option_value_id"].ToString()));
                            }


                        }
                    }



                }
                // The grid lists every saved row for this option and category, whether or not an
                // option matched above.
                Hashtable hx = new Hashtable();
                hx["option_id"] = option_id;
                if (bisifirat_categorys.SelectedValue != null)
                {
                    hx["category_id"] = bisifirat_categorys.SelectedValue.ToString();
                    hx["category_id"] = bisifirat_categorys.SelectedValue.ToString();


                    string sqlx = "select * from bisifirat_product_option_value where option_id=@option_id and category_id=@category_id";


                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlx, hx).DefaultView;
                }
            }
            catch (Exception hata)
            {

                MessageBox.Show(hata.ToString());
            }
        }

        private void bisifirat_category_add2_Click(object sender, RoutedEventArgs e)
        {
            bisifiratCategoryForm bcf = new bisifiratCategoryForm();
            // The dialog is modal, so lastCategory is read only after it closes.
            bcf.ShowDialog();

            bisifirat_category.Text = bcf.lastCategory;
        }

        private void bisifirat_category_add_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text is ignored.
            if (bisifirat_category.Text == "") return;

            Hashtable parameter1 = new Hashtable();

            parameter1["option_id"] = option_id;
            parameter1["parent_id1"] = bisifirat_category.Text;
            parameter1["option_value_id"] = bisifirat_option.SelectedValue;
            parameter1["option_name"] = bisifirat_option.Text;

            // The insert runs only when no item row with the same four values exists, which keeps
            // repeated clicks from adding duplicates.
            if(DatabaseCore.DatabaseBase.SelectTable("select id from `bisifirat_product_option_value_item` where option_id=@option_id and parent_id1=@parent_id1 and option_value_id=@option_value_id and option_name=@option_name", parameter1).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("insert into `bisifirat_product_option_value_item` (option_id,parent_id1,option_value_id,option_name) values (@option_id,@parent_id1,@option_value_id,@option_name)", parameter1);

            }
            // Reloads the category combo from the saved rows.
            refresh();
        }

        private void bisifirat_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The option combo, and with it options, must be reloaded before
            // bisifirat_meselelerori scans it.
            refreshBisifiratOptionValueCombo();
            bisifirat_meselelerori();
        }

        private void bisifirat_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            bisifirat_meselelerori();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only grid rows with an empty bisifirat_value_id are filled. A row value of "  XL
                // " matches a list name "xl" because both are trimmed and lower-cased. A later
                // match overwrites an earlier one. Changes stay in the grid's rows until save
                // writes them.
                foreach (var row in dtg_option_value.Items)
                {
                    DataRowView row_ =(DataRowView)row;
                    if (row_["bisifirat_value_id"].ToString() == "")
                    {

                        foreach (var opval in bisifiratOptionValues)
                        {
                            if (row_["value"].ToString().Trim().ToLower()  == opval.name.Trim().ToLower())
                            {
                                row_["bisifirat_value"] = opval.name;
                                row_["bisifirat_value_id"] = opval.id;
                            }
                        }
                    }
                }
                MessageBox.Show("Eşleştirdi");
            }
            catch (Exception)
            {

                // Any exception during matching shows only this message.
                MessageBox.Show("Eşleştirmedi");
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window without saving.
            if(e.Key == Key.Escape)
            {
                Close();
                return;
            }
            // Modifiers must be exactly Control, so Ctrl+Shift+S does not save.
            if(Keyboard.Modifiers == ModifierKeys.Control)
            {
                if(e.Key == Key.S)
                {
                    // The save handler never reads its event args, so passing null is harmless.
                    bisifirat_option_save_Click(sender, null);
                    return;
                }
            }
            if(e.Key == Key.F2)
            {
                bisifirat_option_save_Click(sender, null);
            }
        }

        

        /// <summary>
        /// The Bisifirat attributes of the category, from the backend's category tables.
        /// </summary>
        static DataTable getOptions(long category_id)
        {
            // Runs the stored routine bisifirat_getOptions with the category id. Callers read
            // name, id, value and option_id from its rows.
            return DatabaseCore.DatabaseBase.SelectTable("bisifirat_getOptions", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
