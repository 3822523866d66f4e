/*
 * Maps one subscription option onto a marketplace category, a marketplace option and marketplace
 * value codes, and stores the result in tables whose names start with the integration name. The
 * constructor loads the categories linked to the subscription and then builds the option list for
 * the selected category. Picking an option fills list_type with that option's value codes and
 * reloads the value grid. list_type is shared by the grid's code picker, auto sync and save.
 * Saving upserts the option mapping rows and then one value mapping row for each grid row.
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
    /// optionFormMirakl.xaml etkileşim mantığı
    /// </summary>
    public partial class optionFormMirakl : Window
    {
        /// <summary>
        /// Hides Window.Title but reads and writes the same TitleProperty, so setting it still
        /// changes the window caption.
        /// </summary>
        public new string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public optionFormMirakl(long option_id, string integration_name)
        {
            InitializeComponent();

            option_id_ = option_id;
            integration_name_ = integration_name;

            // The full integration name is used only for display, in the caption and in the save
            // warning.
            full_integration_name_ = mirakl.getMiraklIntegrationName(integration_name);

            Title = full_integration_name_ + " - Mapping";

            // category_changed returns at once while no category is selected, so this call fills
            // the option list only if the category combo already has a selection after refresh.
            refresh();
            category_changed();
        }

        /// <summary>
        /// Label and code pairs for the selected option's values, one ComboBoxItemEx each.
        /// category_changed clears it and binds it to marketplace_option_id; option_changed refills
        /// it only when the option has at least one value row.
        /// </summary>
        private List<ComboBoxItemEx> list_type = new List<ComboBoxItemEx>();
        private long option_id_ = 0;
        private string integration_name_ = "";
        private string full_integration_name_ = "";
        /// <summary>
        /// Rows from the _options table for the selected category; option_changed scans them to
        /// find the selected option.
        /// </summary>
        private DataTable options;
        /// <summary>
        /// Existing mappings for this subscription and category, read so an earlier choice can be
        /// preselected.
        /// </summary>
        private DataTable old_options;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Needs a selected category; otherwise it shows a warning and writes nothing.
        /// </summary>
        private void mirakl_option_save_Click(object sender, RoutedEventArgs e)
        {
            if (mirakl_categorys.SelectedValue == null)
            {
                MessageBox.Show(full_integration_name_ + " kategorilerden bir seçim yapmalısınız.");
                return;
            }

            Hashtable post = new Hashtable();
            post.Add("category_option_name", mirakl_option.Text);
            post.Add("category_option_id", mirakl_option.SelectedValue);
            post.Add("id", option_id_);
            post.Add("marketplace_category_id", mirakl_categorys.SelectedValue.ToString());

            // The conflict key includes category_option_id, so saving the same option again in the
            // same category updates its name and timestamp, while saving a different option in
            // that category adds another row.
            DatabaseCore.DatabaseBase.ExecuteSql("insert into " + integration_name_ + "_subscription_options_mapping (subscription_id,category_id,category_option_id,category_option_name,created_at,updated_at) VALUES (@id,@marketplace_category_id,@category_option_id,@category_option_name,datetime('now'),datetime('now')) ON CONFLICT(subscription_id,category_id,category_option_id) DO UPDATE SET category_option_name= @category_option_name,category_option_id = @category_option_id,updated_at=datetime('now')", post);
            // Keyed by option and category only, so this name row is shared by every subscription
            // that maps the same marketplace option in that category.
            DatabaseCore.DatabaseBase.ExecuteSql("insert into " + integration_name_ + "_option_mapping (option_id,category_id,option_name,created_at,updated_at) VALUES (@category_option_id,@marketplace_category_id,@category_option_name,datetime('now'),datetime('now')) ON CONFLICT(option_id,category_id) DO UPDATE SET option_name= @category_option_name,updated_at=datetime('now')", post);

            // Walks the rows option_changed loaded into the grid; edits made in the grid or by
            // auto sync are on these same DataRowView objects, so they are what gets saved.
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView data = (DataRowView)dtg_option_value.Items[i];
                // Looks up the row's code in list_type; with no match, both value name and code
                // are saved as empty strings. Example: a row holding "RED" with ("Red","RED") in
                // list_type saves name "Red" and code "RED".
                var collection = list_type.Find((x) => x.id == data["marketplace_option_id"].ToString());
                Hashtable post2 = new Hashtable();
                post2.Add("option_id", option_id_);
                post2.Add("category_id", mirakl_categorys.SelectedValue.ToString());
                post2.Add("option_value_id", data["option_value_id"].ToString());
                post2.Add("option_value_name", collection != null ? collection.name : "");
                post2.Add("marketplace_option_id", collection != null ? collection.id : "");
                string sql = "insert into " + integration_name_ + "_option_value_mapping (`option_value_id`, `category_id`, `option_id`, `option_value_name`, `marketplace_option_id`,`created_at`,`updated_at`) VALUES (@option_value_id, @category_id, @option_id, @option_value_name, @marketplace_option_id,datetime('now'),datetime('now')) ON CONFLICT(option_value_id,category_id,option_id) DO UPDATE SET `option_value_name`=@option_value_name, marketplace_option_id=@marketplace_option_id, updated_at=datetime('now')";
                DatabaseCore.DatabaseBase.ExecuteSql(sql, post2);
            }
        }

        /// <summary>
        /// Binds the category combo to the categories reachable from this subscription:
        /// subscription category mapping, then module-to-marketplace category links, then
        /// marketplace category names.
        /// </summary>
        private void refresh()
        {
            Hashtable post = new Hashtable();
            post.Add("subscription_id", option_id_);
            // Modül kategorileri (SQLite)
            string sql = "select mc.category_id, mc.category_name from " + integration_name_ + "_marketplace_category as mc join " + integration_name_ + "_module_marketplace_category as mmc on (mc.category_id = mmc.marketplace_category_id) where mmc.module_category_id in (select module_category_id from " + integration_name_ + "_subscriptions_category_mapping where id = @subscription_id)";;
            // The combo shows category_name and its SelectedValue is category_id, which every
            // later query uses as the category.
            mirakl_categorys.DisplayMemberPath = "category_name";
            mirakl_categorys.SelectedValuePath = "category_id";
            mirakl_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, post).DefaultView;
        }

        /// <summary>
        /// Runs when the option selection changes: loads the option's value codes, then the value
        /// grid for the current category.
        /// </summary>
        private void option_changed()
        {
            try
            {
                foreach (DataRow row in options.Rows)
                {
                    // Item ids were stored as strings in category_changed, so the selected value
                    // is compared as a string with option_id.
                    if (mirakl_option.SelectedValue != null && (string)mirakl_option.SelectedValue == row["option_id"].ToString())
                    {
                        string values_sql = "select `code`,`label` from " + integration_name_ + "_option_values where option_id = @option_id";
                        Hashtable values_post = new Hashtable();
                        values_post.Add("option_id", row["option_id"].ToString());
                        DataTable values = DatabaseCore.DatabaseBase.SelectTable(values_sql, values_post);

                        // With no value rows the earlier list_type contents stay as they are.
                        if (values.Rows.Count > 0)
                        {
                            list_type.Clear();

                            foreach (DataRow dr in values.Rows)
                            {
                                list_type.Add(new ComboBoxItemEx(dr["label"].ToString(), dr["code"].ToString()));
                            }
                        }
                    }
                }

                Hashtable post = new Hashtable();
                post.Add("id", option_id_);

                // Without a selected category only list_type is updated and the grid keeps its
                // previous rows.
                if (mirakl_categorys.SelectedValue != null)
                {
                    post.Add("marketplace_category_id", mirakl_categorys.SelectedValue.ToString());
                    // Lists this subscription option's values, only when the option is mapped to
                    // the selected category; the left join adds any saved marketplace code, with
                    // ifnull turning a missing one into "" so auto sync can find unmapped rows.
                    string sql = "select sov.option_value_id, sov.option_value_name, ifnull(ovm.marketplace_option_id, '') as marketplace_option_id from " + integration_name_ + "_subscription_option_values as sov join " + integration_name_ + "_subscription_options_mapping as som on (som.subscription_id = sov.option_id and som.category_id = @marketplace_category_id) left join " + integration_name_ + "_option_value_mapping as ovm on (ovm.option_value_id = sov.option_value_id and ovm.category_id = som.category_id and ovm.option_id = sov.option_id) where sov.option_id = @id and sov.option_id in (select subscription_id from " + integration_name_ + "_subscription_options_mapping where category_id = @marketplace_category_id)";
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, post).DefaultView;
                }
            }
            catch (Exception e)
            {
                // Any failure is shown as the full exception text and the method stops there.
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Rebuilds everything that depends on the selected category: clears list_type, fills the
        /// option combo, binds the value code picker and preselects an earlier mapping.
        /// </summary>
        private void category_changed()
        {
            try
            {
                if (mirakl_categorys.SelectedValue == null)
                {
                    return;
                }

                list_type.Clear();

                mirakl_option.SelectedValuePath = "id";
                mirakl_option.DisplayMemberPath = "name";

                mirakl.activeModul_sync_attributes(mirakl_categorys.SelectedValue.ToString(), integration_name_);

                Hashtable option_post = new Hashtable();
                option_post.Add("category_id", mirakl_categorys.SelectedValue.ToString());
                // Results are ordered by option_name, so the combo lists options alphabetically.
                options = DatabaseCore.DatabaseBase.SelectTable("select * from " + integration_name_ + "_options where option_id = @category_id order by `option_name` asc", option_post);
                // The combo is filled through Items, not ItemsSource, so clearing first keeps
                // options from the previous category from piling up.
                mirakl_option.Items.Clear();

                foreach (DataRow row in options.Rows)
                {
                    mirakl_option.Items.Add(new ComboBoxItemEx(row["option_name"].ToString(), row["option_id"].ToString()));
                }

                marketplace_option_id.DisplayMemberPath = "name";
                marketplace_option_id.SelectedValuePath = "id";
                marketplace_option_id.ItemsSource = list_type;

                Hashtable post = new Hashtable();
                post.Add("id", option_id_);
                post.Add("marketplace_category_id", mirakl_categorys.SelectedValue.ToString());

                old_options = DatabaseCore.DatabaseBase.SelectTable("select * from " + integration_name_ + "_subscription_options_mapping where subscription_id = @id AND category_id = @marketplace_category_id", post);

                // Only the first saved mapping for this subscription and category is used to pick
                // the option.
                if (old_options.Rows.Count > 0)
                {
                    mirakl_option.SelectedValue = old_options.Rows[0]["category_option_id"].ToString();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Opens the category form modally and copies its lastCategory into the text box after it
        /// closes.
        /// </summary>
        private void mirakl_category_button_new_Click(object sender, RoutedEventArgs e)
        {
            miraklCategoryForm f = new miraklCategoryForm(integration_name_);
            f.ShowDialog();
            mirakl_category.Text = f.lastCategory;
        }

        /// <summary>
        /// Does nothing while the category text box is empty; otherwise it inserts a row only when
        /// no row with the same four values exists, then reloads the category list.
        /// </summary>
        private void mirakl_option_insert_Click(object sender, RoutedEventArgs e)
        {
            if (mirakl_category.Text == "")
            {
                return;
            }

            Hashtable post = new Hashtable();
            post.Add("option_id", option_id_);
            post.Add("category_option_id", mirakl_category.Text);
            post.Add("category_option_name", mirakl_option.SelectedValue);
            post.Add("marketplace_option_id", mirakl_option.Text);

            if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM " + integration_name_ + "_subscription_options_mapping WHERE subscription_id = @option_id AND category_option_id = @category_option_id AND category_option_name = @category_option_name AND marketplace_option_id = @marketplace_option_id", post).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO " + integration_name_ + "_subscription_options_mapping (subscription_id, category_option_id, category_option_name, marketplace_option_id) VALUES(@option_id, @category_option_id, @category_option_name, @marketplace_option_id)", post);
            }

            refresh();
        }

        /// <summary>
        /// A new category choice rebuilds the options and value codes for that category.
        /// </summary>
        private void category_option_id_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            category_changed();
        }

        /// <summary>
        /// Fills in codes for grid rows that have none by comparing each value name with every
        /// list_type label, ignoring case and surrounding spaces. Example: " red " matches "Red",
        /// and the row gets name "Red" and that item's code. The loop does not stop at a match, so
        /// a later match replaces an earlier one. Changes stay in the grid until save.
        /// </summary>
        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView data in dtg_option_value.Items)
                {
                    if (data["marketplace_option_id"].ToString() == "")
                    {
                        foreach (ComboBoxItemEx item in list_type)
                        {
                            if (data["option_value_name"].ToString().Trim().ToLower() == item.name.Trim().ToLower())
                            {
                                data["option_value_name"] = item.name;
                                data["marketplace_option_id"] = item.id;
                            }
                        }
                    }
                }

                MessageBox.Show("Başarıyla otomatik eşleştirildi.");
            }
            catch(Exception)
            {
                // Any exception during matching shows this general message instead of the success
                // message.
                MessageBox.Show("Her bir değer için otomatik eşleşme bulunamadı.");
            }
        }

        private void mirakl_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            option_changed();
        }

        /// <summary>
        /// Escape closes the window; Ctrl+S and F2 both run save, passing null event args, which
        /// save does not read.
        /// </summary>
        private void optionFormMirakl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                mirakl_option_save_Click(sender, null);
            }
            else if (e.Key == Key.F2)
            {
                mirakl_option_save_Click(sender, null);
            }
        }
    }
}
