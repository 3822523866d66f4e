/*
 * Builds the attribute editors for four integrations in this window, each gated by the enable flag
 * on its integration object. Each build method fetches an attribute table from the data layer and
 * creates one label and one input control per row, storing them in parallel arrays held in form
 * fields. It preloads any value already saved for the given ids, then clears its stack panel and
 * adds label-control pairs in row order. On any exception the panel is emptied, the error is
 * logged and false is returned. n11_build also wires Autocomplete to each combo box, so typing
 * re-queries the value list.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Returns false without touching the panel when the integration is disabled, and true once
        /// the panel has been rebuilt. c_id keys the attribute list, while sub_id keys the
        /// saved-value lookup for each attribute.
        /// </summary>
        private Boolean aliexpress_build(long c_id, long sub_id)
        {
            try
            {
                if (aliexpress.enable == false)
                {
                    return false;
                }

                // The fields are replaced on every call, not appended to. specControls7 and
                // specLabels1 are sized to the row count, so index s pairs each label with its
                // control.
                specTable9 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ali_attributes(c_id);
                specControls7 = new Object[specTable9.Rows.Count];
                specLabels1 = new Label[specTable9.Rows.Count];
                int s = 0;

                foreach (DataRow dr in specTable9.Rows)
                {
                    // One saved-value lookup runs per attribute row, keyed by the row's id column;
                    // only the first returned row is ever read.
                    DataTable ali_details = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ali_attSelect(sub_id, dr["id"].ToString());

                    // A row whose att_type is "comboBox" gets a TextBox here; every other att_type
                    // falls to the else branch and gets a ComboBox.
                    if (dr["att_type"].ToString() == "comboBox")
                    {
                        specControls7[s] = new TextBox();
                        // Both branches give the same size and alignment; the only difference is
                        // that a saved custom_value is copied into Text when one exists.
                        if (ali_details.Rows.Count > 0)
                        {
                            (specControls7[s] as TextBox).Text = ali_details.Rows[0]["custom_value"].ToString();
                            (specControls7[s] as TextBox).Width = 200;
                            (specControls7[s] as TextBox).Height = 23;
                            (specControls7[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (specControls7[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            (specControls7[s] as TextBox).Width = 200;
                            (specControls7[s] as TextBox).Height = 23;
                            (specControls7[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (specControls7[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                    }
                    else
                    {
                        // Options come from the row's att_id and sub_id columns. Items display
                        // custom_value_name and select by id, so a saved custom_value is matched
                        // against the id column. IsEditable lets the user type text that is not in
                        // the list.
                        specControls7[s] = new ComboBox();
                        (specControls7[s] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ali_attValueSelect(genel.longConvert(dr["att_id"].ToString()), genel.longConvert(dr["sub_id"].ToString())).DefaultView;
                        (specControls7[s] as ComboBox).DisplayMemberPath = "custom_value_name";
                        (specControls7[s] as ComboBox).SelectedValuePath = "id";
                        if (ali_details.Rows.Count > 0 && ali_details.Rows[0]["custom_value"] != "")
                        {
                            (specControls7[s] as ComboBox).SelectedValue = ali_details.Rows[0]["custom_value"];
                        }
                        (specControls7[s] as ComboBox).IsEditable = true;
                        (specControls7[s] as ComboBox).Width = 200;
                        (specControls7[s] as ComboBox).Height = 23;
                        (specControls7[s] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls7[s] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    

                    specLabels1[s] = new Label();
                    // A trailing asterisk marks rows whose required column is "1"; for example,
                    // att_name "Size" with required "1" shows "Size *", and required "0" shows
                    // "Size".
                    specLabels1[s].Content = dr["att_name"]?.ToString() + (dr["required"].ToString() == "1" ? " *" : "");
                    specLabels1[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels1[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels1[s].Width = 200;
                    specLabels1[s].Height = 23;
                    // s advances exactly once per row, whichever control type was chosen, which
                    // keeps specLabels1 and specControls7 aligned by index.
                    s++;

                    
                    
                }
                
                // i walks specLabels1 in step with the foreach over specControls7, so the panel
                // receives label, control, label, control in row order.
                int i = 0;
                // The panel is cleared before anything is added, so building again for another
                // category replaces the old editors instead of appending to them.
                stac_aliexpress_spec.Children.Clear();
                foreach (var item in specControls7)
                {                                        
                    stac_aliexpress_spec.Children.Add(specLabels1[i]);
                    // The check compares full type-name strings, so only an exact ComboBox or
                    // TextBox instance is added; the label for the row has already been added
                    // either way.
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_aliexpress_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_aliexpress_spec.Children.Add((TextBox)item);
                    }
                    i++;
                }
                
                return true;
            }
            catch (Exception e)
            {
                // Clearing leaves an empty panel rather than a partly filled one. The spec fields
                // may still hold the arrays from the failed pass.
                stac_aliexpress_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Returns false when the integration is disabled. code and sub_id select the attribute
        /// rows, and c_id keys the saved values for each row.
        /// </summary>
        private Boolean amazon_build(string code, string sub_id, long c_id)
        {
            try
            {
                if (amazon.enable == false)
                {
                    return false;
                }

                // Starting from an empty table matters here: CopyToDataTable throws on an empty
                // sequence. When no row passes the filter, the arrays below are sized zero and the
                // panel simply ends up empty.
                specTable6 = new DataTable();
                // The query is lazy, so Count() and CopyToDataTable each enumerate the filtered
                // rows separately.
                var amz_categories = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amz_attributes(code, sub_id).Select().Where(dd => dd["att_id"] != null);

                if (amz_categories.Count() > 0)
                {
                    specTable6 = amz_categories.CopyToDataTable();
                }

                specControls29 = new Object[specTable6.Rows.Count];
                specLabels4 = new Label[specTable6.Rows.Count];
                int s = 0;

                foreach (DataRow dr in specTable6.Rows)
                {
                    // Saved values are looked up by c_id together with the attribute row's id;
                    // only the first row is used.
                    DataTable amz_details = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amz_attSelect(c_id, dr["id"].ToString());

                    // In this method "comboBox" rows get a ComboBox whose options are loaded by
                    // the row's att_id.
                    if (dr["att_type"].ToString() == "comboBox")
                    {
                        DataTable amz_values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amz_attValues(genel.longConvert(dr["att_id"].ToString()));
                        specControls29[s] = new ComboBox();
                        (specControls29[s] as ComboBox).ItemsSource = amz_values.DefaultView;
                        (specControls29[s] as ComboBox).DisplayMemberPath = "custom_value_name";
                        (specControls29[s] as ComboBox).SelectedValuePath = "id";
                        // SelectedValue takes the raw custom_value and matches it against each
                        // option's id column.
                        if (amz_details.Rows.Count > 0)
                        {
                            (specControls29[s] as ComboBox).SelectedValue = amz_details.Rows[0]["custom_value"];
                        }

                        (specControls29[s] as ComboBox).IsEditable = true;
                        (specControls29[s] as ComboBox).Width = 200;
                        (specControls29[s] as ComboBox).Height = 23;
                        (specControls29[s] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls29[s] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        
                    }
                    // Rows typed "textBox" get a TextBox. All three branches below apply the same
                    // size and alignment; only the first fills Text from the saved value.
                    if (dr["att_type"].ToString() == "textBox")
                    {
                        specControls29[s] = new TextBox();
                        if (amz_details.Rows.Count > 0)
                        {
                            (specControls29[s] as TextBox).Text = amz_details.Rows[0]["custom_value"].ToString();
                            (specControls29[s] as TextBox).Width = 200;
                            (specControls29[s] as TextBox).Height = 23;
                            (specControls29[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (specControls29[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else if (amz_details.Rows.Count == 0 && dr["required"].ToString() == "1")
                        {
                            (specControls29[s] as TextBox).Width = 200;
                            (specControls29[s] as TextBox).Height = 23;
                            (specControls29[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (specControls29[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            (specControls29[s] as TextBox).Width = 200;
                            (specControls29[s] as TextBox).Height = 23;
                            (specControls29[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (specControls29[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        
                    }

                    specLabels4[s] = new Label();
                    // Same asterisk rule as in aliexpress_build: required "1" appends " *" to the
                    // att_name.
                    specLabels4[s].Content = dr["att_name"].ToString() + "" + (dr["required"].ToString() == "1" ? " *" : "");
                    specLabels4[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels4[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels4[s].Width = 200;
                    specLabels4[s].Height = 23;
                    s++;
                }
                
                // Label and control are added in pairs, as in aliexpress_build, after the panel is
                // cleared.
                int i = 0;
                amazon_spec.Children.Clear();
                foreach (var item in specControls29)
                {
                    amazon_spec.Children.Add(specLabels4[i]);
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        amazon_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        amazon_spec.Children.Add((TextBox)item);
                    }
                    i++;
                }
                return true;
            }
            catch (Exception e)
            {
                amazon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Follows the same flow as amazon_build, but without the att_id filter and with its own
        /// saved-value and option lookups. Labels get no required marker, and specIds4 records each
        /// row's required flag.
        /// </summary>
        private Boolean amazonEu_build(string code, string subId, long c_id)
        {
            try
            {
                if (amazon.enable == false)
                {
                    return false;
                }

                // The table is used as returned, so every row, whatever its att_id, gets a label.
                specTable7 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amz_attributes(code, subId);
                specControls30 = new Object[specTable7.Rows.Count];
                specLabels5 = new Label[specTable7.Rows.Count];
                specIds4 = new int[specTable7.Rows.Count];
                specIds5 = new int[specTable7.Rows.Count];
                int s = 0;

                foreach (DataRow dr in specTable7.Rows)
                {
                    // specIds4[s] holds the row's required column converted with genel.intConvert,
                    // at the same index as the row's label and control.
                    specIds4[s] = genel.intConvert(dr["required"].ToString());
                    DataTable amz_details = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amzEu_attSelect(c_id, dr["id"].ToString());

                    // Unlike amazon_build, the TextBox size and alignment are set once after the
                    // optional Text fill rather than being repeated in each branch.
                    if (dr["att_type"].ToString() == "textBox")
                    {
                        specControls30[s] = new TextBox();
                        if (amz_details.Rows.Count > 0)
                        {
                            (specControls30[s] as TextBox).Text = amz_details.Rows[0]["custom_value"].ToString();
                        }
                        (specControls30[s] as TextBox).Width = 200;
                        (specControls30[s] as TextBox).Height = 23;
                        (specControls30[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls30[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (dr["att_type"].ToString() == "comboBox")
                    {
                        // Options for the row come from amzEu_attValues, keyed by the row's
                        // att_id.
                        DataTable amztr_values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amzEu_attValues(genel.longConvert(dr["att_id"].ToString()));
                        specControls30[s] = new ComboBox();
                        (specControls30[s] as ComboBox).ItemsSource = amztr_values.DefaultView;
                        (specControls30[s] as ComboBox).DisplayMemberPath = "custom_value_name";
                        (specControls30[s] as ComboBox).SelectedValuePath = "id";
                        if (amz_details.Rows.Count > 0)
                        {
                            (specControls30[s] as ComboBox).SelectedValue = amz_details.Rows[0]["custom_value"].ToString();
                        }
                        (specControls30[s] as ComboBox).IsEditable = true;
                        (specControls30[s] as ComboBox).Width = 200;
                        (specControls30[s] as ComboBox).Height = 23;
                        (specControls30[s] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls30[s] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    specLabels5[s] = new Label();
                    // The label shows att_name as-is, with no asterisk for required rows.
                    specLabels5[s].Content = dr["att_name"];
                    specLabels5[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels5[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels5[s].Width = 200;
                    specLabels5[s].Height = 23;
                    s++;
                }

                int i = 0;
                amazonEu_spec.Children.Clear();
                foreach (var item in specControls30)
                {
                    amazonEu_spec.Children.Add(specLabels5[i]);
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        amazonEu_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        amazonEu_spec.Children.Add((TextBox)item);
                    }
                    i++;
                }
                return true;
            }
            catch (Exception e)
            {
                amazonEu_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Every spec row gets an editable ComboBox here; there is no TextBox case. Saved values
        /// are read through the form's id field rather than through c_id.
        /// </summary>
        private Boolean n11_build(long c_id)
        {
            try
            {
                if (ixvivia.n11.enable == false)
                {
                    return false;
                }


                specTable3 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(c_id);
                specComboBoxes = new ComboBox[specTable3.Rows.Count];
                specLabels6 = new Label[specTable3.Rows.Count];
                

                int s = 0;

                foreach (DataRow dr in specTable3.Rows)
                {
                    // The saved value is looked up by the form's id field and the spec's name
                    // column.
                    DataTable cs = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, dr["name"].ToString());
                    specComboBoxes[s] = new ComboBox();
                    // v stays empty when nothing is saved, so the initial search term is empty.
                    string v = "";
                    if (cs.Rows.Count != 0)
                    {
                        v = cs.Rows[0]["custom_value_name"].ToString();
                    }
                    // The initial option list is a search on c_id, the spec name and v, capped at
                    // 1000 rows.
                    specComboBoxes[s].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(c_id.ToString(), dr["name"].ToString(), v, 1000).DefaultView;
                    // Turning off text search stops the built-in prefix matching from selecting
                    // items as the user types; Autocomplete refreshes the list instead.
                    specComboBoxes[s].IsTextSearchEnabled = false;
                    // DataContext carries the spec name so that Autocomplete knows which spec to
                    // search for this box.
                    specComboBoxes[s].DataContext = dr["name"].ToString();
                    // TextChanged bubbles up from the editable combo box's inner TextBox, so the
                    // handler is attached with AddHandler on the ComboBox itself.
                    specComboBoxes[s].AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(Autocomplete));
                    specComboBoxes[s].DisplayMemberPath = "custom_value_name";
                    specComboBoxes[s].SelectedValuePath = "id";
                    if (cs.Rows.Count > 0 && cs.Rows[0]["custom_value"] != "")
                    {
                        // Setting Text rather than SelectedValue shows the saved name even when it
                        // is not among the loaded items.
                        specComboBoxes[s].Text = cs.Rows[0]["custom_value_name"].ToString();
                    }
                    specComboBoxes[s].IsEditable = true;
                    specComboBoxes[s].Width = 200;
                    specComboBoxes[s].Height = 23;
                    specComboBoxes[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specComboBoxes[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    // The tooltip ends with the spec name so that boxes can be told apart on
                    // hover.
                    specComboBoxes[s].ToolTip = "Kodlar arasında arama yapmak için \n sadece değer yazıp aşağı yön tuşuna basın\n"+dr["name"]?.ToString();
                    
                    specLabels6[s] = new Label();
                    
                    // Here the required marker comes from mandatory equal to "yes". Labels are 27
                    // high against 23 for the boxes.
                    specLabels6[s].Content = dr["name"]?.ToString() + (dr["mandatory"].ToString() == "yes" ? " *" : "");
                    specLabels6[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels6[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels6[s].Width = 200;
                    specLabels6[s].Height = 27;

                    s++;
                }
                
                int i = 0;
                stac_n11_spec.Children.Clear();
                // Every array slot is filled in the loop above, so each label is followed by its
                // ComboBox.
                foreach (ComboBox item in specComboBoxes)
                {
                    stac_n11_spec.Children.Add(specLabels6[i]);
                    stac_n11_spec.Children.Add(item);
                    i++;
                }                
                return true;
            }
            catch (Exception e)
            {
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Handles text changes in the n11 boxes. Unless the text already equals the selected row's
        /// display name, it opens the dropdown and replaces ItemsSource with a fresh search on the
        /// n11_category text, the spec name and the typed text.
        /// </summary>
        private void Autocomplete(object sender, TextChangedEventArgs args)
        {
            var cbh = (ComboBox)sender;
            // Picking an item sets Text to its custom_value_name and raises this event. The early
            // return stops a re-query that would replace ItemsSource and drop the selection.
            if (cbh.SelectedItem is DataRowView sel && sel["custom_value_name"].ToString() == cbh.Text)
            {
                return;
            }
            object dt = cbh.DataContext;
            cbh.IsTextSearchEnabled = false;
            cbh.IsDropDownOpen = true;
            // On the first typed character, the caret is placed after it through the template's
            // editable TextBox, so the next keystroke is appended.
            if (cbh.Text.Length == 1)
            {
                ((TextBox)cbh.Template.FindName("PART_EditableTextBox", cbh)).CaretIndex = 1;
            }
            // The row limit grows with the typed length: "ab" gives 2*10+10 = 30 rows, and empty
            // text gives 10.
            cbh.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text, dt.ToString(), cbh.Text, cbh.Text.Length*10+10).DefaultView;
        }
    }
}
