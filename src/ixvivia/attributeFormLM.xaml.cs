/*
 * Maps one local attribute onto Lamoda template options and their values in a WPF window. The
 * constructor fills the language and template combo boxes. Picking a template runs load, which
 * fills the option list, preselects the stored default option and binds the value grid. Picking an
 * option or a language runs option_change to rebuild the value list. Grid rows are matched to
 * values by hand or by auto_sync and written back by lamoda_option_save_Click, while other
 * handlers copy or move option rows between templates using categoryID, which reads the options
 * table that load fills.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for attributeFormLM.xaml
    /// </summary>
    public partial class attributeFormLM : System.Windows.Window
    {
        /// <summary>
        /// Value candidates for the selected option, rebuilt by option_change and scanned by
        /// auto_sync when it fills unmatched grid rows.
        /// </summary>
        List<ComboBoxItemEx> lamoda_categorys_list = new List<ComboBoxItemEx>();
        /// <summary>
        /// Id of the local attribute given to the constructor, used as a parameter in the queries.
        /// </summary>
        long attribute_id = 0;
        /// <summary>
        /// Options of the selected template, filled by load; categoryID looks rows up in it, so it
        /// stays null until load has run past its guard.
        /// </summary>
        DataTable options;
        /// <summary>
        /// Lamoda attribute rows tied to this attribute and template; the first row gives the
        /// default option name and the attribute id for the grid query.
        /// </summary>
        DataTable categorys;

        public attributeFormLM(long attribute_id)
        {
            InitializeComponent();

            this.attribute_id = attribute_id;
            // The tag of each language item is prefixed to the column name option_change reads, so
            // "" reads "name" and "en" reads "enname".
            lamoda_lang.DisplayMemberPath = "name"; lamoda_lang.SelectedValuePath = "tag";
            lamoda_lang.Items.Add(new ComboBoxItemEx("Varsayılan",""));
            lamoda_lang.Items.Add(new ComboBoxItemEx("İngilizce","en"));
            lamoda_lang.SelectedValue = "";
            // refresh runs first so the template list exists; load then returns at once while no
            // template is selected.
            refresh();
            load();
        }

        private void load()
        {

            try
            {
                // Without a selected template there is no key for either query, so nothing is
                // loaded.
                if (lamoda_categorys.SelectedValue == null) return;
                lamoda_categorys_list.Clear();
                lamoda_option.SelectedValuePath = "id";
                lamoda_option.DisplayMemberPath = "name";
                String sql = "";
                // The selected sablonID is converted to a number and passed on to fetch that
                // template's options.
                options = Kutuphane.lamodaCategoryAttributeOption(genel.longConvert(lamoda_categorys.SelectedValue.ToString()));
                // When no options come back, the previous items are not cleared and stay in the
                // combo box.
                if (options.Rows.Count > 0)
                {
                    lamoda_option.Items.Clear();
                    foreach (DataRow row in options.Rows)
                    {
                        // The display text is name, then " - " only when subName is empty, then "
                        // / " and categoryName; for name "Renk", empty subName and category
                        // "Giyim" this gives "Renk -  / Giyim".
                        lamoda_option.Items.Add(new ComboBoxItemEx(row["name"].ToString() + (row["subName"].ToString()=="" ? " - " : "")+" / "+row["categoryName"].ToString(), row["id"].ToString()));
                    }
                }
                Hashtable htable = new Hashtable();
                htable.Add("attribute_id", attribute_id);
                htable.Add("sablonID", lamoda_categorys.SelectedValue.ToString());
                // The WHERE on suAttr.id keeps only Lamoda attribute rows whose name equals this
                // attribute's name and whose template is the selected one.
                sql = "SELECT ixvivia_su_lamoda_attribute.id,ixvivia_su_lamoda_attribute.name,ixvivia_su_lamoda_attribute.categoryID,ixvivia_su_lamoda_attribute.sablonID,ixvivia_su_lamoda_attribute.varsayilan,suAttr.id as suAttributeID FROM ixvivia_su_lamoda_attribute LEFT JOIN ixvivia_su_attributes AS suAttr ON (ixvivia_su_lamoda_attribute.name=suAttr.name) WHERE suAttr.id=@attribute_id and ixvivia_su_lamoda_attribute.sablonID=@sablonID";
                categorys = DatabaseCore.DatabaseBase.SelectTable(sql, htable);
                if (categorys.Rows.Count > 0)
                {
                    // This writes back the same sablonID that was queried, so the selected
                    // template stays as it was.
                    lamoda_categorys.SelectedValue = categorys.Rows[0]["sablonID"].ToString();
                    // The stored default is compared with each item's display text; every item is
                    // checked, so the last equal one is selected.
                    foreach (ComboBoxItemEx comboitem in lamoda_option.Items)
                    {
                        if (comboitem.name == categorys.Rows[0]["varsayilan"].ToString())
                        {
                            lamoda_option.SelectedValue = comboitem.id;
                        }
                    }
                    // Rebuilds the value list for the default option before the grid is bound.
                    option_change();
                    sql = "SELECT ixvivia_su_lamoda_attribute_option.id,ixvivia_su_lamoda_attribute_option.name,ixvivia_su_lamoda_attribute_option.categoryID,IF(ixvivia_su_lamoda_attribute_option.varsayilan!='',ixvivia_su_lamoda_attribute_option.varsayilan,'') AS varsayilan FROM ixvivia_su_lamoda_attribute INNER JOIN ixvivia_su_lamoda_attribute_option ON ixvivia_su_lamoda_attribute_option.attrID = ixvivia_su_lamoda_attribute.id WHERE ixvivia_su_lamoda_attribute.id = @attribute_id AND ixvivia_su_lamoda_attribute.sablonID = @sablonID";
                    htable = new Hashtable();
                    // The grid query takes the Lamoda attribute's own id from the first row, not
                    // the local attribute_id, under the same parameter name.
                    htable.Add("attribute_id", categorys.Rows[0]["id"].ToString());
                    htable.Add("sablonID", lamoda_categorys.SelectedValue.ToString());
                    // The grid shows a DataView, so changes that auto_sync makes to its rows land
                    // in this table and are what the save handler reads.
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, htable).DefaultView;
                }
            }
            catch (Exception ee)
            {
                // Any failure shows the full exception text and leaves the controls filled as far
                // as the code got.
                MessageBox.Show(ee.ToString());
            }
        }

        private void option_change()
        {
            option_value.DisplayMemberPath = "name";
            option_value.SelectedValuePath = "id";
            // With no option selected, the value list keeps its previous contents.
            if (lamoda_option.SelectedValue != null)
            {
                String sql = "select * from ixvivia_su_lamoda_attribute_option_value WHERE optionID=@optionID";
                Hashtable htable = new Hashtable();
                htable.Add("optionID", lamoda_option.SelectedValue.ToString());
                DataTable data = DatabaseCore.DatabaseBase.SelectTable(sql, htable);
                lamoda_categorys_list.Clear();
                foreach (DataRow attribute in data.Rows)
                {
                    // The column read depends on the language tag; a value row with enname "Red"
                    // shows as "Red" when English is chosen.
                    lamoda_categorys_list.Add(new ComboBoxItemEx(attribute[lamoda_lang.SelectedValue.ToString()+"name"].ToString(), attribute["id"].ToString()));
                }
                // ToList gives the combo box a separate list instance, so later clearing of the
                // field does not empty what is shown.
                option_value.ItemsSource = lamoda_categorys_list.ToList();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void option_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {

        }

        private void lamoda_option_save_Click(object sender, RoutedEventArgs e)
        {
            // A template must be chosen, because the deletes and inserts below are keyed on it.
            if(lamoda_categorys.SelectedValue==null)
            {
                MessageBox.Show("Lütfen bir şablon seçiniz.");
                return;
            }
            Hashtable htable = new Hashtable();
            htable["optionID"] = categoryID();
            htable["attribute_id"] = attribute_id;
            htable["sablonID"] = lamoda_categorys.SelectedValue.ToString();
            // Rows already stored for this attribute and template are deleted first, so a save
            // replaces the whole set with the current grid rows; saving an empty grid leaves none.
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM ixvivia_su_attribute_lamoda_option WHERE attribute_id = @attribute_id AND sablonID = @sablonID", htable);
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM ixvivia_su_attribute_match WHERE marketplace_id = @marketplace_id AND marketplace = @marketplace AND marketplaceName = @marketplaceName", htable);
            // One row is inserted per grid item, each carrying its own name and marketplaceName
            // along with the shared attribute id, template and categoryID value.
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView item = (DataRowView)dtg_option_value.Items[i];

                Hashtable htable2 = new Hashtable();
                String sql_insert = "INSERT INTO ixvivia_su_attribute_lamoda_option (attribute_id,sablonID,name,optionID,marketplaceName) values (@attribute_id,@sablonID,@name,@optionID,@marketplaceName)";
                htable2["attribute_id"] = attribute_id;
                htable2["sablonID"] = lamoda_categorys.SelectedValue.ToString();
                htable2["name"] = item["name"].ToString();
                htable2["optionID"] = categoryID();
                htable2["marketplaceName"] = item["marketplaceName"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(sql_insert, htable2);
            }

        }

        private void refresh()
        {
            Hashtable htable = new Hashtable();
            htable.Add("attribute_id", attribute_id);
            // Lists every Lamoda attribute row whose name matches the local attribute; its
            // sablonID becomes the selected value that load keys on.
            string sql = "SELECT * FROM ixvivia_su_lamoda_attribute INNER JOIN ixvivia_su_attributes ON (ixvivia_su_lamoda_attribute.name=ixvivia_su_attributes.name) WHERE ixvivia_su_attributes.id=@attribute_id";
            lamoda_categorys.DisplayMemberPath = "name";
            lamoda_categorys.SelectedValuePath = "sablonID";
            lamoda_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, htable).DefaultView;
        }

        private void lamoda_acc1_Click(object sender, RoutedEventArgs e)
        {
            lamodaCategoryForm lamodaCategoryForm1 = new lamodaCategoryForm();
            // ShowDialog blocks until the dialog closes, so lastCategory is read after the user
            // has chosen.
            lamodaCategoryForm1.ShowDialog();
            lamoda_category.Text = lamodaCategoryForm1.lastCategory;
        }

        private void lamoda_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text adds nothing.
            if(lamoda_category.Text == "") return;
            Hashtable htable_lamoda = new Hashtable();
            htable_lamoda.Add("attrID", attribute_id);
            htable_lamoda.Add("name", lamoda_category.Text);
            // The sablonID parameter gets the selected option's categoryID, or an empty string
            // when no option is selected.
            htable_lamoda.Add("sablonID", categoryID());
            // The existence check stops a second row with the same attrID, name and sablonID from
            // being added.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM ixvivia_su_lamoda_attribute_option WHERE attrID=@attrID and name=@name and sablonID=@sablonID", htable_lamoda).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO ixvivia_su_lamoda_attribute_option (attrID,name,sablonID) values (@attrID,@name,@sablonID)", htable_lamoda);
            }
            refresh();
        }

        private void lamoda_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reloads options, default and grid for the newly chosen template.
            load();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dtg_option_value.Items)
                {
                    // Only rows without a value yet, with optionID zero or less, are filled
                    // automatically; matched rows keep their choice.
                    if (genel.longConvert(row["optionID"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx comboitem in lamoda_categorys_list)
                        {
                            // The value name is matched case-insensitively as literal text that may
                            // match anywhere in the text. For example, "kırmızı" matches "Koyu
                            // Kırmızı". Every item is tested, so the last matching item in the
                            // list wins.
                            if (Regex.IsMatch(row["marketplaceName"].ToString(), Regex.Escape(comboitem.name), RegexOptions.IgnoreCase))
                            {
                                row["name"] = comboitem.name;
                                row["optionID"] = genel.longConvert(comboitem.id);
                            }
                        }
                    }
                }
                MessageBox.Show("Eşleştirme tamamlandı.");
            }
            catch (Exception)
            {
                // Any exception while matching, such as a missing column or an unconvertible id,
                // ends the loop and shows this message.
                MessageBox.Show("Lütfen değer eşleyiniz eşleyiniz!");
            }
        }

        private void lamoda_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Rebuilds the value list for the newly chosen option.
            option_change();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Copies every option of this attribute under the selected option's categoryID,
            // skipping names already stored there.
            String sql = "SELECT * FROM ixvivia_su_lamoda_attribute_option WHERE attrID=@attrID";
            Hashtable htable = new Hashtable();
            htable.Add("attrID", attribute_id);
            foreach (DataRow item in DatabaseCore.DatabaseBase.SelectTable(sql, htable).Rows)
            {
                Hashtable htable2 = new Hashtable();
                htable2.Add("attrID", attribute_id);
                htable2.Add("name", item["name"].ToString());
                htable2.Add("sablonID", categoryID());
                if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM ixvivia_su_lamoda_attribute_option WHERE attrID=@attrID and name=@name and sablonID=@sablonID", htable2).Rows.Count == 0)
                {
                    DatabaseCore.DatabaseBase.SelectTable("INSERT INTO ixvivia_su_lamoda_attribute_option (attrID,name,sablonID) values (@attrID,@name,@sablonID)", htable2);
                }
            }
            refresh();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // For every Lamoda attribute, each of its options is written under that attribute's
            // own sablonID, either by updating a row that is already there or by inserting a new
            // one.
            foreach (DataRow attribute in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM ixvivia_su_lamoda_attribute", new Hashtable()).Rows)
            {
                String sql = "SELECT * FROM ixvivia_su_lamoda_attribute_option WHERE attrID=@attrID";
                Hashtable htable = new Hashtable();
                htable.Add("attrID", attribute["id"].ToString());
                foreach (DataRow item in DatabaseCore.DatabaseBase.SelectTable(sql, htable).Rows)
                {
                    String sql_select = "SELECT * FROM ixvivia_su_lamoda_attribute_option WHERE name=@name and sablonID=@sablonID";
                    Hashtable htable2 = new Hashtable();
                    htable2.Add("name", item["name"].ToString());
                    htable2.Add("sablonID", attribute["sablonID"].ToString());
                    // The lookup ignores attrID, so an option with the same name and template
                    // under another attribute is reassigned to this one.
                    if (DatabaseCore.DatabaseBase.SelectTable(sql_select, htable2).Rows.Count > 0)
                    {
                        String sql_update = "UPDATE ixvivia_su_lamoda_attribute_option SET attrID=@attrID WHERE name=@name and sablonID=@sablonID";
                        Hashtable htable_lamoda_update = new Hashtable();
                        htable_lamoda_update.Add("name", item["name"].ToString());
                        htable_lamoda_update.Add("attrID", attribute["id"].ToString());
                        htable_lamoda_update.Add("sablonID", attribute["sablonID"].ToString());
                        DatabaseCore.DatabaseBase.SelectTable(sql_update, htable_lamoda_update);
                    }
                    else
                    {
                        String sql_insert_lamoda_insert = "INSERT INTO ixvivia_su_lamoda_attribute_option (attrID,name,sablonID) values (@attrID,@name,@sablonID)";
                        Hashtable htable_lamoda_save = new Hashtable();
                        htable_lamoda_save.Add("name", item["name"].ToString());
                        htable_lamoda_save.Add("attrID", attribute["id"].ToString());
                        htable_lamoda_save.Add("sablonID", attribute["sablonID"].ToString());
                        DatabaseCore.DatabaseBase.SelectTable(sql_insert_lamoda_insert, htable_lamoda_save);
                    }
                }
            }
            MessageBox.Show("Aktarıldı.");
        }

        private void lamoda_lang_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Rebuilds the value names from the column of the newly chosen language.
            option_change();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {

        }

        private String categoryID()
        {
            // With no option selected the callers get an empty string instead of a category.
            if (lamoda_option.SelectedValue == null) return "";
            // Rows.Find searches by the table's primary key with the selected option id, so it
            // needs options loaded by load with a key set, and it returns that row's categoryID.
            return options.Rows.Find(lamoda_option.SelectedValue)["categoryID"].ToString();
        }
    }
}
