/*
 * Builds the marketplace attribute editors on the product form. Each method loads attribute
 * definitions for a category into a DataTable field. It then creates one WPF input control and one
 * caption Label per definition row, held in two parallel array fields, and preselects the value
 * already saved for the current product. Finally it replaces the children of a target panel with
 * the label and control pairs. The tables and arrays are fields of the partial class, so other
 * code can read the controls back by row index. Any exception clears the target panel and is
 * logged, and the two Amazon methods also report success as a bool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;


#pragma warning disable CS8625, CS0168



namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Fills stac_lamoda_spec for the category given by the id parameter, while saved values
        /// are looked up with this.id, the product field. A non-positive id returns before any
        /// field or panel is touched, so the previous controls stay on screen.
        /// </summary>
        private void bindAttrLamoda(long id)
        {

            try
            {

                if (id <= 0)
                    return;

                string dil = "";

                    // The selected language code becomes the prefix of the combo display column,
                    // so a value "en" shows column "en_name". With no selection SelectedValue is
                    // null, ToString throws, and the catch clears the panel.
                    dil = this.lamoda_lang.SelectedValue.ToString();
                

                // The table and both arrays are replaced on every call. Row order sets the array
                // index, and the label and control for one row share that index.
                lamodaSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaCategoryAttributes(id);

                lamodaSpecControls = new object[lamodaSpecTable.Rows.Count];
                lamodaSpecLabels = new Label[lamodaSpecTable.Rows.Count];

                int i = 0;

                foreach (DataRow item in lamodaSpecTable.Rows)
                {
                    // Saved selection for this product and attribute, keyed by external_id; the
                    // branches below read only its first row.
                    DataTable dtSelSpec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaSelectVariationAttribute(this.id, item["external_id"].ToString());

                    // Each type string maps to one control. A row whose type matches none of the
                    // five leaves its slot in lamodaSpecControls null but still gets a label, and
                    // the layout loop then skips both.
                    if (item["type"].ToString() == "DICTIONARY")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        // Items come from the value table for this attribute name, and
                        // SelectedValue matches against value_id. A stored valueid shows as
                        // selected only if it equals a value_id in that table.
                        lamodaSpecControls[i] = new ComboBox();
                        ((ComboBox)lamodaSpecControls[i]).ItemsSource = dtvalue.DefaultView;
                        ((ComboBox)lamodaSpecControls[i]).DisplayMemberPath = dil +"_name";
                        ((ComboBox)lamodaSpecControls[i]).SelectedValuePath = "value_id";
                        if(dtSelSpec.Rows.Count > 0)
                        {
                            ((ComboBox)lamodaSpecControls[i]).SelectedValue = dtSelSpec.Rows[0]["valueid"];
                        }
                        ((ComboBox)lamodaSpecControls[i]).IsEditable = true;
                        ((ComboBox)lamodaSpecControls[i]).Width = 200;
                        ((ComboBox)lamodaSpecControls[i]).Height = 25;
                        ((ComboBox)lamodaSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)lamodaSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // Built like the DICTIONARY combo, but it is not editable and is 100 high;
                    // only the first saved value is preselected.
                    if (item["type"].ToString() == "MULTIPLE_DICTIONARY")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        lamodaSpecControls[i] = new ComboBox();
                        ((ComboBox)lamodaSpecControls[i]).ItemsSource = dtvalue.DefaultView;
                        ((ComboBox)lamodaSpecControls[i]).DisplayMemberPath = dil + "_name";
                        ((ComboBox)lamodaSpecControls[i]).SelectedValuePath = "value_id";
                        // Wiring dropped, no body stands for this handler anywhere: ((ComboBox)lamodaSpecControls[i]).MouseDoubleClick += MultiSelector_MouseDoubleClick;
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((ComboBox)lamodaSpecControls[i]).SelectedValue = dtSelSpec.Rows[0]["valueid"];
                        }
                        ((ComboBox)lamodaSpecControls[i]).Width = 200;
                        ((ComboBox)lamodaSpecControls[i]).Height = 100;
                        ((ComboBox)lamodaSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)lamodaSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (item["type"].ToString() == "BOOL")
                    {
                        lamodaSpecControls[i] = new CheckBox();
                        ((CheckBox)lamodaSpecControls[i]).Height = 25;
                        ((CheckBox)lamodaSpecControls[i]).Content = "";
                        ((CheckBox)lamodaSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((CheckBox)lamodaSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        // The box is checked only when the saved valueid text is exactly "true",
                        // so "True" or "1" leave it unchecked. Without a saved row, IsChecked
                        // keeps its default.
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((CheckBox)lamodaSpecControls[i]).IsChecked = dtSelSpec.Rows[0]["valueid"].ToString() == "true" ? true : false;
                        }
                    }

                    if (item["type"].ToString() == "INT")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        lamodaSpecControls[i] = new TextBox();
                        // INT boxes show the raw saved valueid column as text.
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((TextBox)lamodaSpecControls[i]).Text = dtSelSpec.Rows[0]["valueid"].ToString();
                        }
                        ((TextBox)lamodaSpecControls[i]).Width = 200;
                        ((TextBox)lamodaSpecControls[i]).Height = 25;
                        ((TextBox)lamodaSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)lamodaSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (item["type"].ToString() == "STRING")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        lamodaSpecControls[i] = new TextBox();
                        // STRING reads the lamoda_value column rather than valueid.
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((TextBox)lamodaSpecControls[i]).Text = dtSelSpec.Rows[0]["lamoda_value"].ToString();
                        }
                        ((TextBox)lamodaSpecControls[i]).Width = 200;
                        ((TextBox)lamodaSpecControls[i]).Height = 25;
                        ((TextBox)lamodaSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)lamodaSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    lamodaSpecLabels[i] = new Label();
                    // Rows whose is_mandatory reads "1" get a trailing asterisk, so the name
                    // "Color" is shown as "Color*".
                    lamodaSpecLabels[i].Content = item["name"].ToString() + (item["is_mandatory"].ToString() == "1" ? "*" : "") ;
                    lamodaSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    lamodaSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    lamodaSpecLabels[i].Width = 200;
                    lamodaSpecLabels[i].Height = 25;

                    i++;
                }


                int j = 0;

                // Clearing first keeps the panel from piling up controls across repeated calls.
                this.stac_lamoda_spec.Children.Clear();

                // j walks both arrays in step and advances for null entries too, so label j always
                // belongs to control j.
                foreach (var item in lamodaSpecControls)
                {
                    if(item != null)
                    {
                        this.stac_lamoda_spec.Children.Add(lamodaSpecLabels[j]);

                        // Comparing full type names matches only the exact class, so a subclass of
                        // ComboBox would get just its label added.
                        if(item.GetType().ToString() == typeof(ComboBox).ToString())
                        {
                            this.stac_lamoda_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == typeof(CheckBox).ToString())
                        {
                            this.stac_lamoda_spec.Children.Add((CheckBox)item);
                        }
                        if (item.GetType().ToString() == typeof(TextBox).ToString())
                        {
                            this.stac_lamoda_spec.Children.Add((TextBox)item);
                        }
                    }
                    j++;


                }
        }
            catch (Exception ex)
            {
                // Clearing on failure stops a half-built set of labels and controls from staying
                // visible. The field arrays keep whatever they held when the exception was thrown.
                this.stac_lamoda_spec.Children.Clear();

                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            };
        }

        /// <summary>
        /// Builds the Amazon TR panel, amazon_spec, from the attributes for cat1 and cat2, keeping
        /// only required and optional rows. It returns false without touching the panel or fields
        /// when amazon is disabled, false after logging on any exception, and true otherwise.
        /// </summary>
        private bool bindAttributeAmazonTr(string cat1, string cat2)
        {
            try
            {
                if (amazon.enable == false)
                    return false;

                // A fresh empty table means the arrays below get length zero when the filter
                // matches nothing.
                amazonTrSpecTable = new DataTable();

                // Select() with no filter yields every row. Field<string> gives null for DBNull,
                // which matches neither type, so such rows are dropped.
                IEnumerable<DataRow> sequence = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.universalAmazonAttributes(cat1, cat2).Select().Where(a => a.Field<string>("amazon_type") == "required" || a.Field<string>("amazon_type") == "optional");
                // CopyToDataTable throws on an empty sequence. With no matching rows, amazonTrSpecTable
                // keeps the empty table from above, both arrays get length zero, the panel is only
                // cleared, and the method returns true.
                if (sequence.Count() > 0)
                    amazonTrSpecTable  = sequence.CopyToDataTable();

                // Both arrays are sized from the filtered table, so index i covers only required
                // and optional rows.
                amazonTrSpecControls = new object[amazonTrSpecTable.Rows.Count];
                amazonTrSpecLabels = new Label[amazonTrSpecTable.Rows.Count];

                int i = 0;

                foreach (DataRow item in amazonTrSpecTable.Rows)
                {
                    // Saved values come for the current product, the id field, since no parameter
                    // here is named id, and this attribute; only row 0 is read.
                    DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SelectUniversalVariations(id,item["stock_category_attribute_id"].ToString());

                    // A flag of "1" gets an editable combo over the allowed values. Any other
                    // value, including empty, gets a free text box, so every slot is filled here.
                    if (item["stock_category_attribute_values"].ToString() == "1")
                    {
                        DataTable dt3 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fullAttributeValuesUniversal(genel.longConvert(item["stock_category_attribute_id"].ToString()));

                        amazonTrSpecControls[i] = new ComboBox();
                        ((ComboBox)amazonTrSpecControls[i]).ItemsSource = dt3.DefaultView;
                        ((ComboBox)amazonTrSpecControls[i]).DisplayMemberPath = "attribute_value";
                        ((ComboBox)amazonTrSpecControls[i]).SelectedValuePath = "category_attribute_value_id";
                        // Preselection compares the saved category_attribute_value_id with the
                        // combo's SelectedValuePath column of the same name.
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((ComboBox)amazonTrSpecControls[i]).SelectedValue = dtvalue.Rows[0]["category_attribute_value_id"];
                        }
                        ((ComboBox)amazonTrSpecControls[i]).IsEditable = true;
                        ((ComboBox)amazonTrSpecControls[i]).Width = 200;
                        ((ComboBox)amazonTrSpecControls[i]).Height = 25;
                        ((ComboBox)amazonTrSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)amazonTrSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        amazonTrSpecControls[i] = new TextBox();
                        ((TextBox)amazonTrSpecControls[i]).Width = 200;
                        ((TextBox)amazonTrSpecControls[i]).Height = 25;
                        ((TextBox)amazonTrSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)amazonTrSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        // The saved text comes from the value column, not from the id used by the
                        // combo branch.
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((TextBox)amazonTrSpecControls[i]).Text = dtvalue.Rows[0]["value"].ToString();
                        }
                    }

                    amazonTrSpecLabels[i] = new Label();
                    // Only required rows get the asterisk; optional rows show the beautified name
                    // alone.
                    amazonTrSpecLabels[i].Content = item["beautifiedname"].ToString() + (item["amazon_type"].ToString()=="required" ? "*" : "");
                    amazonTrSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    amazonTrSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    amazonTrSpecLabels[i].Width = 200;
                    amazonTrSpecLabels[i].Height = 25;

                    i++;
                }


                int j = 0;

                // The old children are removed before adding, so the panel holds only this call's
                // pairs.
                this.amazon_spec.Children.Clear();

                // No null check is needed, because the if/else above fills every slot; j keeps
                // each label aligned with its control.
                foreach (var item in amazonTrSpecControls)
                {
                    this.amazon_spec.Children.Add(amazonTrSpecLabels[j]);

                    if(item.GetType().ToString() == typeof(ComboBox).ToString())
                    {
                        this.amazon_spec.Children.Add((ComboBox)item);
                    }
                    if(item.GetType().ToString() == typeof(TextBox).ToString())
                    {
                        this.amazon_spec.Children.Add((TextBox)item);
                    }

                    j++;

                }

                return true;
            }
            catch (Exception ex)
            {
                // Same cleanup as the Lamoda panel; the false return tells the caller the panel is
                // now empty.
                this.amazon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "productForm: " + ex.ToString());
                return false;
            };
        }

        /// <summary>
        /// Builds the Amazon EU panel, amazonEu_spec, the same way, but keeps all rows and picks
        /// the control from two computed column names. It returns false when amazon is disabled or
        /// on an exception, and true otherwise.
        /// </summary>
        private bool bindAttributeAmazonEu(string cat1, string cat2)
        {
            try
            {
                if (amazon.enable == false)
                    return false;

                // All rows are kept, so the arrays are sized to the full table, including rows
                // that end up with no control.
                amazonEuSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amazonEuAttributes(cat1, cat2);

                amazonEuSpecControls = new object[amazonEuSpecTable.Rows.Count];
                amazonEuSpecLabels = new Label[amazonEuSpecTable.Rows.Count];

                int i = 0;

                foreach (DataRow item in amazonEuSpecTable.Rows)
                {
                    // Saved values are keyed by attribute_name, while the allowed-value list below
                    // is keyed by the row's id.
                    DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.selAmazonEuVariations2(id, item["attribute_name"].ToString());

                    // The column key is computed at runtime: int.Parse("5") plus int.Parse("2")
                    // adds to 7 before "value" is appended, so the lookup reads column "7value".
                    // Rows reading "Additional Values" there get a combo.
                    if (item[int.Parse("5")+int.Parse("2")+"value"].ToString() == "Additional Values")
                    {
                        DataTable dt2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fullAttributeValuesAmazonEu(genel.longConvert(item["id"].ToString()));

                        amazonEuSpecControls[i] = new ComboBox();
                        ((ComboBox)amazonEuSpecControls[i]).ItemsSource = dt2.DefaultView;
                        ((ComboBox)amazonEuSpecControls[i]).DisplayMemberPath = "attribute_value";
                        ((ComboBox)amazonEuSpecControls[i]).SelectedValuePath = "attribute_value_id";
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((ComboBox)amazonEuSpecControls[i]).SelectedValue = dtvalue.Rows[0]["attribute_value_id"];
                        }
                        ((ComboBox)amazonEuSpecControls[i]).IsEditable = true;
                        ((ComboBox)amazonEuSpecControls[i]).Width = 200;
                        ((ComboBox)amazonEuSpecControls[i]).Height = 23;
                        ((ComboBox)amazonEuSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)amazonEuSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // In the same way 4 plus 2 gives the key "6value". A row that passes both
                    // tests ends up with the text box, because this assignment comes second.
                    if (item[int.Parse("4") + int.Parse("2") + "value"].ToString() == "Text")
                    {
                        amazonEuSpecControls[i] = new TextBox();
                        // With a saved row, the box shows attribute_value_id as text. The two
                        // later branches only size the box and leave it empty; the middle one
                        // reads the column keyed 33303 followed by "value".
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((TextBox)amazonEuSpecControls[i]).Text = dtvalue.Rows[0]["attribute_value_id"].ToString();
                            ((TextBox)amazonEuSpecControls[i]).Width = 200;
                            ((TextBox)amazonEuSpecControls[i]).Height = 23;
                            ((TextBox)amazonEuSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)amazonEuSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else if (dtvalue.Rows.Count == 0 && item[int.Parse("3330" + "3") + "value"].ToString() == "Optional")
                        {
                            ((TextBox)amazonEuSpecControls[i]).Width = 200;
                            ((TextBox)amazonEuSpecControls[i]).Height = 23;
                            ((TextBox)amazonEuSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)amazonEuSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            ((TextBox)amazonEuSpecControls[i]).Width = 200;
                            ((TextBox)amazonEuSpecControls[i]).Height = 23;
                            ((TextBox)amazonEuSpecControls[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)amazonEuSpecControls[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                    }

                    amazonEuSpecLabels[i] = new Label();
                    // The label content is the raw cell object rather than a string, and it
                    // carries no required marker.
                    amazonEuSpecLabels[i].Content = item["beautifiedname"];
                    amazonEuSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    amazonEuSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    amazonEuSpecLabels[i].Width = 200;
                    amazonEuSpecLabels[i].Height = 23;

                    i++;
                }


                int j = 0;

                // Clearing happens only after all controls are built, so an exception during
                // building leaves the catch to empty the panel.
                this.amazonEu_spec.Children.Clear();


                // Rows that passed neither type test keep a null slot. They are skipped, with j
                // advanced first so later labels stay paired with their controls.
                foreach (var item in amazonEuSpecControls)
                {
                    if (item == null) { j++; continue; }
                    this.amazonEu_spec.Children.Add(amazonEuSpecLabels[j]);

                    if (item.GetType().ToString() == typeof(ComboBox).ToString())
                    {
                        this.amazonEu_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == typeof(TextBox).ToString())
                    {
                        this.amazonEu_spec.Children.Add((TextBox)item);
                    }

                    j++;

                }

             
                return true;
            }
            catch (Exception ex)
            {
                // On failure the panel is emptied and the false return reports it, as in the TR
                // method.
                this.amazonEu_spec.Children.Clear();

                Logging.LogHelper.writeLog(0, "", "", "productForm: " + ex.ToString());
                return false;
            };

        }


    }
}
