/*
 * Lets the user pick a Trendyol category for a set of selected categories, build an editable form
 * from that category's attribute rows, and write the category and attribute values back to every
 * selected category. sec_Click fills trendyol_category. ozellik_Click loads the spec rows into dt
 * and builds parallel control and label arrays from them. button1_Click reads those arrays back by
 * the same row index. Because dt and the arrays are shared state, saving depends on the form
 * having been built for the category currently shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateCategoryTrendyolCategory : Window
    {
        /// <summary>
        /// Set to the first selected category, so the saved-value lookups below prefill from that
        /// category.
        /// </summary>
        private long id = 0;
        /// <summary>
        /// Spec rows for the loaded Trendyol category; row n describes control n in
        /// specChildTextbox and label n in specChildLabel, and saving walks all three by that
        /// shared index.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Holds one TextBox or ComboBox per spec row, typed as object so both kinds fit in one
        /// array sized to dt.Rows.Count.
        /// </summary>
        private object[] specChildTextbox;
        private Label[] specChildLabel;

        /// <summary>
        /// Every id in this list receives the same Trendyol category and attribute values on save.
        /// </summary>
        private List<long> element_ids;
        private Hashtable category;
        public updateCategoryTrendyolCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            element_ids = category_ids;
            // With a null or empty list, id keeps its initial 0.
            if (category_ids != null && category_ids.Count > 0) { id = category_ids[0]; }
        }
        /// <summary>
        /// trendyol spec view dayı getirir
        /// </summary>
        private void trendyol_excel_spec_view(long c_id)
        {
            // If loading or building fails, the catch empties the panel and logs the error, so no
            // half-built set of rows stays on screen.
            try
            {
                // count is the index shared by dt rows, controls and labels, and it advances once
                // per row whatever the row's type.
                int count = 0;
                dt = trendyol_category_spec_get(c_id);
                specChildTextbox = new object[dt.Rows.Count];
                specChildLabel = new Label[dt.Rows.Count];

                foreach (DataRow dr in dt.Rows)
                {
                    // Rows typed TEXTBOX get a free-text box; every other s_type gets an editable
                    // ComboBox.
                    if (dr["s_type"].ToString() == "TEXTBOX")
                    {
                        // The saved value is looked up by id and the spec's name, not by c_id.
                        DataTable special = trendyol_category_spec_get_special_id(id, dr["name"].ToString());
                        specChildTextbox[count] = new TextBox();
                        if (special.Rows.Count > 0)
                        {
                            (specChildTextbox[count] as TextBox).Text = special.Rows[0]["category_value"].ToString();
                        }
                        (specChildTextbox[count] as TextBox).Width = 200;
                        (specChildTextbox[count] as TextBox).Height = 25;
                        (specChildTextbox[count] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specChildTextbox[count] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // app_id receives the saved value and is passed as the third argument,
                        // with 1000 as the fourth. OnTextChanged2 later fills the same two slots
                        // with the typed text and a length-based number.
                        DataTable special = trendyol_category_spec_get_special_id(id, dr["name"].ToString());
                        string app_id = "";
                        if (special.Rows.Count != 0)
                        {
                            app_id = special.Rows[0]["category_value"].ToString();
                        }

                        // DataContext holds the row's category_name, so OnTextChanged2 can reload
                        // items for this attribute from the sender alone.
                        specChildTextbox[count] = new ComboBox();
                        (specChildTextbox[count] as ComboBox).ItemsSource = get_names_category_trendyol(c_id.ToString(), dr["category_name"].ToString(), app_id, 1000).DefaultView;
                        (specChildTextbox[count] as ComboBox).IsTextSearchEnabled = false;
                        (specChildTextbox[count] as ComboBox).DataContext = dr["category_name"].ToString();
                        (specChildTextbox[count] as ComboBox).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(OnTextChanged2));
                        (specChildTextbox[count] as ComboBox).DisplayMemberPath = "name";
                        (specChildTextbox[count] as ComboBox).SelectedValuePath = "name";
                        // SelectedValue is matched against the name column, so the saved value is
                        // selected only if it appears among the loaded items; an empty saved value
                        // is skipped.
                        if (special.Rows.Count > 0 && special.Rows[0]["category_value"].ToString() != "")
                        {
                            (specChildTextbox[count] as ComboBox).SelectedValue = special.Rows[0]["category_value"];
                        }

                        (specChildTextbox[count] as ComboBox).IsEditable = true;
                        (specChildTextbox[count] as ComboBox).Width = 200;
                        (specChildTextbox[count] as ComboBox).Height = 23;
                        (specChildTextbox[count] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specChildTextbox[count] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    specChildLabel[count] = new Label();
                    // The label shows the spec name. For s_type "5" it also appends " (" and, when
                    // mandatory is "1", an asterisk; other types show the name alone.
                    specChildLabel[count].Content = dr["name"]?.ToString() + (dr["s_type"].ToString() == "5" ? " (" + (dr["mandatory"].ToString() == "1" ? "*" : "") : "");
                    specChildLabel[count].HorizontalAlignment = HorizontalAlignment.Left;
                    specChildLabel[count].VerticalAlignment = VerticalAlignment.Top;
                    specChildLabel[count].Width = 470;
                    specChildLabel[count].Height = 23;
                    count++;
                }

                // The second pass adds each label just before its control, so the panel stacks
                // label and control pairs; i follows the same order as count in the first pass.
                int i = 0;
                stac_trendyol_spec.Children.Clear();
                foreach (var v in specChildTextbox)
                {
                    if (v != null)
                    {
                        stac_trendyol_spec.Children.Add(specChildLabel[i]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_trendyol_spec.Children.Add((ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_trendyol_spec.Children.Add((TextBox)v);
                        }
                    }

                    i++;
                }
            }
            catch (Exception ew)
            {
                stac_trendyol_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "Trendyol", "Trendyol-Spec-Detay", ew.ToString());
            }
        }

        /// <summary>
        /// Runs on each text change in a spec ComboBox's edit box: it opens the drop-down and
        /// replaces the items with a fresh query built from the typed text.
        /// </summary>
        private void OnTextChanged2(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object vm = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // When only one character has been typed, the caret is moved to index 1, after that
            // character.
            if (comboBox.Text.Length == 1)
            {
                (comboBox.Template.FindName("PART_EditableTextBox", comboBox) as TextBox).CaretIndex = 1;
            }
            // The fourth argument grows with the text, so 1 character gives 20 and 3 characters
            // give 40. The category id is read from trendyol_category at this moment, not from the
            // c_id used to build the form.
            comboBox.ItemsSource = get_names_category_trendyol(trendyol_category.Text.ToString(), vm.ToString(), comboBox.Text, (comboBox.Text.Length * 10) + 10).DefaultView;
        }
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            trendyolCategoryForm ss = new trendyolCategoryForm();
            ss.ShowDialog();
            // ShowDialog blocks until the picker closes, and the picker's last_category_id then
            // replaces the text.
            trendyol_category.Text = ss.last_category_id;
        }
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // Fetched first so the spec rows exist locally before the view reads them through 
            trendyol.trendyol_category_spec_get(genel.longConvert(trendyol_category.Text));
            trendyol_excel_spec_view(genel.longConvert(trendyol_category.Text));
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // An empty category is refused before anything is written.
            if (trendyol_category.Text == "")
            {
                MessageBox.Show("Boş gönderemezsiniz");
                return;
            }

            // For each selected category, the Trendyol category is stored first and then its
            // attribute rows are cleared and re-saved from the form. An exception for one category
            // is swallowed and the loop moves on.
            foreach (long ss in element_ids)
            {
                try
                {
                    if (ss == 0)
                    {
                        return;
                    }

                    this_function.updateCategory(new Hashtable { { "trendyol_category", trendyol_category.Text } }, ss);
                    int in_count = 0;
                    // The existing attributes for this category are cleared first, so the loop
                    // below writes a full fresh set instead of adding to old rows.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearTrendyolCategoryAttributes(ss.ToString());
                    // The loop walks the controls in build order while in_count indexes dt the
                    // same way, so dt and specChildTextbox must come from the same load.
                    foreach (var v in specChildTextbox)
                    {
                        Hashtable spec = new Hashtable();
                        spec["category_id"] = ss;
                        spec["s_id"] = dt.Rows[in_count]["name"].ToString();
                        spec["category_name"] = dt.Rows[in_count]["category_name"].ToString();
                        // Only COMBOBOX and TEXTBOX rows set category_value. The ComboBox's Text
                        // is read, so typed text that is not in the list is saved as well.
                        if (dt.Rows[in_count]["s_type"].ToString() == "COMBOBOX")
                        {
                            spec["category_value"] = (v as ComboBox).Text;
                        }

                        if (dt.Rows[in_count]["s_type"].ToString() == "TEXTBOX")
                        {
                            spec["category_value"] = (v as TextBox).Text;
                        }

                        // When a value was read, the category table is searched for a row whose
                        // trendyol_category equals the spec's category_name and whose accounts_id
                        // equals that value; a match stores its accounts_id as app_id.
                        if (spec["category_value"] != null)
                        {
                            string sql = "select * from category where trendyol_category=@trendyol_category and accounts_id=@accounts_id";

                            Hashtable ht = new Hashtable();
                            ht["@trendyol_category"] = dt.Rows[in_count]["category_name"].ToString();
                            ht["@accounts_id"] = spec["category_value"].ToString();
                            DataTable answer = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                            if (answer.Rows.Count > 0)
                            {
                                spec["app_id"] = answer.Rows[0]["accounts_id"].ToString();
                            }
                        }

                        // The row is saved even when neither category_value nor app_id was set.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveTrendyolCategoryAttribute(spec);
                        in_count++;
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
            }

            MessageBox.Show("Kategoriye Trendyol Kategori ve Özellik Eklendi");
            Close();
        }
    }
}
