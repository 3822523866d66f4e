/*
 * Builds the per-category spec editors for four marketplace tabs on this window. Each load method
 * fetches the category's spec rows from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and pre-fills each
 * editor with the value stored for the product in the form's `id`. It keeps one label and one
 * editor per row in parallel form-field arrays, then clears its stack panel and refills it with
 * label/editor pairs. Editable ComboBoxes get TextChanged handlers. trendyolSpec_TextChanged
 * caches one attribute's full value list in categoryText1/categoryView1 and re-filters it on each
 * keystroke. On any exception a loader empties its panel and writes the exception to the log.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Returns false when n11pro.enable is off or when building throws, and true once the panel
        /// is rebuilt. A category with zero spec rows yields empty arrays and an empty panel, and
        /// still returns true.
        /// </summary>
        private bool loadN11ProSpecs(long categoryId)
        {
            try
            {
                if (!n11pro.enable) return false;
                specTable8 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11ProCategorySpecs(categoryId);
                // Both arrays are sized to the row count so that index j ties each textbox to its
                // label and to its row's position in specTable8.
                specTextBoxes1 = new TextBox[specTable8.Rows.Count];
                specLabels7 = new Label[specTable8.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row3 in specTable8.Rows)
                {
                    // Looks up the value already saved for this product and attribute. When no row
                    // comes back, the textbox is left blank.
                    DataTable dataTable4 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductSpecs(id, row3["attributeId"].ToString());
                    specTextBoxes1[j] = new TextBox();
                    if (dataTable4.Rows.Count > 0 && dataTable4.Rows[0]["attributeName"] != "")
                    {
                        specTextBoxes1[j].Text = dataTable4.Rows[0]["attributeName"].ToString();
                    }
                    specTextBoxes1[j].Width = 200;
                    specTextBoxes1[j].Height = 23;
                    specTextBoxes1[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specTextBoxes1[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels7[j] = new Label();
                    // A DBNull attributeName cell turns into an empty string through ToString, so
                    // the label is blank rather than the call throwing.
                    specLabels7[j].Content = row3["attributeName"]?.ToString() + (((row3["mandatory"].ToString() == "false") ? "" : ""));
                    specLabels7[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels7[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels7[j].Width = 200;
                    specLabels7[j].Height = 27;
                    j++;
                }
                // The panel is cleared only after every control is built. A failure while building
                // therefore reaches the catch block, which does its own clearing.
                i = 0;
                n11pro_spec_stack.Children.Clear();
                foreach (TextBox textBox in specTextBoxes1)
                {
                    // Index i walks specLabels7 in step with the textboxes, so each label is added
                    // directly above its own textbox.
                    n11pro_spec_stack.Children.Add((UIElement)specLabels7[i]);
                    n11pro_spec_stack.Children.Add((UIElement)textBox);
                    i++;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Empties the panel so that editors from a previously loaded category do not stay
                // on screen after a failed load.
                n11pro_spec_stack.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "n11pro category spec listesi sorgu hatası " + ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Rows whose varantMi cell is exactly "true" get a plain TextBox; every other row gets an
        /// editable ComboBox. specControls2 is typed object because it holds both kinds.
        /// </summary>
        private void loadTrendyolSpecs(long categoryId)
        {
            try
            {
                if (!ixvivia.trendyol.enable)
                {
                    return;
                }
                specTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getTrendyolCategorySpecs(categoryId);
                specControls2 = new object[specTable2.Rows.Count];
                specLabels8 = new Label[specTable2.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row in specTable2.Rows)
                {
                    if (row["varantMi"].ToString() == "true")
                    {
                        // The first result row's "veri" column is the product's stored value for
                        // this attribute and becomes the textbox text.
                        DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.geteListVariants(id, row["attributeId"].ToString());
                        specControls2[j] = new TextBox();
                        if (dataTable.Rows.Count > 0)
                        {
                            (specControls2[j] as TextBox).Text = dataTable.Rows[0]["veri"].ToString();
                        }
                        (specControls2[j] as TextBox).Width = 200;
                        (specControls2[j] as TextBox).Height = 25;
                        (specControls2[j] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls2[j] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        // The stored "veri" text, or "" when nothing is stored, is passed as the
                        // search text for the option list, so the initial list is narrowed around
                        // the current value.
                        DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.geteListVariants(id, row["attributeId"].ToString());
                        string text = "";
                        if (dataTable2.Rows.Count > 0)
                        {
                            text = dataTable2.Rows[0]["veri"].ToString();
                        }
                        // DataContext carries the attributeId string, which
                        // trendyolSpec_TextChanged reads to know which attribute's values to load.
                        // Turning off IsTextSearchEnabled keeps WPF's prefix auto-select from
                        // changing the selection while the user types. The handler is attached
                        // with AddHandler to TextBoxBase.TextChangedEvent because ComboBox has no
                        // TextChanged event of its own; the event bubbles up from the editable
                        // text box in its template.
                        specControls2[j] = new ComboBox();
                        (specControls2[j] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getVariantCategorySpecValue(categoryId.ToString(), row["attributeId"].ToString(), text, 1000).DefaultView;
                        (specControls2[j] as ComboBox).IsTextSearchEnabled = false;
                        (specControls2[j] as ComboBox).DataContext = row["attributeId"].ToString();
                        (specControls2[j] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(trendyolSpec_TextChanged));
                        (specControls2[j] as ComboBox).DisplayMemberPath = "name";
                        (specControls2[j] as ComboBox).SelectedValuePath = "id";
                        // SelectedValue is matched against each item's "id" column
                        // (SelectedValuePath). The box shows a selection only if the stored "veri"
                        // equals an id in the loaded options.
                        if (dataTable2.Rows.Count > 0 && dataTable2.Rows[0]["veri"].ToString() != "")
                        {
                            (specControls2[j] as ComboBox).SelectedValue = dataTable2.Rows[0]["veri"];
                        }
                        (specControls2[j] as ComboBox).IsEditable = true;
                        (specControls2[j] as ComboBox).Width = 200;
                        (specControls2[j] as ComboBox).Height = 23;
                        (specControls2[j] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls2[j] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    specLabels8[j] = new Label();
                    // The label is the attributeName text; its width of 470 is wider than the 200
                    // used for labels in the other loaders.
                    specLabels8[j].Content = row["attributeName"]?.ToString() + ((row["varantMi"].ToString() == "true") ? ((row["slicerMi"].ToString() == "true") ? "" : "") : "");
                    specLabels8[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels8[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels8[j].Width = 470;
                    specLabels8[j].Height = 27;
                    j++;
                }
                i = 0;
                stac_trendyol_spec.Children.Clear();
                // Walks the controls in array order so each label at the same index is placed
                // right above its editor.
                foreach (object obj in specControls2)
                {
                    if (obj != null)
                    {
                        stac_trendyol_spec.Children.Add((UIElement)specLabels8[i]);
                        // Compares the runtime type's full name, so only exact ComboBox and
                        // TextBox instances are added after the label.
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_trendyol_spec.Children.Add((UIElement)(ComboBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_trendyol_spec.Children.Add((UIElement)(TextBox)obj);
                        }
                    }
                    // i advances for every slot, matching how j was advanced when the arrays were
                    // filled.
                    i++;
                }
            }
            catch (Exception ex)
            {
                stac_trendyol_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Fires on every text change inside a Trendyol value ComboBox and narrows its options to
        /// names containing the typed text.
        /// </summary>
        private void trendyolSpec_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Skips text changes raised before the panel is loaded, such as those from the
            // pre-selection made while the controls are being built.
            if (!stac_trendyol_spec.IsLoaded)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            object dataContext = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            // Opens the drop-down so the filtered matches are visible as the user types.
            comboBox.IsDropDownOpen = true;
            // After the first character, the caret in the template's PART_EditableTextBox is set
            // to 1 so the next keystroke goes after that character.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            DataTable dataTable = new DataTable();
            // categoryText1 records which attributeId the cached categoryView1 belongs to. Typing
            // in a different spec's box reloads the full value list for that attribute under the
            // category in trendyol_category.Text. Later keystrokes in the same box only change the
            // RowFilter.
            if (categoryText1 != dataContext.ToString())
            {
                categoryText1 = dataContext.ToString();
                DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAllVariantCategorySpecValues(trendyol_category.Text, dataContext.ToString());
                categoryView1 = dataTable2.DefaultView;
                // The view is sorted by name, so the filtered list is alphabetical and any cap
                // keeps the first names in that order.
                categoryView1.Sort = "name ASC";
                // Single quotes are doubled for the RowFilter expression language. For example,
                // typing O'Neil builds: name like '%O''Neil%'.
                categoryView1.RowFilter = string.Format("name  like '%" + comboBox.Text.Replace("'", "''") + "%'");
                dataTable = categoryView1.ToTable();
                // Caps the list at 100 rows. With 250 matches, Take(100) leaves 100 rows and the
                // loop ends after one pass; with 40 matches the loop body never runs.
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = Enumerable.Take(Enumerable.Skip(dataTable.AsEnumerable(), 0), 100).CopyToDataTable();
                }
                comboBox.ItemsSource = dataTable.DefaultView;
                return;
            }
            // Same attribute as the previous keystroke: the cached view is re-filtered with the
            // new text instead of being fetched again. The view is left as is when its Count is
            // zero.
            if (categoryView1.Count > 0)
            {
                categoryView1.RowFilter = string.Format("name  like '%" + comboBox.Text.Replace("'", "''") + "%'");
                dataTable = categoryView1.ToTable();
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = Enumerable.Take(Enumerable.Skip(dataTable.AsEnumerable(), 0), 100).CopyToDataTable();
                }
                comboBox.ItemsSource = dataTable.DefaultView;
            }
        }
        /// <summary>
        /// Builds the Narwoo editors with no enable check. Every row gets an editable ComboBox
        /// whose options show "value" and select by "valueid".
        /// </summary>
        private void loadNarwooSpecs(long categoryId)
        {
            try
            {
                specTable10 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetNarwooCategorySpecs(categoryId);
                specControls18 = new object[specTable10.Rows.Count];
                specLabels9 = new Label[specTable10.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row3 in specTable10.Rows)
                {
                    // The first result row's "value" column is the product's stored value. It
                    // seeds both the option search and the pre-selection.
                    DataTable dataTable4 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GW3icSkgqo(id, row3["attributeid"].ToString(), row3["attributename"].ToString());
                    specControls18[j] = new ComboBox();
                    string text = "";
                    if (dataTable4.Rows.Count != 0)
                    {
                        text = dataTable4.Rows[0]["value"].ToString();
                    }
                    ((ComboBox)specControls18[j]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNarwooSpecValues(categoryId.ToString(), row3["attributeid"].ToString(), text, 1000).DefaultView;
                    ((ComboBox)specControls18[j]).IsTextSearchEnabled = false;
                    ((ComboBox)specControls18[j]).DataContext = row3["attributeid"].ToString();
                    ((ComboBox)specControls18[j]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(NarwooSpecCombo_TextChanged));
                    ((ComboBox)specControls18[j]).DisplayMemberPath = "value";
                    ((ComboBox)specControls18[j]).SelectedValuePath = "valueid";
                    if (dataTable4.Rows.Count > 0 && dataTable4.Rows[0]["value"] != "")
                    {
                        ((ComboBox)specControls18[j]).SelectedValue = dataTable4.Rows[0]["value"];
                    }
                    ((ComboBox)specControls18[j]).IsEditable = true;
                    ((ComboBox)specControls18[j]).Width = 200;
                    ((ComboBox)specControls18[j]).Height = 23;
                    ((ComboBox)specControls18[j]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)specControls18[j]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels9[j] = new Label();
                    // The label is the raw attributename cell, with no required-field marker.
                    specLabels9[j].Content = row3["attributename"];
                    specLabels9[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels9[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels9[j].Width = 350;
                    specLabels9[j].Height = 27;
                    j++;
                }
                i = 0;
                // The panel is cleared only after all controls are built, so a failure partway
                // leaves clearing to the catch block.
                stac_narwoo_spec.Children.Clear();
                foreach (object obj in specControls18)
                {
                    if (obj != null)
                    {
                        stac_narwoo_spec.Children.Add((UIElement)specLabels9[i]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_narwoo_spec.Children.Add((UIElement)(ComboBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_narwoo_spec.Children.Add((UIElement)(TextBox)obj);
                        }
                        // i advances only for non-null slots. Every slot is filled in the loop
                        // above, so it stays in step with the labels.
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Clears the panel so no editors from a previous category remain after a failed
                // load.
                stac_narwoo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Builds the Aliniyor editors when aliniyor.enable is on, with every spec row as an
        /// editable ComboBox keyed by its specid.
        /// </summary>
        private void loadAliniyorSpecs(long categoryId)
        {
            try
            {
                if (!aliniyor.enable)
                {
                    return;
                }
                specTable11 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetAliniyorCategorySpecs(categoryId);
                specControls14 = new object[specTable11.Rows.Count];
                specLabels10 = new Label[specTable11.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row in specTable11.Rows)
                {
                    // Stored-value lookup for this product by specid and alniSpecName; its
                    // "alniSpecValue" column seeds the option search and the pre-selection.
                    DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vnmipNVvoI(id, row["specid"].ToString(), row["alniSpecName"].ToString());
                    specControls14[j] = new ComboBox();
                    string text = "";
                    if (dataTable.Rows.Count != 0)
                    {
                        text = dataTable.Rows[0]["alniSpecValue"].ToString();
                    }
                    ((ComboBox)specControls14[j]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchAliniyorSpecValues(categoryId.ToString(), row["specid"].ToString(), text, 1000).DefaultView;
                    ((ComboBox)specControls14[j]).IsTextSearchEnabled = false;
                    ((ComboBox)specControls14[j]).DataContext = row["specid"].ToString();
                    ((ComboBox)specControls14[j]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(aliniyorAttribute_TextChanged));
                    ((ComboBox)specControls14[j]).DisplayMemberPath = "value";
                    ((ComboBox)specControls14[j]).SelectedValuePath = "valueid";
                    // ToString() turns both DBNull and empty text into "", so neither one triggers
                    // a pre-selection.
                    if (dataTable.Rows.Count > 0 && dataTable.Rows[0]["alniSpecValue"].ToString() != "")
                    {
                        ((ComboBox)specControls14[j]).SelectedValue = dataTable.Rows[0]["alniSpecValue"];
                    }
                    ((ComboBox)specControls14[j]).IsEditable = true;
                    ((ComboBox)specControls14[j]).Width = 200;
                    ((ComboBox)specControls14[j]).Height = 23;
                    ((ComboBox)specControls14[j]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)specControls14[j]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels10[j] = new Label();
                    // The label is the groupName text plus " *" only when mandatory is exactly
                    // "true". For example, groupName Size with mandatory "true" shows Size *,
                    // while "True" or "false" shows Size.
                    specLabels10[j].Content = row["groupName"]?.ToString() + ((row["mandatory"].ToString() == "true") ? " *" : "");
                    specLabels10[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels10[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels10[j].Width = 350;
                    specLabels10[j].Height = 27;
                    j++;
                }
                i = 0;
                // The old editors are removed only after the new arrays are fully built.
                stac_aliniyor_spec.Children.Clear();
                foreach (object obj in specControls14)
                {
                    if (obj != null)
                    {
                        stac_aliniyor_spec.Children.Add((UIElement)specLabels10[i]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_aliniyor_spec.Children.Add((UIElement)(ComboBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_aliniyor_spec.Children.Add((UIElement)(TextBox)obj);
                        }
                        // Counts only non-null slots, which here are all of them, keeping labels
                        // paired with editors.
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the panel is emptied and the exception text is logged.
                stac_aliniyor_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
    }
}
