/*
 * Lets the user map one option's values to marketplace categories: the constructor loads the
 * option's category list, and choosing a category fills the option combo box and the value grid
 * from database tables. The categories list is shared: comboBoxChanged empties it and
 * loadoptionValue refills it with the category-side values of the selected option, which auto_sync
 * and the save handler then match grid rows against. Saving writes the chosen option type and each
 * grid row back to flo_option_value, and Ctrl+S or F2 trigger the same save.
 */
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class optionFormFlo : Window
    {
        /// <summary>
        /// Category-side values for the selected option; it is the ItemsSource of the grid's value
        /// column, so rows pick from it, and it is searched by id on save and auto-sync.
        /// </summary>
        private List<ComboBoxItemEx> categories = new List<ComboBoxItemEx>();
        /// <summary>
        /// Option whose values this window edits; fixed by the constructor and used as a key in
        /// each query.
        /// </summary>
        private long option_id;
        /// <summary>
        /// Rows loaded for the selected category; loadoptionValue scans them to find the one
        /// matching the selected option.
        /// </summary>
        private DataTable options;
        private DataTable option_values;

        public optionFormFlo(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            // refresh binds the category list before comboBoxChanged reads its selection; with no
            // selection comboBoxChanged returns without loading anything.
            refresh();
            comboBoxChanged();
        }

        private void comboBoxChanged()
        {
            try
            {
                // Every later step keys on the selected category, so with none chosen the controls
                // are left as they were.
                if (flo_categorys.SelectedValue == null)
                    return;
                // Cleared here and refilled by loadoptionValue, which
                // flo_categorys_SelectionChanged calls right after this method.
                categories.Clear();

                flo_option.SelectedValuePath = "id";
                flo_option.DisplayMemberPath = "name";
                options = flo.getAttributeByCategoryId(flo_categorys.SelectedValue.ToString());
                // Items are added one by one rather than bound, so the old ones are removed first
                // to avoid duplicates on each category change.
                flo_option.Items.Clear();
                foreach (DataRow dataRow in options.Rows)
                    flo_option.Items.Add(new ComboBoxItemEx(dataRow["name"].ToString(), dataRow["option_id"].ToString()));

                option_value_column.DisplayMemberPath = "name";
                option_value_column.SelectedValuePath = "id";
                // The column reads from the same list instance that loadoptionValue later refills.
                option_value_column.ItemsSource = categories;

                Hashtable hashtable = new Hashtable();
                hashtable["option_id"] = option_id;
                hashtable["category_id"] = flo_categorys.SelectedValue.ToString();
                option_values = DatabaseCore.DatabaseBase.SelectTable("select * from flo_option_value where option_id='?' and category_id='?'", hashtable);
                // When a saved row exists, its type preselects the option; for example a stored
                // type of 7 selects the item whose id is "7", since the value is passed as a
                // string.
                if (option_values.Rows.Count > 0)
                    flo_option.SelectedValue = option_values.Rows[0]["type"].ToString();
            }
            catch (Exception ex)
            {
                // Any database or binding error is shown in full to the user instead of ending the
                // window.
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void flo_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Without a category there is no key for the update, so the save stops with a message.
            if (flo_categorys.SelectedValue == null)
            {
                MessageBox.Show("Lütfen önce Pazar yeri seçiniz.");
                return;
            }
            Hashtable hashtable1 = new Hashtable();
            // Text is the displayed option name and SelectedValue its id, stored as value and type
            // respectively.
            hashtable1["value"] = flo_option.Text;
            hashtable1["type"] = flo_option.SelectedValue;
            hashtable1["option_id"] = option_id;
            hashtable1["category_id"] = flo_categorys.SelectedValue.ToString();

            DatabaseCore.DatabaseBase.ExecuteSql("update flo_option_value set value='{value}',type='{type}' where option_id='{option_id}' and category_id='{category_id}'", hashtable1);
            DatabaseCore.DatabaseBase.ExecuteSql("flo_option_value", hashtable1);
            // Each grid row's chosen value id is mapped back to its name via categories; a row
            // whose id has no match is written with an empty name and id.
            foreach (DataRowView dataRowView in dtg_option_value.Items)
            {
                ComboBoxItemEx comboBoxItemEx = categories.Find(x => x.id == dataRowView["category_option_value"].ToString());
                Hashtable hashtable2 = new Hashtable();
                hashtable2["option_id"] = option_id;
                hashtable2["category_id"] = flo_categorys.SelectedValue.ToString();
                hashtable2["option_value_code"] = dataRowView["category_value_code"].ToString();
                hashtable2["option_value"] = comboBoxItemEx != null ? comboBoxItemEx.name : "";
                hashtable2["category_option_value"] = comboBoxItemEx != null ? comboBoxItemEx.id : "";
                DatabaseCore.DatabaseBase.ExecuteSql("update flo_option_value set option_value_code='{option_value_code}', option_value='{option_value}',category_option_value='{category_option_value}' where option_id='{option_id}' and category_id='{category_id}' and category_value_code='{category_value_code}'", hashtable2);
            }
        }

        private void refresh()
        {
            Hashtable hashtable1 = new Hashtable
            {
                ["category_id"] = option_id
            };
            string query = "select distinct category_id from option_category where option_id='?'";
            flo_categorys.DisplayMemberPath = "category_id";
            flo_categorys.SelectedValuePath = "category_id";
            flo_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query, hashtable1).DefaultView;
        }

        private void loadoptionValue()
        {
            try
            {
                // Only the row whose option_id equals the selected option triggers a lookup; that
                // row's own option_id and category_id key the query.
                foreach (DataRow dataRow1 in options.Rows)  // dağıtıcı varyant
                {

                    if (flo_option.SelectedValue != null && (string)flo_option.SelectedValue == dataRow1["option_id"].ToString())
                    {
                        string query = @"SELECT * FROM flo_category_option_value where option_id='?' and category_id='?'";
                        Hashtable data2 = new Hashtable
                        {
                            ["option_id"] = dataRow1["option_id"].ToString(),
                            ["category_id"] = dataRow1["category_id"].ToString()
                        };
                        DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, data2);

                        // An empty result leaves categories as it was, which after comboBoxChanged
                        // is empty.
                        if (dataTable.Rows.Count > 0)
                        {
                            categories.Clear();
                            foreach (DataRow dataRow2 in dataTable.Rows)
                                categories.Add(new ComboBoxItemEx(dataRow2["category_option_value_name"].ToString(), dataRow2["category_option_value"].ToString()));
                        }
                    }
                }

                //varyant değerleri
                Hashtable data = new Hashtable();
                data["option_id"] = option_id;
                if (flo_categorys.SelectedValue != null)
                {
                    data["category_id"] = flo_categorys.SelectedValue.ToString();

                    // The kod_ column shows option_value_code, or, when that is empty, the
                    // category_value_code wrapped in markers, so code 12 becomes '<< Yok12 >>'.
                    string query = "select *,case when option_value_code='' then concat('<< Yok',category_value_code,' >>') else option_value_code end as kod_ from flo_option_value where option_id='?' and category_id='?'";//hangisi var onu çek
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query, data).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            floCategoryForm floCategoryForm = new floCategoryForm();
            floCategoryForm.ShowDialog();
            // After the dialog closes, its last_category_id is copied into the text box that
            // flo_option_insert_Click reads.
            flo_category.Text = floCategoryForm.last_category_id;
        }

        private void flo_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text means nothing was picked, so no insert is tried.
            if (flo_category.Text == "")
                return;
            Hashtable data = new Hashtable();
            data["option_id"] = option_id;
            data["category_id"] = flo_category.Text;
            data["option_value_code"] = flo_option.SelectedValue;
            data["option_value"] = flo_option.Text;

            // The insert call runs only when no category_option row has this category and option
            // value code, so repeated clicks do not add the pair twice.
            if (DatabaseCore.DatabaseBase.SelectTable("select * from category_option where category_id='?' and option_value_code='?'", data).Rows.Count == 0)
                DatabaseCore.DatabaseBase.SelectTable("category_option", data);

            // Reloads flo_categorys so a newly added category appears in the list.
            refresh();
        }

        private void flo_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Order matters: comboBoxChanged fills options and clears categories before
            // loadoptionValue reads options and rebuilds categories.
            comboBoxChanged();
            loadoptionValue();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView item in dtg_option_value.Items)
                {
                    // Only rows whose value id converts to zero or less are matched, so rows
                    // already linked keep their choice.
                    if (genel.longConvert(item["category_option_value"].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx category in categories)
                        {
                            // Names match when their toSlug forms are equal; with no break, a
                            // later matching category overwrites an earlier one.
                            if (genel.toSlug(item["option_value"].ToString()) == genel.toSlug(category.name))
                            {
                                // Changes go into the grid's DataRowViews only; the database is
                                // written when the save handler runs.
                                item["option_value"] = category.name;
                                item["category_option_value"] = genel.longConvert(category.id);
                            }
                        }
                    }
                }
                MessageBox.Show("Kayıt Eşleme Bitmiştir");
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, the exception detail is not shown here.
                MessageBox.Show("Sienelemede Hat Oluştu!");
            }
        }

        private void flo_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            loadoptionValue();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                // Keyboard shortcuts reuse the save button handler, which never reads its event
                // arguments, so null is passed.
                flo_option_save_Click(sender, null);
            }
            else if (e.Key == Key.F2)
            {
                flo_option_save_Click(sender, null);
            }
        }
    }
}
