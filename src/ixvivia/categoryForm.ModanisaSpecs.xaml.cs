/*
 * Builds, fills and saves the category window's spec and fabric input fields. spec_dynamic reads
 * the spec definitions for a category and the fabric definitions. It builds an editable ComboBox
 * for each spec and a TextBox for each single-value fabric, fills in values already stored for the
 * current id, and adds label and control pairs to two stack panels. Typing in a spec ComboBox
 * reloads its options through bt_autocomplete_spec. save_modanisaSpec walks the same control
 * arrays in step with specTable26 and specTable27, so spec_dynamic must have run for the current
 * category before a save writes anything.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Controls;

using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Opens the category picker as a modal dialog. ShowDialog blocks until the picker closes,
        /// so last_category_id is read only after the user has finished there.
        /// </summary>
        private void bt_open_category_form(object sender, RoutedEventArgs e)
        {
            modanisaCategoryForm modanisaCategoryForm = new modanisaCategoryForm();
            modanisaCategoryForm.ShowDialog();

            // bt_autocomplete_spec later reads this text as the category id for its searches, so
            // whatever is written here decides which category's options autocomplete returns.
            modanisa_category.Text = modanisaCategoryForm.last_category_id;
        }

        /// <summary>
        /// categoryid picks the spec definitions and their option lists. The field id picks the
        /// values already stored for the item being edited.
        /// </summary>
        private void spec_dynamic(long categoryid)
        {
            try
            {
                // Both tables are kept in fields because save_modanisaSpec indexes their rows by
                // the same positions as the control arrays built here.
                specTable26 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs(categoryid);
                specTable27 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_fabrics();
                // The arrays are sized to every definition row, but a slot is filled only when a
                // branch below runs. For example, 5 rows where one has is_multi "2" give controls
                // in slots 0 to 3 and leave slot 4 null, which the display loop skips.
                specControls12 = new object[specTable26.Rows.Count];
                specLabels26 = new Label[specTable26.Rows.Count];

                specControls32 = new object[specTable27.Rows.Count];
                specLabels27 = new Label[specTable27.Rows.Count];

                int rowIndex = 0;
                int rowIndex2 = 0;

                foreach (DataRow row in specTable26.Rows)
                {
                    // dt1 holds the stored selection for this id and spec. Its first row's
                    // option_id seeds the option search and the preselection.
                    DataTable dt1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs_detail(id, row["modanisa_id"].ToString(), row["name"].ToString());
                    if (row["is_multi"].ToString() == "0")
                    {
                        // DataContext carries the spec's modanisa_id so the one shared TextChanged
                        // handler can tell which spec it is searching. AddHandler is used because
                        // TextChanged is raised by the ComboBox's inner editable TextBox and
                        // bubbles up to it.
                        specControls12[rowIndex] = new ComboBox();

                        string occasion_option_id = "";
                        if (dt1.Rows.Count != 0)
                        {
                            occasion_option_id = dt1.Rows[0]["option_id"].ToString();
                        }

                        ((ComboBox)specControls12[rowIndex]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(categoryid.ToString(), row["modanisa_id"].ToString(), occasion_option_id, 1000).DefaultView;
                        ((ComboBox)specControls12[rowIndex]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls12[rowIndex]).DataContext = row["modanisa_id"].ToString();
                        ((ComboBox)specControls12[rowIndex]).AddHandler(TextBox.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(bt_autocomplete_spec));
                        ((ComboBox)specControls12[rowIndex]).DisplayMemberPath = "option_value";
                        ((ComboBox)specControls12[rowIndex]).SelectedValuePath = "option_id";
                        // SelectedValue is matched against the option_id column named in
                        // SelectedValuePath, so the stored choice shows only if that id is among
                        // the options just loaded.
                        if (dt1.Rows.Count > 0 && dt1.Rows[0]["option_id"] != "")
                        {
                            ((ComboBox)specControls12[rowIndex]).SelectedValue = dt1.Rows[0]["option_id"];
                        }
                        ((ComboBox)specControls12[rowIndex]).IsEditable = true;
                        ((ComboBox)specControls12[rowIndex]).Width = 200;
                        ((ComboBox)specControls12[rowIndex]).Height = 23;
                        ((ComboBox)specControls12[rowIndex]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls12[rowIndex]).VerticalAlignment = VerticalAlignment.Top;

                        specLabels26[rowIndex] = new Label();
                        // The label is the spec name plus " *" when is_required is "1". For
                        // example, name "Color" with is_required "1" gives "Color *".
                        specLabels26[rowIndex].Content = row["name"]?.ToString() + (row["is_required"].ToString() == "1" ? " *" : "");
                        specLabels26[rowIndex].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels26[rowIndex].VerticalAlignment = VerticalAlignment.Top;
                        specLabels26[rowIndex].Width = 200;
                        specLabels26[rowIndex].Height = 30;

                        rowIndex++;
                    }
                    else if (row["is_multi"].ToString() == "1")
                    {
                        // This branch builds the same ComboBox as the single-value branch and
                        // differs only in the label's prefix and width.
                        specControls12[rowIndex] = new ComboBox();

                        string occasion_option_id = "";
                        if (dt1.Rows.Count != 0)
                        {
                            occasion_option_id = dt1.Rows[0]["option_id"].ToString();
                        }

                        ((ComboBox)specControls12[rowIndex]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(categoryid.ToString(), row["modanisa_id"].ToString(), occasion_option_id, 1000).DefaultView;
                        ((ComboBox)specControls12[rowIndex]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls12[rowIndex]).DataContext = row["modanisa_id"].ToString();
                        ((ComboBox)specControls12[rowIndex]).AddHandler(TextBox.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(bt_autocomplete_spec));
                        ((ComboBox)specControls12[rowIndex]).DisplayMemberPath = "option_value";
                        ((ComboBox)specControls12[rowIndex]).SelectedValuePath = "option_id";
                        if (dt1.Rows.Count > 0 && dt1.Rows[0]["option_id"] != "")
                        {
                            ((ComboBox)specControls12[rowIndex]).SelectedValue = dt1.Rows[0]["option_id"];
                        }
                        ((ComboBox)specControls12[rowIndex]).IsEditable = true;
                        ((ComboBox)specControls12[rowIndex]).Width = 200;
                        ((ComboBox)specControls12[rowIndex]).Height = 23;
                        ((ComboBox)specControls12[rowIndex]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls12[rowIndex]).VerticalAlignment = VerticalAlignment.Top;

                        specLabels26[rowIndex] = new Label();
                        specLabels26[rowIndex].Content = "(çoklu) " +  row["name"]?.ToString() + (row["is_required"].ToString() == "1" ? " *" : "");
                        specLabels26[rowIndex].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels26[rowIndex].VerticalAlignment = VerticalAlignment.Top;
                        // Multi-value labels are twice 220, so 440 wide, to fit the extra prefix.
                        specLabels26[rowIndex].Width = 220 * 2;
                        specLabels26[rowIndex].Height = 30;

                        rowIndex++;
                    }

                }

                // Only fabric rows with is_multi "0" get a control. Any other row leaves a
                // trailing null slot in specControls32.
                foreach (DataRow row2 in specTable27.Rows)
                {

                    DataTable dtt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_fabrics_detail(id, row2["modanisa_id"].ToString());

                    if (row2["is_multi"].ToString() == "0")
                    {
                        dtt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_fabrics_detail(id, row2["modanisa_id"].ToString());

                        specControls32[rowIndex2] = new TextBox();
                        // The stored fabric value, when present, prefills the TextBox as free text
                        // rather than as an option id.
                        if (dtt.Rows.Count > 0 && dtt.Rows[0]["value"] != "")
                        {
                            ((TextBox)specControls32[rowIndex2]).Text = dtt.Rows[0]["value"].ToString();
                        }
                        ((TextBox)specControls32[rowIndex2]).Width = 200;
                        ((TextBox)specControls32[rowIndex2]).Height = 23;
                        ((TextBox)specControls32[rowIndex2]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specControls32[rowIndex2]).VerticalAlignment = VerticalAlignment.Top;

                        specLabels27[rowIndex2] = new Label();
                        // Fabric labels always end with " *", whatever is_required holds.
                        specLabels27[rowIndex2].Content = "(yazı) " + row2["name"]?.ToString() + " *";
                        specLabels27[rowIndex2].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels27[rowIndex2].VerticalAlignment = VerticalAlignment.Top;
                        specLabels27[rowIndex2].Width = 300;
                        specLabels27[rowIndex2].Height = 30;

                        rowIndex2++;
                    }

                }

                // j advances only on non-null controls. Because controls fill the array from the
                // front, j stays on the same index as the label built for that control.
                int j = 0;
                // The panel is cleared first, so running again for another category replaces the
                // fields instead of appending to them.
                stac_modanisa_spec.Children.Clear();
                foreach (var fieldBox in specControls12)
                {
                    if (fieldBox != null)
                    {
                        stac_modanisa_spec.Children.Add(specLabels26[j]);
                        // The type is compared by its full name string, so a subclass of ComboBox
                        // or TextBox would match neither check and only its label would be added.
                        if (fieldBox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_modanisa_spec.Children.Add(((ComboBox)fieldBox));
                        }
                        if (fieldBox.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_modanisa_spec.Children.Add(((TextBox)fieldBox));
                        }
                        j++;
                    }

                }

                int j2 = 0;
                stac_modanisa_fabrics.Children.Clear();
                foreach (var fieldBox in specControls32)
                {
                    if (fieldBox != null)
                    {
                        stac_modanisa_fabrics.Children.Add(specLabels27[j2]);
                        if (fieldBox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_modanisa_fabrics.Children.Add(((ComboBox)fieldBox));
                        }
                        if (fieldBox.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_modanisa_fabrics.Children.Add(((TextBox)fieldBox));
                        }
                        j2++;
                    }

                }
            }
            catch (Exception ex)
            {
                // On any failure the error is written through LogHelper.writeLog and only the spec
                // panel is emptied. The fabrics panel keeps its current children.
                stac_modanisa_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Runs on every keystroke. It keeps the dropdown open and replaces ItemsSource with a
        /// fresh search for the typed text.
        /// </summary>
        private void bt_autocomplete_spec(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            ComboBox input = ((ComboBox)sender);
            object dataContext = input.DataContext;
            input.IsTextSearchEnabled = false;
            input.IsDropDownOpen = true;
            // After the first character the caret is put after it, so the next keystroke appends
            // instead of landing before it.
            if (input.Text.Length == 1)
            {
                ((TextBox)input.Template.FindName("PART_EditableTextBox", input)).CaretIndex = 1; // imleci atamak için
            }
            // The result limit grows with the text: "" gives 10, "ab" gives 30. The category comes
            // from modanisa_category.Text, not from the categoryid given to spec_dynamic, so the
            // two must name the same category.
            input.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(modanisa_category.Text, dataContext.ToString(), input.Text, input.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Replaces the stored spec rows for the current id with one row per control, in the
        /// positional order set by spec_dynamic.
        /// </summary>
        private void save_modanisaSpec(string res_id)
        {
            try
            {
                // With id 0 nothing is deleted or written. With specControls12 null, meaning
                // spec_dynamic never ran, nothing is written either.
                if (id == 0) { return; }
                if (specControls12 == null) { return; }
                int rowIndex = 0;
                // The delete runs before the inserts, so the saved set replaces the previous one
                // instead of adding to it.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs_delete(id.ToString());
                foreach (var fieldBox in specControls12)
                {
                    Hashtable lst = new Hashtable();
                    lst["product_id"] = id.ToString();
                    // rowIndex pairs each control with its definition row by position, so the
                    // control arrays and specTable26 must stay in the same order.
                    lst["modanisa_id"] = specTable26.Rows[rowIndex]["modanisa_id"].ToString();
                    // rowIndex moves once per array slot, so each control is saved with the
                    // definition row at its own position.
                    lst["name"] = specTable26.Rows[rowIndex]["name"].ToString();

                    if (specTable26.Rows[rowIndex]["is_multi"].ToString() == "0")
                    {
                        // Text is the displayed option_value, not the id. The lookup below turns
                        // it back into an id.
                        lst["option_id"] = (fieldBox as ComboBox).Text;
                    }
                    if (specTable26.Rows[rowIndex]["is_multi"].ToString() == "1")
                    {
                        lst["option_id"] = (fieldBox as ComboBox).Text;
                    }
                    if (specTable26.Rows[rowIndex]["custom"].ToString() == "1")
                    {
                        lst["option_id"] = (fieldBox as TextBox).Text;
                    }

                    if (lst["option_id"] != null)
                    {
                        Hashtable prmtp = new Hashtable();

                        prmtp["category_id"] = specTable26.Rows[rowIndex]["category_id"].ToString();
                        prmtp["option_name"] = lst["option_id"].ToString();
                        // The typed or chosen text is looked up as an option name within the
                        // spec's category. For example, Text "Cotton" becomes that option's
                        // option_id if a match is found; otherwise the raw text "Cotton" is stored
                        // as option_id.
                        DataTable start = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs_option_sel(prmtp);
                        if (start.Rows.Count > 0)
                        {
                            lst["option_id"] = start.Rows[0]["option_id"].ToString();
                        }
                    }
                    lst["is_required"] = specTable26.Rows[rowIndex]["is_required"].ToString();
                    lst["is_multi"] = specTable26.Rows[rowIndex]["is_multi"].ToString();
                    // One insert per control, carrying is_required and is_multi copied from the
                    // definition row.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs_insert(lst);
                    rowIndex++;
                }

                if (specControls32 == null) { return; }
                int rowIndex2 = 0;
                foreach (var fieldBox in specControls32)
                {
                    Hashtable lst = new Hashtable();
                    lst["product_id"] = id.ToString();
                    // Fabric controls pair with specTable27 rows by position, the same way the
                    // spec loop pairs with specTable26.
                    lst["modanisa_id"] = specTable27.Rows[rowIndex2]["modanisa_id"].ToString();
                    lst["name"] = specTable27.Rows[rowIndex2]["name"].ToString();

                    if (specTable27.Rows[rowIndex2]["is_multi"].ToString() == "0")
                    {
                        lst["option_id"] = (fieldBox as ComboBox).Text;
                    }
                    if (specTable27.Rows[rowIndex2]["is_multi"].ToString() == "1")
                    {
                        lst["option_id"] = (fieldBox as ComboBox).Text;
                    }
                    if (specTable27.Rows[rowIndex2]["custom"].ToString() == "1")
                    {
                        lst["option_id"] = (fieldBox as TextBox).Text;
                    }

                    if (lst["option_id"] != null)
                    {
                        Hashtable prmtp = new Hashtable();

                        prmtp["category_id"] = specTable27.Rows[rowIndex2]["category_id"].ToString();
                        prmtp["option_name"] = lst["option_id"].ToString();
                        // Fabric values go through the same option-name lookup as specs, keyed by
                        // the fabric row's category_id.
                        DataTable start = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs_option_sel(prmtp);
                        if (start.Rows.Count > 0)
                        {
                            lst["option_id"] = start.Rows[0]["option_id"].ToString();
                        }
                    }
                    lst["is_required"] = specTable27.Rows[rowIndex2]["is_required"].ToString();
                    lst["is_multi"] = specTable27.Rows[rowIndex2]["is_multi"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_specs_insert(lst);
                    rowIndex2++;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void show_youtube_videos(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and fills its list from youtube.videoList with the key
            // "modanisa".
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("modanisa");
        }

        private void modanisa_tooltip_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the target passed to Process.Start, so every button
            // wired to this handler needs a non-null Tag.
            System.Diagnostics.Process.Start(((Button)e.Source).Tag.ToString());
        }
    }

}
