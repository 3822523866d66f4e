/*
 * Lets the user map one local option (option_id) to a Vodafonemall attribute for a chosen
 * category, and map each of that option's local values to one of the attribute's values. The
 * constructor fills the category list, and changing the category reloads the attributes and then
 * the value grid. Changing the attribute reloads only the grid. The candidate value list
 * gelensecimlistesi is filled by dtg_line_values and used in three places: the grid column, the
 * save handler and the auto-match button. Saving (button, Ctrl+S or F2) writes the attribute
 * mapping and then one row per grid line.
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
    /// Interaction logic for optionFormVodafonemall.xaml
    /// </summary>
    public partial class optionFormVodafonemall : Window
    {
        /// <summary>
        /// Local option being mapped; set once in the constructor and used as a parameter by every
        /// query.
        /// </summary>
        long option_id;
        /// <summary>
        /// Attribute rows for the selected category, filled by optionList and scanned by
        /// dtg_line_values to find the selected attribute.
        /// </summary>
        DataTable options;
        DataTable seciliMarketPlaceListOptionValue;
        /// <summary>
        /// Candidate marketplace values for the selected attribute; the same instance is the grid
        /// column's ItemsSource, so it is cleared and refilled rather than replaced.
        /// </summary>
        private List<ComboBoxItemEx> gelensecimlistesi = new List<ComboBoxItemEx>();

        public optionFormVodafonemall(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            // Categories must be loaded before optionList, which reads the selected category.
            refresh();
            optionList();
        }

        void optionList()
        {
            try
            {
                // With no category chosen there is nothing to load, and the attribute list and
                // grid keep their current contents.
                if (vodafonemall_categorys.SelectedValue == null)
                {
                    return;
                }

                gelensecimlistesi.Clear();
                vodafonemall_option.SelectedValuePath = "option_value";
                vodafonemall_option.DisplayMemberPath = "option_value";
                vodafonemall.vodafonemall_seciliKategoriOptionValueListesi(vodafonemall_categorys.SelectedValue.ToString());
                options = getOptions(vodafonemall_categorys.SelectedValue.ToString());


                // Cleared so that switching category does not add the new attributes after the old
                // ones.
                vodafonemall_option.Items.Clear();


                foreach (DataRow l in options.Rows)
                {
                     vodafonemall_option.Items.Add(new ComboBoxItemEx(l["option_name"].ToString(), l["option_id"].ToString()));
                }

                // The column shows and stores each candidate's name, so a grid cell holds a name
                // rather than an id.
                option_value_column.DisplayMemberPath = "name";
                option_value_column.SelectedValuePath = "name";
                option_value_column.ItemsSource = gelensecimlistesi;

                // Looks up a mapping already saved for this option and category; when one exists,
                // its option_value preselects the attribute through the option_value path set
                // above.
                Hashtable ht = new Hashtable();
                ht.Add("@option_id", this.option_id);
                ht.Add("@categorycode", vodafonemall_categorys.SelectedValue.ToString());

                string sql3 = @"select * from marketplace_option_connector where option_id = @option_id and categorycode = @categorycode";
                seciliMarketPlaceListOptionValue = DatabaseCore.DatabaseBase.SelectTable(sql3, ht);
                if (seciliMarketPlaceListOptionValue.Rows.Count > 0)
                {
                    vodafonemall_option.SelectedValue = seciliMarketPlaceListOptionValue.Rows[0]["option_value"].ToString();
                }


            }
            catch (Exception ex)
            {
                // Failures are shown as the full exception text instead of propagating to the
                // caller.
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Saves the mapping and is also reached from Window_KeyDown. It ignores both arguments, so
        /// the null event args passed from there are harmless.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (vodafonemall_categorys.SelectedValue == null)
            {
                MessageBox.Show("Kategori Seçili Değil");
                return;
            }
            Hashtable ht = new Hashtable();
            ht.Add("@option_id", this.option_id);
            // The combo box text is stored as both option_value and marketplace_option_name, while
            // the selected value is stored as marketplace_option_id.
            ht.Add("@option_value", this.vodafonemall_option.Text);
            ht.Add("@marketplace_option_id", vodafonemall_option.SelectedValue);
            ht.Add("@marketplace_option_name", this.vodafonemall_option.Text);
            ht.Add("@categorycode", vodafonemall_categorys.SelectedValue.ToString());
           
            // SQLite "insert or replace" deletes any row that conflicts on a unique key before
            // inserting, so saving again overwrites the earlier mapping instead of adding a
            // duplicate.
            DatabaseCore.DatabaseBase.ExecuteSql("insert or replace into marketplace_option (marketplace_option_id, option_id,option_value,marketplace_option_name) values(@marketplace_option_id,@option_id,@option_value,@marketplace_option_name)", ht);
            DatabaseCore.DatabaseBase.ExecuteSql("insert or replace into marketplace_option_imp(marketplace_option_id, option_id,option_value,marketplace_option_name,categorycode) values(@marketplace_option_id,@option_id,@option_value,@marketplace_option_name,@categorycode)", ht);



            // Writes one marketplace_option_value row per grid line, keyed by option, category and
            // the line's option_value_id.
            for (int line = 0; line < dtg_option_value.Items.Count; line++)
            {
                var dtg_row = (DataRowView)dtg_option_value.Items[line];
  

                // Looks for a candidate whose id equals the line's option_value_id; when none
                // matches, an empty name is saved.
                var select = gelensecimlistesi.Find(x => x.id == dtg_row["option_value_id"].ToString());

                Hashtable parameters = new Hashtable();
                parameters.Add("@option_id", this.option_id);
                parameters.Add("@categorycode", vodafonemall_categorys.SelectedValue.ToString());
                parameters.Add("@option_value_id", dtg_row["option_value_id"].ToString());
                parameters.Add("@marketplace_option_value_name", select != null ? select.name : "");
                DatabaseCore.DatabaseBase.ExecuteSql("insert or replace into marketplace_option_value (option_id,categorycode,option_value_id,marketplace_option_value_name) values(@option_id,@categorycode,@option_value_id,@marketplace_option_value_name)", parameters);
            }
        }

        /// <summary>
        /// Lists this option's categories whose status is 0, sorted by name; each shows its name
        /// and has the category code as its value.
        /// </summary>
        void refresh()
        {

            Hashtable ht = new Hashtable();
            ht.Add("@option_id", option_id);
            string sqlCategory = "select * from vodafonemall_category where status = 0 and option_id = @option_id  order by vodafonemall_cat_name asc ";

            vodafonemall_categorys.DisplayMemberPath = "vodafonemall_cat_name";
            vodafonemall_categorys.SelectedValuePath = "vodafonemall_category_code";
            vodafonemall_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlCategory, ht).DefaultView;


        }

        /// <summary>
        /// Refreshes the candidate values and the grid for the current category and attribute.
        /// </summary>
        private void dtg_line_values()
        {
            try
            {
                foreach (DataRow l in options.Rows)
                {
                    // Only the options row matching the selected attribute loads candidates, so at
                    // most one query runs per call.
                    if (vodafonemall_option.SelectedValue != null && (string)vodafonemall_option.SelectedValue == l["option_id"].ToString())
                    {
                        string sql1 = @"
SELECT option_value_name,option_value_id  FROM vodafonemall_option_value where option_id =  @option_id and categorycode = @categorycode  order by option_value_name asc";

                        Hashtable ht2 = new Hashtable();
                        ht2.Add("@option_id", l["option_id"].ToString());
                        ht2.Add("@categorycode", Convert.ToString(vodafonemall_categorys.SelectedValue));


                        DataTable dataTableSelectValues = DatabaseCore.DatabaseBase.SelectTable(sql1, ht2);

                        // The old candidates are cleared only when the query returns rows, so an
                        // empty result keeps the previous list.
                        if (dataTableSelectValues.Rows.Count > 0)
                        {
                            gelensecimlistesi.Clear();
                            foreach (DataRow c_row in dataTableSelectValues.Rows)
                            {
                                gelensecimlistesi.Add(new ComboBoxItemEx(c_row["option_value_name"].ToString(), c_row["option_value_id"].ToString()));
                            }
                        }
                    }
                }

                Hashtable ht4 = new Hashtable();
                ht4.Add("@option_id", option_id);

                if (vodafonemall_categorys.SelectedValue != null)
                {
                    ht4.Add("@categorycode", vodafonemall_categorys.SelectedValue.ToString());
                    ht4.Add("@categoryId", vodafonemall_categorys.SelectedValue.ToString());

                    // Left join keeps every local value of the option, including those with no
                    // saved marketplace row for this category.
                    string sqlValues = @"select option_value.option_value_name, marketplace_option_value.option_value_id from option_value left join marketplace_option_value on marketplace_option_value.option_id = option_value.option_id and marketplace_option_value.categorycode = @categorycode where option_value.option_id = @option_id order by option_value.option_value_name asc";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlValues, ht4).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        /// <summary>
        /// Opens the category picker modally and copies its lastCategory into the text box once it
        /// closes.
        /// </summary>
        private void button2_Copy_Click(object sender, RoutedEventArgs e)
        {
            vodafonemallCategoryForm form = new vodafonemallCategoryForm();
            form.ShowDialog();
            vodafonemall_category.Text = form.lastCategory;
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text ends the handler without touching the database.
            if (vodafonemall_category.Text == "")
            {
                return;
            }
            Hashtable ht = new Hashtable();
            ht.Add("@option_id", option_id);
            ht.Add("@value", vodafonemall_category.Text);
            ht.Add("@text_value", vodafonemall_option.SelectedValue);
            ht.Add("@option_text_value", vodafonemall_option.Text);

            // Inserts the row only when no row with this option, value name and selected value
            // exists, and then reloads the category list.
            string sqlsControl = @"select * from vodafonemall_option_value where option_id = @option_id and option_value_name = @value and option_text_value= @text_value";
            DataTable sqlControl = DatabaseCore.DatabaseBase.SelectTable(sqlsControl, ht);
            if (sqlControl.Rows.Count == 0)
            {
                string sqlInsert = @"insert or replace into vodafonemall_option_value(option_id,option_value_name,option_text_value) values (@option_id,@value,@option_text_value)";
                DatabaseCore.DatabaseBase.SelectTable(sqlInsert, ht);
            }
            refresh();
        }

        /// <summary>
        /// optionList must run first, because dtg_line_values reads the options table it fills.
        /// </summary>
        private void hepsiburadaCat_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            optionList();
            dtg_line_values();
        }

        /// <summary>
        /// Fills empty option_value_id cells by comparing names with trimmed, lower-cased text, so
        /// " Red" matches "red". The candidate's name is stored, which fits the column's name value
        /// path. A later match in the list overwrites an earlier one.
        /// </summary>
        private void vodafonemall_option_insert_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView item in this.dtg_option_value.Items)
                {
                    if (item["option_value_id"].ToString() == "")
                    {
                        foreach (ComboBoxItemEx comboBoxItem in gelensecimlistesi)
                        {
                            if (item["option_value_name"].ToString().Trim().ToLower() == comboBoxItem.name.Trim().ToLower())
                            {
                                item["option_value_id"] = comboBoxItem.name;
                            }
                        }
                    }
                }
                // This message appears whether or not any line was matched.
                MessageBox.Show("Varyasyonlar otomatik olarak set edilmiştir.");
            }
            catch (Exception)
            {
                MessageBox.Show("Varyasyon eslestirmelerinde sorun var. Tamamlanamamıştır.");
            }
        }

        private void vodafonemall_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dtg_line_values();
        }

        /// <summary>
        /// Esc closes the window without saving; Ctrl+S and F2 both save and leave the window open.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                button2_Click(sender, null);
            }
            else if (e.Key == Key.F2)
            {
                button2_Click(sender, null);
            }
        }

        /// <summary>
        /// The Vodafonemall attributes of the category, from the backend's category tables.
        /// </summary>
        static DataTable getOptions(string categorycode)
        {
            // Returned rows are read by option_name and option_id in optionList and by option_id
            // in dtg_line_values.
            return DatabaseCore.DatabaseBase.SelectTable("vodafonemall_getOptions", new Hashtable() { ["categorycode"] = categorycode });
        }
    }
}
