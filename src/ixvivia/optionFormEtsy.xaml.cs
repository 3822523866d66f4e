/*
 * A WPF window that links one local option, identified by option_id, to an Etsy property in each
 * category and links that option's stored values to Etsy property values. refresh fills the
 * category combo from the tb_etsy_option rows for the id. optionLoad fills the property combo for
 * the selected category and preselects the saved property, and RefreshOptionValues fills the
 * shared values list and binds the grid to tb_etsy_option_value. Saving rewrites the option row
 * and replaces all value rows for the id and category from the grid, then reloads both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ixvivia;
using static System.Net.Mime.MediaTypeNames;
using MessageBox = System.Windows.MessageBox;



namespace ixvivia
{
    /// <summary>
    /// Interaction logic for optionFormEtsy.xaml
    /// </summary>
    public partial class optionFormEtsy : Window
    {
        /// <summary>
        /// Candidate Etsy values for the selected property. This same list instance is the grid
        /// combo column's ItemsSource, so it is cleared and refilled in place, and both save and
        /// auto sync search it.
        /// </summary>
        private List<ComboBoxItemEx> values;
        /// <summary>
        /// Id of the local option being edited; every query and statement in the window filters on
        /// it.
        /// </summary>
        private long option_id;
        /// <summary>
        /// Etsy properties of the selected category, set by optionLoad and scanned by
        /// RefreshOptionValues; it stays null until optionLoad gets past its category check.
        /// </summary>
        private System.Data.DataTable options;
        System.Data.DataTable tbl;
        
       

        /// <summary>
        /// optionLoad does nothing unless a category is selected, so it runs only after refresh has
        /// filled the category list.
        /// </summary>
        public optionFormEtsy(long option_id)
        {
            InitializeComponent();
            values = new List<ComboBoxItemEx>();
            this.option_id = option_id;
            refresh();
            optionLoad();
        }

        private void optionLoad()
        {
            try
            {
                // Every query below is keyed by the category, so without one the combos and
                // options are left as they are.
                if (etsy_categorys.SelectedValue == null)
                {
                    return;
                }
                // Empties the combo column's source until RefreshOptionValues refills it for the
                // newly chosen property.
                values.Clear();
                etsy_option.SelectedValuePath = "id";
                etsy_option.DisplayMemberPath = "name";
                // SelectedValue is the categoryId column, because refresh sets SelectedValuePath.
                options = getOptions(genel.longConvert(etsy_categorys.SelectedValue.ToString()));
                etsy_option.Items.Clear();
                foreach (System.Data.DataRow onerow in options.Rows)
                {
                    etsy_option.Items.Add(new ComboBoxItemEx(onerow["name"].ToString(), onerow["id"].ToString()));
                }
                option_value_column.DisplayMemberPath = "name";
                option_value_column.SelectedValuePath = "id";
                option_value_column.ItemsSource = values;
                // Reads the saved row for this id and category; its option_id column holds the
                // Etsy property chosen earlier.
                Hashtable hash = new Hashtable();
                hash["id"] = option_id;
                hash["categoryId"] = etsy_categorys.SelectedValue.ToString();
                string sqlStr = "select * from  tb_etsy_option where id=@id and categoryId=@categoryId";
                tbl = DatabaseCore.DatabaseBase.SelectTable(sqlStr, hash);
                if (tbl.Rows.Count > 0)
                {
                    // Item ids were built with ToString, so the saved id is matched as a string;
                    // the resulting selection change also triggers RefreshOptionValues.
                    etsy_option.SelectedValue = tbl.Rows[0]["option_id"].ToString();
                }
            }
            catch (Exception s)
            {
                // Failures are shown as full exception text and are not rethrown.
                MessageBox.Show(s.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

     

        private void etsy_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Every statement below is keyed by the category, so saving stops here without one.
            if (etsy_categorys.SelectedValue == null)
            {
                MessageBox.Show("Lütfen kategori seçin.");
                return;
            }
            Hashtable group = new Hashtable();
            group["option_name"] = etsy_option.Text;
            group["option_id"] = etsy_option.SelectedValue;
            group["id"] = option_id;
            group["categoryId"] = etsy_categorys.SelectedValue.ToString();
            // Updates the option row first, then deletes all of its value rows so the loop can
            // reinsert exactly what the grid holds.
            DatabaseCore.DatabaseBase.ExecuteSql(" update tb_etsy_option set option_id=@option_id, option_name=@option_name where  id=@id and categoryId=@categoryId", group);
            DatabaseCore.DatabaseBase.ExecuteSql("delete from tb_etsy_option_value where  id=@id and categoryId=@categoryId", group);
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                Hashtable hash = new Hashtable();
                string sqlStr = "insert into tb_etsy_option_value(id,categoryId,value,option_value,option_value_id)";
                sqlStr += "values(@id,@categoryId,@value,@option_value,@option_value_id)";
                hash["id"] = option_id;
                hash["categoryId"] = etsy_categorys.SelectedValue.ToString();
                System.Data.DataRowView xrow = ((DataRowView)dtg_option_value.Items[i]);
                hash["value"] = xrow["value"].ToString();
                // Looks up the grid row's chosen value id in values; when nothing matches,
                // option_value and option_value_id are stored as empty strings.
                ComboBoxItemEx row = values.Find(x => x.id == xrow["option_value_id"].ToString());
                if (row != null)
                {
                    Hashtable hash2 = new Hashtable();
                    hash2["name"] = row.name;
                    hash2["id"] = row.id;
                    // Looks up the alias of the matched value in tb_option_value by id and name,
                    // using an empty string when alias is null.
                    System.Data.DataTable tbl = DatabaseCore.DatabaseBase.SelectTable("Select ifnull(alias,'') as alias from  tb_option_value where id=@id and option_value=@name", hash2);
                    hash["option_value"] = (row != null) ? row.name : "";
                    hash["option_value_id"] = (row != null) ? row.id : "";
                    if (tbl.Rows.Count > 0)
                    {
                        hash["alias"] = tbl.Rows[0]["alias"].ToString();
                        hash["alias"] = tbl.Rows[0]["alias"].ToString();
                    }
                    else
                    {
                        hash["alias"] = "";
                        hash["alias"] = "";
                    }
                   
                }
                else
                {
                    hash["option_value"] = "";
                    hash["option_value_id"] = "";
                    hash["alias"] = "";
                    hash["alias"] = "";
                }
                DatabaseCore.DatabaseBase.ExecuteSql(sqlStr, hash);
            }
            // Reloads the categories and the property selection from the database so the window
            // shows what was just stored.
            refresh();
            optionLoad();
        }

        /// <summary>
        /// Offers one category entry for each tb_etsy_option row of this id, showing categoryName
        /// and using categoryId as the value.
        /// </summary>
        private void refresh()
        {
            Hashtable hash = new Hashtable();
            hash["id"] = option_id;
            string sqlStr = "select * from tb_etsy_option where  id=@id;";
            etsy_categorys.DisplayMemberPath = "categoryName";
            etsy_categorys.SelectedValuePath = "categoryId";
            etsy_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlStr, hash).DefaultView;

        }

        private void RefreshOptionValues()

        {
            try
            {
                // Finds the options row whose id equals the selected property id, and only then
                // loads that property's candidate values.
                foreach (DataRow onerow in options.Rows)
                {
                    if (etsy_option.SelectedValue != null && (string)etsy_option.SelectedValue == onerow["id"].ToString() && etsy_categorys.SelectedValue != null)
                    {
                        var hash1 = new Hashtable();
                        string sqlStr1 = "select * from tb_option_value where option_id = @option_id and categoryId=@categoryId";
                        hash1["option_id"] = onerow["id"].ToString();
                        hash1["categoryId"] = etsy_categorys.SelectedValue.ToString();
                        System.Data.DataTable dattable = DatabaseCore.DatabaseBase.SelectTable(sqlStr1, hash1);
                        // When the query returns no rows, values keeps its previous contents.
                        if (dattable.Rows.Count > 0)
                        {
                            values.Clear();
                            foreach (DataRow row in dattable.Rows)
                            {
                                values.Add(new ComboBoxItemEx(row["option_value"].ToString(), row["id"].ToString()));
                            }
                        }

                    }

                }
                Hashtable hash = new Hashtable();
                hash["id"] = option_id;
                if (etsy_categorys.SelectedValue != null)
                {
                    hash["categoryId"] = etsy_categorys.SelectedValue.ToString();
                    hash["categoryId"] = etsy_categorys.SelectedValue.ToString();
                    string sqlStr = "select * from tb_etsy_option_value where  id=@id and categoryId=@categoryId;";
                    // Binds the grid to an editable DataView; save and auto sync read the grid
                    // items as DataRowView.
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sqlStr, hash).DefaultView;
                }
                

            }
            catch (Exception s)
            {
                MessageBox.Show(s.ToString());
            }
        }

        /// <summary>
        /// Opens the category picker modally and copies its last_category_id into the text box that
        /// insert reads.
        /// </summary>
        private void etsy_button_Click(object sender, RoutedEventArgs e)
        {
           etsyCategoryForm fr = new etsyCategoryForm();
            fr.ShowDialog();
            etsy_category.Text = fr.last_category_id;
        }

        private void etsy_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // The typed category is required; nothing is added for an empty box.
            if (etsy_category.Text == "")
            {
                return;
            }
            System.Collections.Hashtable hashtable = new Hashtable();
            hashtable["id"] = option_id;
            hashtable["categoryId"] = etsy_category.Text;
            hashtable["option_id"] = etsy_option.SelectedValue;
            hashtable["option_name"] = etsy_option.Text;
            // Adds a row only when no row with the same id, category, property id and name exists,
            // with required and multiple set to null.
            if (DatabaseCore.DatabaseBase.SelectTable("select * from tb_etsy_option where id=@id and categoryId=@categoryId and option_id=@option_id and option_name=@option_name",hashtable).Rows.Count==0)
            {
                DatabaseCore.DatabaseBase.SelectTable("insert into tb_etsy_option(id,categoryId,option_id,option_name,required,multiple) values(@id,@categoryId,@option_id,@option_name,null,null)", hashtable);
            }
            // Refreshes so that the new category appears in the category combo.
            refresh();
        }

        private void etsy_categorys_selectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The properties must be reloaded before the values, because RefreshOptionValues scans
            // options.
            optionLoad();
            RefreshOptionValues();
               
        }


        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView onerow in dtg_option_value.Items)
                {
                    // Only rows without a positive value id are filled; rows already mapped are
                    // left alone.
                    if (genel.longConvert(onerow["option_value_id"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx optionvalue in values)
                        {
                            // Compares trimmed, lower-cased text, so "Red " matches "red"; if
                            // several names match, the last one wins.
                            if (onerow["value"].ToString().Trim().ToLower() == optionvalue.name.Trim().ToLower())
                            {
                                // Writes into the bound DataRowView, so the change stays in memory
                                // until save.
                                onerow["option_value"] = optionvalue.name;
                                onerow["option_value_id"] = genel.longConvert(optionvalue.id);
                            }
                        }
                    }

                }
                MessageBox.Show("işlem tamamlandı.");
            }
            catch (Exception s)
            {
                MessageBox.Show("işlem yapılırken hata oluştu");
                return;
            }
        }

        private void etsy_option_selectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RefreshOptionValues();
        }

        /// <summary>
        /// Escape closes the window, and Ctrl+S or F2 saves; the save handler is called with null
        /// event args because it does not read them.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
                return;
            }
            // The modifiers must equal Control exactly, so Ctrl+Shift+S does not save.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {

                etsy_option_save_Click(sender, null);
                return;
            }
            if (e.Key == Key.F2)
            {
                etsy_option_save_Click(sender, null);
                return;
            }
        }

        /// <summary>
        /// The Etsy properties of the category (id, name), from the backend's category tables.
        /// </summary>
        static System.Data.DataTable getOptions(long category_id)
        {
            // Passes the category id under the key category_id to the etsy_getOptions command.
            return DatabaseCore.DatabaseBase.SelectTable("etsy_getOptions", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
