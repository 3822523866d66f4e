/*
 * Lets the user give one or more categories a gg category and a gg store category, and fill in
 * that category's specification values. Both categories are picked in modal dialogs. SetGg checks
 * the chosen category, then getGgSpecifications builds a label and an input control for each
 * specification row, prefilled from the values saved for the first id. The specifications table,
 * the labels array and the comboboklist array are parallel by index. Save_Category relies on all
 * three, so the specifications must be loaded before saving. Saving writes the category fields and
 * every specification value for each id in the list.
 */
using System.Windows.Controls;
using System;
using System.Windows;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ixvivia
{   
    public partial class updateCategoryGgCategory : Window
    {
        /// <summary>
        /// First id of the list, or 0 when the list is null or empty; only this id's saved values
        /// are used to prefill the controls.
        /// </summary>
        private long id; 
        /// <summary>
        /// One input control per specification row, at the same index as its row in specifications
        /// and its label in labels; typed as object because it holds ComboBox, ListBox, CheckBox or
        /// TextBox instances.
        /// </summary>
        private object[] comboboklist;
        private Label[] labels;
        /// <summary>
        /// Specification rows of the last loaded gg category; isValid and Save_Category read their
        /// columns again by the same index used to build the controls.
        /// </summary>
        private DataTable specifications;
        /// <summary>
        /// Every category id that Save_Category updates, each with the same category texts and
        /// specification values.
        /// </summary>
        private List<long> category_ids;
        private DataTable gg_spec;
        private Hashtable category;

        public updateCategoryGgCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
            // The null and count check keeps the indexer from throwing on an empty list, leaving
            // id at 0.
            if (category_ids != null && category_ids.Count > 0) { id = category_ids[0]; }
        }

        /// <summary>
        /// Opens the category picker modally, so the next line runs only after it closes; the text
        /// box then takes lastCategory as it stands, even if nothing was chosen.
        /// </summary>
        private void GgCategoryChange(object sender, RoutedEventArgs e)
        {

            ggCategoryForm ggCategoryForm = new ggCategoryForm();
            ggCategoryForm.ShowDialog();
            gg_category.Text = ggCategoryForm.lastCategory;
        }

        /// <summary>
        /// Rebuilds the specification form for category_id by filling comboboklist and labels from
        /// one row loop and then laying them out in stac_gg_spec. Any exception clears the panel
        /// and is logged, so callers never see it thrown.
        /// </summary>
        private void getGgSpecifications(string category_id) {
          
            
            try
            {
                 specifications = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs(category_id);
                // Both arrays are sized to the row count so that index j lines up with the row,
                // the control and the label.
                comboboklist = new object[specifications.Rows.Count];
                labels = new Label[specifications.Rows.Count];
                int j = 0;
                foreach (DataRow row in specifications.Rows)
                {
                    // Saved values for the first id and this specification; an empty table simply
                    // leaves the control blank or unselected.
                    DataTable val = GetSavedSpecificationValues(id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819245773)].ToString());
                    // Three column comparisons select the single-choice case: an editable ComboBox
                    // whose options are loaded from S9sPkjj6UF for this row. The branches below
                    // are separate ifs, so a row matching more than one ends with the control from
                    // the last matching branch in comboboklist[j].
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002400964)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603754132) || row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602130518)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1501004747) || row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715048111)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794934791))
                    {
                        DataTable val2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059943)].ToString());
                        comboboklist[j] = new ComboBox();
                        (comboboklist[j] as ComboBox).ItemsSource = val2.DefaultView;
                        (comboboklist[j] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991634364);
                        (comboboklist[j] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602130466);
                        // Only the first saved row is used for a single-choice control.
                        if (val.Rows.Count > 0)
                        {
                            (comboboklist[j] as ComboBox).SelectedValue = val.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709330998)];
                        }
                        (comboboklist[j] as ComboBox).IsEditable = true;
                        (comboboklist[j] as ComboBox).Width = 200.0;
                        (comboboklist[j] as ComboBox).Height = 23.0;
                        (comboboklist[j] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (comboboklist[j] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // Multi-choice case: a ListBox in Multiple selection mode, filled with the
                    // options for this row.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939257450)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300702815))
                    {
                        DataTable val3 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037650)].ToString());
                        comboboklist[j] = new ListBox();
                        (comboboklist[j] as ListBox).SelectionMode = System.Windows.Controls.SelectionMode.Multiple;
                        (comboboklist[j] as ListBox).ItemsSource = val3.DefaultView;
                        (comboboklist[j] as ListBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789393648);
                        (comboboklist[j] as ListBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609983102);
                        // Every option whose key matches any saved row is preselected. For
                        // example, two saved rows matching options A and C select both A and C.
                        foreach (DataRowView item in (comboboklist[j] as ListBox).Items)
                        {
                            if (val.Select().Where((x) => x[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354590385)].ToString() == item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380843631)].ToString()).Count() > 0)
                            {
                                (comboboklist[j] as ListBox).SelectedItems.Add(item);
                            }

                        }
                        (comboboklist[j] as ListBox).Width = 200.0;
                        (comboboklist[j] as ListBox).Height = 300.0;
                        (comboboklist[j] as ListBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (comboboklist[j] as ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // Checkbox case, with no option list; the checkbox label text comes from
                    // labels[j] and not from the box itself.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864199398)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952731438))
                    {
                        comboboklist[j] = new CheckBox();
                        (comboboklist[j] as CheckBox).Height = 16.0;
                        (comboboklist[j] as CheckBox).Content = "";
                        (comboboklist[j] as CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (comboboklist[j] as CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        // Checked only when the first saved value equals the comparison string
                        // exactly; any other value leaves it unchecked.
                        if (val.Rows.Count > 0)
                        {
                            (comboboklist[j] as CheckBox).IsChecked = val.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177038556)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379);
                        }
                    }

                    // Free-text case; the text box is prefilled from the first saved row if one
                    // exists.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945065320)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145549219))
                    {
                        DataTable val4 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059943)].ToString());
                        comboboklist[j] = new TextBox();
                        if (val.Rows.Count > 0)
                        {
                            (comboboklist[j] as TextBox).Text = val.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715048155)].ToString();
                        }
                        (comboboklist[j] as TextBox).Width = 200;
                        (comboboklist[j] as TextBox).Height = 23;
                        (comboboklist[j] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (comboboklist[j] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // A second value of the column that also leads to a single-line TextBox
                    // prefilled from the first saved row.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002400964)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346327623))
                    {
                        DataTable val5 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419602)].ToString());
                        comboboklist[j] = new TextBox();
                        if (val.Rows.Count > 0)
                        {
                            (comboboklist[j] as TextBox).Text = val.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571330834)].ToString();
                        }
                        (comboboklist[j] as TextBox).Width = 200.0;
                        (comboboklist[j] as TextBox).Height = 23.0;
                        (comboboklist[j] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (comboboklist[j] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    labels[j] = new Label();
                    // Label text is one column of the row, plus a suffix when the row's boolean
                    // column is true; a non-bool value there makes the cast throw and the whole
                    // form is cleared by the catch.
                    labels[j].Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539480192)].ToString() + (((bool)row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177037276)]) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159463869) : "");
                    labels[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[j].Width = 200.0;
                    labels[j].Height = 23.0;
                    // j advances once per row whatever branch matched, which keeps the arrays
                    // aligned with specifications.Rows.
                    j++;
                }

                int i = 0;                
                // Clearing first means that loading again, by a repeated SetGg, replaces the form
                // instead of appending to it.
                stac_gg_spec.Children.Clear();
                // Each row adds its label and then its control, so the panel shows label-control
                // pairs in row order.
                foreach (object item in comboboklist)
                {
                    stac_gg_spec.Children.Add(labels[i]);
                    // The control type is matched by its full type name string to choose the cast
                    // used when adding it to the panel.
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532514742))
                    {
                        stac_gg_spec.Children.Add(item as ComboBox);
                    }
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290063476))
                    {
                        stac_gg_spec.Children.Add(item as ListBox);
                    }

                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990974724))
                    {
                        stac_gg_spec.Children.Add(item as CheckBox);
                    }
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710686494))
                    {
                        stac_gg_spec.Children.Add(item as TextBox);
                    }

                    // Writes the current index to the log once per laid-out row.
                    Logging.LogHelper.writeLog(0, "", "", i.ToString(), 0, null);

                    i++;
                }
            }
            catch (Exception ex)
            {
                // A failure part way through removes whatever was already added, so no half-built
                // form remains.
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }



        }

        /// <summary>
        /// Loads the specification form only when gg.checkCategory accepts the typed category. The
        /// confirmation message appears even if loading failed, because getGgSpecifications handles
        /// its own exceptions.
        /// </summary>
        private void SetGg(object sender, RoutedEventArgs e)
        {
           
            if (gg.checkCategory(gg_category.Text))
            {

                getGgSpecifications(gg_category.Text);

                MessageBox.Show("Aktarıldı");

            }
            else
            {
                MessageBox.Show("HATALI");
            }

        }
        /// <summary>
        /// Returns false when a row flagged by its boolean column has an empty single-choice or
        /// text control. Checkbox and multi-choice rows are never checked.
        /// </summary>
        private Boolean isValid()
        {
            Boolean result = true;
            try
            {
                // When gg.enable is false, validation is skipped entirely and saving is allowed.
                if (!gg.enable)
                    return true;
                // i walks comboboklist in step with specifications.Rows, relying on the order
                // built in getGgSpecifications.
                int i = 0;
                foreach (DataRow row in specifications.Rows)
                {
                    if ((bool)row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347851591)])
                    {
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391520)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63068901) && (comboboklist[i] as ComboBox).SelectedValue == null)
                        {

                            // result stays false once set; the loop continues, but nothing sets it
                            // back to true.
                            result = false;
                        }

                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539628523)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355298679) && (comboboklist[i] as TextBox).Text == "")
                        {
                            result = false;
                        }

                    }
                    i++;
                }

                return result;

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383151408) + ex.ToString(), 0, null);
                // If any step throws, the error is logged and the result reached so far is
                // returned, so rows after the failing one are not checked.
                return result;
            }

        }

        /// <summary>
        /// Saves in a fixed order: category chosen, validation passed, then for each id the
        /// category fields and the specification values. The window closes only on full success.
        /// </summary>
        private void Save_Category(object sender, RoutedEventArgs e)
        {
            // An empty category text stops the save before anything is written.
            if (gg_category.Text == "")
            {
                MessageBox.Show("Kategori Seçiniz");
                return;
            }
            if (!isValid())
            {
                MessageBox.Show("Zorunlu Alanları Doldurunuz");
                return;
            }

            // Recorded per id inside the loop, so one failing id does not stop the remaining ids
            // from being saved.
            bool failed = false;
            foreach (long category_id in category_ids)
            {
                try
            {

                    // A zero id returns from the handler at once, so later ids are not processed
                    // and no message is shown.
                    if (category_id == 0)
                        return;

                    // Writes two fields for this id: the gg category text and the gg store
                    // category text.
                    this_function.updateCategory(new Hashtable {
                {
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26198387),
                    gg_category.Text
                },
                {
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789680883),
                    gg_store_category.Text
                }
            }, category_id);

                    int i = 0;
                    Hashtable specificationValues = new Hashtable();
                    // Called once per id with the id as a string, before any specification values
                    // for that id are added.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.IUB67AM6xV(category_id.ToString());

                    // A fresh Hashtable is used for every row, so a value key set for an earlier
                    // row cannot remain for a later row that does not set it.
                    foreach (object item in comboboklist)
                    {
                        specificationValues = new Hashtable();
                        // Each row's table carries the category id and two columns copied from the
                        // specification row at the same index as the control.
                        specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847696851)] = category_id;
                        specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146680913)] = specifications.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282401758)].ToString();
                        specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222198855)] = specifications.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776374)].ToString();

                        // Single-choice rows store the ComboBox's SelectedValue, which is null
                        // when nothing is selected.
                        if (specifications.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911719306)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235362725))
                        {
                            specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51707210)] = (item as ComboBox).SelectedValue;
                        }
                        if (specifications.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870363498)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 538993768))
                        {
                            specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44115846)] = (item as ComboBox).SelectedValue;
                        }

                        // Text rows store the raw TextBox text, empty string included.
                        if (specifications.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871031247)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99622528))
                        {
                            specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534923348)] = (item as TextBox).Text;
                        }

                        // For a multi-choice row, each selected item overwrites the same key and
                        // is passed to AddSpecificationValue at once. For example, three selected
                        // items mean three calls, and the table still holds the third value when
                        // AddSpecification runs.
                        if (specifications.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479045542)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865985742))
                        {
                            foreach (DataRowView item2 in (item as ListBox).SelectedItems)
                            {
                                specificationValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625573520)] = item2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609983102)];
                                AddSpecificationValue(specificationValues);
                            }
                        }

                        // Runs once per row for every control type, after any per-item values have
                        // been added.
                        AddSpecification(specificationValues);

                        // Keeps the row index in step with the control being read.
                        i++;
                    }
                }
                catch (Exception ex)
                {
                    // Logs the error and marks the save as failed, then moves on to the next id.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    failed = true;
                }
            }
            // The dialog confirms and closes only when every category was saved.
            if (failed)
            {
                // On any failed id, the window stays open after the error message so the user can
                // retry.
                MessageBox.Show("HATALI");
                return;
            }
            MessageBox.Show("Güncellendi");
            // Reached only when no id failed and no zero id ended the handler early.
            this.Close();
        }

        /// <summary>
        /// Opens the store category picker modally and copies its id field into the text box after
        /// it closes.
        /// </summary>
        private void GgStoreCategory(object sender, RoutedEventArgs e)
        {
            ggStoreCategory ggCategoryForm = new ggStoreCategory();
            ggCategoryForm.ShowDialog();
            gg_store_category.Text = ggCategoryForm.id;
        }
    }
}
