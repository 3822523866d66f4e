/*
 * Builds and saves per-category attribute inputs for the form, with one _beymen and one _needion
 * method set that mirror each other, plus getValues_brand for specControls27. A picker button
 * opens a category dialog modally and copies its last_category_id into a text box. A second button
 * converts that text with genel.longConvert and passes it to getSpecValues and then to
 * getSpecialControls_*, which loads an attribute table and builds one label and one TextBox or
 * editable ComboBox per row in a stack panel. The spec table and the control and label arrays are
 * form fields kept between load and save, and the getValues_* methods pair each control with the
 * table row at the same position.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Saves the values entered in the controls of specControls27 for the given brand_id. The
        /// controls and the rows of specTable32 are paired by position, so both must come from the
        /// same load; a control with no matching row throws and stops the rest of the save.
        /// </summary>
        private void getValues_brand(long brand_id)
        {
            // Any exception, such as a cast or row-index failure, jumps to the log call. Rows
            // after the failing one are then not written, even though the Sil_ call below has
            // already run.
            try
            {
                // This checks the form's id field, not the brand_id parameter. When id is 0
                // nothing is saved and Sil_ is not called.
                if (id == 0)
                {
                    return;
                }
                // specControls27 stays null until its controls are built, so returning here also
                // keeps Sil_ from being called.
                if (specControls27 == null)
                {
                    return;
                }
                // dtCount is the row index that moves in step with the foreach. It must be
                // incremented on every path through the body, including both skip branches, or
                // each later control would be paired with the wrong row.
                int dtCount = 0;
                // Called once, before any Ekle_ call, with the brand_id parameter as a string.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Sil_Brand_Category_Spec(brand_id.ToString());
                foreach (var obj in specControls27)
                {
                    Hashtable veriler = new Hashtable();
                    // "values" is set to null here and this method never fills it, unlike the
                    // _beymen and _needion save methods, which look up a value_name.
                    veriler["brand_category_id"] = Convert.ToString(specTable32.Rows[dtCount]["category_stock_id"]);
                    veriler["values"] = null;

                    // The row type picks the cast. A "textbox" row must hold a TextBox, and any
                    // other type is read as a ComboBox.
                    if (specTable32.Rows[dtCount]["type"].ToString() == "textbox")
                    {
                        veriler["internal_data_value"] = ((System.Windows.Controls.TextBox)obj).Text;
                    }
                    else
                    {
                        // If the ComboBox cast fails, the inner catch swallows it and
                        // internal_data_value stays unset, so the null check below skips that row
                        // instead of ending the whole save.
                        try
                        {
                            veriler["internal_data_value"] = ((System.Windows.Controls.ComboBox)obj).Text;
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // The Hashtable indexer returns null for a missing key, so this catches the
                    // swallowed cast. For example, a TextBox on a "combobox" row leaves the key
                    // unset, and dtCount simply moves to the next row.
                    if (veriler["internal_data_value"] == null)
                    {
                        dtCount++;
                        continue;
                    }
                    // Empty text is skipped as well, so Ekle_ only receives rows that have a
                    // non-empty value.
                    if (veriler["internal_data_value"].ToString() == "")
                    {
                        dtCount++;
                        continue;
                    }

                    // brand_id is added only for rows that reach Ekle_.
                    veriler["brand_id"] = brand_id.ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ekle_Brand_Category_Spec(veriler);
                    dtCount++;
                }
            }
            catch (Exception hata)
            {
                // Logged at level 0 under the "getValuesspec" tag and not rethrown, so the caller
                // cannot tell that the save stopped early.
                Logging.LogHelper.writeLog(0, "getValuesspec", "", "beymen special getValues hata : " + hata.ToString());
            }
        }

        /// <summary>
        /// Loads the Beymen attribute list for the category brand_id and builds one label and one
        /// input control per row. specControls15, specLabels28 and the rows of specTable33 share one
        /// index, which getValues_beymenSpec depends on when it saves.
        /// </summary>
        private void getSpecialControls_beymen(long brand_id)
        {
            try
            {
                // The table and both arrays are replaced together, and each array is sized from
                // this table's row count, so a reload keeps the shared index consistent for
                // getValues_beymenSpec.
                specTable33 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Cek_Beymen_DisCategory_Spec(brand_id);
                specControls15 = new object[specTable33.Rows.Count];
                specLabels28 = new System.Windows.Controls.Label[specTable33.Rows.Count];
                // dtSpecial_index is the position of dr among the rows, which is the slot used in
                // both arrays.
                int dtSpecial_index = 0;
                foreach (DataRow dr in specTable33.Rows)
                {

                    // The previously stored value for this attribute is looked up by the form's id
                    // and the row's stock_id, not by brand_id, and is used to prefill the control.
                    DataTable dtSpecial = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Cek_Beymen_Category_Spec(id, dr["stock_id"].ToString());

                    // A "textbox" row gets a TextBox prefilled from product_value. Any other type
                    // gets an editable ComboBox.
                    if (dr["type"].ToString() == "textbox")
                    {
                        specControls15[dtSpecial_index] = new System.Windows.Controls.TextBox();
                        if (dtSpecial.Rows.Count > 0 && dtSpecial.Rows[0]["product_value"] != "")
                        {
                            ((System.Windows.Controls.TextBox)specControls15[dtSpecial_index]).Text = dtSpecial.Rows[0]["product_value"].ToString();
                        }
                        ((System.Windows.Controls.TextBox)specControls15[dtSpecial_index]).Width = 200;
                        ((System.Windows.Controls.TextBox)specControls15[dtSpecial_index]).Height = 25;
                        ((System.Windows.Controls.TextBox)specControls15[dtSpecial_index]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((System.Windows.Controls.TextBox)specControls15[dtSpecial_index]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        specControls15[dtSpecial_index] = new System.Windows.Controls.ComboBox();
                        // srcVal is the stored product_code, or "" when nothing is stored, and it
                        // seeds the SearchBeymenSpecValues item query. The row's spec_id string
                        // goes into DataContext. Text search is turned off. Because ComboBox has
                        // no TextChanged event of its own, specialControl_beymenTextChanged is
                        // attached via AddHandler to the routed TextBoxBase.TextChangedEvent.
                        string srcVal = "";
                        if (dtSpecial.Rows.Count != 0)
                        {
                            srcVal = dtSpecial.Rows[0]["product_code"].ToString();
                        }
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBeymenSpecValues(brand_id.ToString(), dr["stock_id"].ToString(), srcVal, 1000).DefaultView;

                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).IsTextSearchEnabled = false;
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).DataContext = dr["spec_id"].ToString();
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(specialControl_beymenTextChanged));
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).DisplayMemberPath = "value_name";
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).SelectedValuePath = "value_code";
                        // SelectedValuePath is value_code, so the stored product_code selects the
                        // item whose value_code matches it, while the box shows that item's
                        // value_name.
                        if (dtSpecial.Rows.Count > 0 && dtSpecial.Rows[0]["product_code"] != "")
                        {
                            ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).SelectedValue = dtSpecial.Rows[0]["product_code"];
                        }
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).IsEditable = true;
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).Width = 200;
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).Height = 23;
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((System.Windows.Controls.ComboBox)specControls15[dtSpecial_index]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // One label per row, at the same index as its control.
                    specLabels28[dtSpecial_index] = new System.Windows.Controls.Label();
                    // Only rows whose type is exactly "combobox" get the "* " suffix. For example,
                    // name "Size" with type "combobox" gives "Size* ", and a row of any other
                    // non-textbox type gets a ComboBox with no star.
                    specLabels28[dtSpecial_index].Content = dr["name"] + (dr["type"].ToString() == "combobox" ? "* " : "");
                    specLabels28[dtSpecial_index].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels28[dtSpecial_index].VerticalAlignment = VerticalAlignment.Top;
                    specLabels28[dtSpecial_index].Width = 200;
                    specLabels28[dtSpecial_index].Height = 27;

                    dtSpecial_index++;
                }
                // The index is reset so the second loop pairs each label with its control by
                // position.
                dtSpecial_index = 0;
                // The panel is cleared first so that a repeated load replaces the earlier controls
                // instead of appending a second set.
                stac_beymen_spec.Children.Clear();
                foreach (var obj in specControls15)
                {
                    if (obj != null)
                    {
                        // The label is added before its control, so in the panel's child order
                        // each input appears directly after its caption.
                        stac_beymen_spec.Children.Add(specLabels28[dtSpecial_index]);
                        // The cast is chosen by comparing the runtime type's full name as a
                        // string.
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_beymen_spec.Children.Add((System.Windows.Controls.ComboBox)obj);
                        }

                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_beymen_spec.Children.Add((System.Windows.Controls.TextBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_beymen_spec.Children.Add((System.Windows.Controls.StackPanel)obj);
                        }
                        dtSpecial_index++;
                    }
                }
            }
            catch (Exception hata)
            {
                // On failure the panel is emptied so no half-built set stays on screen.
                // specTable33 and the arrays may still hold whatever was assigned before the
                // exception.
                stac_beymen_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", hata.ToString());
            }
        }

        /// <summary>
        /// Saves every control in specControls15 under the form's id, pairing control i with
        /// specTable33 row i. Unlike getValues_brand it skips no empty values: each control reaches
        /// Ekle_, and "values" is filled only when the entered text matches a value_code row in
        /// beymen_spec_values for that spec_id.
        /// </summary>
        private void getValues_beymenSpec()
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                if (specControls15 == null)
                {
                    return;
                }
                int dtCount = 0;
                // Called once with the form's id before the loop re-adds the rows.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Sil_Beymen_Category_Spec(id.ToString());
                foreach (var obj in specControls15)
                {
                    Hashtable veriler = new Hashtable();
                    // Here the brand_id key carries the form's id, and brand_category_id carries
                    // the row's stock_id.
                    veriler["brand_id"] = id.ToString();
                    veriler["brand_category_id"] = specTable33.Rows[dtCount]["stock_id"].ToString();
                    veriler["spec_id"] = specTable33.Rows[dtCount]["spec_id"].ToString();

                    if (specTable33.Rows[dtCount]["type"].ToString() == "textbox")
                    {
                        veriler["internal_data_value"] = ((System.Windows.Controls.TextBox)obj).Text;
                    }
                    else
                    {
                        // Any non-"textbox" row is cast to ComboBox without a guard, so a mismatch
                        // ends the save through the outer catch.
                        veriler["internal_data_value"] = ((System.Windows.Controls.ComboBox)obj).Text;
                    }

                    if (veriler["internal_data_value"] != null)
                    {
                        // The text goes in as the @value_code parameter, not concatenated into the
                        // SQL.
                        string sorgu = "SELECT * FROM beymen_spec_values WHERE spec_id=@spec_id AND value_code=@value_code";
                        Hashtable parametreler = new Hashtable();
                        parametreler["spec_id"] = specTable33.Rows[dtCount]["spec_id"].ToString();
                        parametreler["value_code"] = veriler["internal_data_value"].ToString();
                        DataTable dtValue = DatabaseCore.DatabaseBase.SelectTable(sorgu, parametreler);
                        // With no matching row the "values" key is never set, and Ekle_ receives
                        // the hashtable without it.
                        if (dtValue.Rows.Count > 0)
                        {
                            veriler["values"] = dtValue.Rows[0]["value_name"].ToString();
                        }
                    }

                    // category_stock_id comes from the same row, giving the add call four keys
                    // plus "values" when a match was found.
                    veriler["category_stock_id"] = specTable33.Rows[dtCount]["category_stock_id"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ekle_Beymen_Category_Spec(veriler);
                    dtCount++;
                }
            }
            catch (Exception hata)
            {
                // Logged at level 1, unlike the level-0 logs of the other methods here.
                Logging.LogHelper.writeLog(1, "", "", "beymen spec getValues hata : " + hata.ToString());
            }
        }

        private void category8Spec_SaveButton_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until the picker closes. last_category_id is then copied into
            // beymen_category however the dialog was closed.
            beymenCategoryForm catForm = new beymenCategoryForm();
            catForm.ShowDialog();
            beymen_category.Text = catForm.last_category_id;
        }

        private void category8Spec_GetSpecValues_Click(object sender, RoutedEventArgs e)
        {
            // beymen.getSpecValues runs first, with the same converted id that
            // getSpecialControls_beymen uses right after it to build the controls.
            beymen.getSpecValues(genel.longConvert(beymen_category.Text));
            getSpecialControls_beymen(genel.longConvert(beymen_category.Text));
        }

        /// <summary>
        /// Same as getValues_beymenSpec, but for Needion, using the specTable34 rows and the
        /// specControls13 controls. Any exception is dropped without a notice, so a failed save looks
        /// the same as a successful one.
        /// </summary>
        private void getValues_needionSpec()
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                if (specControls13 == null)
                {
                    return;
                }
                int dtCount = 0;
                // As in the _beymen save, this is called once with the form's id before any
                // Ekle_Needion_Category_Spec call.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Sil_Needion_Category_Spec(id.ToString());
                foreach (var obj in specControls13)
                {
                    Hashtable veriler = new Hashtable();
                    // brand_id again holds the form's id, not a brand id.
                    veriler["brand_id"] = id.ToString();
                    veriler["brand_category_id"] = specTable34.Rows[dtCount]["stock_id"].ToString();
                    veriler["spec_id"] = specTable34.Rows[dtCount]["spec_id"].ToString();

                    if (specTable34.Rows[dtCount]["type"].ToString() == "textbox")
                    {
                        veriler["internal_data_value"] = ((System.Windows.Controls.TextBox)obj).Text;
                    }
                    else
                    {
                        veriler["internal_data_value"] = ((System.Windows.Controls.ComboBox)obj).Text;
                    }

                    // The text is looked up as a value_code in needion_spec_values. Only a match
                    // fills "values"; otherwise the row is still added without that key.
                    if (veriler["internal_data_value"] != null)
                    {
                        string sorgu = "SELECT * FROM needion_spec_values WHERE spec_id=@spec_id AND value_code=@value_code";
                        Hashtable parametreler = new Hashtable();
                        parametreler["spec_id"] = specTable34.Rows[dtCount]["spec_id"].ToString();
                        parametreler["value_code"] = veriler["internal_data_value"].ToString();
                        DataTable dtValue = DatabaseCore.DatabaseBase.SelectTable(sorgu, parametreler);
                        if (dtValue.Rows.Count > 0)
                        {
                            veriler["values"] = dtValue.Rows[0]["value_name"].ToString();
                        }
                    }

                    veriler["category_stock_id"] = specTable34.Rows[dtCount]["category_stock_id"].ToString();
                    // Each control gets one add call, so dtCount must advance once per iteration
                    // to keep the pairing with specTable34.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ekle_Needion_Category_Spec(veriler);
                    dtCount++;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Needion counterpart of getSpecialControls_beymen. It fills specControls13 and specLabels29
        /// index by index with specTable34, which getValues_needionSpec relies on.
        /// </summary>
        private void getSpecialControls_needion(long brand_id)
        {
            try
            {
                specTable34 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Cek_Needion_DisCategory_Spec(brand_id);
                specControls13 = new object[specTable34.Rows.Count];
                specLabels29 = new System.Windows.Controls.Label[specTable34.Rows.Count];
                int dtSpecial_index = 0;
                foreach (DataRow dr in specTable34.Rows)
                {

                    // The saved value is fetched per row by the form's id and the row's stock_id,
                    // the same as in the _beymen loader.
                    DataTable dtSpecial = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Cek_Needion_Category_Spec(id, dr["stock_id"].ToString());

                    if (dr["type"].ToString() == "textbox")
                    {
                        specControls13[dtSpecial_index] = new System.Windows.Controls.TextBox();
                        // A TextBox is prefilled from product_value when a saved row exists.
                        if (dtSpecial.Rows.Count > 0 && dtSpecial.Rows[0]["product_value"] != "")
                        {
                            ((System.Windows.Controls.TextBox)specControls13[dtSpecial_index]).Text = dtSpecial.Rows[0]["product_value"].ToString();
                        }
                        ((System.Windows.Controls.TextBox)specControls13[dtSpecial_index]).Width = 200;
                        ((System.Windows.Controls.TextBox)specControls13[dtSpecial_index]).Height = 25;
                        ((System.Windows.Controls.TextBox)specControls13[dtSpecial_index]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((System.Windows.Controls.TextBox)specControls13[dtSpecial_index]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        specControls13[dtSpecial_index] = new System.Windows.Controls.ComboBox();
                        string srcVal = "";
                        // srcVal falls back to "" when no value is saved, and it seeds
                        // SearchNeedionSpecValues. DataContext and the
                        // needionAttribute_TextChanged handler are wired the same way as in the
                        // _beymen loader.
                        if (dtSpecial.Rows.Count != 0)
                        {
                            srcVal = dtSpecial.Rows[0]["product_code"].ToString();
                        }
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNeedionSpecValues(brand_id.ToString(), dr["stock_id"].ToString(), srcVal, 1000).DefaultView;

                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).IsTextSearchEnabled = false;
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).DataContext = dr["spec_id"].ToString();
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(needionAttribute_TextChanged));
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).DisplayMemberPath = "value_name";
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).SelectedValuePath = "value_code";
                        // The saved product_code selects by value_code, matching
                        // SelectedValuePath.
                        if (dtSpecial.Rows.Count > 0 && dtSpecial.Rows[0]["product_code"] != "")
                        {
                            ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).SelectedValue = dtSpecial.Rows[0]["product_code"];
                        }
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).IsEditable = true;
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).Width = 200;
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).Height = 23;
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((System.Windows.Controls.ComboBox)specControls13[dtSpecial_index]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    specLabels29[dtSpecial_index] = new System.Windows.Controls.Label();
                    // The star suffix follows the same exact "combobox" rule as specLabels28.
                    specLabels29[dtSpecial_index].Content = dr["name"] + (dr["type"].ToString() == "combobox" ? "* " : "");
                    specLabels29[dtSpecial_index].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels29[dtSpecial_index].VerticalAlignment = VerticalAlignment.Top;
                    specLabels29[dtSpecial_index].Width = 200;
                    specLabels29[dtSpecial_index].Height = 27;

                    dtSpecial_index++;
                }
                // Reset so labels and controls are added pairwise by position.
                dtSpecial_index = 0;
                // Clearing stac_needion_spec first means a second load replaces the earlier set.
                stac_needion_spec.Children.Clear();
                foreach (var obj in specControls13)
                {
                    if (obj != null)
                    {
                        // Label first, then the matching control, so each caption sits just above
                        // its input.
                        stac_needion_spec.Children.Add(specLabels29[dtSpecial_index]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_needion_spec.Children.Add((System.Windows.Controls.ComboBox)obj);
                        }

                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_needion_spec.Children.Add((System.Windows.Controls.TextBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_needion_spec.Children.Add((System.Windows.Controls.StackPanel)obj);
                        }
                        dtSpecial_index++;
                    }
                }
            }
            catch (Exception hata)
            {
                // On failure the panel is emptied, though specTable34 and the arrays keep whatever
                // was assigned before the exception.
                stac_needion_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", hata.ToString());
            }
        }

        private void category8SaveSpec(object sender, RoutedEventArgs e)
        {
            needionCategoryForm catForm = new needionCategoryForm();
            // The modal picker blocks until it closes, and its last_category_id is then written
            // into needion_category.
            catForm.ShowDialog();
            needion_category.Text = catForm.last_category_id;
        }

        private void getCategory8SpecValues(object sender, RoutedEventArgs e)
        {
            // needion.getSpecValues runs before the controls are rebuilt, with the same value
            // converted from needion_category.
            needion.getSpecValues(genel.longConvert(needion_category.Text));
            getSpecialControls_needion(genel.longConvert(needion_category.Text));
        }
    }
}
