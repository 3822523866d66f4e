/*
 * Builds attribute editors in four stacked panels and reloads the choices of editable combo boxes
 * as the user types. Each builder asks PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE for a category's
 * attribute rows, then looks up each attribute's saved value for the record in this.id. It creates
 * a label and an input control in parallel arrays, then clears its panel and adds each label
 * followed by its control. Those tables and arrays are form fields, so each successful call
 * replaces what the previous one built, and any exception empties that panel and is logged. The
 * TextChanged handlers use the attribute name stored in the combo box's DataContext to query
 * values matching the text typed so far.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using CheckBox = System.Windows.Controls.CheckBox;
using ComboBox = System.Windows.Controls.ComboBox;
using Control = System.Windows.Controls.Control;
using Image = System.Windows.Controls.Image;
using ListViewItem = System.Windows.Controls.ListViewItem;
using MessageBox = System.Windows.MessageBox;
using RadioButton = System.Windows.Controls.RadioButton;
using TextBlock = System.Windows.Controls.TextBlock;
using TextBox = System.Windows.Controls.TextBox;
using Clipboard = System.Windows.Clipboard;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Fills stac_yapisepeti_spec with one label and one text box per attribute row. The id
        /// argument chooses which attribute list is loaded, while saved values are looked up by the
        /// form's own this.id, so the two ids can differ.
        /// </summary>
        private void attr_trendyol(long id)
        {
            try
            {
                specTable16 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_trendyol(id);

                // Both arrays are sized to the row count and every slot is filled below, so label
                // i always belongs to control i.
                specControls24 = new object[specTable16.Rows.Count];
                specLabels15 = new Label[specTable16.Rows.Count];

                int sayac = 0;

                foreach (DataRow row in specTable16.Rows)
                {
                    // This is the saved value for this attribute on the current record; with no
                    // row, the text box stays empty.
                    DataTable dt_attribute = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_trendyol(this.id, row["attributeName"].ToString());

                    specControls24[sayac] = new TextBox();

                    if (dt_attribute.Rows.Count > 0)
                    {
                        (specControls24[sayac] as TextBox).Text = dt_attribute.Rows[0]["attributeValue"].ToString();
                    }

                    (specControls24[sayac] as TextBox).Width = 200;
                    (specControls24[sayac] as TextBox).Height = 25;
                    (specControls24[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (specControls24[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;

                    specLabels15[sayac] = new Label();
                    specLabels15[sayac].Content = row["attributeName"].ToString();
                    specLabels15[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels15[sayac].VerticalAlignment = VerticalAlignment.Top;
                    specLabels15[sayac].Width = 350;
                    specLabels15[sayac].Height = 27;

                    sayac++;
                }


                // The counter is reused to walk the label array in step with the controls,
                // advancing only for non-null controls.
                sayac = 0;
                // Clearing first makes repeated calls replace the panel's contents instead of
                // appending to them.
                stac_yapisepeti_spec.Children.Clear();

                foreach (object lbox in specControls24)
                {
                    if (lbox != null)
                    {
                        stac_yapisepeti_spec.Children.Add(specLabels15[sayac]);

                        // The check compares the runtime type's full name, so only a plain TextBox
                        // is added after its label.
                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_yapisepeti_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied, so no half-built list stays on screen, and
                // the exception text is logged.
                stac_yapisepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0,null);
            }
        }

        /// <summary>
        /// Fills stac_sumka_spec with text boxes for the attributes that apply to category. It
        /// falls back to the "Genel" set when the category has no rows or when every row is
        /// filtered out.
        /// </summary>
        private void sumka_spec(string category)
        {
            var sumka_category = category;
            try
            {
                // An empty category returns at once and leaves the panel as it was.
                if (sumka_category == "")
                    return;
                specTable17 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_sumka(sumka_category);

                // With no rows for the given category, the method switches to "Genel" and
                // continues with that table, and the filter below is then skipped.
                if(specTable17.Rows.Count == 0)
                {
                    sumka_category = "Genel";
                    specTable17 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_sumka(sumka_category);
                }

                // The arrays are sized to the full row count, but filtered rows do not advance
                // sayac. Unused slots therefore stay null at the end, and the display loop skips
                // them.
                specControls25 = new object[specTable17.Rows.Count];
                specLabels16 = new Label[specTable17.Rows.Count];

                
                int sayac = 0;
                
                foreach (DataRow row in specTable17.Rows)
                {
                    // For a specific category, a row is kept only if some comma-separated part of
                    // zorunlu_bilgi contains the category name, matched case-sensitively. Example:
                    // "Sırt,Omuz Çantası" with category "Çanta" splits into two parts, and the
                    // second contains "Çanta", so the count is 1 and the row is kept. With
                    // category "Cüzdan" the count is 0 and the row is skipped.
                    if (sumka_category != "Genel")
                    {
                        var zorunlu = row["zorunlu_bilgi"].ToString().Split(',').ToList().Where(x => x.Contains(sumka_category)).ToList().Count();

                        if (zorunlu == 0)
                        {
                            continue;
                        }
                    }

                    // This is the saved value for this attribute on the record in this.id; a
                    // missing row leaves the text box empty.
                    DataTable dt_attribute = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_sumka(this.id, row["attributeName"].ToString());

                    specControls25[sayac] = new TextBox();

                    if (dt_attribute.Rows.Count > 0)
                    {
                        (specControls25[sayac] as TextBox).Text = dt_attribute.Rows[0]["attributeValue"].ToString();
                    }

                    (specControls25[sayac] as TextBox).Width = 200;
                    (specControls25[sayac] as TextBox).Height = 25;
                    (specControls25[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (specControls25[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;

                    specLabels16[sayac] = new Label();
                    specLabels16[sayac].Content = row["attributeName"].ToString();
                    specLabels16[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels16[sayac].VerticalAlignment = VerticalAlignment.Top;
                    specLabels16[sayac].Width = 350;
                    specLabels16[sayac].Height = 27;

                    
                    sayac++;
                }

                // When every row was filtered out, the method calls itself with "Genel", which
                // overwrites specControls25 and specLabels16 and fills the panel. Control then
                // returns here, and the loop below clears the panel and re-adds the same fallback
                // labels and text boxes, so the "Genel" set is what stays shown.
                if(sayac == 0 && sumka_category != "Genel")
                {
                    sumka_spec("Genel");
                }


                // This is the same pairing walk as in the other builders: one label is taken in
                // order for each non-null control.
                sayac = 0;
                stac_sumka_spec.Children.Clear();
                
                foreach (object lbox in specControls25)
                {
                    if (lbox != null)
                    {
                        stac_sumka_spec.Children.Add(specLabels16[sayac]);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_sumka_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure at any step, including in the fallback call, leaves this panel empty
                // and logs the exception.
                stac_sumka_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0,null);
            }
        }

        /// <summary>
        /// Fills stac_zalratra_spec with one editable combo box per attribute row. Each box lists
        /// the rows returned by AttributeValueGetir for the row's subCategoryProperty and starts on
        /// the saved value when there is one.
        /// </summary>
        private void attr_zalratra(long id)
        {
            try
            {
                specTable18 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_zalratra(id);

                specControls26 = new object[specTable18.Rows.Count];
                specLabels17 = new Label[specTable18.Rows.Count];

                int sayac = 0;

                foreach (DataRow row in specTable18.Rows)
                {
                    // This is the saved value for this attribute on the record held in this.id.
                    DataTable dt_attribute = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.attr_zalratra(this.id, row["attributeName"].ToString(),1);


                    // Every row gets a ComboBox, so the TextBox check in the display loop adds
                    // nothing for this panel. The attribute name is stored in DataContext so
                    // zalratraAttribute_TextChanged knows which attribute is being typed into. The
                    // handler is attached with AddHandler because TextChanged is raised by the
                    // text box inside the editable combo box and bubbles up to it.
                    specControls26[sayac] = new ComboBox();

                    string data = "";


                    ((ComboBox)specControls26[sayac]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AttributeValueGetir(row["subCategoryProperty"].ToString()).DefaultView;


                    ((ComboBox)specControls26[sayac]).IsTextSearchEnabled = false;
                    ((ComboBox)specControls26[sayac]).DataContext = row["attributeName"].ToString();
                    ((ComboBox)specControls26[sayac]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(zalratraAttribute_TextChanged));


                    ((ComboBox)specControls26[sayac]).DisplayMemberPath = "attributeName";
                    ((ComboBox)specControls26[sayac]).SelectedValuePath = "attributeName";
                    // Because SelectedValuePath is "attributeName", the saved text is matched
                    // against that column of the item rows; a value with no matching item selects
                    // nothing. An empty saved value is not applied.
                    if (dt_attribute.Rows.Count > 0)
                    {                        
                        data = dt_attribute.Rows[0]["attributeValue"].ToString();

                        if (data != "")
                        {
                            ((ComboBox)specControls26[sayac]).SelectedValue=data;
                        }
                    }

                    ((ComboBox)specControls26[sayac]).IsEditable = true;
                    ((ComboBox)specControls26[sayac]).Width = 200;
                    ((ComboBox)specControls26[sayac]).Height = 23;
                    ((ComboBox)specControls26[sayac]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)specControls26[sayac]).VerticalAlignment = VerticalAlignment.Top;



                    specLabels17[sayac] = new Label();
                    // The label gets "*" when isMandatory reads exactly "true" and "(Öncelik)"
                    // when isPriority does; both comparisons are case-sensitive.
                    specLabels17[sayac].Content = row["attributeName"]?.ToString()+ (row["isMandatory"].ToString() == "true"? "*" : "")+ (row["isPriority"].ToString() == "true" ? "(Öncelik)" : "");
                    specLabels17[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels17[sayac].VerticalAlignment = VerticalAlignment.Top;
                    specLabels17[sayac].Width = 470;
                    specLabels17[sayac].Height = 27;


                    sayac++;
                }

                // The counter restarts so labels are handed out in order as the controls are
                // added.
                sayac = 0;

                stac_zalratra_spec.Children.Clear();

                foreach (object lbox in specControls26)
                {
                    if (lbox != null)
                    {
                        stac_zalratra_spec.Children.Add(specLabels17[sayac]);

                        // The type-name checks choose the cast used to add the control; a control
                        // of any other type would add only its label.
                        if (lbox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_zalratra_spec.Children.Add(lbox as ComboBox);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_zalratra_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_zalratra_spec.Children.Clear();
                // This builder logs its failures under the "Attr_getir_zalratra" tag, while the
                // other builders pass empty text.
                Logging.LogHelper.writeLog(0, "", "Attr_getir_zalratra", ex.ToString(), 0,null);
            }
        }

        /// <summary>
        /// Fills stac_omnitron_spec with one control per attribute row, chosen by attributetype
        /// compared in lower case, so "Text" and "LIST" also match. A "text" row gets a text box
        /// and a "list" row gets an editable combo box. A row of any other type leaves its control
        /// and label slots null.
        /// </summary>
        private void attr_omnitron(string categoryName)
        {
            try
            {
                specTable19 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AmYP5nI6EU(categoryName);

                specTextBoxes2 = new TextBox[specTable19.Rows.Count];
                specControls28 = new object[specTable19.Rows.Count];
                specLabels18 = new Label[specTable19.Rows.Count];

                int sayac = 0;

                foreach (DataRow row in specTable19.Rows)
                {
                    // This is the saved value for this attribute on the current record, used by
                    // both branches.
                    DataTable dt_attribute = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOmnitronAttributeValue(this.id, row["attributeName"].ToString());

                    if(row["attributetype"].ToString().ToLower() == "text")
                    {
                        specControls28[sayac] = new TextBox();

                        if (dt_attribute.Rows.Count > 0 && dt_attribute.Rows[0]["attributeValue"] != (object)"")
                        {
                            (specControls28[sayac] as TextBox).Text = dt_attribute.Rows[0]["attributeValue"].ToString();
                        }

                        (specControls28[sayac] as TextBox).Width = 200;
                        (specControls28[sayac] as TextBox).Height = 23;
                        (specControls28[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls28[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;



                        // Text-field labels are 200 wide and list-field labels 350, with the same
                        // "*" and "(Öncelik)" suffix rules.
                        specLabels18[sayac] = new Label();
                        specLabels18[sayac].Content = row["attributeName"]?.ToString() + (row["IsRequired"].ToString() == "true" ? "*" : "")+ (row["isPriority"].ToString() == "true" ? "(Öncelik)" : "");
                        specLabels18[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels18[sayac].VerticalAlignment = VerticalAlignment.Top;
                        specLabels18[sayac].Width = 200;
                        specLabels18[sayac].Height = 27;
                    }
                    else if (row["attributetype"].ToString().ToLower() == "list")
                    {
                        specControls28[sayac] = new ComboBox();
                        string data = "";
                       
                        // data stays empty when nothing is saved, and an empty value is never
                        // applied as a selection.
                        if (dt_attribute.Rows.Count != 0)
                        {
                            data = dt_attribute.Rows[0]["attributeValue"].ToString();
                        }

                        ((ComboBox)specControls28[sayac]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NvuPcJ2BnZ(row["subCategoryProperty"].ToString()).DefaultView;


                        ((ComboBox)specControls28[sayac]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls28[sayac]).DataContext = row["attributeName"].ToString();
                        ((ComboBox)specControls28[sayac]).DisplayMemberPath = "attributeName";
                        ((ComboBox)specControls28[sayac]).SelectedValuePath = "attributeName";

                        // The options come from NvuPcJ2BnZ for the row's subCategoryProperty and
                        // are matched by their attributeName column. This method attaches no
                        // TextChanged handler, so typing here does not reload the options.
                        if (dt_attribute.Rows.Count > 0 && data!="")
                        {
                            ((ComboBox)specControls28[sayac]).SelectedValue = data;
                        }

                        ((ComboBox)specControls28[sayac]).IsEditable = true;
                        ((ComboBox)specControls28[sayac]).Width = 200;
                        ((ComboBox)specControls28[sayac]).Height = 23;
                        ((ComboBox)specControls28[sayac]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls28[sayac]).VerticalAlignment = VerticalAlignment.Top;

                        specLabels18[sayac] = new Label();
                        specLabels18[sayac].Content = row["attributeName"]?.ToString() + (row["IsRequired"].ToString() == "true" ? "*" : "") + (row["isPriority"].ToString() == "true" ? "(Öncelik)" : "");
                        specLabels18[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels18[sayac].VerticalAlignment = VerticalAlignment.Top;
                        specLabels18[sayac].Width = 350;
                        specLabels18[sayac].Height = 27;
                    }                    


                    
                    // sayac advances for every row, including rows of an unrecognized type, so
                    // each control and label slot stays at its row's index.
                    sayac++;
                }

                sayac = 0;

                // The panel is cleared before the pairing walk, so repeated calls do not stack
                // controls.
                stac_omnitron_spec.Children.Clear();
                
                foreach (object lbox in specControls28)
                {
                    if (lbox != null)
                    {
                        stac_omnitron_spec.Children.Add(specLabels18[sayac]);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_omnitron_spec.Children.Add(lbox as ComboBox);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_omnitron_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_omnitron_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0,null);
            }
        }




        /// <summary>
        /// Reloads a zalratra combo box's options while the user types. The sender's DataContext,
        /// set to the attribute name by attr_zalratra, goes to the search together with the text of
        /// zalratra_category and the typed text.
        /// </summary>
        private void zalratraAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            // Text search is switched off so the combo box does not auto-complete the typed text
            // from its items. The drop-down is opened so the refreshed options are visible.
            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            // After the first character, the caret is placed behind it through the template's
            // PART_EditableTextBox, so the next keystroke lands after that character.
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            // The last argument grows with the text as 10 + 10 × length, so "a" gives 20 and "abc"
            // gives 40. Assigning ItemsSource replaces the previous option list entirely.
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchZalratraSpecValues(zalratra_category.Text, code.ToString(), cmb.Text,(cmb.Text.Length * 10) + 10).DefaultView;
        }


        /// <summary>
        /// Same typing-driven reload as zalratraAttribute_TextChanged, against the bisifirat
        /// category and value query.
        /// </summary>
        private void bisifiratAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            // As above, an empty box passes 10 and five typed characters pass 60.
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBisifiratSpecValues(bisifirat_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// This handler follows the same reload pattern as zalratraAttribute_TextChanged, with its
        /// own search method and the text of its own category box.
        /// </summary>
        private void pazaramaAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            // The category text comes from pazarama_category, and the attribute comes from the
            // sender's DataContext.
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchPazaramaSpecValues(pazarama_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// This handler follows the same reload pattern, searching with SearchAliniyorSpecValues
        /// and the text of aliniyor_category.
        /// </summary>
        private void aliniyorAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchAliniyorSpecValues(aliniyor_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// This handler follows the same reload pattern, searching with SearchNeedionSpecValues and
        /// the text of needion_category.
        /// </summary>
        private void needionAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNeedionSpecValues(needion_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// This handler follows the same pattern, but the query goes to NeworderCategoriesParentId,
        /// and the category text is read from needion_category.
        /// </summary>
        private void neworderAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            // The DataContext must already hold the attribute name, because code.ToString() is
            // called on it without a null check.
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NeworderCategoriesParentId(needion_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }
    }
}
