/*
 * Builds the marketplace specification panels of the category form from lookup tables. Each of
 * initBamilo, initCdiscount and initOzon works the same way. It fetches the spec rows for a
 * category and makes one input control and one Label per row into a pair of parallel arrays that
 * are form fields, preset from saved values. It then clears its StackPanel and adds each label
 * followed by its control. Any exception clears that panel and is logged, so a failed build leaves
 * the panel empty rather than half filled.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class categoryForm
    {
        /// <summary>
        /// Fills stac_bamilo_spec with one editor per spec row of category id. The row's bams_type
        /// picks the control: cmb and cmbwinp give an editable ComboBox, chk gives a CheckBox, and
        /// txt and txtwa give a TextBox. Saved values are read with the form's id field, not this
        /// method's id argument. Spec rows come from the id argument.
        /// </summary>
        private void initBamilo(long id)
        {
            try
            {
                // Returning here leaves whatever the panel already holds, because Clear only runs
                // further down.
                if (bamilo.enable == false)
                {
                    return;
                }
                string lang = "";
                // A null SelectedValue throws here and is handled by the catch, which empties the
                // panel. The language code becomes the prefix of the display column, so "en" would
                // show the "en_label" column of the option tables.
                lang = bamilo_lang.SelectedValue.ToString();
                // The field keeps the spec rows after this call; specControls22 and specLabels31
                // are sized to the same count, so index i1 ties row, control and label together.
                specTable28 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBamiloSpec(id);

                specControls22 = new object[specTable28.Rows.Count];
                specLabels31 = new Label[specTable28.Rows.Count];
                int i1 = 0;
                string blabla = "";
                foreach (DataRow drs in specTable28.Rows)
                {
                    // The first row of this table, if any, holds the stored value used to preset
                    // the control; with no rows the control starts empty or unchecked.
                    DataTable dtBamiloSpecVal = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBamiloSpecValue(this.id, drs["bams_name"].ToString());
                    blabla = "";
                    // The type checks are separate ifs, but the type strings differ, so at most
                    // one branch builds a control. An unknown type leaves a null slot that the
                    // layout loop skips.
                    if (drs["bams_type"].ToString() == "cmb")
                    {
                        // Options for cmb are looked up by bams_id, and the selected value is
                        // taken from the list_name column.
                        DataTable dtSpecCmb = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSpecCmb(drs["bams_id"].ToString());
                        specControls22[i1] = new ComboBox();
                        (specControls22[i1] as ComboBox).ItemsSource = dtSpecCmb.DefaultView;
                        (specControls22[i1] as ComboBox).DisplayMemberPath = lang + "_label";
                        (specControls22[i1] as ComboBox).SelectedValuePath = "list_name";
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (specControls22[i1] as ComboBox).SelectedValue = dtBamiloSpecVal.Rows[0]["value"];
                        }
                        (specControls22[i1] as ComboBox).IsEditable = true;
                        (specControls22[i1] as ComboBox).Width = 200;
                        (specControls22[i1] as ComboBox).Height = 25;
                        (specControls22[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls22[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // Options for cmbwinp are looked up by bams_name instead, and the value comes
                    // from bams_value.
                    if (drs["bams_type"].ToString() == "cmbwinp")
                    {
                        DataTable dtSpecCmbWinp = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSpecCmbWinp(drs["bams_name"].ToString());
                        specControls22[i1] = new ComboBox();
                        (specControls22[i1] as ComboBox).IsEditable = true;
                        (specControls22[i1] as ComboBox).ItemsSource = dtSpecCmbWinp.DefaultView;
                        (specControls22[i1] as ComboBox).DisplayMemberPath = lang + "_label";
                        (specControls22[i1] as ComboBox).SelectedValuePath = "bams_value";
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (specControls22[i1] as ComboBox).SelectedValue = dtBamiloSpecVal.Rows[0]["value"];
                        }
                        (specControls22[i1] as ComboBox).Width = 200;
                        (specControls22[i1] as ComboBox).Height = 25;
                        (specControls22[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls22[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (drs["bams_type"].ToString() == "chk")
                    {
                        specControls22[i1] = new CheckBox();
                        (specControls22[i1] as CheckBox).Height = 25;
                        (specControls22[i1] as CheckBox).Content = "";
                        (specControls22[i1] as CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls22[i1] as CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        // Only the exact string "1" counts as checked; any other stored value,
                        // including "true", leaves the box unchecked.
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (specControls22[i1] as CheckBox).IsChecked = (dtBamiloSpecVal.Rows[0]["value"].ToString() == "1") ? true : false;
                        }
                    }
                    // For text types blabla is set to a newline, which is appended to the label
                    // text further down.
                    if (drs["bams_type"].ToString() == "txt")
                    {
                        blabla = "\n";
                        DataTable dtSpecTxt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSpecCmbWinp(drs["bams_name"].ToString());
                        specControls22[i1] = new TextBox();
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (specControls22[i1] as TextBox).Text = dtBamiloSpecVal.Rows[0]["value"].ToString();
                        }
                        (specControls22[i1] as TextBox).Width = 200;
                        (specControls22[i1] as TextBox).Height = 25;
                        (specControls22[i1] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls22[i1] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // txtwa is built exactly like txt.
                    if (drs["bams_type"].ToString() == "txtwa")
                    {
                        blabla = "\n";
                        DataTable dtSpecTxt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSpecCmbWinp(drs["bams_name"].ToString());
                        specControls22[i1] = new TextBox();
                        if (dtBamiloSpecVal.Rows.Count > 0)
                        {
                            (specControls22[i1] as TextBox).Text = dtBamiloSpecVal.Rows[0]["value"].ToString();
                        }
                        (specControls22[i1] as TextBox).Width = 200;
                        (specControls22[i1] as TextBox).Height = 25;
                        (specControls22[i1] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls22[i1] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // A label is made for every row, even when no control was built, so
                    // specLabels31 has no gaps and stays aligned with specControls22.
                    specLabels31[i1] = new Label();
                    // A mandatory flag of exactly "1" adds " * ". Example: label "Color",
                    // mandatory "1", type "txt" gives "Color * " followed by a newline.
                    specLabels31[i1].Content = drs["bams_label"].ToString() + (drs["bams_mandatory"].ToString() == "1" ? " * " : "") + "" + blabla;
                    specLabels31[i1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels31[i1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels31[i1].Width = 200;
                    specLabels31[i1].Height = 25;
                    i1++;
                }
                // h tracks the array index and is increased for null slots too, so each control is
                // placed right after its own label.
                int h = 0;
                // Clearing first means calling this again, for example after a language change,
                // rebuilds the panel instead of appending a second set.
                stac_bamilo_spec.Children.Clear();
                foreach (object o in specControls22)
                {
                    if (o != null)
                    {
                        stac_bamilo_spec.Children.Add(specLabels31[h]);
                        // The match is on the exact runtime type name, so a subclass of these
                        // controls would not be added; its label would still be added.
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bamilo_spec.Children.Add(o as ComboBox);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.CheckBox")
                        {
                            stac_bamilo_spec.Children.Add(o as CheckBox);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bamilo_spec.Children.Add(o as TextBox);
                        }
                    }
                    h++;
                }
            }
            catch (Exception ex)
            {
                // Drops any controls added before the failure; the field arrays may still hold
                // partly built entries.
                stac_bamilo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Builds the Cdiscount editors for cat_id into stac_cdiscount_spec. Only cmb (editable
        /// ComboBox) and txt (TextBox) types get controls; other types leave null slots that are
        /// skipped. As in initBamilo, saved values are read with the form's id field.
        /// </summary>
        private void initCdiscount(String cat_id)
        {
            try
            {
                if (cdiscount.enable == false)
                {
                    return;
                }
                string lang = "";
                // A null SelectedValue throws here and ends in the catch, which empties the panel.
                lang = cdiscount_lang.SelectedValue.ToString();
                // Spec rows are fetched by the category argument; specControls23 and specLabels32
                // are sized to match, index for index.
                specTable29 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCdiscountSpec(cat_id);
                specControls23 = new object[specTable29.Rows.Count];
                specLabels32 = new Label[specTable29.Rows.Count];
                int i1 = 0;
                string blabla = "";
                foreach (DataRow drs in specTable29.Rows)
                {
                    DataTable dtCdiscountSpecVal = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCdiscountSpecValue(this.id, drs["cdsi_name"].ToString());
                    blabla = "";
                    if (drs["cdsi_type"].ToString() == "cmb")
                    {
                        // Options are keyed by cdsi_name. The display column is "<lang>_label" and
                        // the stored value is the "value" column.
                        DataTable dtSpecCmb = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCdiscountSpecCmb(drs["cdsi_name"].ToString());
                        specControls23[i1] = new ComboBox();
                        (specControls23[i1] as ComboBox).ItemsSource = dtSpecCmb.DefaultView;
                        (specControls23[i1] as ComboBox).DisplayMemberPath = lang + "_label";
                        (specControls23[i1] as ComboBox).SelectedValuePath = "value";
                        if (dtCdiscountSpecVal.Rows.Count > 0)
                        {
                            (specControls23[i1] as ComboBox).SelectedValue = dtCdiscountSpecVal.Rows[0]["value"];
                        }
                        (specControls23[i1] as ComboBox).IsEditable = true;
                        (specControls23[i1] as ComboBox).Width = 200;
                        (specControls23[i1] as ComboBox).Height = 25;
                        (specControls23[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls23[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // Text specs get a trailing newline on their label, as in initBamilo.
                    if (drs["cdsi_type"].ToString() == "txt")
                    {
                        blabla = "\n";
                        DataTable dtSpecTxt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCdiscountSpecTxt(drs["cdsi_name"].ToString());
                        specControls23[i1] = new TextBox();
                        if (dtCdiscountSpecVal.Rows.Count > 0)
                        {
                            (specControls23[i1] as TextBox).Text = dtCdiscountSpecVal.Rows[0]["value"].ToString();
                        }
                        (specControls23[i1] as TextBox).Width = 200;
                        (specControls23[i1] as TextBox).Height = 25;
                        (specControls23[i1] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls23[i1] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    specLabels32[i1] = new Label();
                    // There is no mandatory marker here; every label gets a space and then either
                    // nothing or the newline.
                    specLabels32[i1].Content = drs["cdsi_label"].ToString() + " " + blabla;
                    specLabels32[i1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels32[i1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels32[i1].Width = 200;
                    specLabels32[i1].Height = 25;
                    i1++;
                }
                // h advances for skipped null slots as well, keeping labels paired with their
                // controls.
                int h = 0;
                stac_cdiscount_spec.Children.Clear();
                foreach (object o in specControls23)
                {
                    if (o != null)
                    {
                        stac_cdiscount_spec.Children.Add(specLabels32[h]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_cdiscount_spec.Children.Add(o as ComboBox);
                        }

                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_cdiscount_spec.Children.Add(o as TextBox);
                        }
                    }
                    h++;
                }
            }
            catch (Exception ex)
            {
                stac_cdiscount_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Builds the Ozon editors into stac_ozon_spec. The form's category is first mapped to an
        /// Ozon category through a stored query, and every spec row of that category becomes an
        /// editable ComboBox. There is no enable flag check; only an empty cat_id skips the build.
        /// </summary>
        private void initOzon(string cat_id)
        {
            try
            {
                // The early return leaves the panel's previous content untouched.
                if (cat_id == "")
                {
                    return;
                }
                string query = "getOzonIxviviaCategory";
                Hashtable ht = new Hashtable();
                ht["cat_id"] = cat_id;
                // Runs the named query getOzonIxviviaCategory with cat_id as its only parameter.
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);

                // Only the first mapping row is used. If the query returns no rows, indexing
                // Rows[0] throws, and the catch empties the panel and logs.
                specTable30 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOzonSpec(dt.Rows[0]["ozcw_ozon_category_id"].ToString());
                specControls5 = new object[specTable30.Rows.Count];
                specLabels33 = new Label[specTable30.Rows.Count];
                int i1 = 0;
                foreach (DataRow drs in specTable30.Rows)
                {
                    DataTable dtOzonSpecVal = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOzonSpecValue(id, drs["ozsp_id"].ToString());
                    // The option list for each row comes from its ozsp_spec_combine_id.
                    // DisplayMemberPath and SelectedValuePath below are both ozsp_id, so the list
                    // shows the same value that gets stored.
                    DataTable dtSpecCmb = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOzonSpesCombineCmb(drs["ozsp_spec_combine_id"].ToString());
                    specControls5[i1] = new ComboBox();
                    (specControls5[i1] as ComboBox).ItemsSource = dtSpecCmb.DefaultView;
                    (specControls5[i1] as ComboBox).DisplayMemberPath = "ozsp_id";
                    (specControls5[i1] as ComboBox).SelectedValuePath = "ozsp_id";
                    // Saved values are matched by ozsp_id and the form's id field. The first row
                    // presets the selection.
                    if (dtOzonSpecVal.Rows.Count > 0)
                    {
                        (specControls5[i1] as ComboBox).SelectedValue = dtOzonSpecVal.Rows[0]["value"];
                    }
                    (specControls5[i1] as ComboBox).IsEditable = true;
                    (specControls5[i1] as ComboBox).Width = 300;
                    (specControls5[i1] as ComboBox).Height = 25;
                    (specControls5[i1] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (specControls5[i1] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels33[i1] = new Label();
                    // As in initBamilo, a mandatory flag of exactly "1" appends " * " to the
                    // label.
                    specLabels33[i1].Content = drs["ozsp_label"].ToString() + ((drs["ozsp_mandatory"].ToString() == "1") ? " * " : "");
                    specLabels33[i1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels33[i1].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    // The spec description is shown as a tooltip on the label rather than in its
                    // text.
                    TextBlock tt = new TextBlock();
                    tt.Text = drs["ozsp_description"].ToString();
                    specLabels33[i1].ToolTip = tt;
                    specLabels33[i1].Width = 300;
                    specLabels33[i1].Height = 25;
                    i1++;
                }
                // Same pairing as the other panels: each control is added directly after the label
                // at the same index.
                int h = 0;
                stac_ozon_spec.Children.Clear();
                foreach (object o in specControls5)
                {
                    if (o != null)
                    {
                        stac_ozon_spec.Children.Add(specLabels33[h]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_ozon_spec.Children.Add(o as ComboBox);
                        }

                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_ozon_spec.Children.Add(o as TextBox);
                        }
                    }
                    h++;
                }
            }
            catch (Exception ex)
            {
                // Empties the panel on any failure, including a missing category mapping, and
                // writes the exception text to the log.
                stac_ozon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
