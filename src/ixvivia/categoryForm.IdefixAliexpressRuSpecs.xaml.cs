/*
 * Builds and saves the per-product attribute forms for two marketplaces inside the category
 * window, and handles the buttons that pick a category and reload those forms. Each OpenSpec
 * method loads a category's attribute definitions and the current product's stored values. It then
 * creates one labelled TextBox or searchable editable ComboBox per attribute, keeps them in arrays
 * and shows them in a stack panel. The matching SaveSpec method walks those arrays by the same
 * index, deletes the product's stored values and writes one record per attribute. SaveSpec
 * therefore needs OpenSpec to have run for a saved product first. The last handler refreshes one
 * marketplace's category data and rebuilds its dynamic form.
 */
using System;
using System.Collections;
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
        /// Rebuilds the stac_idefix_spec panel for the given category, pairing each attribute
        /// definition with a label and an input control prefilled from the product's stored value.
        /// </summary>
        private void idefix_OpenSpec(long category_id)
        {
            try
            {
                // Both arrays are sized to the spec rows. idefix_SaveSpec later reads specTable24
                // by the same index, so the row order must not change between opening and saving.
                specTable24 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.idefixSpecList(category_id);
                // Controls and labels share one index, so slot i of each array belongs to row i of
                // specTable24.
                specControls16 = new object[specTable24.Rows.Count];
                specLabels24 = new Label[specTable24.Rows.Count];
                int row_count = 0;
                foreach (DataRow row in specTable24.Rows)
                {
                    // id is the current product. The same field is written as product_uid when
                    // saving, so values load and save under one product.
                    DataTable sa = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productIdefixSpec(id, row["Name"].ToString());
                    // Attributes typed "string" take free text. Every other type gets an editable
                    // ComboBox backed by a value search.
                    if (row["param_type"].ToString() == "string")
                    {
                        specControls16[row_count] = new TextBox();
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {
                            ((TextBox)specControls16[row_count]).Text = sa.Rows[0]["value"].ToString();
                        }
                        ((TextBox)specControls16[row_count]).Width = 200;
                        ((TextBox)specControls16[row_count]).Height = 25;
                        ((TextBox)specControls16[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specControls16[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        
                        // An editable ComboBox lets the user pick a listed value or type one. The
                        // typed text is what idefix_SaveSpec reads back through Text.
                        specControls16[row_count] = new ComboBox();
                        string searchText = "";
                        // When a stored value exists, it becomes the search text for the initial
                        // item list, so the search is narrowed to the saved value before selection
                        // below.
                        if(sa.Rows.Count!=0)
                        {
                            searchText = sa.Rows[0]["value"].ToString();
                        }
                        ((ComboBox)specControls16[row_count]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchIdefixSpecValues(category_id.ToString(), row["Name"].ToString(), searchText,1000).DefaultView;
                        ((ComboBox)specControls16[row_count]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls16[row_count]).DataContext = row["Name"].ToString();
                        ((ComboBox)specControls16[row_count]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(NeedionSpecCombo_TextChanged));
                        ((ComboBox)specControls16[row_count]).DisplayMemberPath = "value";
                        ((ComboBox)specControls16[row_count]).SelectedValuePath = "value";
                        // With SelectedValuePath set to "value", this selects the item whose value
                        // column matches the stored value. If no loaded item matches, nothing is
                        // selected.
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {

                            ((ComboBox)specControls16[row_count]).SelectedValue = sa.Rows[0]["value"];
                        }
                        ((ComboBox)specControls16[row_count]).IsEditable = true;
                        ((ComboBox)specControls16[row_count]).Width = 200;
                        ((ComboBox)specControls16[row_count]).Height = 23;
                        ((ComboBox)specControls16[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls16[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    specLabels24[row_count] = new Label();
                    // A required attribute is marked with a trailing asterisk, e.g. Name "Size"
                    // with required "yes" shows "Size*".
                    specLabels24[row_count].Content = row["Name"]?.ToString() + ((row["required"].ToString()=="yes")?"*":"");
                    specLabels24[row_count].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels24[row_count].VerticalAlignment = VerticalAlignment.Top;
                    specLabels24[row_count].Width = 200;
                    specLabels24[row_count].Height = 27;
                    row_count++;
                }

                // count indexes specLabels24 and rises only for a placed control, which keeps each
                // label directly above its own control in the panel.
                int count = 0;
                stac_idefix_spec.Children.Clear();
                foreach (object o in specControls16)
                {
                    if (o != null)
                    {
                        stac_idefix_spec.Children.Add(specLabels24[count]);
                        // Controls are identified by full type name, and each label is followed by
                        // its TextBox or ComboBox in row order.
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_idefix_spec.Children.Add((ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_idefix_spec.Children.Add((TextBox)o);
                        }
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied rather than left half built, and the
                // exception text is logged.
                stac_idefix_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }


        /// <summary>
        /// Replaces the product's stored attribute values with the current contents of the controls
        /// built by idefix_OpenSpec.
        /// </summary>
        private void idefix_SaveSpec()
        {
            try
            {
                // id 0 means there is no saved product to attach values to, so nothing is deleted
                // or written.
                if (id == 0)
                {
                    return;
                }
                // A null array means the form was never opened, and in that case the stored values
                // are left untouched.
                if (specControls16 == null)
                {
                    return;
                }
                int count = 0;
                // Existing values are removed first, so each save writes a full new set rather
                // than merging with old rows.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.idefixDeleteSpec(id.ToString());
                // The controls are matched to spec rows by position. This holds because
                // idefix_OpenSpec fills specControls16 in the same order as the specTable24 rows, and
                // never leaves a slot null.
                foreach (object o in specControls16)
                {
                    // Each Hashtable is one record for idefixTransferSpec, keyed by the column
                    // names that call reads.
                    Hashtable ht = new Hashtable();
                    ht["product_uid"] = id.ToString();
                    ht["param_Name"] = specTable24.Rows[count]["Name"].ToString();
                    ht["param_type"] = specTable24.Rows[count]["param_type"].ToString();
                    if (specTable24.Rows[count]["param_type"].ToString() == "string")
                    {
                        // The cast must match the control type chosen in idefix_OpenSpec for the
                        // same param_type, or the InvalidCastException ends the loop in the catch.
                        ht["text_value"] = ((TextBox)o).Text;
                    }
                    else
                    {
                        ht["text_value"] = ((ComboBox)o).Text;
                    }
                    if (ht["text_value"] != null)
                    {
                        // Looks up the typed or selected text as a known attribute value by name
                        // and value. A match adds its id as param_value, while a free-text entry
                        // is sent without that key.
                        string pmqd = "select * from [Modanisa_CategoryAttribute] where Name=@Name and param_value=@param_value";
                        Hashtable vt2 = new Hashtable();
                        vt2["@Name"] = specTable24.Rows[count]["Name"].ToString();
                        vt2["@param_value"] = ht["text_value"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(pmqd, vt2);
                        if (dt.Rows.Count > 0)
                        {
                            ht["param_value"] = dt.Rows[0]["id"].ToString();
                        }
                    }
                    // The category comes from the spec row, not from the text box, so the record
                    // keeps the category the form was built for.
                    ht["category_id"] = specTable24.Rows[count]["category_id"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.idefixTransferSpec(ht);
                    count++;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged at level 1 with a label prefix, and the method returns
                // without rethrowing.
                Logging.LogHelper.writeLog(1, "", "", "beymen_SaveSpec : " + ex.ToString());
            }
        }
        /// <summary>
        /// Opens the category picker modally and copies its last_category_id into the text box. The
        /// spec form is not rebuilt here; the check button does that.
        /// </summary>
        private void idefix_select_category_button_click(object sender, RoutedEventArgs e)
        {
            idefixCategoryForm category = new idefixCategoryForm();
            category.ShowDialog();
            idefix_category.Text = category.last_category_id;
        }

        private void idefix_kontrol_click(object sender, RoutedEventArgs e)
        {
            // The category check runs before the form is rebuilt, and both calls read the same
            // text box value.
            idefix.idefixCategoryControl(genel.longConvert(idefix_category.Text));
            idefix_OpenSpec(genel.longConvert(idefix_category.Text));
        }

        /// <summary>
        /// After the picker closes, a non-empty category fetches the category data for the product
        /// and then rebuilds the form. If the picker returns nothing, the old form stays.
        /// </summary>
        private void aliexpressRu_select_category_button_click(object sender, RoutedEventArgs e)
        {
            aliexpressRuCategoryForm category = new aliexpressRuCategoryForm();
            category.ShowDialog();
            aliexpressRu_category.Text = category.last_category_id;
            if (aliexpressRu_category.Text != "")
            {
                aliexpressRu.aliexpressRuGetCategoryForProduct(genel.longConvert(aliexpressRu_category.Text));
                aliexpressRu_OpenSpec(genel.longConvert(aliexpressRu_category.Text));
            }
        }

        /// <summary>
        /// Repeats the fetch-then-rebuild sequence for whatever category is currently typed in the
        /// box.
        /// </summary>
        private void aliexpressRu_kontrol_click(object sender, RoutedEventArgs e)
        {
            aliexpressRu.aliexpressRuGetCategoryForProduct(genel.longConvert(aliexpressRu_category.Text));
            aliexpressRu_OpenSpec(genel.longConvert(aliexpressRu_category.Text));
        }
        /// <summary>
        /// Builds the stac_aliexpressRu_spec panel. It differs from the idefix form in its list
        /// source, its text-changed handler and its label marks.
        /// </summary>
        private void aliexpressRu_OpenSpec(long category_id)
        {
            try
            {
                // This follows the same layout as idefix_OpenSpec. aliexpressRu_SaveSpec depends
                // on specControls17 and specTable25 sharing one row order.
                specTable25 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuSpecList(category_id);
                specControls17 = new object[specTable25.Rows.Count];
                specLabels25 = new Label[specTable25.Rows.Count];
                int row_count = 0;
                foreach (DataRow row in specTable25.Rows)
                {
                    // Reads the product's stored value for this attribute by the attribute Name,
                    // as in the idefix form.
                    DataTable sa = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productAliexpressRuSpec(id, row["Name"].ToString());
                    if (row["param_type"].ToString() == "string")
                    {
                        specControls17[row_count] = new TextBox();
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {
                            ((TextBox)specControls17[row_count]).Text = sa.Rows[0]["value"].ToString();
                        }
                        ((TextBox)specControls17[row_count]).Width = 200;
                        ((TextBox)specControls17[row_count]).Height = 25;
                        ((TextBox)specControls17[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specControls17[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {

                        // The ComboBox's DataContext holds the attribute name, which
                        // comboBox_aliexpressRu_spec_TextChanged reads to know which attribute to
                        // search.
                        specControls17[row_count] = new ComboBox();
                        string searchText = "";
                        if (sa.Rows.Count != 0)
                        {
                            searchText = sa.Rows[0]["value"].ToString();
                        }
                        ((ComboBox)specControls17[row_count]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuSpecListWithValue(category_id.ToString(), row["Name"].ToString(), searchText, 1000).DefaultView;
                        ((ComboBox)specControls17[row_count]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls17[row_count]).DataContext = row["Name"].ToString();
                        ((ComboBox)specControls17[row_count]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(comboBox_aliexpressRu_spec_TextChanged));
                        ((ComboBox)specControls17[row_count]).DisplayMemberPath = "value";
                        ((ComboBox)specControls17[row_count]).SelectedValuePath = "value";
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {

                            ((ComboBox)specControls17[row_count]).SelectedValue = sa.Rows[0]["value"];
                        }
                        ((ComboBox)specControls17[row_count]).IsEditable = true;
                        ((ComboBox)specControls17[row_count]).Width = 200;
                        ((ComboBox)specControls17[row_count]).Height = 23;
                        ((ComboBox)specControls17[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls17[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    specLabels25[row_count] = new Label();
                    // Each flag adds its own asterisk, so a required multi-value attribute "Color"
                    // shows "Color**", while one that is only required shows "Color*".
                    specLabels25[row_count].Content = row["Name"]?.ToString() + ((row["required"].ToString() == "yes") ? "*" : "") + ((row["multi_value"].ToString() == "True") ? "*" : "");
                    specLabels25[row_count].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels25[row_count].VerticalAlignment = VerticalAlignment.Top;
                    specLabels25[row_count].Width = 200;
                    specLabels25[row_count].Height = 27;
                    row_count++;
                }

                // count indexes specLabels25 and advances only for placed controls, keeping each
                // label paired with its control.
                int count = 0;
                stac_aliexpressRu_spec.Children.Clear();
                foreach (object o in specControls17)
                {
                    if (o != null)
                    {
                        stac_aliexpressRu_spec.Children.Add(specLabels25[count]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((TextBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_aliexpressRu_spec.Children.Add((StackPanel)o);
                        }
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed build leaves an empty panel, and the exception is logged.
                stac_aliexpressRu_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }


        /// <summary>
        /// Replaces the product's stored values with the form contents, sending more definition
        /// fields per record than the idefix save.
        /// </summary>
        private void aliexpressRu_SaveSpec()
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                if (specControls17 == null)
                {
                    return;
                }
                int count = 0;
                // Deleting first makes the loop below the full new value set for this product.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuDeleteSpec(id.ToString());
                foreach (object o in specControls17)
                {
                    Hashtable ht = new Hashtable();
                    ht["product_uid"] = id.ToString();
                    ht["param_Name"] = specTable25.Rows[count]["Name"].ToString();
                    ht["param_type"] = specTable25.Rows[count]["param_type"].ToString();
                    // required, multi_value and attribute_id are copied from the definition row,
                    // so each record carries the attribute's own flags and id.
                    ht["category_id"] = specTable25.Rows[count]["category_id"].ToString();
                    ht["required"] = specTable25.Rows[count]["required"].ToString();
                    ht["multi_value"] = specTable25.Rows[count]["multi_value"].ToString();
                    ht["attribute_id"] = specTable25.Rows[count]["attribute_id"].ToString();
                    if (specTable25.Rows[count]["param_type"].ToString() == "string")
                    {
                        // The cast relies on aliexpressRu_OpenSpec having made a TextBox exactly
                        // for "string" rows.
                        ht["text_value"] = ((TextBox)o).Text;
                    }
                    else
                    {
                        ht["text_value"] = ((ComboBox)o).Text;
                    }
                    if (ht["text_value"] != null)
                    {
                        // The value lookup is also filtered by category. It uses the category
                        // currently in the text box, which can differ from the one the form was
                        // built for if the box was edited since.
                        string pmqd = "select * from [aliexpressRu_TaxonomyAttribute] where attribute=@Name and param_value=@param_value and category=@category_id";
                        Hashtable vt2 = new Hashtable();
                        vt2["@Name"] = specTable25.Rows[count]["Name"].ToString();
                        vt2["@param_value"] = ht["text_value"].ToString();
                        vt2["@category_id"] = aliexpressRu_category.Text;
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(pmqd, vt2);
                        if (dt.Rows.Count > 0)
                        {
                            ht["param_value"] = dt.Rows[0]["id"].ToString();
                        }
                    }
                    // The record is sent whether or not a value id was found; without a match only
                    // text_value carries the entry.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuTransferSpec(ht);
                    count++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "beymen_SaveSpec : " + ex.ToString());
            }
        }
        /// <summary>
        /// Refreshes a ComboBox's list on every edit, searching the attribute named in its
        /// DataContext for the typed text.
        /// </summary>
        private void comboBox_aliexpressRu_spec_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object dataContext = comboBox.DataContext;
            // Turning off text search stops WPF from auto-completing to the first matching item,
            // which would overwrite what the user typed.
            comboBox.IsTextSearchEnabled = false;
            // The drop-down is opened so the refreshed matches are visible while typing.
            comboBox.IsDropDownOpen = true;

            // PART_EditableTextBox is the text box inside WPF's editable ComboBox template.
            // Setting the caret to 1 after the first character makes the next keystroke land after
            // it.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            // The last argument grows with the text. For example, 3 characters give 3*10+10 = 40,
            // while an empty box gives 10, compared with 1000 when the form is first built.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuSpecListWithValue(aliexpressRu_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }
        /// <summary>
        /// Rebuilds the dynamic spec form for the category typed in modanisa_category.
        /// </summary>
        private void modanisa_transferUpdateButtonClick(object sender, RoutedEventArgs e)
        {
            // With an empty category box, no category data is fetched and the form is not rebuilt.
            if (modanisa_category.Text != "")
            {
                // The category and its attribute definitions are fetched before the form is
                // rebuilt, so spec_dynamic reads current data.
                modanisa.modanisaGetCategory(genel.longConvert(modanisa_category.Text));
                modanisa.modanisaGetCategorySpec(genel.longConvert(modanisa_category.Text));
                spec_dynamic(genel.longConvert(modanisa_category.Text));
            }
        }
    }
}
