/*
 * Builds the spec-entry panels of categoryForm for four marketplace category schemas. Each method
 * loads the category's spec rows into a DataTable field and fills two parallel arrays, one input
 * control and one label per row. It then clears its StackPanel and adds each label followed by its
 * control, in row order. Values already stored for the form's record (this.id) prefill the
 * controls, and editable ComboBoxes take their options from a search query limited to 1000 and get
 * a per-marketplace TextChanged handler. Any exception empties the panel and is logged, which
 * leaves the arrays only partly filled.
 */
using System;
using System.Data;
using System.Data.SQLite;
using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// The parameter id is the category key and hides the form's field, so this.id (the record
        /// whose stored values are read) and id (the category passed to the spec and search
        /// queries) are separate values.
        /// </summary>
        private void getCategorySpecs(long id)
        {
            try
            {
                // The table and both arrays are kept in fields rather than locals, so they outlast
                // this call; they are replaced on every call.
                specTable12 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecsBisifirat(id);
                // Both arrays are sized to the row count, and index i in each refers to the same
                // spec row.
                specControls11 = new object[specTable12.Rows.Count];
                specLabels11 = new Label[specTable12.Rows.Count];
                int i = 0;
                foreach (DataRow dr in specTable12.Rows)
                {
                    #region Type-Values
                    // Any Type other than exactly "Multiple" gets a free-text TextBox, including
                    // an empty or DBNull Type, since DBNull.ToString() returns "".
                    if (dr["Type"].ToString() != "Multiple")
                    {
                        // Only the first returned row is used for the prefill; if nothing is
                        // stored for this record and variant, the TextBox starts empty.
                        DataTable dtSepciValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecValues(this.id, dr["Variant_ID"].ToString());
                        specControls11[i] = new TextBox();
                        if (dtSepciValue.Rows.Count > 0)
                        {
                            ((TextBox)specControls11[i]).Text = dtSepciValue.Rows[0]["VariantValue"].ToString();
                        }
                        ((TextBox)(specControls11[i])).Width = 200;
                        ((TextBox)(specControls11[i])).Height = 25;
                        ((TextBox)(specControls11[i])).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)(specControls11[i])).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        // Unlike the TextBox branch, this lookup also passes the row's
                        // VariantValueId.
                        DataTable dtSepciValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecValuesId(this.id, dr["Variant_ID"].ToString(), dr["VariantValueId"].ToString());
                        // The combo is editable with IsTextSearchEnabled off, so typing does not
                        // jump to a matching item. TextChanged bubbling up from the combo's inner
                        // text box reaches the handler added through AddHandler, and DataContext
                        // carries the Variant_ID string so that handler can tell which spec raised
                        // the event.
                        specControls11[i] = new ComboBox();

                        // value stays empty when no stored row exists, and is then passed as the
                        // search text to the option query along with the limit of 1000.
                        String value = "";
                        if (dtSepciValue.Rows.Count != 0)
                        {
                            value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                        }
                        ((ComboBox)specControls11[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBisifiratSpecValues(id.ToString(), dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                        ((ComboBox)specControls11[i]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls11[i]).DataContext = dr["Variant_ID"].ToString();
                        ((ComboBox)specControls11[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(bisifiratAttribute_TextChanged));
                        ((ComboBox)specControls11[i]).DisplayMemberPath = "Variant_ID";
                        ((ComboBox)specControls11[i]).SelectedValuePath = "Variant_ID";
                        // The stored value is preselected only when a stored row exists. Because
                        // SelectedValuePath is "Variant_ID", WPF matches the stored VariantValue
                        // against the Variant_ID column of the option rows, not against a
                        // VariantValue column.
                        if (dtSepciValue.Rows.Count > 0)
                        {
                            if (dtSepciValue.Rows[0]["VariantValue"] != "")
                            {
                                ((ComboBox)specControls11[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                            }
                        }


                        ((ComboBox)specControls11[i]).IsEditable = true;
                        ((ComboBox)specControls11[i]).Width = 200;
                        ((ComboBox)specControls11[i]).Height = 23;
                        ((ComboBox)specControls11[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)specControls11[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    #endregion
                    #region lblVariant

                    // Labels are built for every row, whichever control type the row received.
                    specLabels11[i] = new Label();

                    // The label shows the row's VariantValue column, with " *" appended only when
                    // Required reads exactly "True"; for example, VariantValue "Color" and
                    // Required "True" gives "Color *", while Required "1" gives plain "Color".
                    specLabels11[i].Content = (dr["VariantValue"]?.ToString() + (dr["Required"].ToString() == "True" ? " *" : ""));
                    specLabels11[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels11[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels11[i].Width = 350;
                    specLabels11[i].Height = 27;
                    // i advances once per row, and in this method every slot of both arrays is
                    // filled.
                    i++;

                    #endregion
                }
                // j indexes both arrays in the display pass and is advanced only for non-null
                // controls.
                int j = 0;
                // The panel is cleared first so that calling the method again replaces the earlier
                // controls instead of appending to them.
                stac_bisifirat_spec.Children.Clear();
                foreach (var ar in specControls11)
                {
                    // A null slot is skipped without advancing j. Here no slot is null, so j
                    // always equals the array position.
                    if (ar != null)
                    {
                        stac_bisifirat_spec.Children.Add(specLabels11[j]);
                        // The check compares the exact runtime type name, so a subclass of either
                        // control would match neither test. Its label would still be added, but
                        // the control would not.
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bisifirat_spec.Children.Add(((ComboBox)(specControls11[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bisifirat_spec.Children.Add(((TextBox)(specControls11[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Controls added before the failure are removed, so the panel ends up empty rather
                // than half built. The exception text is only logged and is not shown to the user.
                stac_bisifirat_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Every Pazarama spec row gets an editable ComboBox; there is no TextBox branch and no
        /// Type check.
        /// </summary>
        private void getCategorySpecsPazarama(string categoryid)
        {
            try
            {
                specTable13 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecsPazarama(categoryid);
                specControls10 = new object[specTable13.Rows.Count];
                specLabels12 = new Label[specTable13.Rows.Count];
                int i = 0;
                // j is declared here but first used in the display pass, where it is reset to 0.
                int j = 0;
                foreach (DataRow dr in specTable13.Rows)
                {
                    #region Type-Values
                    // The stored value for this record is looked up by variant and VariantValueId,
                    // and only its first row is used.
                    DataTable dtSepciValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecValuesPazarama(this.id, dr["Variant_ID"].ToString(), dr["VariantValueId"].ToString());
                    specControls10[i] = new ComboBox();

                    String value = "";
                    if (dtSepciValue.Rows.Count != 0)
                    {
                        value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                    }
                    ((ComboBox)specControls10[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchPazaramaSpecValues(categoryid.ToString(), dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                    ((ComboBox)specControls10[i]).IsTextSearchEnabled = false;
                    ((ComboBox)specControls10[i]).DataContext = dr["Variant_ID"].ToString();
                    ((ComboBox)specControls10[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(pazaramaAttribute_TextChanged));
                    ((ComboBox)specControls10[i]).DisplayMemberPath = "Variant_ID";
                    ((ComboBox)specControls10[i]).SelectedValuePath = "Variant_ID";
                    // The preselection is matched against the Variant_ID column of the option
                    // rows, the same as in the Bisifirat combo.
                    if (dtSepciValue.Rows.Count > 0)
                    {
                        if (dtSepciValue.Rows[0]["VariantValue"] != "")
                        {
                            ((ComboBox)specControls10[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                        }
                    }

                    ((ComboBox)specControls10[i]).IsEditable = true;
                    ((ComboBox)specControls10[i]).Width = 200;
                    ((ComboBox)specControls10[i]).Height = 23;
                    ((ComboBox)specControls10[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)specControls10[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    #endregion
                    #region lblVariant

                    specLabels12[i] = new Label();

                    // Unlike the Bisifirat labels, this label shows Variant_ID, the same column
                    // the combo uses for display and matching.
                    specLabels12[i].Content = (dr["Variant_ID"]?.ToString() + (dr["Required"].ToString() == "True" ? " *" : ""));
                    specLabels12[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels12[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels12[i].Width = 350;
                    specLabels12[i].Height = 27;
                    i++;

                    #endregion
                }
                j = 0;
                stac_pazarama_spec.Children.Clear();
                // Since only ComboBoxes are created in this method, the TextBox test below never
                // matches.
                foreach (var ar in specControls10)
                {
                    if (ar != null)
                    {
                        stac_pazarama_spec.Children.Add(specLabels12[j]);
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_pazarama_spec.Children.Add(((ComboBox)(specControls10[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_pazarama_spec.Children.Add(((TextBox)(specControls10[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_pazarama_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Follows the Pazarama pattern: one editable ComboBox per row, with options from the
        /// Vodafonemall search keyed by categoryid.
        /// </summary>
        private void getCategorySpecsVodafonemall(string categoryid)
        {
            try
            {
                specTable14 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecsVodafonemall(categoryid);
                specControls9 = new object[specTable14.Rows.Count];
                specLabels13 = new Label[specTable14.Rows.Count];
                int i = 0;
                foreach (DataRow dr in specTable14.Rows)
                {
                    #region Type-Values
                    // The stored value for this record is read by variant and VariantValueId; only
                    // the first row feeds the prefill and the search text.
                    DataTable dtSepciValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecValuesVodafonemall(this.id, dr["Variant_ID"].ToString(), dr["VariantValueId"].ToString());
                    specControls9[i] = new ComboBox();

                    String value = "";
                    if (dtSepciValue.Rows.Count != 0)
                    {
                        value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                    }
                    ((ComboBox)specControls9[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchVodafonemallSpecValues(categoryid.ToString(), dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                    ((ComboBox)specControls9[i]).IsTextSearchEnabled = false;
                    ((ComboBox)specControls9[i]).DataContext = dr["Variant_ID"].ToString();
                    ((ComboBox)specControls9[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(VodafonemallSpecCombo_TextChanged));
                    ((ComboBox)specControls9[i]).DisplayMemberPath = "Variant_ID";
                    ((ComboBox)specControls9[i]).SelectedValuePath = "Variant_ID";
                    // Preselection happens only when a stored row exists, matched through
                    // SelectedValuePath "Variant_ID".
                    if (dtSepciValue.Rows.Count > 0)
                    {
                        if (dtSepciValue.Rows[0]["VariantValue"] != "")
                        {
                            ((ComboBox)specControls9[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                        }
                    }

                    ((ComboBox)specControls9[i]).IsEditable = true;
                    ((ComboBox)specControls9[i]).Width = 200;
                    ((ComboBox)specControls9[i]).Height = 23;
                    ((ComboBox)specControls9[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)specControls9[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    #endregion
                    #region lblVariant

                    specLabels13[i] = new Label();

                    // The label text is Variant_ID plus " *" when Required reads exactly "True".
                    specLabels13[i].Content = (dr["Variant_ID"].ToString() + (dr["Required"].ToString() == "True" ? " *" : ""));
                    specLabels13[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels13[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels13[i].Width = 350;
                    specLabels13[i].Height = 27;
                    i++;

                    #endregion
                }
                int j = 0;
                stac_vodafonemall_spec.Children.Clear();
                // Every slot holds a ComboBox here, so j tracks the array position one-to-one.
                foreach (var ar in specControls9)
                {
                    if (ar != null)
                    {
                        stac_vodafonemall_spec.Children.Add(specLabels13[j]);
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_vodafonemall_spec.Children.Add(((ComboBox)(specControls9[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_vodafonemall_spec.Children.Add(((TextBox)(specControls9[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_vodafonemall_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// The parameter ID is the category key for both the spec query and the option search;
        /// this.id still selects the record whose stored values are loaded.
        /// </summary>
        private void getCategorySpecsNevade(long ID)
        {
            try
            {
                specTable15 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecsNevade(ID);
                specControls8 = new object[specTable15.Rows.Count];
                specLabels14 = new Label[specTable15.Rows.Count];
                int i = 0;
                foreach (DataRow dr in specTable15.Rows)
                {
                    // A row whose Multiple column equals "Multiple" is skipped entirely. It gets
                    // no control and no label, and i does not advance, so the unused slots left at
                    // the end of both arrays stay null.
                    if (dr["Multiple"].ToString() != "Multiple")
                    {
                        // VariantValueId is passed through genel.longConvert before the lookup,
                        // unlike the other three marketplaces, which pass it as a string.
                        DataTable dtSepciValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategorySpecValuesNevade(this.id, dr["Variant_ID"].ToString(), genel.longConvert(dr["VariantValueId"].ToString()));
                        #region Type-Values
                        // Only a row whose Type is exactly "Multiple" reaches the ComboBox branch;
                        // any other Type gets a TextBox.
                        if (dr["Type"].ToString() != "Multiple")
                        {
                            specControls8[i] = new TextBox();
                            if (dtSepciValue.Rows.Count > 0)
                            {
                                ((TextBox)specControls8[i]).Text = dtSepciValue.Rows[0]["VariantValue"].ToString();
                            }
                            ((TextBox)(specControls8[i])).Width = 200;
                            ((TextBox)(specControls8[i])).Height = 25;
                            ((TextBox)(specControls8[i])).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)(specControls8[i])).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            specControls8[i] = new ComboBox();
                            String value = "";
                            if (dtSepciValue.Rows.Count != 0)
                            {
                                value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                            }
                            ((ComboBox)specControls8[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNevadeSpecValues(ID, dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                            ((ComboBox)specControls8[i]).IsTextSearchEnabled = false;
                            ((ComboBox)specControls8[i]).DataContext = dr["Variant_ID"].ToString();
                            ((ComboBox)specControls8[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(NevadeSpecCombo_TextChanged));
                            ((ComboBox)specControls8[i]).DisplayMemberPath = "Variant_ID";
                            ((ComboBox)specControls8[i]).SelectedValuePath = "Variant_ID";
                            // The stored value is preselected only when a stored row exists,
                            // matched against the option rows' Variant_ID column.
                            if (dtSepciValue.Rows.Count > 0)
                            {
                                if (dtSepciValue.Rows[0]["VariantValue"] != "")
                                {
                                    ((ComboBox)specControls8[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                                }
                            }
                            ((ComboBox)specControls8[i]).IsEditable = true;
                            ((ComboBox)specControls8[i]).Width = 200;
                            ((ComboBox)specControls8[i]).Height = 23;
                            ((ComboBox)specControls8[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((ComboBox)specControls8[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        #endregion
                        #region lblVariant

                        // The label is created only for rows that passed the Multiple filter, so
                        // labels and controls stay paired at the same index.
                        specLabels14[i] = new Label();

                        // The label adds " (Coklu)" when Multiple reads "1", a different value
                        // from the "Multiple" that skips the row. For example, Variant_ID "Size"
                        // with Required "True" and Multiple "1" shows "Size * (Coklu)".
                        specLabels14[i].Content = (dr["Variant_ID"].ToString() + (dr["Required"].ToString() == "True" ? " *" : "") + (dr["Multiple"].ToString() == "1" ? " (Coklu)" : ""));
                        specLabels14[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        specLabels14[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        specLabels14[i].Width = 350;
                        specLabels14[i].Height = 27;
                        i++;

                        #endregion
                    }
                }
                int j = 0;
                stac_nevade_spec.Children.Clear();
                // If three rows are loaded and the second is skipped, the array holds [c0, c1,
                // null]. This loop adds label0, c0, label1 and c1, then passes over the null, so j
                // ends at 2 and never reads past the filled slots.
                foreach (var ar in specControls8)
                {
                    if (ar != null)
                    {
                        stac_nevade_spec.Children.Add(specLabels14[j]);
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_nevade_spec.Children.Add(((ComboBox)(specControls8[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_nevade_spec.Children.Add(((TextBox)(specControls8[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the other methods, a failure empties this panel and logs the exception,
                // leaving the fields as far as they were filled.
                stac_nevade_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
