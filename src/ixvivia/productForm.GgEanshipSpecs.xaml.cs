/*
 * Builds the product form's two specification panels from outside attribute definitions and fills
 * each generated input with the values already saved for the current product (id). gg_spec_create
 * parses JSON text whose "attributes" array yields one label and one input per entry, placed in
 * stac_gg_spec. uniq_spec_create does the same for the rows eanship.getSpecs returns and fills
 * stac_eanship_spec. Each method rebuilds its parallel arrays on every call, so control slot i and
 * label i describe the same attribute, and it clears its panel before refilling it. On any
 * exception the method empties its panel and writes a log entry rather than showing a partial
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class productForm : Window,INotifyPropertyChanged
    {
        /// <summary>
        /// Reads each entry's displayable, selectable, attribute, type, category, units and
        /// required keys, and picks the control from "type". A type matching no branch leaves its
        /// control slot null, so that attribute's label is built but never shown. Each call
        /// replaces all four shared gg arrays.
        /// </summary>
        void gg_spec_create(string a)
        {
            try
            {

                ggSpecJson = gg.jsonParser(a);
                // If "attributes" is missing, category is null and the Count call below throws,
                // which ends in the catch block with an empty panel.
                JArray category = (JArray)ggSpecJson["attributes"];

                 // The arrays are sized once to the attribute count, and i advances exactly once
                 // per attribute, so all four stay index-aligned.
                 ggSpecControls = new object[category.Count];
                ggSpecLabels = new Label[category.Count];
                ggSpecDisplayable = new int[category.Count];
                 ggSpecSelectable= new int[category.Count];
                int i = 0;
                foreach (JToken property in category)
                {
                    // These flags are stored per attribute index; this method only records them.
                    ggSpecDisplayable[i] = genel.intConvert(((Newtonsoft.Json.Linq.JObject)property)["displayable"].ToString());
                    ggSpecSelectable[i] = genel.intConvert(((Newtonsoft.Json.Linq.JObject)property)["selectable"].ToString());
                    // Saved rows for this product and attribute: the value_val column refills
                    // combo boxes, text boxes and list selections, while the checkbox branch reads
                    // the value column.
                    DataTable dt_filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DtProductsValuesUrunId(id, ((Newtonsoft.Json.Linq.JObject)property)["attribute"].ToString());




                    // "checkbox" also enters this branch, but the checkbox branch below overwrites
                    // slot i, so only combobox and alert types end up as a ComboBox. Tag = i lets
                    // the handlers find the attribute's index.
                    if (((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "combobox" || ((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "checkbox" || ((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "alert")
                    {
                        ggSpecControls[i] = new ComboBox();
                        (ggSpecControls[i] as ComboBox).IsTextSearchEnabled = false;
                        (ggSpecControls[i] as ComboBox).Uid= ((Newtonsoft.Json.Linq.JObject)property)["category"].ToString() + "-" + ((Newtonsoft.Json.Linq.JObject)property)["attribute"].ToString();
                        (ggSpecControls[i] as ComboBox).Tag = i;
                        (ggSpecControls[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(gg_spec_secim_TextChanged));
                        (ggSpecControls[i] as ComboBox).DisplayMemberPath = "value";
                        (ggSpecControls[i] as ComboBox).SelectedValuePath = "value";
                        (ggSpecControls[i] as ComboBox).DropDownOpened+=GG_spec_DropDownOpened;
                        // No ItemsSource is set here, so the first saved row is restored as plain
                        // text, not as a selected item.
                        if (dt_filter.Rows.Count > 0)
                            (ggSpecControls[i] as ComboBox).Text = dt_filter.Rows[0]["value_val"].ToString();

                        (ggSpecControls[i] as ComboBox).IsEditable = true;
                        (ggSpecControls[i] as ComboBox).Width = 200;
                        (ggSpecControls[i] as ComboBox).Height = 23;
                        (ggSpecControls[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        (ggSpecControls[i] as ComboBox).SelectionChanged += onSelectionChanged;
                    }


                    if (((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "listboxmulti")
                    {
                        // The options come from the attribute's own "value" array, turned into a
                        // table by genel.JArrayListBox.
                        ggSpecControls[i] = new ListBox();
                        (ggSpecControls[i] as ListBox).SelectionMode = SelectionMode.Multiple;
                        (ggSpecControls[i] as ListBox).ItemsSource = genel.JArrayListBox((JArray)property["value"]).DefaultView;
                        (ggSpecControls[i] as ListBox).DisplayMemberPath = "value";
                        (ggSpecControls[i] as ListBox).SelectedValuePath = "value";

                        foreach (System.Data.DataRowView sec in (ggSpecControls[i] as ListBox).Items)
                        {
                            // An item is selected when any saved value_val equals the second
                            // column of its row. With saved rows Red and Blue and items Red, Green
                            // and Blue, both Red and Blue are preselected.
                            if (dt_filter.Select().Where(x=>x["value_val"].ToString()== sec[1].ToString()).Count()>0)
                            {
                                (ggSpecControls[i] as ListBox).SelectedItems.Add(sec);
                            }
                        }

                        (ggSpecControls[i] as ListBox).Width = 200;
                        (ggSpecControls[i] as ListBox).Height = 300;
                        (ggSpecControls[i] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[i] as ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }



                    if (((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "checkbox")
                    {
                        ggSpecControls[i] = new CheckBox();
                        (ggSpecControls[i] as CheckBox).Height = 16;
                        (ggSpecControls[i] as CheckBox).Content = "";
                        (ggSpecControls[i] as CheckBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[i] as CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        // The comparison is exact and case-sensitive, so only a saved "true"
                        // checks the box; "True", an empty value or no saved row leave it
                        // unchecked.
                        if (dt_filter.Rows.Count > 0)
                            (ggSpecControls[i] as CheckBox).IsChecked = (dt_filter.Rows[0]["value"].ToString() == "true" ? true : false);
                    }




                    // inputsearch and paragraph build the same 200×23 single-line TextBox,
                    // prefilled from the first saved value_val.
                    if (((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "inputsearch")
                    {
                        ggSpecControls[i] = new System.Windows.Controls.TextBox();
                        if (dt_filter.Rows.Count > 0)
                            (ggSpecControls[i] as System.Windows.Controls.TextBox).Text = dt_filter.Rows[0]["value_val"].ToString();
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).Width = 200;
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).Height = 23;
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (((Newtonsoft.Json.Linq.JObject)property)["type"].ToString() == "paragraph")
                    {
                        ggSpecControls[i] = new System.Windows.Controls.TextBox();
                        if (dt_filter.Rows.Count > 0)
                            (ggSpecControls[i] as System.Windows.Controls.TextBox).Text = dt_filter.Rows[0]["value_val"].ToString();
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).Width = 200;
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).Height = 23;
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[i] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    string unit = "";
                    // units holds the attribute number of another entry in the same array, and a
                    // nonzero value means that entry must be looked up.
                    if (genel.longConvert(((Newtonsoft.Json.Linq.JObject)property)["units"].ToString()) != 0) 
                    {
                        // Casting every entry's attribute to long can throw on a non-numeric
                        // attribute, which aborts the whole build. For example, units "12" finds
                        // the entry whose attribute is 12; if its value is "3", the suffix becomes
                        // "-[3] Cm".
                        List<JToken> units = category.Where(x => (long)((Newtonsoft.Json.Linq.JObject)x)["attribute"] == genel.longConvert(property["units"].ToString())).ToList();
                        if (units.Count() > 0)
                        {
                            unit = "-[" + units[0]["value"].ToString() + "] Cm";
                        }
                    } 
                    ggSpecLabels[i] = new Label();

                    // For attribute 45, required true and that unit, the label reads "45*-[3] Cm".
                    // A missing or non-boolean required key throws.
                    ggSpecLabels[i].Content = ((Newtonsoft.Json.Linq.JObject)property)["attribute"].ToString() + ((bool)property["required"] ? "*" : "") + unit;
                    ggSpecLabels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    ggSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    ggSpecLabels[i].Width = 400;
                    ggSpecLabels[i].Height = 27;
                

                    i++;
                }



                // xa counts every slot, null ones included, so ggSpecLabels[xa] always pairs with
                // the current control.
                int xa = 0;
                this.stac_gg_spec.Children.Clear();
                  foreach (var item in ggSpecControls)
                {
                    // A null slot means the type was not recognised: its label is skipped, but xa
                    // still advances to keep the pairing.
                    if (item == null) { xa++; continue; }


                     this.stac_gg_spec.Children.Add(ggSpecLabels[xa]);


                    // Types are matched by their exact full names, which covers the four classes
                    // this method creates.
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        this.stac_gg_spec.Children.Add((ComboBox)item);


                    if (item.GetType().ToString() == "System.Windows.Controls.ListBox")
                        this.stac_gg_spec.Children.Add((ListBox)item);


                    if (item.GetType().ToString() == "System.Windows.Controls.CheckBox")
                        this.stac_gg_spec.Children.Add((CheckBox)item);



                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        this.stac_gg_spec.Children.Add((TextBox)item);








                    xa++;
                }
            }
            catch (Exception ex)
            {
                // Clearing leaves the form without gg fields, but the shared arrays may already
                // have been replaced and only partly filled.
                this.stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "productForm", "gg_spec_create", ex.ToString(), 0, null);
            }
        }


        /// <summary>
        /// tag selects the specification set for both eanship.getSpecs and getSpecValues. Every row
        /// produces either a ComboBox or a ListBox, so no control slot stays null.
        /// </summary>
        void uniq_spec_create(long tag)
        {
            try
            {
                // The table is kept in eanshipSpecTable and replaced on each call, along with both
                // control arrays.
                eanshipSpecTable = eanship.getSpecs((long)tag);



                eanshipSpecControls = new object[eanshipSpecTable.Rows.Count];

                eanshipSpecLabels = new Label[eanshipSpecTable.Rows.Count];

                int i = 0;

                foreach (System.Data.DataRow property in eanshipSpecTable.Rows)
                {
                    // The (long) unboxing succeeds only if ixviviation_id is stored as Int64;
                    // otherwise it throws and the catch block empties the panel.
                    DataTable dt_custom_spec = eanship.getSpecValues((long)tag, (long)property["ixviviation_id"]);

                    // These are the product's saved values for this specification, matched by the
                    // ixviviation_id text.
                    DataTable dt_filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DtProductsValuesIxviviationId(id, property["ixviviation_id"].ToString());



                    // value_multi picks a single-choice ComboBox or a multi-select ListBox; a
                    // DBNull in that column makes the bool cast throw.
                    if ((bool)property["value_multi"] == false)
                    {

                        // DataContext keeps the ixviviation_id text, so the chosen value can be
                        // tied back to its specification.
                        eanshipSpecControls[i] = new ComboBox();
                        (eanshipSpecControls[i] as ComboBox).DataContext = property["ixviviation_id"].ToString();
                        (eanshipSpecControls[i] as ComboBox).ItemsSource = dt_custom_spec.DefaultView;
                        (eanshipSpecControls[i] as ComboBox).DisplayMemberPath = "val";
                        (eanshipSpecControls[i] as ComboBox).SelectedValuePath = "nameid";
                        // Only the first saved row is used, and its value is matched against the
                        // items' nameid column through SelectedValuePath.
                        if (dt_filter.Rows.Count > 0)
                            (eanshipSpecControls[i] as ComboBox).SelectedValue = dt_filter.Rows[0]["value"].ToString();

                        (eanshipSpecControls[i] as ComboBox).IsEditable = true;
                        (eanshipSpecControls[i] as ComboBox).Width = 200;
                        (eanshipSpecControls[i] as ComboBox).Height = 23;
                        (eanshipSpecControls[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (eanshipSpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {


                        eanshipSpecControls[i] = new ListBox();
                        (eanshipSpecControls[i] as ListBox).DataContext = property["ixviviation_id"].ToString();
                        (eanshipSpecControls[i] as ListBox).SelectionMode = SelectionMode.Multiple;
                        (eanshipSpecControls[i] as ListBox).ItemsSource = dt_custom_spec.DefaultView;
                        (eanshipSpecControls[i] as ListBox).DisplayMemberPath = "val";
                        (eanshipSpecControls[i] as ListBox).SelectedValuePath = "nameid";

                        // Each option row is compared with every saved row, so several saved
                        // values preselect several items.
                        foreach (System.Data.DataRowView sec in (eanshipSpecControls[i] as ListBox).Items)
                        {
                            // The second column of the option row is compared with the saved
                            // value, so which field is checked depends on the column order
                            // getSpecValues returns.
                            if (dt_filter.Select().Where(x => x["value"].ToString() == sec[1].ToString()).Count() > 0)
                            {
                                (eanshipSpecControls[i] as ListBox).SelectedItems.Add(sec);
                            }
                        }

                        (eanshipSpecControls[i] as ListBox).Width = 200;
                        (eanshipSpecControls[i] as ListBox).Height = 300;
                        (eanshipSpecControls[i] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (eanshipSpecControls[i] as ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }




                    eanshipSpecLabels[i] = new Label();

                    // zorunlu true adds the same "*" required marker the gg panel uses.
                    if ((bool)property["zorunlu"] == false)
                    {

                        eanshipSpecLabels[i].Content = property["name"].ToString();
                    }
                    else
                    {
                        eanshipSpecLabels[i].Content = property["name"].ToString() + "*";
                    }

                    eanshipSpecLabels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    eanshipSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    eanshipSpecLabels[i].Width = 200;
                    eanshipSpecLabels[i].Height = 23;
                 



                    i++;


                }



                // No null check is needed here, because both branches above fill every slot.
                int xa = 0;
                this.stac_eanship_spec.Children.Clear();
                foreach (object item in eanshipSpecControls)
                {

                    this.stac_eanship_spec.Children.Add(eanshipSpecLabels[xa]);


                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        this.stac_eanship_spec.Children.Add((ComboBox)item);


                    if (item.GetType().ToString() == "System.Windows.Controls.ListBox")
                        this.stac_eanship_spec.Children.Add((ListBox)item);




                    xa++;
                }
            }
            catch (Exception ex)
            {
                // The panel is emptied so no partial list is shown, while eanshipSpecTable and the
                // arrays may already hold the new, partly built data.
                this.stac_eanship_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "productForm", "uniq_spec_create", ex.ToString(), 0, null);
            }
        }
    }
}
