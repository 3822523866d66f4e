/*
 * Builds the category-spec input controls for two marketplaces and checks, for the others, that
 * every mandatory category spec has a value. Each loader reads a spec table and creates one label
 * and one ComboBox or TextBox per row. It preselects the value already saved for the product under
 * id, keeps the table, controls and labels in the window's fields, and then rebuilds a panel from
 * them. Each *_category_control method walks a spec table and its controls array with one shared
 * counter, so row i is always checked against control i, and the two must be filled in the same
 * order beforehand. A validator returns true when its marketplace's enable flag is off; otherwise
 * it returns false if any checked spec is empty. Exceptions inside a validator are swallowed, and
 * the value of durum at that moment is returned.
 */
using NPOI.XSSF.UserModel;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window
    {
        /// <summary>
        /// Rebuilds the zalratra spec panel for the category given by token, using one editable
        /// ComboBox per spec row. zalratraSpecTable, zalratraSpecControls and zalratraSpecLabels
        /// are refilled so that the same index refers to the row, its control and its label.
        /// </summary>
        void load_category_zalratra(long token)
        {
            try
            {
                zalratraSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getZalratraCatSpecs(token);
                // Both arrays are sized to the row count so sira can index row, control and label
                // alike. An empty table gives empty arrays and, after the clear below, an empty
                // panel.
                zalratraSpecControls = new object[zalratraSpecTable.Rows.Count];
                zalratraSpecLabels = new Label[zalratraSpecTable.Rows.Count];

                // sira counts rows in table order and is the shared index into the two arrays.
                int sira = 0;
                foreach (DataRow row in zalratraSpecTable.Rows)
                {
                    // Looks up the value already saved for this product and spec name, using id
                    // and variantSetName. Only the first returned row is read below.
                    DataTable dt_zalratra_specs_value = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getBrandCatSpecValue(id, row["variantSetName"].ToString(), 0);

                    // Every zalratra row gets a ComboBox, whatever its type, so no slot in the
                    // array stays null.
                    zalratraSpecControls[sira] = new ComboBox();

                    string selectedValue = "";

                    ((ComboBox)zalratraSpecControls[sira]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSpecZalratraValues(row["variantSetName"].ToString()).DefaultView;
                    ((ComboBox)zalratraSpecControls[sira]).IsTextSearchEnabled = false;
                    ((ComboBox)zalratraSpecControls[sira]).DataContext = row["variantSetName"].ToString();

                    ((ComboBox)zalratraSpecControls[sira]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(zalratra_comboBox_TextChanged));

                    ((ComboBox)zalratraSpecControls[sira]).DisplayMemberPath = "value";
                    ((ComboBox)zalratraSpecControls[sira]).SelectedValuePath = "value";

                    // SelectedValue is set after ItemsSource and SelectedValuePath, so WPF can
                    // match the saved string against each item's value column. A saved value that
                    // matches no item leaves the combo unselected. An empty saved string is
                    // skipped altogether.
                    if (dt_zalratra_specs_value.Rows.Count > 0)
                    {
                        selectedValue = dt_zalratra_specs_value.Rows[0]["cat_specs_value"].ToString();

                        if (selectedValue != "")
                        {
                            ((ComboBox)zalratraSpecControls[sira]).SelectedValue = selectedValue;
                        }
                    }

                    ((ComboBox)zalratraSpecControls[sira]).IsEditable = true;
                    ((ComboBox)zalratraSpecControls[sira]).Width = 200.00;
                    ((ComboBox)zalratraSpecControls[sira]).Height = 23.00;
                    ((ComboBox)zalratraSpecControls[sira]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)zalratraSpecControls[sira]).VerticalAlignment = VerticalAlignment.Top;

                    zalratraSpecLabels[sira] = new Label();
                    // Label text is the spec name plus markers. For example, variantSetName Color
                    // with mandatory "1" and multiValue "0" gives "Color *", and both flags set to
                    // "1" give "Color * (çoklanabilir)".
                    zalratraSpecLabels[sira].Content = row["variantSetName"]?.ToString() + (row["mandatory"].ToString() == "1" ? " *" : "") + (row["multiValue"].ToString() == "1" ? " (çoklanabilir)" : "");

                    zalratraSpecLabels[sira].HorizontalAlignment = HorizontalAlignment.Left;
                    zalratraSpecLabels[sira].VerticalAlignment = VerticalAlignment.Top;
                    zalratraSpecLabels[sira].Width = 470.00;
                    zalratraSpecLabels[sira].Height = 27.00;

                    // sira is advanced once per row, keeping the next control and label on the
                    // next index.
                    sira = sira + 1;
                }

                // sira is reset so that, in the second pass, it counts only the controls actually
                // added, each paired with its label.
                sira = 0;

                // Clearing first makes a repeated call replace the previous category's controls
                // instead of appending to them.
                stac_zalratra_spec.Children.Clear();

                foreach (var item in zalratraSpecControls)
                {
                    if (item != null)
                    {
                        // The label is added before its control, so each control appears directly
                        // after its own caption.
                        stac_zalratra_spec.Children.Add(zalratraSpecLabels[sira]);

                        // The type test compares the exact runtime type name, so only plain
                        // ComboBox and TextBox instances are added.
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_zalratra_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_zalratra_spec.Children.Add((TextBox)item);
                        }
                        sira = sira + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied so that no partial set of controls is shown.
                // The field arrays keep whatever was filled before the error.
                stac_zalratra_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "ec.e.getZalratraCatSpecs():", "ec.e.getBrandCatSpecValue():", ex.ToString(), 0, null);
            }
        }


        /// <summary>
        /// Follows the same build as the zalratra loader, keyed by category name, but each row's
        /// cat_specs_type picks the control, compared in lower case. "input" gives a TextBox,
        /// "select" gives an editable ComboBox, and any other type creates nothing.
        /// </summary>
        void load_category_omnitron(string category)
        {
            try
            {
                omnitronSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOmnitronCatSpecs(category);

                omnitronSpecTextBoxes = new TextBox[omnitronSpecTable.Rows.Count];
                omnitronSpecControls = new object[omnitronSpecTable.Rows.Count];
                omnitronSpecLabels = new Label[omnitronSpecTable.Rows.Count];

                int sira = 0;
                foreach (DataRow row in omnitronSpecTable.Rows)
                {
                    // Reads the value saved for this product and spec id. An empty result leaves
                    // the new control blank.
                    DataTable dtSpecVal = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSpecValue(id, row["cat_specs_id"].ToString());

                    if (row["cat_specs_type"].ToString().ToLower() == "input")
                    {
                        omnitronSpecControls[sira] = new TextBox();

                        // Text is set only when a saved row exists and its value is non-empty.
                        if (dtSpecVal.Rows.Count != 0 && dtSpecVal.Rows[0]["cat_specs_value"].ToString() != "")
                        {
                            (omnitronSpecControls[sira] as TextBox).Text = dtSpecVal.Rows[0]["cat_specs_value"].ToString();
                        }

                        (omnitronSpecControls[sira] as TextBox).Width = 200.00;
                        (omnitronSpecControls[sira] as TextBox).Height = 23.00;
                        (omnitronSpecControls[sira] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (omnitronSpecControls[sira] as TextBox).VerticalAlignment = VerticalAlignment.Top;

                        omnitronSpecLabels[sira] = new Label();
                        // Input labels are 200 wide. The caption follows the zalratra pattern, but
                        // uses cat_specs_mandatory and cat_specs_variant as the flags.
                        omnitronSpecLabels[sira].Content = row["cat_specs_name"]?.ToString() + (row["cat_specs_mandatory"].ToString() == "1" ? " *" : "") + (row["cat_specs_variant"].ToString() == "1" ? " (çoklanabilir)" : "");
                        omnitronSpecLabels[sira].HorizontalAlignment = HorizontalAlignment.Left;
                        omnitronSpecLabels[sira].VerticalAlignment = VerticalAlignment.Top;
                        omnitronSpecLabels[sira].Width = 200.00;
                        omnitronSpecLabels[sira].Height = 27.00;
                    }
                    else if (row["cat_specs_type"].ToString().ToLower() == "select")
                    {
                        // DataContext below carries the spec id, and the option list comes from
                        // that same id.
                        omnitronSpecControls[sira] = new ComboBox();

                        string spec_value = "";
                        if (dtSpecVal.Rows.Count != 0)
                        {
                            spec_value = dtSpecVal.Rows[0]["cat_specs_value"].ToString();
                        }

                        ((ComboBox)omnitronSpecControls[sira]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOmnitronCatSpecValue(row["cat_specs_id"].ToString()).DefaultView;
                        ((ComboBox)omnitronSpecControls[sira]).IsTextSearchEnabled = false;
                        ((ComboBox)omnitronSpecControls[sira]).DataContext = row["cat_specs_id"].ToString();
                        ((ComboBox)omnitronSpecControls[sira]).DisplayMemberPath = "cat_specs_value";
                        ((ComboBox)omnitronSpecControls[sira]).SelectedValuePath = "cat_specs_value_id";

                        // SelectedValuePath is cat_specs_value_id here, so the saved value must
                        // equal an option id, not its display text, for an item to be selected.
                        if (dtSpecVal.Rows.Count > 0)
                        {
                            if (spec_value != "")
                            {
                                ((ComboBox)omnitronSpecControls[sira]).SelectedValue = spec_value;
                            }
                        }

                        ((ComboBox)omnitronSpecControls[sira]).IsEditable = true;
                        ((ComboBox)omnitronSpecControls[sira]).Width = 200.00;
                        ((ComboBox)omnitronSpecControls[sira]).Height = 23.00;
                        ((ComboBox)omnitronSpecControls[sira]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)omnitronSpecControls[sira]).VerticalAlignment = VerticalAlignment.Top;

                        omnitronSpecLabels[sira] = new Label();
                        omnitronSpecLabels[sira].Content = row["cat_specs_name"]?.ToString() + (row["cat_specs_mandatory"].ToString() == "1" ? " *" : "") + (row["cat_specs_variant"].ToString() == "1" ? " (çoklanabilir)" : "");
                        omnitronSpecLabels[sira].HorizontalAlignment = HorizontalAlignment.Left;
                        omnitronSpecLabels[sira].VerticalAlignment = VerticalAlignment.Top;
                        // Select labels are 350 wide, compared with 200 for input labels.
                        omnitronSpecLabels[sira].Width = 350.00;
                        omnitronSpecLabels[sira].Height = 27.00;
                    }
                    // sira advances for every row, so a row of another type leaves null slots at
                    // its index in both arrays.
                    sira = sira + 1;
                }

                sira = 0;

                stac_omnitron_spec.Children.Clear();

                foreach (var item in omnitronSpecControls)
                {
                    // Null slots left by unrecognised types are skipped, and sira counts only the
                    // controls that are added.
                    if (item != null)
                    {
                        stac_omnitron_spec.Children.Add(omnitronSpecLabels[sira]);

                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_omnitron_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_omnitron_spec.Children.Add((TextBox)item);
                        }
                        sira = sira + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the zalratra loader, a failure leaves the panel empty and logs the
                // exception text.
                stac_omnitron_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Returns false if any mandatory spec control in ggSpecTable's row order has empty text.
        /// </summary>
        bool gg_category_control()
        {
            bool durum = true;

            try
            {
                if (!gg.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in ggSpecTable.Rows)
                {
                    // The cast needs cat_specs_mandatory to hold a bool, whereas the other checks
                    // compare the column against the string "1". A value that is not a bool
                    // throws, and the catch returns durum as it stood.
                    if ((bool)row["cat_specs_mandatory"])
                    {
                        // Text is read from the ComboBox, so a typed entry counts as filled. Rows
                        // whose type is neither "select" nor "input" are not checked.
                        if (row["cat_specs_type"].ToString() == "select" && (ggSpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                        if (row["cat_specs_type"].ToString() == "input" && (ggSpecControls[sira] as TextBox).Text == "")
                        {
                            durum = false;
                        }
                    }
                    // The shared counter means ggSpecControls must follow ggSpecTable's row order.
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {
            }

            return durum;
        }

        bool n11_category_control()
        {
            bool durum = true;

            try
            {
                // A missing table or row collection counts as valid, just like a disabled
                // marketplace.
                if (!n11.enable || n11CategorySpecTable == null || n11CategorySpecTable.Rows == null)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in n11CategorySpecTable.Rows)
                {
                    // Every row is read as a ComboBox, and only its Text is tested, so typed text
                    // counts as filled.
                    if (row["cat_specs_mandatory"].ToString() == "1" && (n11CategorySpecControls[sira] as ComboBox).Text == "")
                    {
                        durum = false;
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {
            }

            return durum;
        }

        bool modanisa_category_control()
        {
            bool durum = true;

            try
            {
                if (!modanisa.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in modanisaSpecTable.Rows)
                {
                    if (row["cat_specs_mandatory"].ToString() == "1")
                    {
                        // Mandatory "select" and "input" rows are both read from ComboBox
                        // controls, while "number" rows are read from TextBox controls.
                        if (row["cat_specs_type"].ToString() == "select" && (modanisaSpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                        if (row["cat_specs_type"].ToString() == "input" && (modanisaSpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                        if (row["cat_specs_type"].ToString() == "number" && (modanisaSpecControls[sira] as TextBox).Text == "")
                        {
                            durum = false;
                        }
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {
            }

            return durum;
        }

        bool needion_category_control()
        {
            bool durum = true;

            try
            {
                if (!needion.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in needionSpecTable.Rows)
                {
                    if (row["cat_specs_mandatory"].ToString() == "1")
                    {
                        // cat_specs_type "1" means the spec's control is a TextBox. Every other
                        // type is read as a ComboBox.
                        if (row["cat_specs_type"].ToString() == "1")
                        {
                            if ((needionSpecControls[sira] as TextBox).Text == "")
                            {
                                durum = false;
                            }
                        }
                        else if ((needionSpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {
            }

            return durum;
        }

        bool beymen_category_control()
        {
            bool durum = true;

            try
            {
                if (!beymen.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in beymenSpecTable.Rows)
                {
                    // Here the flags are cat_specs_Mandatory and cat_specs_CustomValueType, and
                    // CustomValueType "1" selects the TextBox reading.
                    if (row["cat_specs_Mandatory"].ToString() == "1")
                    {
                        if (row["cat_specs_CustomValueType"].ToString() == "1")
                        {
                            if ((beymenSpecControls[sira] as TextBox).Text == "")
                            {
                                durum = false;
                            }
                        }
                        else if ((beymenSpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool idefix_category_control()
        {
            bool durum = true;

            try
            {
                if (!idefix.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in idefixSpecTable.Rows)
                {
                    if (row["cat_specs_mandatory"].ToString() == "1")
                    {
                        // Uses the same split as the needion check: type "1" is read as a TextBox,
                        // anything else as a ComboBox.
                        if (row["cat_specs_type"].ToString() == "1")
                        {
                            if ((idefixSpecControls[sira] as TextBox).Text == "")
                            {
                                durum = false;
                            }
                        }
                        else if ((idefixSpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool op1001_category_control()
        {
            bool durum = true;

            try
            {
                if (!op1001.enable)
                {
                    return true;
                }

                int sira = 0;

                // A null table skips the loop, so the method returns true.
                if (op1001SpecTable != null)
                {
                    foreach (DataRow row in op1001SpecTable.Rows)
                    {
                        if (row["cat_specs_mandatory"].ToString() == "1" && (op1001SpecControls[sira] as ComboBox).Text == "")
                        {
                            durum = false;
                        }
                        sira = sira + 1;
                    }
                }

            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool aliniyor_category_control()
        {
            bool durum = true;

            try
            {
                if (!aliniyor.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in aliniyorSpecTable.Rows)
                {
                    // The array is indexed for Text directly with no cast, so its element type
                    // itself provides Text.
                    if (row["cat_specs_mandatory"].ToString() == "1" && aliniyorSpecControls[sira].Text == "")
                    {
                        durum = false;
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool narwoo_category_control()
        {
            bool durum = true;

            try
            {
                if (!narwoo.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in narwooSpecTable.Rows)
                {
                    // Unlike the other checks, no mandatory column is read here. Each row is
                    // tested on the string form of its control.
                    if (narwooSpecControls[sira].ToString() == "")
                    {
                        durum = false;
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool trendyol_category_control()
        {
            bool durum = true;

            try
            {
                if (!trendyol.enable)
                {
                    return true;
                }

                int sira = 0;

                // A null table counts as valid. The test comes after the enable check, so the
                // table is never touched when the marketplace is disabled.
                if (trendyolSpecTable == null)
                {
                    return true;
                }

                foreach (DataRow row in trendyolSpecTable.Rows)
                {
                    // Only mandatory rows whose cat_specs_allowCustom prints as "False", as a bool
                    // false does, are checked. For example, mandatory "1" with allowCustom False
                    // and empty combo text sets durum to false, while the same row with
                    // allowCustom True is never checked.
                    if (row["cat_specs_mandatory"].ToString() == "1" && row["cat_specs_allowCustom"].ToString() == "False" && (trendyolSpecControls[sira] as ComboBox).Text == "")
                    {
                        durum = false;
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool flo_category_control()
        {
            bool durum = true;

            try
            {
                if (!flo.enable)
                {
                    return true;
                }

                // When a product record with rows exists but floSpecTable is still null,
                // load_category_ion is called with flo_category's text converted to a long before
                // the loop reads floSpecTable.
                if (productRecord != null && productRecord.Rows.Count > 0 && floSpecTable == null)
                {
                    load_category_ion(genel.longConvert(flo_category.Text));
                }

                int sira = 0;
                foreach (DataRow row in floSpecTable.Rows)
                {
                    // SelectedValue is tested instead of Text, so typed text that matches no list
                    // item still counts as missing.
                    if (row["cat_specs_mandatory"].ToString() == "1" && (floSpecControls[sira] as ComboBox).SelectedValue == null)
                    {
                        durum = false;
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }

        bool bisifirat_category_control()
        {
            bool durum = true;

            try
            {
                if (!bisifirat.enable)
                {
                    return true;
                }

                int sira = 0;
                foreach (DataRow row in bisifiratSpecTable.Rows)
                {
                    if (row["cat_specs_mandatory"].ToString() == "1")
                    {

                        string deger = "";
                        // "select" specs use SelectedValue as a string, with null mapped to "", so
                        // a typed entry that matches no item counts as empty. All other types read
                        // TextBox.Text.
                        if (row["cat_specs_type"].ToString() == "select")
                        {
                            deger = (bisifiratSpecControls[sira] as ComboBox).SelectedValue?.ToString() ?? "";
                        }
                        else
                        {
                            deger = (bisifiratSpecControls[sira] as TextBox).Text;
                        }

                        // Any mandatory row with an empty value makes the result false, but the
                        // loop still runs through the remaining rows.
                        if (deger == "")
                        {
                            durum = false;
                        }
                    }
                    sira = sira + 1;
                }
            }
            catch (Exception)
            {

            }

            return durum;
        }
    }
}
