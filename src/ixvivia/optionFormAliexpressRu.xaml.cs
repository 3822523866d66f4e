/*
 * A WPF window that maps one local product option (option_id) to an AliExpress Russia attribute
 * and its values, separately for each category. refresh fills the category combo, and each
 * category change runs comboboxData and then valueData. comboboxData loads that category's
 * attributes and the saved attribute. valueData fills the shared list with the selected
 * attribute's values and loads the grid of local option values. auto_sync_Click pre-fills unmapped
 * grid rows from that list, and option_save writes the attribute row and one value row per grid
 * row to category_match_option_al and category_match_option_al_value.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Data.SQLite;
using System.Media;
using System.Windows.Threading;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;

namespace ixvivia
{
    /// <summary>
    /// optionFormAliexpressRu.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormAliexpressRu : Window
    {
        /// <summary>
        /// Values of the currently selected AliExpress Russia attribute, shared by the grid's value
        /// column, Enter-key lookup, auto sync and save. comboboxData clears it and valueData
        /// refills it.
        /// </summary>
        private List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();

        private long option_id;
        /// <summary>
        /// Attribute rows (id, name) of the selected category, set by comboboxData and scanned by
        /// valueData to find the selected attribute.
        /// </summary>
        DataTable options;
        /// <summary>
        /// The saved attribute mapping row for this option and category, if any.
        /// </summary>
        DataTable option = null;
        public optionFormAliexpressRu(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;




            // refresh must run first so the category combo has items before comboboxData reads its
            // selection. comboboxData returns at once when no category is selected.
            refresh();

            comboboxData();
        }
        private void comboboxData()
        {
            try
            {
                // Nothing can be loaded without a category, so the attribute combo and list are
                // left untouched.
                if (aliexpressRu_categorys.SelectedValue == null)
                    return;



                // Clears the values of the previously selected attribute so the grid column no
                // longer offers them for the new category.
                list.Clear();
                aliexpressRu_option.SelectedValuePath = "id";
                aliexpressRu_option.DisplayMemberPath = "name";


                options = optionAl(genel.longConvert(aliexpressRu_categorys.SelectedValue.ToString()));
                aliexpressRu_option.Items.Clear();
                foreach (DataRow row in options.Rows)
                    aliexpressRu_option.Items.Add((new ComboBoxItemEx(row["name"].ToString(), row["id"].ToString())));




                option_value_column.DisplayMemberPath = "name";
                option_value_column.SelectedValuePath = "id";
                // The grid column is bound to the same list instance that valueData later refills.
                option_value_column.ItemsSource = list;

                Hashtable ht = new Hashtable();
                ht["option_id"] = option_id;
                ht["trendyol_category_id"] = aliexpressRu_categorys.SelectedValue.ToString();
                string sql = @"select * from category_match_option_al where  option_id=@option_id and trendyol_category_id=@trendyol_category_id and where_company = 'aliexpress-ru'";
                option = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

                // With no saved mapping the attribute combo keeps no preselection. Otherwise the
                // combo's selected value is set from the saved row's option_name column.
                if (option.Rows.Count > 0)
                {
                    aliexpressRu_option.SelectedValue = option.Rows[0]["option_name"].ToString();

                }





            }
            catch (Exception e)
            {
                // Any failure, including database errors, is shown as the full exception text
                // instead of closing the window.
                MessageBox.Show(e.ToString());
            }

        }





        private void dtg_option_value_MouseLeftButtonDown(object a, System.Windows.RoutedEventArgs c)
        {



        }
        private void option_aliexpress_ComboBoxOnce_SelectionChanged(object a, System.Windows.Controls.SelectionChangedEventArgs c)
        {




        }

        private void option_aliexpress_ComboBox_KeyDown(object a, System.Windows.Input.KeyEventArgs c)
        {

            ComboBox cb = (ComboBox)a;
            // Enter resolves typed text to a value only on an exact, case-sensitive name match in
            // list. Otherwise the selection stays as it was.
            if (c.Key == Key.Return)
            {
                ComboBoxItemEx item = list.Find(x => x.name == cb.Text.ToString());

                if (item != null)
                {
                    cb.SelectedItem = item;
                }
            }
        }
        private void option_save(object a, RoutedEventArgs c)
        {
            // A category is required because both the attribute row and the value rows are keyed
            // by it.
            if (aliexpressRu_categorys.SelectedValue == null)
            {
                MessageBox.Show("Önce bir kategori seçmelisiniz");
                return;
            }
            Hashtable htAll = new Hashtable();

            htAll["option_name"] = aliexpressRu_option.Text;
            htAll["option_value"] = aliexpressRu_option.SelectedValue;


            htAll["option_id"] = option_id;
            htAll["trendyol_category_id"] = aliexpressRu_categorys.SelectedValue.ToString();

            // Deleting before inserting keeps at most one attribute row per option, category and
            // 'aliexpress-ru' from this method.
            DatabaseCore.DatabaseBase.ExecuteSql(("delete from category_match_option_al where option_id=@option_id and trendyol_category_id=@trendyol_category_id and where_company = 'aliexpress-ru'"), htAll);

            DatabaseCore.DatabaseBase.ExecuteSql(("insert into category_match_option_al (option_id,trendyol_category_id,option_name,option_value,where_company) values (@option_id,@trendyol_category_id,@option_name,@option_value,'aliexpress-ru')"), htAll);

            // Each grid row becomes one value row. Rows are only inserted here and are not deleted
            // first.
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                var item = (DataRowView)dtg_option_value.Items[i];


                // The grid's hafizadakiID holds the chosen value's id, so this looks up its name
                // and id in list. Unmapped rows have id 0, find no item and are saved with empty
                // strings.
                ComboBoxItemEx value = list.Find(x => x.id == item["hafizadakiID"].ToString());

                Hashtable ht = new Hashtable();
                string temp_sql = "insert into category_match_option_al_value (option_id,trendyol_category_id,aliexpressRu_option_value_name,aliexpressRu_option_value_value,where_company) values (@option_id,@trendyol_category_id,@aliexpressRu_option_value_name,@aliexpressRu_option_value_value,'aliexpress-ru')";

                ht["option_id"] = option_id;
                ht["trendyol_category_id"] = aliexpressRu_categorys.SelectedValue.ToString();
                ht["option_value_name"] = item["name"].ToString();
                ht["aliexpressRu_option_value_name"] = value != null ? value.name : "";
                ht["aliexpressRu_option_value_value"] = value != null ? value.id : "";


                // Rows with an empty or zero value_name get the local name in the hashtable, but
                // the insert statement reads only the parameters named in temp_sql.
                if (item["value_name"].ToString() == "" || genel.intConvert(item["value_name"].ToString()) == 0)
                {
                    ht["hafizadakiID"] = item["name"].ToString();
                    ht["hafizadakiDeger"] = "";
                }

                DatabaseCore.DatabaseBase.ExecuteSql(temp_sql, ht);
            }
        }

        private void refresh()
        {
            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;

            // Grouping by trendyol_category_id gives one combo entry per category even when
            // several rows exist for it.
            string sql = @"select * from category_match_option_al where option_id=@option_id and option_company = 'aliexpress-ru' group by trendyol_category_id";

            aliexpressRu_categorys.DisplayMemberPath = "category";
            aliexpressRu_categorys.SelectedValuePath = "trendyol_category_id";
            // The combo shows the category column and yields trendyol_category_id as its selected
            // value.
            aliexpressRu_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, ht).DefaultView;


        }

        private void optionFormAliexpressRu_category_Click(object a, System.Windows.RoutedEventArgs c)
        {
            aliexpressRuCategoryForm cat = new aliexpressRuCategoryForm();
            cat.ShowDialog();

            // The dialog's last_category_id is copied into the text box. An empty value makes the
            // insert handler do nothing.
            aliexpressRu_category.Text = cat.last_category_id;

        }

        private void optionFormAliexpressRu_insert(object a, System.Windows.RoutedEventArgs c)
        {
            if (aliexpressRu_category.Text == "")
                return;

            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;
            ht["trendyol_category_id"] = aliexpressRu_category.Text;
            ht["option_value"] = aliexpressRu_option.SelectedValue;
            ht["option_name"] = aliexpressRu_option.Text;



            // The existence check uses only option_id and category, so a category already stored
            // under any company is not added again.
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM category_match_option_al WHERE option_id=@option_id and trendyol_category_id=@trendyol_category_id", ht);
            if (dt.Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO category_match_option_al (option_id, trendyol_category_id, option_value, option_name) VALUES (@option_id, @trendyol_category_id, @option_value, @option_name)", ht);
            }
            // Reloads the category combo so a newly added category appears.
            refresh();
        }

        private void aliexpressRu_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // comboboxData must run before valueData because valueData reads the options table and
            // attribute selection that comboboxData sets up.
            comboboxData();
            valueData();
        }



        private void valueData()
        {
            try
            {
                // If comboboxData returned before options was ever filled, this loop throws, and
                // the catch shows the exception.
                foreach (DataRow row in options.Rows)
                {
                    if (aliexpressRu_option.SelectedValue != null && (string)aliexpressRu_option.SelectedValue == row["id"].ToString())
                    {
                        Hashtable values = new Hashtable();
                        string sql_value = @"select * from aliexpress_ru_option_value where aliexpressRu_option_id=@id";
                        values["id"] = row["id"].ToString();
                        DataTable option_values = DatabaseCore.DatabaseBase.SelectTable(sql_value, values);

                        // list is replaced only when the attribute has values. If it has none,
                        // list keeps its current contents.
                        if (option_values.Rows.Count > 0)

                        {
                            list.Clear();
                            foreach (DataRow val in option_values.Rows)
                                list.Add((new ComboBoxItemEx(val["name"].ToString(), val["id"].ToString())));

                        }


                    }
                }

                Hashtable ht = new Hashtable();
                ht["option_id"] = option_id;
                if (aliexpressRu_categorys.SelectedValue != null)
                {
                    ht["trendyol_category_id"] = aliexpressRu_categorys.SelectedValue.ToString();
                    // The left join lists every local value of the option. Values with no saved
                    // mapping for this category get value_name '' and hafizadakiID 0, which
                    // auto_sync treats as unmapped.
                    string sql = @"select ov.name, ifnull(m.aliexpressRu_option_value_name, '') as value_name, ifnull(m.aliexpressRu_option_value_value, 0) as hafizadakiID from option_value ov left join category_match_option_al_value m on m.option_id = ov.option_id and m.option_value_name = ov.name and m.trendyol_category_id = @trendyol_category_id and m.where_company = 'aliexpress-ru' where ov.option_id = @option_id";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, ht).DefaultView;
                }
            }
            catch (Exception e)
            {
                System.Windows.MessageBox.Show(e.ToString());
            }


        }









        /// <summary>
        /// Three passes fill only rows whose hafizadakiID is 0 or less, from strict to loose
        /// matching. A row filled by one pass is skipped by later passes. Within a pass the last
        /// matching item in list wins. Changes stay in the grid until option_save is run.
        /// </summary>
        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {


                // Pass 1 matches when the local name and the attribute value name are exactly
                // equal.
                foreach (DataRowView dr in dtg_option_value.Items)
                {
                    if (genel.longConvert(dr["hafizadakiID"].ToString()) <= 0)
                    {

                        foreach (ComboBoxItemEx i in list)
                        {
                            if (dr["name"].ToString() == i.name)
                            {
                                dr["value_name"] = i.name;
                                dr["hafizadakiID"] = genel.longConvert(i.id);
                            }
                        }

                    }
                }
                // Pass 2 removes "%20" from both names and compares their genel.toSlug forms.
                foreach (DataRowView dr in dtg_option_value.Items)
                {


                    if (genel.longConvert(dr["hafizadakiID"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx i in list)
                        {
                            string val = dr["name"].ToString().Replace("%20", "");
                            string list = i.name.ToString().Replace("%20", "");
                            if (genel.toSlug(val) == genel.toSlug(list))
                            {
                                dr["value_name"] = i.name;
                                dr["hafizadakiID"] = genel.longConvert(i.id);
                            }
                        }

                    }
                }
                // Pass 3 matches when the value name appears anywhere in the local name, ignoring
                // case. Escaping treats the name as literal text. For example, the local name
                // "Dark Red" takes value "red".
                foreach (DataRowView dr in dtg_option_value.Items)
                {
                    if (genel.longConvert(dr["hafizadakiID"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx i in list)
                        {
                            if (Regex.IsMatch(dr["name"].ToString(), Regex.Escape(i.name), RegexOptions.IgnoreCase))
                            {
                                dr["value_name"] = i.name;
                                dr["hafizadakiID"] = genel.longConvert(i.id);
                            }
                        }
                    }
                }
                MessageBox.Show("Değerler senkron edilmiştir. Lütfen kontrol etmeyi unutma");
            }
            catch (Exception ex)
            {
                // Any error during syncing shows only a generic message. Rows already filled keep
                // their new values.
                MessageBox.Show("Bir hata oluştu!");
            }
        }


        private void option_aliexpress_ComboBoxOnce_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            // A new attribute choice reloads its values into list and refreshes the grid.
            valueData();

        }

        private void OptionValue_KeyDownwin(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Escape)
            {
                this.Close();
                return;
            }
            // Ctrl+S and F2 both save. option_save ignores the event arguments, so passing null is
            // accepted.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                if (c.Key == Key.S)
                {
                    option_save(a, null);
                    return;
                }
            }
            if (c.Key == Key.F2)
            {
                option_save(a, null);
                return;
            }
        }

        /// <summary>
        /// The AliExpress Russia attributes of the category (id, name), from the backend's category
        /// tables.
        /// </summary>
        static DataTable optionAl(long category_id)
        {
            // Passes the category id as the category_id parameter to DatabaseBase.SelectTable and
            // returns the resulting table. comboboxData reads its id and name columns.
            return DatabaseCore.DatabaseBase.SelectTable("aliexpressRu_optionAl", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
