/*
 * Builds the attribute editor in stac_hb_spec for a category and saves what the user enters.
 * getCategoryParameters fetches the attribute list through hepsiburada.categoryAttribute and keeps
 * it in specResponse. getCategoryQuery reads the list from a table returned by
 * getCategoryAttributes instead. Both fill the shared parallel arrays specControls4 and
 * specLabels22 with one slot per attribute and lay them out as label/control pairs.
 * getSpecLabelData then walks specControls4 by index next to specResponse["attributes"], so the
 * controls must have been built from that same response before saving.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Interop;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Rebuilds the attribute panel from the live attribute list for category id_, replacing
        /// specResponse, specControls4 and specLabels22.
        /// </summary>
        private void getCategoryParameters(long id_)
        {
            try
            {
                // A zero category id leaves the panel and the shared arrays as they were.
                if (id_ == 0) return;
                int row_num = 0;
                // The whole response is kept in specResponse because getSpecLabelData later reads
                // its "attributes" array to know each control's name and type.
                specResponse = hepsiburada.categoryAttribute(id_);
                var jarray = (Newtonsoft.Json.Linq.JArray)specResponse["attributes"];
                // Both arrays are sized to the attribute count, so slot n of each belongs to
                // attribute n of the response.
                specControls4 = new object[jarray.Count];
                specLabels22 = new Label[jarray.Count];
                foreach (JObject jitem in jarray)
                {
                    // Variant attributes get a free-text TextBox, and every other type gets an
                    // editable ComboBox.
                    if (jitem["attributeType"].ToString() == "VARIANT" || jitem["attributeType"].ToString() == "VARIANTCOMBINATION")
                    {
                        // The saved value is looked up by the form's id field, not by id_,
                        // together with the attribute name and type. Only its first row is used.
                        var dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryCombo(id, jitem["name"].ToString(), jitem["attributeType"].ToString());
                        specControls4[row_num] = new TextBox();
                        if (dt.Rows.Count>0 && dt.Rows[0]["attributeValue"] != "")
                        {
                            ((TextBox)specControls4[row_num]).Text = dt.Rows[0]["attributeValue"].ToString();
                        }
                        ((TextBox)specControls4[row_num]).Width = 200;
                        ((TextBox)specControls4[row_num]).Height = 23;
                        ((TextBox)specControls4[row_num]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specControls4[row_num]).VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num] = new Label();
                        // Label text is displayName, then "*" when mandatory reads "True", then "
                        // (Seçenek Ayrımı)" for VARIANTCOMBINATION. For example, displayName
                        // "Renk", mandatory True and type VARIANTCOMBINATION give "Renk* (Seçenek
                        // Ayrımı)".
                        specLabels22[row_num].Content = jitem["displayName"]?.ToString() + ((jitem["mandatory"].ToString() == "True") ? "*" : "") + ((jitem["attributeType"].ToString() == "VARIANTCOMBINATION") ? " (Seçenek Ayrımı)" : "");
                        specLabels22[row_num].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels22[row_num].VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num].Width = 300;
                        specLabels22[row_num].Height = 23;
                        row_num++;
                    }
                    else
                    {
                        var dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryCombo(id, jitem["name"].ToString(), jitem["attributeType"].ToString());
                        // The item list is not set here. ComboBox_DropDownOpened_EanAttributes and ComboBox_TextChanged_EanComboxAttributes fill
                        // it later, so only the saved text shows until the user opens or types in
                        // the box.
                        specControls4[row_num] = new ComboBox();
                        // value is filled here but is not read again in this branch.
                        string value = "";
                        if (dt.Rows.Count > 0)
                        {
                            value = dt.Rows[0]["attributeValue"].ToString();
                        }
                        ((ComboBox)specControls4[row_num]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls4[row_num]).DataContext = jitem["name"].ToString();
                        ((ComboBox)specControls4[row_num]).Tag = row_num.ToString();
                        ((ComboBox)specControls4[row_num]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(ComboBox_TextChanged_EanComboxAttributes));
                        ((ComboBox)specControls4[row_num]).DisplayMemberPath = "name";
                        ((ComboBox)specControls4[row_num]).SelectedValuePath = "name";
                        ((ComboBox)specControls4[row_num]).DropDownOpened += new EventHandler(ComboBox_DropDownOpened_EanAttributes);
                        // Only the text is restored. With no items loaded yet, the box shows the
                        // saved string but has nothing selected.
                        if (dt.Rows.Count > 0 && dt.Rows[0]["attributeValue"] != "")
                        {
                            ((ComboBox)specControls4[row_num]).Text = dt.Rows[0]["attributeValue"].ToString();
                        }
                        ((ComboBox)specControls4[row_num]).IsEditable = true;
                        ((ComboBox)specControls4[row_num]).Width = 200;
                        ((ComboBox)specControls4[row_num]).Height = 23;
                        ((ComboBox)specControls4[row_num]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls4[row_num]).VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num] = new Label();
                        // Same label rule as the variant branch, but the label is 27 high to match
                        // the taller row of a ComboBox.
                        specLabels22[row_num].Content = jitem["displayName"]?.ToString() + ((jitem["mandatory"].ToString() == "True") ? "*" : "") + ((jitem["attributeType"].ToString() == "VARIANTCOMBINATION") ? " (Seçenek Ayrımı)" : "");
                        specLabels22[row_num].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels22[row_num].VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num].Width = 300;
                        specLabels22[row_num].Height = 27;
                        row_num = row_num + 1;

                    }

                }
                // i counts placed controls and picks the matching label. Both branches above fill
                // their slot, so i stays equal to the slot index.
                int i = 0;
                // Clearing first keeps a reload from stacking a second set of rows under the old
                // one.
                stac_hb_spec.Children.Clear();
                foreach (var item in specControls4)
                {
                    if (item != null)
                    {
                        stac_hb_spec.Children.Add(specLabels22[i]);

                        // The type is tested by its full name. A ComboBox passes only this test
                        // and a TextBox passes only the next one, so each slot adds exactly one
                        // control after its label.
                        if (item.GetType().ToString() != "System.Windows.Controls.TextBox")
                        {
                            stac_hb_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() != "System.Windows.Controls.ComboBox")
                        {
                            stac_hb_spec.Children.Add((TextBox)item);
                        }
                        i++;
                    }

                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied, so no half-built list is shown. The error
                // is only logged.
                stac_hb_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
        /// <summary>
        /// Builds the same panel as getCategoryParameters, but reads attributes from the table
        /// getCategoryAttributes returns. It leaves specResponse untouched.
        /// </summary>
        private void getCategoryQuery(long id_)
        {
            try
            {
                // Does nothing when the hepsiburada integration is switched off.
                if (hepsiburada.enable == false) return;
                int row_num = 0;
                // The rows are kept in specTable22. Their columns are read like the JSON fields in
                // getCategoryParameters.
                specTable22 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryAttributes(id_);
                specControls4 = new object[specTable22.Rows.Count];
                specLabels22 = new Label[specTable22.Rows.Count];
                foreach (DataRow item in specTable22.Rows)
                {
                    if (item["attributeType"].ToString() == "VARIANT" || item["attributeType"].ToString() == "VARIANTCOMBINATION")
                    {
                        // The saved value is keyed by the form's id, while attribute and value
                        // lookups use id_.
                        var dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryCombo(id, item["name"].ToString(), item["attributeType"].ToString());
                        specControls4[row_num] = new TextBox();
                        if (dt.Rows.Count > 0 && dt.Rows[0]["attributeValue"] != "")
                        {
                            ((TextBox)specControls4[row_num]).Text = dt.Rows[0]["attributeValue"].ToString();
                        }
                        ((TextBox)specControls4[row_num]).Width = 200;
                        ((TextBox)specControls4[row_num]).Height = 23;
                        ((TextBox)specControls4[row_num]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)specControls4[row_num]).VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num] = new Label();
                        specLabels22[row_num].Content = item["displayName"]?.ToString() + ((item["mandatory"].ToString() == "True") ? "*" : "");
                        specLabels22[row_num].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels22[row_num].VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num].Width = 200;
                        specLabels22[row_num].Height = 23;
                        row_num++;
                    }
                    else
                    {
                        var dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryCombo(id, item["name"].ToString(), item["attributeType"].ToString());
                        specControls4[row_num] = new ComboBox();
                        string value = "";
                        if (dt.Rows.Count > 0)
                        {
                            value = dt.Rows[0]["attributeValue"].ToString();
                        }
                        ((ComboBox)specControls4[row_num]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(id_.ToString(), item["name"].ToString(), value, 1000).DefaultView;
                        ((ComboBox)specControls4[row_num]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls4[row_num]).DataContext = item["name"].ToString();
                        ((ComboBox)specControls4[row_num]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(hbCategoryCombobox_txt));
                        ((ComboBox)specControls4[row_num]).DisplayMemberPath = "name";
                        ((ComboBox)specControls4[row_num]).SelectedValuePath = "name";
                        // SelectedValue is matched against the "name" column set by
                        // SelectedValuePath. A saved value missing from the loaded list leaves
                        // nothing selected.
                        if (dt.Rows.Count > 0 && dt.Rows[0]["attributeValue"] != "")
                        {
                            ((ComboBox)specControls4[row_num]).SelectedValue = dt.Rows[0]["attributeValue"];
                        }
                        ((ComboBox)specControls4[row_num]).IsEditable = true;
                        ((ComboBox)specControls4[row_num]).Width = 200;
                        ((ComboBox)specControls4[row_num]).Height = 23;
                        ((ComboBox)specControls4[row_num]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls4[row_num]).VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num] = new Label();
                        // These labels add no VARIANTCOMBINATION suffix and are 200 wide rather
                        // than 300.
                        specLabels22[row_num].Content = item["displayName"]?.ToString() + ((item["mandatory"].ToString() == "True") ? "*" : "");
                        specLabels22[row_num].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels22[row_num].VerticalAlignment = VerticalAlignment.Top;
                        specLabels22[row_num].Width = 200;
                        specLabels22[row_num].Height = 27;
                        row_num = row_num + 1;

                    }

                }
                // Same layout pass as in getCategoryParameters: each filled slot adds its label,
                // then its control.
                int i = 0;
                stac_hb_spec.Children.Clear();
                foreach (var item in specControls4)
                {
                    if (item != null)
                    {
                        stac_hb_spec.Children.Add(specLabels22[i]);

                        if (item.GetType().ToString() != "System.Windows.Controls.TextBox")
                        {
                            stac_hb_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() != "System.Windows.Controls.ComboBox")
                        {
                            stac_hb_spec.Children.Add((TextBox)item);
                        }
                        i++;
                    }

                }
            }
            catch (Exception ex)
            {
                stac_hb_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
        /// <summary>
        /// Replaces the item's saved attribute rows with one row per control. The parameter a is
        /// not read.
        /// </summary>
        private void getSpecLabelData(string a)
        {
            try
            {
                if (hepsiburada.enable != true) return;
                if (id == 0) return;
                // Skips saving when no panel has been built yet.
                if (specControls4 == null) return;
                int i = 0;
                // Attribute n of this array describes specControls4[n]. The save relies on both
                // coming from the same getCategoryParameters call.
                var jarray = (Newtonsoft.Json.Linq.JArray)specResponse["attributes"];
                // Every saved row for this item is deleted before any insert, so the loop below
                // writes the full set again instead of updating rows one by one.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hbItemRelationAttbDelete(id.ToString());

                foreach (var item in specControls4)
                {
                    Hashtable data = new Hashtable();

                    data["hbItemRelationID"] = id.ToString();
                    // allowCustom, name, attributeType and tableValueCode are copied from the
                    // response as text. The value comes from the control at the same index.
                    data["custom"] = ((JObject)jarray[i])["allowCustom"].ToString();
                    data["name"] = ((JObject)jarray[i])["name"].ToString();
                    data["attributeType"] = ((JObject)jarray[i])["attributeType"].ToString();
                    if (((JObject)jarray[i])["attributeType"].ToString() == "ENUM")
                    {
                        data["attributeValue"] = (item as ComboBox).Text;
                    }
                    // This condition is true for every type except ENUM, so ENUM reads the
                    // ComboBox text and all other types read a TextBox.
                    if (((JObject)jarray[i])["attributeType"].ToString() != "ENUM" || ((JObject)jarray[i])["attributeType"].ToString() == "VARIANT")
                    {
                        data["attributeValue"] = (item as TextBox).Text;
                    }
                    data["tableValueCode"] = ((JObject)jarray[i])["tableValueCode"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hbItemRelationAttbInsert(data);
                    i++;
                }
            }
            catch (Exception ex)
            {
                // Failures are shown to the user in full rather than logged.
                MessageBox.Show(ex.ToString());
            }

        }

        /// <summary>
        /// ShowDialog blocks until the picker closes. Its lastCategory is then copied into
        /// mizu_category, even if the picker was closed without a choice.
        /// </summary>
        private void mizu_category_Click(object sender, RoutedEventArgs e)
        {
            mizuCategoryForm cat = new mizuCategoryForm();
            cat.ShowDialog();
            mizu_category.Text = cat.lastCategory;
        }
        /// <summary>
        /// The category text is converted once per call. The same number goes first to
        /// ciceksepeti.sync_attribute and then to listboxInit.
        /// </summary>
        private void getCategoryId_(object sender, RoutedEventArgs e)
        {
            ciceksepeti.sync_attribute(genel.longConvert(mizu_category.Text));
            listboxInit(genel.longConvert(mizu_category.Text));
        }
    }
}
