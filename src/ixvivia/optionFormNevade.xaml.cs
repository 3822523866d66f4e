/*
 * Lets a user attach Nevade categories to one product and map each category's grid rows onto
 * option values for saving. The constructor loads the product's categories into a combo box.
 * Picking a category loads its radio-type options and preselects the one already stored. Picking
 * an option fills the shared option_value_items list that backs the grid's value column. Kaydet,
 * run by a button, Ctrl+S or F2, sends the chosen option and one parameter set per grid row to
 * DatabaseCore. The fields options and option_value_items carry state between the selection
 * handlers, so option_values must run before option_Values_refresh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// optionFormNevade.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormNevade : Window
    {
        /// <summary>
        /// Filled by option_Values_refresh from product_option_value and cleared by option_values.
        /// It is the grid column's ItemsSource and also the lookup table that Kaydet searches by id
        /// and auto_sync_Click searches by name.
        /// </summary>
        List<ComboBoxItemEx> option_value_items = new List<ComboBoxItemEx>();


        /// <summary>
        /// Holds the constructor argument and is used as the product_id parameter in every query
        /// and write.
        /// </summary>
        long product_id;
        /// <summary>
        /// Rows from GetOptions for the selected category. option_Values_refresh reads them, so
        /// this stays null until option_values has run with a category selected.
        /// </summary>
        DataTable options;
        /// <summary>
        /// Stored rows for this product and category; only the first row is read, to preselect
        /// nevade_option.
        /// </summary>
        DataTable o_v;

        /// <summary>
        /// refresh must run first so the category combo has items. option_values then returns at
        /// once unless a category is already selected.
        /// </summary>
        public optionFormNevade(long option_id)
        {
            InitializeComponent();
            product_id = option_id;
            refresh();
            option_values();
        }
        private void option_values()
        {
            try
            {
                // Without a category there is nothing to load, and the SelectedValue.ToString()
                // calls below would throw on null.
                if (nevade_categorys.SelectedValue == null)
                {
                    return;
                }
                // Values of a previously selected category are dropped here; option_Values_refresh
                // refills the list for the new selection.
                option_value_items.Clear();

                nevade_option.SelectedValuePath = "id";
                nevade_option.DisplayMemberPath = "name";

                nevade.sf_sync(genel.intConvert(nevade_categorys.SelectedValue.ToString()));
                
                options = GetOptions(genel.longConvert(nevade_categorys.SelectedValue.ToString()));

                nevade_option.Items.Clear();


                foreach (DataRow row in options.Rows)
                {
                    // Only radio-type options are offered; rows of other types are skipped.
                    if (row["type"].ToString() == "radio")
                    {
                        nevade_option.Items.Add(new ComboBoxItemEx(row["name"].ToString(), row["option_id"].ToString()));
                    }
                }

                option_value_column.DisplayMemberPath = "name";
                option_value_column.SelectedValuePath = "id";
                // The column is bound to this same list instance, so later Clear and Add calls on
                // option_value_items act on what the column holds.
                option_value_column.ItemsSource = option_value_items;

                Hashtable param = new Hashtable();
                param["product_id"] = product_id;
                // The category id is passed as option_id, so stored rows are looked up by
                // category, not by the nevade_option selection.
                param["option_id"] = nevade_categorys.SelectedValue.ToString();

                string query = "select * from nevade_option_values Where product_id = :product_id:  AND (option_id = :option_id:) ";

                o_v = DatabaseCore.DatabaseBase.SelectTable(query, param);



                if (o_v.Rows.Count > 0)
                {
                    // For example, a first stored row with option_id 12 selects the nevade_option
                    // item whose id is "12", if one was added above.
                    nevade_option.SelectedValue = o_v.Rows[0]["option_id"].ToString();
                }

            }
            catch (Exception hata)
            {
                MessageBox.Show(hata.ToString());
            }

        }

        private void Pencere_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void Kaydet(object sender, RoutedEventArgs e)
        {

            if (nevade_categorys.SelectedValue == null)
            {
                MessageBox.Show("Burada bir veri bulunnaktadır.");
                return;
            }


            // One parameter set, holding option name and id, product and category, is shared by
            // both named calls below.
            Hashtable ParamDelete = new Hashtable();
            ParamDelete["option_name"] = nevade_option.Text;
            ParamDelete["option_id"] = nevade_option.SelectedValue;
            ParamDelete["product_id"] = product_id;
            ParamDelete["option_category_id"] = nevade_categorys.SelectedValue.ToString();


            // These two calls run before the loop, so they happen even when the grid has no rows.
            DatabaseCore.DatabaseBase.ExecuteSql("nevade_options", ParamDelete);
            DatabaseCore.DatabaseBase.ExecuteSql("nevade_option_values", ParamDelete);

            string query1 = "nevade_option_values";


            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView data = (DataRowView)dtg_option_value.Items[i];
                // A row whose option_value_id matches no item id gets an empty option_name and
                // option_value_id in its parameters.
                ComboBoxItemEx sSelect = option_value_items.Find(x => x.id == data["option_value_id"].ToString());

                Hashtable insert = new Hashtable();
                insert["product_id"] = product_id;
                insert["option_category_id"] = nevade_categorys.SelectedValue.ToString();
                insert["name"] = data["name"].ToString();
                insert["option_name"] = sSelect != null ? sSelect.name : "";
                insert["option_value_id"] = sSelect != null ? sSelect.id : "";

                // One call per grid row; three rows give three calls with the same product and
                // category.
                DatabaseCore.DatabaseBase.ExecuteSql(query1, insert);
            }
        }
        private void refresh()
        {
            Hashtable parametreler = new Hashtable();
            parametreler["product_id"] = product_id;

            // The id column becomes the combo's SelectedValue and name its displayed text.
            string sorgu = "SELECT * FROM nevade_categorys Where product_id = :product_id: ORDER BY  name ";
            nevade_categorys.DisplayMemberPath = "name";
            nevade_categorys.SelectedValuePath = "id";
            // Rebinding to a freshly queried table makes categories inserted since the last call
            // appear.
            nevade_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sorgu, parametreler).DefaultView;

        }
        private void option_Values_refresh()
        {
            try
            {
                foreach (DataRow row in options.Rows)
                {
                    if (nevade_option.SelectedValue != null)
                    {
                        // The string cast relies on nevade_option's items carrying string ids, as
                        // built in option_values.
                        if ((string)nevade_option.SelectedValue == row["option_id"].ToString())
                        {
                            string query = "SELECT * FROM product_option_value Where option_id = :option_id: ";
                            Hashtable parametreler = new Hashtable();
                            parametreler["option_id"] = row["option_id"].ToString();
                            DataTable table = DatabaseCore.DatabaseBase.SelectTable(query, parametreler);
                            // When the option has no values, the list is left unchanged, so the
                            // previous option's values stay in the column.
                            if (table.Rows.Count > 0)
                            {
                                option_value_items.Clear();
                                foreach (DataRow row2 in table.Rows)
                                {
                                    option_value_items.Add(new ComboBoxItemEx(row2["name"].ToString(), row2["option_value_id"].ToString()));
                                }
                            }
                        }
                    }
                }

                Hashtable parametreler2 = new Hashtable();
                parametreler2["product_id"] = product_id;
                if (nevade_categorys.SelectedValue != null)
                {
                    parametreler2["option_category_id"] = nevade_categorys.SelectedValue.ToString();
                    // query2 uses only option_id, which holds the category id.
                    parametreler2["option_id"] = nevade_categorys.SelectedValue.ToString();

                    string query2 = "SELECT * FROM option_value where option_id = :option_id: ORDER BY  name ";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query2, parametreler2).DefaultView;

                }
            }
            catch (Exception hata)
            {
                MessageBox.Show(hata.ToString());
            }

        }

        private void nevade_button_Click(object sender, RoutedEventArgs e)
        {
            nevadeCategoryForm n = new nevadeCategoryForm();
            n.ShowDialog();
            // lastCategory is read once the modal dialog has closed.
            nevade_category.Text = n.lastCategory;
        }

        private void nevade_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // An empty category name inserts nothing and skips the refresh.
            if (nevade_category.Text == "")
            {
                return;
            }
            Hashtable param = new Hashtable();
            param["product_id"] = product_id;
            param["name"] = nevade_category.Text;
            param["option_id"] = nevade_option.SelectedValue;
            param["option_name"] = nevade_option.Text;

            string query1 = "SELECT * FROM nevade_categorys WHERE name = :name: AND product_id = :product_id: AND option_id = :option_id: AND  option_name = :option_name:";
            // Inserts only when no row has the same name, product, option id and option name, so
            // repeated clicks with identical input add one row.
            if (DatabaseCore.DatabaseBase.SelectTable(query1, param).Rows.Count == 0)
            {
                string query2 = "INSERT INTO nevade_categorys(product_id,name,option_id,option_name) VALUES(:product_id:,:name:,:option_id:,:option_name:)";
                DatabaseCore.DatabaseBase.SelectTable(query2, param);
            }
            refresh();
        }

        private void nevade_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // option_values sets options and clears the list that option_Values_refresh then reads
            // and refills.
            option_values();
            option_Values_refresh();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView option_value in dtg_option_value.Items)
                {
                    // Only rows whose id converts to 0 or less are filled in.
                    if (genel.longConvert(option_value["option_value_id"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx option_value_s in option_value_items)
                        {
                            // Matching is by exact name; if several items share a name, the last
                            // one wins. For example, a row "Red" with id 0 and an item "Red" with
                            // id "17" ends with option_value_id 17.
                            if (option_value["name"].ToString() == option_value_s.name)
                            {
                                // The values are written into the grid's row views, which Kaydet
                                // reads when saving.
                                option_value["option_name"] = option_value_s.name;
                                option_value["option_value_id"] = genel.longConvert(option_value_s.id);
                            }
                        }
                    }
                }
                MessageBox.Show("Auto Select Success");
            }catch(Exception)
            {
                MessageBox.Show("Set up option values or contact support");
            }
        }

        private void nevade_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            option_Values_refresh();
        }

        private void Pencere_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                // Kaydet uses neither argument, so null event args are accepted.
                Kaydet(sender, null);
            }
            else if (e.Key == Key.F2)
            {
                Kaydet(sender, null);
            }
        }

        /// <summary>
        /// The Nevade options of the category (option_id, name, type), from the backend's category
        /// tables.
        /// </summary>
        static DataTable GetOptions(long category_id)
        {
            // option_values keeps only the returned rows whose type is radio.
            return DatabaseCore.DatabaseBase.SelectTable("nevade_GetOptions", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
