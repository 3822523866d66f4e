/*
 * Links the product whose id the window receives to n11 Pro categories and attributes in
 * urun_n11pro_link, and maps its option rows in urun_optionlink_l to n11 Pro values. The
 * constructor fills the category list from the link table and then tries to load the form. Picking
 * a category reloads the attribute combo box from getOptions, preselects the stored attribute name
 * and fills the value grid. Insert adds a link row from the category and attribute text, and save
 * writes the chosen attribute and each grid row's value ids back. The options table is shared
 * state, and the grid is filled only after getForm has loaded it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class optionFormN11Pro : Window
    {
        List<ComboBoxItemEx> option_values = new List<ComboBoxItemEx>();
        /// <summary>
        /// Product id, matched against urun_id in every query; it is not an n11 Pro attribute id.
        /// </summary>
        long option_id;
        /// <summary>
        /// Attributes of the selected category from getOptions; textoptionFill does nothing while
        /// this is null.
        /// </summary>
        DataTable options;
        JArray categoryAttributeValue;
        DataTable option_values_dt;
        public optionFormN11Pro(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            // refresh must run first, because getForm reads the category list's selection and
            // returns at once when nothing is selected.
            refresh();
            getForm();
        }


        private void n11pro_button_Click(object sender, RoutedEventArgs e)
        {
            n11ProCategoryForm frm = new n11ProCategoryForm();
            frm.ShowDialog();
            // last_category_id is read after the modal dialog closes and becomes the category text
            // that insert uses.
            n11pro_category.Text = frm.last_category_id;
        }

        private void n11pro_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // Without a category there is nothing to link, so the click is ignored; an empty
            // attribute text is still accepted.
            if (n11pro_category.Text == "")
            {
                return;
            }

            Hashtable hashtable = new Hashtable();
            hashtable.Add("@option_id", option_id);
            hashtable.Add("@option_group", n11pro_category.Text);
            hashtable.Add("@option_name", n11pro_option.Text);
            // The row is inserted only when no row already has the same product, category and
            // attribute name, so repeated clicks add no duplicates.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM urun_n11pro_link WHERE urun_id=@option_id AND option_group=@option_group AND option_name=@option_name", hashtable).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO urun_n11pro_link SET urun_id=@option_id,option_group=@option_group,option_name=@option_name", hashtable);
            }
            // Reloads the category list so that a newly linked category appears.
            refresh();
        }

        void refresh()
        {
            Hashtable ht = new Hashtable();
            ht.Add("@option_id", option_id);
            // GROUP BY gives one entry per category even when several attribute rows are linked to
            // it.
            String sql = "SELECT option_group FROM urun_n11pro_link WHERE urun_id=@option_id GROUP BY option_group;";
            n11pro_categorys.DisplayMemberPath = "option_group";
            n11pro_categorys.SelectedValuePath = "option_group";
            n11pro_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, ht).DefaultView;
        }

        void getForm()
        {
            try
            {
                if (n11pro_categorys.SelectedValue == null)
                {
                    return;
                }
                n11pro_option.SelectedValuePath = "name";
                n11pro_option.DisplayMemberPath = "name";
                options = getOptions(genel.longConvert(n11pro_categorys.SelectedValue.ToString()));

                if (options != null)
                {
                    // Items are cleared only when a table comes back, so a null result leaves the
                    // previous category's attributes in the box.
                    n11pro_option.Items.Clear();
                    foreach (DataRow item in options.Rows)
                    {
                        // Each item carries the attribute name and id; save reads the id back from
                        // the selected item.
                        n11pro_option.Items.Add(new ComboBoxItemEx(item["attributeName"].ToString(), item["attributeId"].ToString()));
                    }
                }

                Hashtable hashtable = new Hashtable();
                hashtable.Add("@option_id", option_id);
                hashtable.Add("@option_group", n11pro_categorys.SelectedValue.ToString());
                // LIMIT 1 takes the first linked attribute name. Because SelectedValuePath is
                // name, setting SelectedValue to that name selects the matching item when one
                // exists.
                String sql = "SELECT option_name FROM urun_n11pro_link WHERE urun_id=@option_id AND option_group=@option_group LIMIT 1;";
                option_values_dt = DatabaseCore.DatabaseBase.SelectTable(sql, hashtable);
                if (option_values_dt.Rows.Count > 0)
                {
                    n11pro_option.SelectedValue = option_values_dt.Rows[0]["option_name"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void textoptionFill()
        {
            try
            {
                // Needs options loaded by getForm and a selected category; otherwise the grid
                // keeps its current rows.
                if (options != null)
                {
                    Hashtable hashtable = new Hashtable();
                    hashtable.Add("@option_id", option_id);
                    if (n11pro_categorys.SelectedValue != null)
                    {
                        hashtable.Add("@option_group", n11pro_categorys.SelectedValue.ToString());
                        String sql2 = "SELECT * FROM urun_optionlink_l WHERE group_title=@option_group AND urun_id=@option_id";
                        dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql2, hashtable).DefaultView;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void n11pro_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // getForm runs before textoptionFill so that options is current when the grid is
            // filled.
            getForm();
            textoptionFill();
        }

        private void n11pro_option_save_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (n11pro_categorys.SelectedValue == null)
                {
                    MessageBox.Show("Kategori Boş Olamaz.");
                    return;
                }

                Hashtable htx = new Hashtable();
                htx.Add("@option_name", n11pro_option.Text);
                // Here @option_id is the chosen attribute id, not the product id field; a typed
                // name with no selected item stores null.
                htx.Add("@option_id", n11pro_option.SelectedItem == null ? null : ((ComboBoxItemEx)n11pro_option.SelectedItem).id);
                htx.Add("@option_group_id", option_id);
                htx.Add("@group_title", n11pro_categorys.SelectedValue.ToString());
                // Updates every link row of this product and category, not only the first one that
                // getForm displayed.
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE urun_n11pro_link SET option_name=@option_name,option_id=@option_id WHERE urun_id=@option_group_id AND option_group=@group_title;", htx);

                // Sets option_id to 0 on all option rows of the group first, so any row the loop
                // below does not rewrite stays at 0.
                DatabaseCore.DatabaseBase.ExecuteSql("update urun_optionlink_l set option_id = 0 where group_title = @group_title and urun_id = @option_group_id", htx);

                for (int i = 0; i < dtg_option_value.Items.Count; i++)
                {
                    DataRowView row = (DataRowView)dtg_option_value.Items[i];
                    Hashtable hashString = new Hashtable();
                    hashString.Add("@option_group_id", option_id);
                    hashString.Add("@group_title", n11pro_categorys.SelectedValue.ToString());
                    hashString.Add("@option_name", row["option_name"].ToString());

                    // Each grid row is matched by option_name. Its values are stored as strings,
                    // and a DBNull cell becomes an empty string.
                    String sql = "UPDATE urun_optionlink_l SET option_id=@option_id_value,option_value_id=@option_value_id WHERE urun_id=@option_group_id AND group_title=@group_title AND option_name = @option_name";
                    hashString.Add("@option_id_value", row["option_id_value"].ToString());
                    hashString.Add("@option_value_id", row["option_value_id"].ToString());
                    DatabaseCore.DatabaseBase.ExecuteSql(sql, hashString);
                }

                MessageBox.Show("Kayıt Başarılı.");
            }
            catch (Exception)
            {
                // Any failure, including a missing grid column, ends the save with this one
                // generic message.
                MessageBox.Show("Kaydedilemedi.");
            }

        }

        private void n11pro_categorys_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            // Refreshes only the value grid and leaves the attribute list as it is.
            textoptionFill();

        }

        /// <summary>
        /// The n11 Pro attributes of the category (attributeId, attributeName), from the backend's
        /// category tables.
        /// </summary>
        static DataTable getOptions(long category_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("n11pro_getOptions", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
