/*
 * Maps one local option, identified by option_id, to Çiçeksepeti variant attributes and their
 * values, category by category. refresh lists the categories already stored for the option.
 * Choosing a category runs inputs, which fetches that category's attributes into the options
 * field, and then inputs_values, which reads options to fill ozellikler and reloads the value
 * grid. auto_sync_Click and Button_Click_Option_Save both look up grid rows in ozellikler, so they
 * depend on that state being built first. All persistence goes through named
 * DatabaseCore.DatabaseBase calls that take Hashtable parameters.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class optionFormCiceksepeti : Window
    {

        /// <summary>
        /// Holds the values of the currently selected marketplace attribute. It is filled by
        /// inputs_values, shown by dokum_option_id, and searched by id or name in auto_sync_Click
        /// and Button_Click_Option_Save.
        /// </summary>
        List<ComboBoxItemEx> ozellikler = new List<ComboBoxItemEx>();

        /// <summary>
        /// Local option id given to the constructor; every database call in this window passes it.
        /// </summary>
        long option_id = 0;
        /// <summary>
        /// Last attribute payload returned by sync_variantAttribute, set in inputs and read by
        /// inputs_values; it stays null until a category has been fetched.
        /// </summary>
        JObject options = null;
        JArray options_values = null;
        /// <summary>
        /// Result of the last saved-mapping lookup in inputs; only its first row is used.
        /// </summary>
        DataTable dt = null;

        public optionFormCiceksepeti(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            // refresh binds the category list before inputs runs; inputs returns at once while no
            // category is selected.
            refresh();
            inputs();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            mizuCategoryForm f = new mizuCategoryForm();
            // ShowDialog blocks until the category form closes, so lastCategory is read only after
            // the user has finished with it.
            f.ShowDialog();
            ciceksepeti_category.Text = f.lastCategory;
        }

        private void Button_Click_Insert(object sender, RoutedEventArgs e)
        {
            // An empty category quietly does nothing; no row is added and no message is shown.
            if (ciceksepeti_category.Text == "")
            {
                return;
            }

            Hashtable q = new Hashtable();
            q["option_id"] = option_id;
            q["mizu_category"] = ciceksepeti_category.Text;
            q["mizu_option"] = ciceksepeti_option.Text;
            // ciceksepeti_option_add is called only when the lookup with the same three parameters
            // returns no rows, so clicking again with the same values adds nothing.
            if (DatabaseCore.DatabaseBase.SelectTable("ciceksepeti_select_options", q).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("ciceksepeti_option_add", q);
            }

            // Rebinding the category list makes a newly added category appear in it.
            refresh();

        }

        void refresh()
        {
            Hashtable ht_categorys = new Hashtable();
            ht_categorys["option_id"] = option_id;
            string sql_categorys = "ciceksepeti_select_options";
            ciceksepeti_categorys.DisplayMemberPath = "mizu_category";
            // SelectedValue is the category text itself; inputs turns it into a number through
            // genel.longConvert before asking the marketplace.
            ciceksepeti_categorys.SelectedValuePath = "mizu_category";
            ciceksepeti_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql_categorys, ht_categorys).DefaultView;
        }

        private void inputs()
        {
            try
            {
                if (ciceksepeti_categorys.SelectedValue == null)
                {
                    return;
                }

                ciceksepeti_option.SelectedValuePath = "id";
                ciceksepeti_option.DisplayMemberPath = "name";
                // Fetches the selected category's attributes; a null result skips the list
                // rebuild, but the saved-mapping lookup below still runs.
                options = ciceksepeti.sync_variantAttribute(genel.longConvert(ciceksepeti_categorys.SelectedValue.ToString()));

                if (options != null)
                {
                    ciceksepeti_option.Items.Clear();
                    // options["value"] holds the attribute array, which is parsed again here. Each
                    // item must carry type, mandatory, allowCustom, name and id, because a missing
                    // key throws and ends up in the catch below.
                    foreach (JObject item in JArray.Parse(options["value"].ToString()))
                    {
                        string star = "";
                        // SELECTABLE attributes are never listed. A mandatory attribute gets a
                        // star, so "Renk" becomes "Renk*".
                        if (item["type"].ToString() != "SELECTABLE")
                        {
                            if (genel.IsTrue(item["mandatory"].ToString()))
                            {
                                star = "*";
                            }
                            if (genel.IsTrue(item["allowCustom"].ToString()))
                            {
                                // The colour applies to the whole combo box rather than one entry,
                                // and nothing here sets it back.
                                ciceksepeti_option.Foreground = System.Windows.Media.Brushes.Red;
                                ciceksepeti_option.Items.Add(new ComboBoxItemEx(item["name"].ToString() + star, item["id"].ToString()));
                            }
                            else
                            {
                                ciceksepeti_option.Items.Add(new ComboBoxItemEx(item["name"].ToString() + star, item["id"].ToString()));
                            }
                        }
                    }

                    dokum_option_id.DisplayMemberPath = "value";
                    dokum_option_id.SelectedValuePath = "foreign_id";
                    // Binds the shared ozellikler list, which inputs_values refills later.
                    dokum_option_id.ItemsSource = ozellikler;
                }

                Hashtable ht = new Hashtable();
                ht["option_id"] = option_id;
                ht["mizu_category"] = ciceksepeti_categorys.SelectedValue.ToString();
                string sql = "ciceksepeti_select_options_where";
                dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                if (dt.Rows.Count > 0)
                {
                    // Preselects the attribute id saved earlier for this option and category,
                    // using the first row only.
                    ciceksepeti_option.SelectedValue = dt.Rows[0]["mizu_option"].ToString();
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.ToString());
            }
        }

        void inputs_values()
        {
            try
            {
                if (options != null)
                {
                    foreach (JObject item in JArray.Parse(options["value"].ToString()))
                    {
                        // Only the attribute whose id equals the selected id refills ozellikler.
                        // If none matches, the list keeps its earlier contents.
                        if (ciceksepeti_option.SelectedValue != null && (string)ciceksepeti_option.SelectedValue == item["id"].ToString())
                        {
                            ozellikler.Clear();
                            if (JArray.Parse(item["values"].ToString()) != null)
                            {
                                foreach (var value in item["values"])
                                {
                                    ozellikler.Add(new ComboBoxItemEx(value["value"].ToString(), value["id"].ToString()));
                                }
                            }
                        }
                    }

                    Hashtable ht2 = new Hashtable();
                    ht2["option_id"] = option_id;
                    // Without a selected category the grid is left as it was.
                    if (ciceksepeti_categorys.SelectedValue != null)
                    {
                        ht2["ciceksepeti_category"] = ciceksepeti_categorys.SelectedValue.ToString();
                        string sql2 = "ciceksepeti_select_options_values";
                        // Each grid row exposes option_value, foreign_value_id and value, which
                        // auto_sync_Click and Button_Click_Option_Save read.
                        dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql2, ht2).DefaultView;
                    }
                }

            }
            catch (Exception a)
            {
                MessageBox.Show(a.ToString());
            }
        }

        private void ciceksepeti_categorys_SelectedIndexChanged(object sender, SelectionChangedEventArgs e)
        {
            // inputs must run first, because inputs_values reads the options it fetches.
            inputs();
            inputs_values();
        }

        private void Button_Click_Option_Save(object sender, RoutedEventArgs e)
        {
            if (ciceksepeti_categorys.SelectedValue == null)
            {
                MessageBox.Show("ÖNCE BİR KATEGORİ SEÇMELİSİNİZ!");
                return;
            }
            Hashtable ht = new Hashtable();
            ht["ciceksepeti_option_name"] = ciceksepeti_option.Text;
            ht["ciceksepeti_option_id"] = ciceksepeti_option.SelectedValue;
            ht["option_id"] = option_id;
            // The guard above makes this ToString call safe.
            ht["ciceksepeti_category"] = ciceksepeti_categorys.SelectedValue.ToString();
            DatabaseCore.DatabaseBase.ExecuteSql("ciceksepeti_option_save", ht);
            // ciceksepeti_option_value_truncate runs with the same parameters after the option is
            // saved and before the per-row saves below.
            DatabaseCore.DatabaseBase.ExecuteSql("ciceksepeti_option_value_truncate", ht);

            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                var row = dtg_option_value.Items[i] as System.Data.DataRowView;
                // The row's foreign_value_id is compared as text with the list ids, so a stored 15
                // becomes "15" and matches an entry whose id is "15".
                var cb = ozellikler.Find(x => x.id == row["foreign_value_id"].ToString());
                Hashtable ht2 = new Hashtable();
                string sql2 = "ciceksepeti_option_value_save";
                ht2["option_id"] = option_id;
                ht2["ciceksepeti_category"] = ciceksepeti_categorys.SelectedValue.ToString();
                ht2["option_value"] = row["option_value"].ToString();
                // A row with no matching list entry is still written, with empty name and id.
                ht2["ciceksepeti_option_value_name"] = cb != null ? cb.name : "";
                ht2["ciceksepeti_option_value_id"] = cb != null ? cb.id : "";
                DatabaseCore.DatabaseBase.ExecuteSql(sql2, ht2);
            }
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Changing the grid selection rebuilds ozellikler and reloads the grid from the
            // database.
            inputs_values();
        }

        /// <summary>
        /// Matching runs in three passes of falling strictness: exact text, then text compared
        /// through genel.toSlug, then regex. Each pass only looks at rows whose foreign_value_id is not
        /// yet positive, so a row matched by an earlier pass is never overwritten by a looser one.
        /// </summary>
        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                //Özellik Otomatik Eşleştirme
                foreach (System.Data.DataRowView item in dtg_option_value.Items)
                {
                    // Only rows whose foreign_value_id is still zero or negative are considered.
                    if (genel.longConvert(item["foreign_value_id"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx o in ozellikler)
                        {
                            if (item["option_value"].ToString() == o.name)
                            {
                                // The inner loop does not stop at a match, so the last matching
                                // entry in ozellikler wins. For the local value "Lacivert Mavi",
                                // with entries "Lacivert" and then "Mavi", the regex pass leaves
                                // "Mavi".
                                item["value"] = o.name;
                                item["foreign_value_id"] = genel.longConvert(o.id);
                            }
                        }
                    }
                }

                // Büyük/Küçük Karakter Denetimi yaparak Özellik Otomatik Eşleştirme
                foreach (System.Data.DataRowView item in dtg_option_value.Items)
                {
                    if (genel.longConvert(item["foreign_value_id"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx o in ozellikler)
                        {
                            // genel.toSlug is applied to both sides, so values that differ only in
                            // a way toSlug removes still match.
                            if (genel.toSlug(item["option_value"].ToString()) == genel.toSlug(o.name))
                            {
                                item["value"] = o.name;
                                item["foreign_value_id"] = genel.longConvert(o.id);
                            }
                        }
                    }
                }

                // Regex ile Otomatik Eşleştirme
                foreach (System.Data.DataRowView item in dtg_option_value.Items)
                {
                    if (genel.longConvert(item["foreign_value_id"].ToString()) <= 0)
                    {
                        foreach (ComboBoxItemEx o in ozellikler)
                        {
                            // The marketplace name is matched as literal text and may match
                            // anywhere in the local value. For example, a name "Mavi" also matches
                            // the local value "Lacivert Mavi".
                            if (Regex.IsMatch(item["option_value"].ToString(), Regex.Escape(o.name), RegexOptions.IgnoreCase))
                            {
                                item["value"] = o.name;
                                item["foreign_value_id"] = genel.longConvert(o.id);
                            }
                        }
                    }
                }

                // Matches are written only into the grid's rows. Nothing reaches the database
                // until Button_Click_Option_Save runs.
                MessageBox.Show("İşlem başarıyla tamamlandı.");

            }
            catch (Exception)
            {
                // An exception stops the remaining passes, but rows already changed keep their new
                // values.
                MessageBox.Show("Bir sorun oluştu");
            }
        }
    }
}
