/*
 * Builds the per-marketplace attribute editors on the product form. Each method loads the
 * category's attribute rows and looks up the product's saved value for each row through the form's
 * id field. From that it creates an input control, either a TextBox holding the saved text or an
 * editable ComboBox filled from a value list, plus a Label showing the attribute name and a
 * required mark. Controls and labels go into parallel arrays held in form fields. A second pass
 * clears the method's panel and adds each label followed by its control. Any exception empties
 * that panel and is logged. Calling a method again rebuilds its fields and panel from scratch.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web.UI;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Data.SQLite;
using NPOI.SS.Formula.Functions;
using ixvivia;
using System.Data.SqlClient;
using System.Security.Cryptography;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PrVjLBOPJUjPViBdZLc;
namespace ixvivia
{
    public partial class productForm
    {
        /// <summary>
        /// Builds one label and one input for each attribute the category has for this marketplace,
        /// and puts them in stac_bisifirat_spec. The arrays stay in fields, so the inputs can be
        /// read later in the same order as the rows of bisifiratSpecTable.
        /// </summary>
        private void ShowProps(long categoryId)
        {
            try
            {
                // The returned table is kept in a field, and its row count sizes both arrays
                // below. If this call throws, the fields keep whatever the previous call left in
                // them.
                bisifiratSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryProps(categoryId);

                // Both arrays get one slot per row. In this method every row fills its slot at the
                // same index, so no slot stays null unless an exception stops the loop.
                bisifiratSpecControls = new object[bisifiratSpecTable.Rows.Count];
                bisifiratSpecLabels = new Label[bisifiratSpecTable.Rows.Count];

                // i is the shared slot index for the current row's control and label. i2 is only
                // used by the second pass.
                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in bisifiratSpecTable.Rows)
                {
                    // The comparison is exact and case-sensitive. Rows whose bisifirat column
                    // differs from this one value get a plain TextBox, and rows matching it get a
                    // searchable ComboBox.
                    if (rw["bisifirat"].ToString() != "Hepsiburada")
                    {
                        // The saved value is looked up by the form's id and the row's bisifirat
                        // value. Only the first result row is read, and an empty result leaves the
                        // TextBox blank.
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification(id, rw["bisifirat"].ToString());
                        bisifiratSpecControls[i] = new TextBox();

                        if (spec.Rows.Count > 0)
                        {
                            (bisifiratSpecControls[i] as TextBox).Text = spec.Rows[0]["val"].ToString();
                        }
                        (bisifiratSpecControls[i] as TextBox).Width = 200;
                        (bisifiratSpecControls[i] as TextBox).Height = 25;
                        (bisifiratSpecControls[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (bisifiratSpecControls[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        // This is the same lookup as the TextBox branch, but here the k_val and
                        // k_id columns of the first result row are used instead of val.
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification(id, rw["bisifirat"].ToString());

                        bisifiratSpecControls[i] = new ComboBox();
                        // k_val stays empty when nothing is saved. It is passed to the list query
                        // together with the category id as a string and the number 1000, so the
                        // list offered depends on the saved value.
                        string k_val = "";
                        if (spec.Rows.Count != 0)
                        {
                            k_val = spec.Rows[0]["k_val"].ToString();
                        }

                        (bisifiratSpecControls[i] as ComboBox).ItemsSource =
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetHepsiBuradaSpecList(categoryId.ToString(),
                                rw["bisifirat"].ToString(), k_val, 1000).DefaultView;
                        (bisifiratSpecControls[i] as ComboBox).IsTextSearchEnabled = false;
                        (bisifiratSpecControls[i] as ComboBox).DataContext = rw["bisifirat"].ToString();
                        (bisifiratSpecControls[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent,
                            new System.Windows.Controls.TextChangedEventHandler(this.bisifirat_comboBox_TextChanged));

                        (bisifiratSpecControls[i] as ComboBox).DisplayMemberPath = "val";
                        (bisifiratSpecControls[i] as ComboBox).SelectedValuePath = "k_id";
                        // SelectedValue is matched against the k_id column of the list items,
                        // because SelectedValuePath is k_id. The saved choice therefore shows only
                        // if that k_id is among the rows the list query returned.
                        if (spec.Rows.Count > 0 && spec.Rows[0]["k_val"] != (object)"")
                        {
                            (bisifiratSpecControls[i] as ComboBox).SelectedValue =
                                spec.Rows[0]["k_id"];
                        }

                        (bisifiratSpecControls[i] as ComboBox).IsEditable = true;
                        (bisifiratSpecControls[i] as ComboBox).Width = 200;
                        (bisifiratSpecControls[i] as ComboBox).Height = 23;
                        (bisifiratSpecControls[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (bisifiratSpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }


                    // The label is stored at the same index as its control. Example: name "Renk",
                    // notnull "1" and type "checkbox" give "Renk* (Çoklu Seçim)", while notnull
                    // "0" and any other type give just "Renk".
                    bisifiratSpecLabels[i] = new Label();
                    bisifiratSpecLabels[i].Content =
                        rw["name"]?.ToString() + (rw["notnull"].ToString() == "1" ? "*" : "") +
                        (rw["type"].ToString() == "checkbox" ? " (Çoklu Seçim)" : "");
                    bisifiratSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    bisifiratSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    bisifiratSpecLabels[i].Width = 350;
                    bisifiratSpecLabels[i].Height = 27;

                    // i advances after every row here, so control i and label i always describe
                    // row i of the table.
                    i++;
                }

                i2 = 0;
                // The panel is cleared before adding, so a repeated call replaces the old inputs
                // instead of appending a second set below them.
                stac_bisifirat_spec.Children.Clear();
                // The second pass adds, for each non-null slot, the label and then the control. i2
                // counts only filled slots, which keeps it equal to the control's index as long as
                // filled slots come first.
                foreach (var v in bisifiratSpecControls)
                {
                    if (v != null)
                    {
                        stac_bisifirat_spec.Children.Add((System.Windows.UIElement)bisifiratSpecLabels[i2]);
                        // The control is chosen by its full type name string. An object of any
                        // other type would add its label with no input after it.
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bisifirat_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bisifirat_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                // On failure the panel is left empty. The arrays and table field may still hold
                // what was built before the exception.
                stac_bisifirat_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }

        /// <summary>
        /// Every attribute row here becomes an editable ComboBox, with no TextBox branch. Saved
        /// values are found by the row's id and barem_map columns.
        /// </summary>
        private void ShowProps_pazarama(string categoryId)
        {
            try
            {
                // The table, control array and label array fields are all replaced on each call.
                // Their lengths equal this table's row count.
                pazaramaSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryProps_pazarama(categoryId);

                pazaramaSpecControls = new object[pazaramaSpecTable.Rows.Count];
                pazaramaSpecLabels = new Label[pazaramaSpecTable.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in pazaramaSpecTable.Rows)
                {
                    // The saved value is looked up with the form's id, the row's id and its
                    // barem_map. Only the first result row is used.
                    DataTable spec =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification_pazarama(id, rw["id"].ToString(), rw["barem_map"].ToString());

                    // k_val from the saved row seeds the list query below. With no saved row it
                    // stays empty.
                    pazaramaSpecControls[i] = new ComboBox();
                    string k_val = "";
                    if (spec.Rows.Count != 0)
                    {
                        k_val = spec.Rows[0]["k_val"].ToString();
                    }

                    (pazaramaSpecControls[i] as ComboBox).ItemsSource =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_value_search_pazarama(categoryId,
                            rw["id"].ToString(), k_val, 1000).DefaultView;
                    (pazaramaSpecControls[i] as ComboBox).IsTextSearchEnabled = false;
                    (pazaramaSpecControls[i] as ComboBox).DataContext = rw["id"].ToString();
                    (pazaramaSpecControls[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.pazarama_comboBox_TextChanged));

                    (pazaramaSpecControls[i] as ComboBox).DisplayMemberPath = "val";
                    (pazaramaSpecControls[i] as ComboBox).SelectedValuePath = "k_id";
                    // The saved k_id is preselected only when it matches an item's k_id in the
                    // list just loaded.
                    if (spec.Rows.Count > 0 && spec.Rows[0]["k_id"] != (object)"")
                    {
                        (pazaramaSpecControls[i] as ComboBox).SelectedValue =
                            spec.Rows[0]["k_id"];
                    }

                    (pazaramaSpecControls[i] as ComboBox).IsEditable = true;
                    (pazaramaSpecControls[i] as ComboBox).Width = 200;
                    (pazaramaSpecControls[i] as ComboBox).Height = 23;
                    (pazaramaSpecControls[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (pazaramaSpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    pazaramaSpecLabels[i] = new Label();
                    // A star marks the attribute when the zr column is "1". There is no
                    // multi-choice suffix in this method.
                    pazaramaSpecLabels[i].Content =
                        rw["name"]?.ToString() + (rw["zr"].ToString() == "1" ? "*" : "");
                    pazaramaSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    pazaramaSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    pazaramaSpecLabels[i].Width = 350;
                    pazaramaSpecLabels[i].Height = 27;

                    // i advances for every row, so slots line up one-to-one with table rows.
                    i++;
                }

                i2 = 0;
                // The panel is cleared before re-adding, so repeated calls do not duplicate the
                // inputs.
                stac_pazarama_spec.Children.Clear();
                foreach (var v in pazaramaSpecControls)
                {
                    if (v != null)
                    {
                        stac_pazarama_spec.Children.Add((System.Windows.UIElement)pazaramaSpecLabels[i2]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_pazarama_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_pazarama_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                // An exception anywhere in the build leaves this panel empty and logs the full
                // exception text.
                stac_pazarama_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Every attribute row becomes an editable ComboBox. Saved values are looked up by the
        /// row's id and name, and the list query gets the category id as passed.
        /// </summary>
        private void ShowProps_vodafone(string categoryId)
        {
            try
            {
                // The table, control and label fields are replaced here. If this call throws, the
                // values from the earlier call stay in them.
                vodafonemallSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryProps_vodafonemall(categoryId);

                vodafonemallSpecControls = new object[vodafonemallSpecTable.Rows.Count];
                vodafonemallSpecLabels = new Label[vodafonemallSpecTable.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in vodafonemallSpecTable.Rows)
                {
                    // The first result row supplies both k_val, used to seed the list, and k_id,
                    // used for preselection.
                    DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecification_vodafonemall(id, rw["id"].ToString(), rw["name"].ToString());

                    vodafonemallSpecControls[i] = new ComboBox();
                    string k_val = "";
                    if (spec.Rows.Count != 0)
                    {
                        k_val = spec.Rows[0]["k_val"].ToString();
                    }

                    (vodafonemallSpecControls[i] as ComboBox).ItemsSource =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_value_search_vodafone(categoryId,
                            rw["id"].ToString(), k_val, 1000).DefaultView;
                    (vodafonemallSpecControls[i] as ComboBox).IsTextSearchEnabled = false;
                    (vodafonemallSpecControls[i] as ComboBox).DataContext = rw["id"].ToString();
                    (vodafonemallSpecControls[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.vodafonemall_comboBox_TextChanged));

                    (vodafonemallSpecControls[i] as ComboBox).DisplayMemberPath = "val";
                    (vodafonemallSpecControls[i] as ComboBox).SelectedValuePath = "k_id";
                    // Preselection only takes effect when the saved k_id exists among the list
                    // items, because SelectedValuePath is k_id.
                    if (spec.Rows.Count > 0 && spec.Rows[0]["k_id"] != (object)"")
                    {
                        (vodafonemallSpecControls[i] as ComboBox).SelectedValue =
                            spec.Rows[0]["k_id"];
                    }

                    (vodafonemallSpecControls[i] as ComboBox).IsEditable = true;
                    (vodafonemallSpecControls[i] as ComboBox).Width = 200;
                    (vodafonemallSpecControls[i] as ComboBox).Height = 23;
                    (vodafonemallSpecControls[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (vodafonemallSpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    vodafonemallSpecLabels[i] = new Label();
                    // A star is appended when the required column is "1". For example, name
                    // "Kapasite" with required "1" shows "Kapasite*".
                    vodafonemallSpecLabels[i].Content =
                        rw["name"].ToString() + (rw["required"].ToString() == "1" ? "*" : "");
                    vodafonemallSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    vodafonemallSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    vodafonemallSpecLabels[i].Width = 350;
                    vodafonemallSpecLabels[i].Height = 27;

                    i++;
                }

                i2 = 0;
                // The panel is cleared first, then refilled label-then-control in table row order.
                stac_vodafonemall_spec.Children.Clear();
                foreach (var v in vodafonemallSpecControls)
                {
                    if (v != null)
                    {
                        stac_vodafonemall_spec.Children.Add((System.Windows.UIElement)vodafonemallSpecLabels[i2]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_vodafonemall_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_vodafonemall_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                // On failure this panel is emptied and the exception is logged. The fields may
                // hold partly filled arrays.
                stac_vodafonemall_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
        /// <summary>
        /// Rows of type "hidden" get no input. "select" rows get a ComboBox, and every other type
        /// gets a TextBox. Labels and controls are kept at the same compacted index.
        /// </summary>
        private void ShowProps_nevade(long categoryId)
        {
            try
            {
                nevadeSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CategoryPropsNevade(categoryId);

                // Arrays are sized to all rows, hidden ones included. Because hidden rows do not
                // use a slot, the tail stays null. Example: 5 rows with 2 hidden fill slots 0 to 2
                // and leave 3 and 4 null.
                nevadeSpecControls = new object[nevadeSpecTable.Rows.Count];
                nevadeSpecLabels = new Label[nevadeSpecTable.Rows.Count];

                int i = 0;
                int i2 = 0;
                foreach (
                    DataRow
                        rw in nevadeSpecTable.Rows)
                {
                    // Hidden rows are skipped entirely: no lookup, no control, no label, and i is
                    // not advanced.
                    if (rw["type"].ToString() != "hidden")
                    {
                        // The saved value is looked up by the form's id, the row's type and its
                        // subtype_id converted with genel.longConvert.
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSpecificationNevade(id, rw["type"].ToString(), genel.longConvert(rw["subtype_id"].ToString()));
                        // Every non-select type, including "multi", gets a free-text TextBox
                        // rather than a list.
                        if (rw["type"].ToString() != "select")
                        {
                            nevadeSpecControls[i] = new TextBox();

                            if (spec.Rows.Count > 0)
                            {
                                (nevadeSpecControls[i] as TextBox).Text = spec.Rows[0]["val"].ToString();
                            }
                            (nevadeSpecControls[i] as TextBox).Width = 200;
                            (nevadeSpecControls[i] as TextBox).Height = 25;
                            (nevadeSpecControls[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (nevadeSpecControls[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                            (nevadeSpecControls[i] as TextBox).DataContext = rw["type"].ToString();
                        }
                        else
                        {

                            nevadeSpecControls[i] = new ComboBox();
                            string k_val = "";
                            if (spec.Rows.Count != 0)
                            {
                                // This branch reads the saved value from the val column, not
                                // k_val. That value both seeds the search and is used for
                                // preselection.
                                k_val = spec.Rows[0]["val"].ToString();
                            }

                            (nevadeSpecControls[i] as ComboBox).ItemsSource =
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NevadeSearch(categoryId, rw["type"].ToString(), k_val, 1000).DefaultView;
                            (nevadeSpecControls[i] as ComboBox).IsTextSearchEnabled = false;
                            (nevadeSpecControls[i] as ComboBox).DataContext = rw["type"].ToString();
                            (nevadeSpecControls[i] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent,
                                new System.Windows.Controls.TextChangedEventHandler(this.nevade_comboBox_TextChanged));

                            (nevadeSpecControls[i] as ComboBox).DisplayMemberPath = "value_desc";
                            (nevadeSpecControls[i] as ComboBox).SelectedValuePath = "value";
                            if (spec.Rows.Count > 0 && spec.Rows[0]["val"] != (object)"")
                            {
                                (nevadeSpecControls[i] as ComboBox).SelectedValue =
                                    spec.Rows[0]["val"];
                            }

                            (nevadeSpecControls[i] as ComboBox).IsEditable = true;
                            (nevadeSpecControls[i] as ComboBox).Width = 200;
                            (nevadeSpecControls[i] as ComboBox).Height = 23;
                            (nevadeSpecControls[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (nevadeSpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }


                        nevadeSpecLabels[i] = new Label();
                        // A star is added when mecburi is "1", and " (Çoklu Seçim)" is added for
                        // type "multi". Example: name "Beden", mecburi "1", type "multi" gives
                        // "Beden* (Çoklu Seçim)".
                        nevadeSpecLabels[i].Content =
                            rw["name"].ToString() + (rw["mecburi"].ToString() == "1" ? "*" : "") +
                            (rw["type"].ToString() == "multi" ? " (Çoklu Seçim)" : "");
                        nevadeSpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        nevadeSpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        nevadeSpecLabels[i].Width = 350;
                        nevadeSpecLabels[i].Height = 27;

                        // i only advances for non-hidden rows, which is what compacts the arrays.
                        // Slot indices then no longer equal table row indices once a hidden row
                        // has appeared.
                        i++;
                    }
                }

                i2 = 0;
                stac_nevade_spec.Children.Clear();
                // The null check skips the trailing empty slots left by hidden rows. i2 stays
                // equal to the slot index because all filled slots come before the nulls.
                foreach (var v in nevadeSpecControls)
                {
                    if (v != null)
                    {
                        stac_nevade_spec.Children.Add((System.Windows.UIElement)nevadeSpecLabels[i2]);
                        if (v.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_nevade_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.ComboBox)v);
                        }

                        if (v.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_nevade_spec.Children.Add((System.Windows.UIElement)(System.Windows.Controls.TextBox)v);
                        }

                        i2++;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, including one in the per-row lookups, leaves the panel empty and is
                // logged.
                stac_nevade_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
    }
}
