/*
 * Builds, for each of three sales channels, a column of labelled input controls for a category's
 * specification attributes in the productForm window. Each fill method loads the category's
 * attribute rows and the product's stored values through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.
 * It creates a TextBox, ComboBox or CheckBox for each row, preset with the stored value, and keeps
 * them in index-aligned arrays beside their labels. It then clears the channel's panel and adds
 * label-control pairs in row order. Any exception empties that panel and is logged rather than
 * rethrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Web;
using System.Windows.Media.Animation;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Row p of dt_specs_bamilo produces specs_bamilo[p] and specs_bamilo_label[p], so the
        /// three stay aligned by index; each spec_bamilo_fill call replaces all three.
        /// </summary>
        DataTable dt_specs_bamilo;
        object[] specs_bamilo;
        Label[] specs_bamilo_label;

        /// <summary>
        /// Same index alignment as the bamilo trio, rebuilt by spec_aliexpress_fill.
        /// </summary>
        DataTable dt_specs_aliexpress;
        object[] specs_aliexpress;
        Label[] specs_aliexpress_label;

        /// <summary>
        /// Same index alignment again, rebuilt by spec_aliexpress_ru_fill.
        /// </summary>
        DataTable dt_specs_aliexpress_ru;
        object[] specs_aliexpress_ru;
        Label[] specs_aliexpress_ru_label;

        /// <summary>
        /// Each row's control type comes from its html_type and attribute_type columns. Rows
        /// matching none of the branches leave a null slot, which the display loop skips.
        /// </summary>
        private void spec_bamilo_fill(long cat_id)
        {
            // The catch clears stac_bamilo_spec, so a failure part way through leaves an empty
            // panel rather than a partial one.
            try
            {
                // Zero or negative ids return before anything is loaded, so the panel and arrays
                // keep whatever an earlier call put there.
                if (cat_id <= 0) { return; }

                string lang = "";
                // Calling ToString on a null SelectedValue throws, so with no language selected
                // the catch empties the panel.
                lang = bamilo_lang.SelectedValue.ToString();

                // Both arrays are sized to the row count before the loop, so every index p below
                // is in range.
                dt_specs_bamilo = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryProperty(cat_id);
                specs_bamilo = new object[dt_specs_bamilo.Rows.Count];
                specs_bamilo_label = new Label[dt_specs_bamilo.Rows.Count];
                // p is the shared index into specs_bamilo and specs_bamilo_label for the current
                // row.
                int p = 0;
                foreach (DataRow dr in dt_specs_bamilo.Rows)
                {
                    // The first row of dt_p, if any, holds this product's saved value for the
                    // attribute and is used to preset whichever control is built below.
                    DataTable dt_p = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBamiloProductSpec(id, dr["category_spec_id"].ToString());
                    // Items show the column named after the selected language plus "_name", for
                    // example en gives en_name, and the selected value is read from so_value.
                    if (dr["html_type"].ToString() == "select")
                    {
                        DataTable dt_spec_value = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBamioSpecValuesList(dr["values"].ToString());
                        specs_bamilo[p] = new ComboBox();
                        (specs_bamilo[p] as ComboBox).ItemsSource = dt_spec_value.DefaultView;
                        (specs_bamilo[p] as ComboBox).DisplayMemberPath = lang + "_name";
                        (specs_bamilo[p] as ComboBox).SelectedValuePath = "so_value";
                        // With no saved row the ComboBox starts with no selection.
                        if (dt_p.Rows.Count > 0)
                        {
                            ((ComboBox)specs_bamilo[p]).SelectedValue = dt_p.Rows[0]["value"];
                        }
                        ((ComboBox)specs_bamilo[p]).IsEditable = true;
                        ((ComboBox)specs_bamilo[p]).Width = 200;
                        ((ComboBox)specs_bamilo[p]).Height = 25;
                        ((ComboBox)specs_bamilo[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specs_bamilo[p]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // These checks are independent ifs, not else-ifs. A row that is both select
                    // and multi_option ends up with this second ComboBox, replacing the one built
                    // above.
                    if (dr["attribute_type"].ToString() == "multi_option")
                    {
                        DataTable dt_spec_value = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBamioSpecValuesList(dr["values"].ToString());
                        specs_bamilo[p] = new ComboBox();
                        ((ComboBox)specs_bamilo[p]).IsEditable = true;
                        (specs_bamilo[p] as ComboBox).ItemsSource = dt_spec_value.DefaultView;
                        (specs_bamilo[p] as ComboBox).DisplayMemberPath = lang + "_name";
                        (specs_bamilo[p] as ComboBox).SelectedValuePath = "so_value";
                        // Wiring dropped, no body stands for this handler anywhere: (specs_bamilo[p] as ComboBox).MouseDoubleClick += add_custom_bamilo_spec_value;
                        if (dt_p.Rows.Count > 0)
                        {
                            ((ComboBox)specs_bamilo[p]).SelectedValue = dt_p.Rows[0]["value"];
                        }
                        ((ComboBox)specs_bamilo[p]).Width = 200;
                        ((ComboBox)specs_bamilo[p]).Height = 25;
                        ((ComboBox)specs_bamilo[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specs_bamilo[p]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // Only a saved value of exactly "1" checks the box; any other saved value
                    // unchecks it, and with no saved row it keeps its default unchecked state.
                    if (dr["html_type"].ToString() == "checkbox")
                    {
                        specs_bamilo[p] = new CheckBox();
                        ((CheckBox)specs_bamilo[p]).Height = 25;
                        ((CheckBox)specs_bamilo[p]).Content = "";
                        ((CheckBox)specs_bamilo[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((CheckBox)specs_bamilo[p]).VerticalAlignment = VerticalAlignment.Top;
                        // The ternary only maps the string comparison to a bool, so a stored
                        // "true" or "0" both give false.
                        if (dt_p.Rows.Count > 0)
                        {
                            ((CheckBox)specs_bamilo[p]).IsChecked = dt_p.Rows[0]["value"].ToString() == "1" ? true : false;
                        }
                    }
                    // text and rich_text both get a single-line TextBox filled with the saved
                    // value as plain text.
                    if (dr["html_type"].ToString() == "text" || dr["html_type"].ToString() == "rich_text")
                    {
                        DataTable dt_spec_value = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBamioSpecValuesList(dr["values"].ToString());
                        specs_bamilo[p] = new TextBox();
                        if (dt_p.Rows.Count > 0)
                        {
                            ((TextBox)specs_bamilo[p]).Text = dt_p.Rows[0]["value"].ToString();
                        }
                        ((TextBox)specs_bamilo[p]).Width = 200;
                        ((TextBox)specs_bamilo[p]).Height = 25;
                        ((TextBox)specs_bamilo[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specs_bamilo[p]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    specs_bamilo_label[p] = new Label();
                    // A trailing asterisk marks mandatory attributes, so a row with is_mandatory
                    // "1" shows as name*.
                    specs_bamilo_label[p].Content = dr["name"].ToString() + (dr["is_mandatory"].ToString() == "1" ? "*" : "");
                    specs_bamilo_label[p].HorizontalAlignment = HorizontalAlignment.Left;
                    specs_bamilo_label[p].VerticalAlignment = VerticalAlignment.Top;
                    specs_bamilo_label[p].Width = 200;
                    specs_bamilo_label[p].Height = 25;
                    p++;
                }
                // a tracks the row index separately from the loop so each control is paired with
                // its own label.
                int a = 0;
                // The panel is cleared only after all controls are built, so an exception while
                // building goes to the catch with the old children still present; the catch then
                // clears them.
                stac_bamilo_spec.Children.Clear();
                foreach (object spec in specs_bamilo)
                {
                    // Null slots from unmatched rows add neither label nor control, but a still
                    // advances below, keeping later labels aligned.
                    if (spec != null)
                    {
                        stac_bamilo_spec.Children.Add(specs_bamilo_label[a]);
                        // Matching on the full type name means only exact ComboBox, CheckBox or
                        // TextBox instances are added; each label is followed directly by its
                        // control.
                        if (spec.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bamilo_spec.Children.Add((ComboBox)spec);
                        }
                        if (spec.GetType().ToString() == "System.Windows.Controls.CheckBox")
                        {
                            stac_bamilo_spec.Children.Add((CheckBox)spec);
                        }
                        if (spec.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bamilo_spec.Children.Add((TextBox)spec);
                        }
                    }
                    a++;
                }
            }
            catch (Exception ex) { stac_bamilo_spec.Children.Clear(); Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null); }

        }

        /// <summary>
        /// Unlike the bamilo fill there is no cat_id guard and no language choice. Rows with
        /// property_type input get a TextBox, and every other row gets a ComboBox, so no slot is
        /// left null.
        /// </summary>
        private void spec_aliexpress_fill(long cat_id)
        {
            try
            {
                // The catch at the end clears stac_aliexpress_spec and logs on any failure from
                // here on.
                dt_specs_aliexpress = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpressCategoryProperty(cat_id);
                specs_aliexpress = new object[dt_specs_aliexpress.Rows.Count];
                specs_aliexpress_label = new Label[dt_specs_aliexpress.Rows.Count];
                int p = 0;


                foreach (DataRow dr in dt_specs_aliexpress.Rows)
                {

                    // Saved product values are looked up by the attribute row's id column, and the
                    // first row, if present, presets the control.
                    DataTable dt_p = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpressProductSpec(id, dr["id"].ToString());

                    if (dr["property_type"].ToString() == "input")
                    {
                        specs_aliexpress[p] = new TextBox();
                        if (dt_p.Rows.Count > 0)
                        {
                            ((TextBox)specs_aliexpress[p]).Text = dt_p.Rows[0]["value"].ToString();
                        }
                        ((TextBox)specs_aliexpress[p]).Width = 200;
                        ((TextBox)specs_aliexpress[p]).Height = 23;
                        ((TextBox)specs_aliexpress[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specs_aliexpress[p]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // The value list is keyed on this row's own category_id and attribute_id
                        // columns, not on the cat_id argument. Items show chinese_name and yield
                        // attributeValueId as the selected value.
                        specs_aliexpress[p] = new ComboBox();
                        (specs_aliexpress[p] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpressSpecValues(genel.longConvert(dr["category_id"].ToString()), genel.longConvert(dr["attribute_id"].ToString())).DefaultView;
                        (specs_aliexpress[p] as ComboBox).DisplayMemberPath = "chinese_name";
                        (specs_aliexpress[p] as ComboBox).SelectedValuePath = "attributeValueId";

                        // When a saved row exists, the ComboBox preselects the item whose
                        // attributeValueId equals the stored value. If no item matches, nothing is
                        // selected.
                        if (dt_p.Rows.Count > 0 && dt_p.Rows[0]["value"] != "")
                        {
                            (specs_aliexpress[p] as ComboBox).SelectedValue = dt_p.Rows[0]["value"];
                        }
                        ((ComboBox)specs_aliexpress[p]).IsEditable = true;
                        ((ComboBox)specs_aliexpress[p]).Width = 200;
                        ((ComboBox)specs_aliexpress[p]).Height = 23;
                        ((ComboBox)specs_aliexpress[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specs_aliexpress[p]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    specs_aliexpress_label[p] = new Label();
                    // The required column is compared with the text "True", so only rows whose
                    // value prints as True get the asterisk.
                    specs_aliexpress_label[p].Content = dr["chinese_name"].ToString() + (dr["required"].ToString() == "True" ? "*" : "");
                    specs_aliexpress_label[p].HorizontalAlignment = HorizontalAlignment.Left;
                    specs_aliexpress_label[p].VerticalAlignment = VerticalAlignment.Top;
                    specs_aliexpress_label[p].Width = 200;
                    specs_aliexpress_label[p].Height = 23;

                    p++;
                }
                int a = 0;
                stac_aliexpress_spec.Children.Clear();
                // There is no null check here because both branches above always fill the slot.
                foreach (object spec in specs_aliexpress)
                {
                    stac_aliexpress_spec.Children.Add(specs_aliexpress_label[a]);
                    if (spec.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_aliexpress_spec.Children.Add((ComboBox)spec);
                    }
                    if (spec.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_aliexpress_spec.Children.Add((TextBox)spec);
                    }

                    a++;
                }
            }
            catch (Exception ex) { stac_aliexpress_spec.Children.Clear(); Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null); }
        }

        /// <summary>
        /// Row type "2" gets a TextBox, and any other type gets a searchable ComboBox whose text
        /// edits are routed to aliexpress_ru_spec_TextChanged.
        /// </summary>
        private void spec_aliexpress_ru_fill(long cat_id)
        {
            try
            {
                // The catch at the end clears stac_aliexpressRu_spec and logs on any failure from
                // here on.
                dt_specs_aliexpress_ru = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpress_ruCategoryProperty(cat_id);
                specs_aliexpress_ru = new object[dt_specs_aliexpress_ru.Rows.Count];
                specs_aliexpress_ru_label = new Label[dt_specs_aliexpress_ru.Rows.Count];
                int p = 0;
                foreach (DataRow dr in dt_specs_aliexpress_ru.Rows)
                {
                    DataTable dt_p = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpress_ruProductSpec(id, dr["id"].ToString());

                    // The type column is compared as text, so only the exact string "2" selects
                    // the TextBox branch.
                    if (dr["type"].ToString() == "2")
                    {
                        specs_aliexpress_ru[p] = new TextBox();
                        // An empty saved value leaves the TextBox at its default empty text.
                        if (dt_p.Rows.Count > 0 && dt_p.Rows[0]["value"].ToString() != "")
                        {
                            ((TextBox)specs_aliexpress_ru[p]).Text = dt_p.Rows[0]["value"].ToString();
                        }
                        ((TextBox)specs_aliexpress_ru[p]).Width = 200;
                        ((TextBox)specs_aliexpress_ru[p]).Height = 25;
                        ((TextBox)specs_aliexpress_ru[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specs_aliexpress_ru[p]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // The list source call below receives the cat_id argument, the row's
                        // attribute_id, the saved value (or "" when none) and 1000. The ComboBox's
                        // DataContext is set to the row's property_id string. Because TextChanged
                        // from the editable text part bubbles up, the AddHandler call catches
                        // typing inside the ComboBox. IsTextSearchEnabled is off, so typed text
                        // does not auto-select an item starting with it.
                        specs_aliexpress_ru[p] = new ComboBox();
                        string selected_value = "";
                        // selected_value stays "" when the product has no saved row for this
                        // attribute.
                        if (dt_p.Rows.Count != 0)
                        {
                            selected_value = dt_p.Rows[0]["value"].ToString();
                        }
                        ((ComboBox)specs_aliexpress_ru[p]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpress_ruSpecValuesList(cat_id.ToString(), dr["attribute_id"].ToString(), selected_value, 1000).DefaultView;
                        ((ComboBox)specs_aliexpress_ru[p]).IsTextSearchEnabled = false;
                        ((ComboBox)specs_aliexpress_ru[p]).DataContext = dr["property_id"].ToString();
                        ((ComboBox)specs_aliexpress_ru[p]).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new TextChangedEventHandler(aliexpress_ru_spec_TextChanged));
                        ((ComboBox)specs_aliexpress_ru[p]).DisplayMemberPath = "chinese_name";
                        ((ComboBox)specs_aliexpress_ru[p]).SelectedValuePath = "attributeValueId";
                        // When a saved row exists, the ComboBox preselects the item whose
                        // attributeValueId equals it. Otherwise it starts with no selection.
                        if (dt_p.Rows.Count > 0 && dt_p.Rows[0]["value"] != "")
                        {
                            ((ComboBox)specs_aliexpress_ru[p]).SelectedValue = dt_p.Rows[0]["value"];
                        }
                        ((ComboBox)specs_aliexpress_ru[p]).IsEditable = true;
                        ((ComboBox)specs_aliexpress_ru[p]).Width = 200;
                        ((ComboBox)specs_aliexpress_ru[p]).Height = 23;
                        ((ComboBox)specs_aliexpress_ru[p]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specs_aliexpress_ru[p]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    specs_aliexpress_ru_label[p] = new Label();
                    // Markers add up: required "1" appends *, is_sku "1" appends **, so a row that
                    // is both shows as name***.
                    specs_aliexpress_ru_label[p].Content = dr["chinese_name"].ToString() + (dr["required"].ToString() == "1" ? "*" : "") + (dr["is_sku"].ToString() == "1" ? "**" : "");
                    specs_aliexpress_ru_label[p].HorizontalAlignment = HorizontalAlignment.Left;
                    specs_aliexpress_ru_label[p].VerticalAlignment = VerticalAlignment.Top;
                    specs_aliexpress_ru_label[p].Width = 200;
                    specs_aliexpress_ru_label[p].Height = 27;
                    p++;
                }
                int a = 0;
                stac_aliexpressRu_spec.Children.Clear();
                // Every slot is filled by one of the two branches, so the null check never skips a
                // row here.
                foreach (object spec in specs_aliexpress_ru)
                {
                    if (spec != null)
                    {
                        stac_aliexpressRu_spec.Children.Add(specs_aliexpress_ru_label[a]);
                        if (spec.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((ComboBox)spec);
                        }
                        if (spec.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((TextBox)spec);
                        }
                        // a advances only inside the null check. That keeps labels aligned because
                        // no slot is ever null in this method.
                        a++;
                    }
                }
            }
            catch (Exception ex) { stac_aliexpressRu_spec.Children.Clear(); Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null); }
        }
    }
}
