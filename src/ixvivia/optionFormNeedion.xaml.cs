/*
 * Links one option, identified by the id given to the constructor, to marketplace categories and
 * their values, storing the links in the trendyol_option, trendyol_option_value and
 * trendyol_option_value_needion tables. refresh binds the categories saved for the option.
 * changeEventNeedionOption loads the category's options from needion.options, and second_combo
 * loads the chosen option's values into optionValues. The options and optionValues fields carry
 * data between these steps, so they must run in that order. Button_Click saves the chosen category
 * value and writes each grid row's matched value back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// optionFormNeedion.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormNeedion : Window
    {

        /// <summary>
        /// Value choices for the chosen option, rebuilt by second_combo. Button_Click and
        /// button_describe_Click search it by id and name.
        /// </summary>
        private List<ComboBoxItemEx> optionValues = new List<ComboBoxItemEx>();
        /// <summary>
        /// Option id from the constructor, sent as the option_id parameter in every query here.
        /// </summary>
        private long id;
        /// <summary>
        /// JSON from needion.options for the selected category. If changeEventNeedionOption has not
        /// filled it, second_combo reads null and its catch shows the exception.
        /// </summary>
        private Newtonsoft.Json.Linq.JObject options;
        private DataTable tbl_val;
        private DataTable tbl_option;
        private string categoryValueId = "";
        public optionFormNeedion(long option_id)
        {

            InitializeComponent();
            this.id = option_id;
            // refresh binds the category list before changeEventNeedionOption reads its
            // SelectedValue. With nothing selected, changeEventNeedionOption returns at once.
            refresh();
            changeEventNeedionOption();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            needionCategoryForm infoForm = new needionCategoryForm();
            // ShowDialog blocks until the category dialog closes. Only then is its
            // last_category_id copied into the text box.
            infoForm.ShowDialog();
            needion_category.Text = infoForm.last_category_id;

        }

        private void button_Copy_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text stops here, before any query runs.
            if(needion_category.Text == "")
            {
                return;
            }
            Hashtable ht = new Hashtable();
            ht["option_id"] = this.id;
            ht["category_id"] = needion_category.Text;
            // The name column also gets the category id text, and refresh uses name as the display
            // member.
            ht["name"] = needion_category.Text;
            // Inserts only when no row exists for this option and category pair, so a repeated
            // click adds no duplicate.
            if (DatabaseCore.DatabaseBase.SelectTable(@"Select * From trendyol_option_value Where option_id = @option_id And category_id = @category_id ", ht).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable(@"Insert Into trendyol_option_value (option_id, category_id, name) Values (@option_id, @category_id, @name)", ht);
            }
            refresh();

        }

        private void refresh()
        {
            Hashtable hash = new Hashtable();
            hash["option_id"] = this.id;
            string sql = @"Select * From trendyol_option_value where option_id = @option_id ";
            needion_categorys.DisplayMemberPath = "name";
            needion_categorys.SelectedValuePath = "category_id";
            needion_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, hash).DefaultView;
        }

        private void changeEventNeedionOption()
        {

            try
            {
                // Without a selected category there is no id to pass to needion.options, so
                // nothing is loaded.
                if (needion_categorys.SelectedValue == null)
                {
                    return;
                }
                needion_option.SelectedValuePath = "content";
                needion_option.DisplayMemberPath = "name";
                options = needion.options(genel.longConvert(needion_categorys.SelectedValue.ToString()));
                // Clearing first keeps repeated calls from piling up duplicate items.
                needion_option.Items.Clear();
                foreach (var item in options["content"])
                {
                    needion_option.Items.Add(new ComboBoxItemEx(((item["id"])).ToString(), (item["name"]).ToString()));
                }
                dtg_option_value_needion_option.DisplayMemberPath = "name";
                dtg_option_value_needion_option.SelectedValuePath = "id";
                dtg_option_value_needion_option.ItemsSource = optionValues;
                Hashtable hash = new Hashtable();
                hash["option_id"] = this.id;
                hash["category_id"] = needion_categorys.SelectedValue.ToString();
                string sql = @"Select * From trendyol_option where option_id = @option_id And categoryId = @category_id ";
                tbl_option = DatabaseCore.DatabaseBase.SelectTable(sql, hash);
                if (tbl_option.Rows.Count > 0)
                {
                    // Reselects the value saved earlier for this option and category, from the
                    // first matching trendyol_option row.
                    needion_option.SelectedValue = tbl_option.Rows[0]["categoryValueId"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing "content" key, is shown in full and skips the
                // remaining steps.
                MessageBox.Show(ex.ToString());
            }
        }

        private void second_combo()
        {

            try {
                // Only the option whose id equals the selected value rebuilds optionValues: a
                // "Seçiniz" placeholder first, then one entry per getCategoryValues row. If no
                // option matches, optionValues keeps its previous contents.
                foreach (var item in options["content"])
                {
                    if (needion_option.SelectedValue != null && ((string)needion_option.SelectedValue) == ((item["id"])).ToString())
                    {
                        optionValues.Clear();
                        optionValues.Add(new ComboBoxItemEx("Seçiniz", ""));
                        tbl_val = needion.getCategoryValues(genel.longConvert((item["id"]).ToString()));
                        foreach (DataRow row in tbl_val.Rows)
                        {
                            optionValues.Add(new ComboBoxItemEx(row["name"].ToString(), row["content"].ToString()));
                        }
                    }
                }
                Hashtable hash = new Hashtable();
                hash["option_id"] = this.id;
                if (needion_categorys.SelectedValue != null)
                {
                    hash["category_id"] = needion_categorys.SelectedValue.ToString();
                    // Both the category_id and option_value_id parameters get the selected
                    // category id.
                    hash["option_value_id"] = needion_categorys.SelectedValue.ToString();
                    string sql = @"Select * From trendyol_option_value_needion where option_value_id = @option_value_id And category_id = @category_id ";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, hash).DefaultView;
                }
            }
            catch(Exception exp)
            {
                MessageBox.Show(exp.ToString());
            }
        }
        private void needion_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // changeEventNeedionOption reloads options before second_combo reads it, so this order
            // must stay.
            changeEventNeedionOption();
            second_combo();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Every write below needs a category id, so the save stops here without one.
            if (needion_categorys.SelectedValue == null)
            {
                MessageBox.Show("Kategori önce seçilmelidir.");
                return;
            }
            Hashtable data = new Hashtable();
            data["categoryValue"] = needion_option.Text;
            data["categoryValueId"] = needion_option.SelectedValue;
            data["option_id"] = this.id;
            data["category_id"] =
                needion_categorys.SelectedValue.ToString();
            // The same hashtable goes to both tables, each named by table rather than by SQL text.
            DatabaseCore.DatabaseBase.ExecuteSql("trendyol_option", data);
            DatabaseCore.DatabaseBase.ExecuteSql("trendyol_option_value", data);
            // For each grid row, finds the optionValues entry whose id equals the row's
            // option_value_id. With no match, empty strings are written. For example, a row with
            // option_value_id "12" gets the name and id of the entry whose id is "12".
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView row = (DataRowView)dtg_option_value.Items[i];
                ComboBoxItemEx selectItem = optionValues.Find(x => x.id == row["option_value_id"].ToString());

                Hashtable dataIns = new Hashtable();
                string sql = @"Update trendyol_option_value_needion Set category_value = @category_value, categoryValueId = @categoryValueId Where category_id = @category_id And option_value_id = @option_value_id And option_id = @option_id";
                dataIns["option_id"] = this.id;
                dataIns["option_value_id"] = row["option_value_id"].ToString();
                dataIns["category_id"] = needion_categorys.SelectedValue.ToString();
                dataIns["category_value"] = selectItem != null ? selectItem.name : "";
                dataIns["categoryValueId"] = selectItem != null ? selectItem.id : "";
                DatabaseCore.DatabaseBase.ExecuteSql(sql, dataIns);
            }
        }
        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Changing the grid selection reloads the value list and the grid from the currently
            // selected option and category.
            second_combo();
        }

        private void button_describe_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dtg_option_value.Items)
                {

                    // Only rows whose id converts to zero or less are matched against the value
                    // list.
                    if (genel.longConvert(row["id"].ToString()) <= 0)
                    {
                            // Each value is tested three ways: exact name, equal slug, then the
                            // value's name appearing anywhere in the row name, ignoring case
                            // (Escape makes the name literal). The loop never stops early, so the
                            // last matching value wins. Because ourData is re-read on each pass,
                            // later tests compare against a name already replaced. For example, a
                            // row named "Kırmızı Renk" matches a value "Kırmızı" by the third
                            // test.
                            foreach (ComboBoxItemEx item in optionValues)
                            {
                                string ourData = row["name"].ToString();
                                if (ourData == item.name)
                                {
                                    row["name"] = item.name;
                                    row["id"] = item.id;
                                }
                                else if (genel.toSlug(ourData) == genel.toSlug(item.name))
                                {
                                    row["name"] = item.name;
                                    row["id"] = item.id;
                                }
                                else if (System.Text.RegularExpressions.Regex.IsMatch(ourData, System.Text.RegularExpressions.Regex.Escape(item.name), System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                                {
                                    row["name"] = item.name;
                                    row["id"] = item.id;
                                }
                            }
                    }

                }
                // This method only changes the in-memory row values and calls no database method.
                MessageBox.Show("Büyük ihtimalle kaydedildi.");
            }
            catch(Exception ee)
            {
                // The exception's details are dropped, and only a general message is shown.
                MessageBox.Show("Bir hata ile karşılaşıldı.");
            }

        }
    }
}
