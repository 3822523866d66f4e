/*
 * Builds a panel of input controls from a table of attribute rows, one label plus one editor per
 * row, and refills them with values saved for the form's id. drodownlar fills a set of parallel
 * arrays indexed by row position: controls, labels, and the row's ozellik_id, kategori_id and
 * parent values. The combo box handlers read those arrays back through each combo's Tag, so
 * drodownlar must run before any of them fires. Editable combo boxes load their choices on demand,
 * as a search on typed text or when the drop-down opens. Choosing an item in one combo reloads the
 * combos whose kategori_id equals that row's parent value.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Queries the attribute rows with a, rebuilds every parallel array at the row count, then
        /// replaces the children of stac_gg_spec with label/control pairs in row order.
        /// </summary>
        private void drodownlar(string a)
        {
            try
            {

                // When gg.enable is false the method returns before touching anything, so the
                // arrays and the panel keep whatever an earlier call left in them.
                if (!gg.enable)
                    return;
                specTable1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SelectCommand(a);
                // All five arrays share the same length and index, so position i in each refers to
                // the same row.
                specControls1 = new object[specTable1.Rows.Count];
                specLabels3 = new System.Windows.Controls.Label[specTable1.Rows.Count];
                specIds1 = new int[specTable1.Rows.Count];
                specIds2 = new int[specTable1.Rows.Count];
                specIds3 = new int[specTable1.Rows.Count];
                int index = 0;
                foreach (DataRow row in specTable1.Rows)
                {
                    // The three id arrays are what the selection handlers later match against, via
                    // the combo's Tag.
                    specIds1[index] = genel.intConvert(row["ozellik_id"].ToString());
                    specIds2[index] = genel.intConvert(row["kategori_id"].ToString());
                    specIds3[index] = genel.intConvert(row["parent"].ToString());
                    // Saved values for this attribute on the current record, looked up through the
                    // form's id field; each branch below reads from it only when it has at least
                    // one row.
                    DataTable savedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sktiCmd(id, row["ozellik_id"].ToString());

                    // Row types 1, 6 and 10 become editable combo boxes whose lists are fetched
                    // later by the handlers. DataContext carries the ozellik_id string for those
                    // lookups, and Tag carries the row index.
                    if (row["tipi"].ToString() == "1" || row["tipi"].ToString() == "6" || row["tipi"].ToString() == "10")
                    {
                        specControls1[index] = new System.Windows.Controls.ComboBox();
                        (specControls1[index] as System.Windows.Controls.ComboBox).IsTextSearchEnabled = false;
                        (specControls1[index] as System.Windows.Controls.ComboBox).DataContext = row["ozellik_id"].ToString();
                        (specControls1[index] as System.Windows.Controls.ComboBox).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(ozellikCombo_TextChanged));
                        (specControls1[index] as System.Windows.Controls.ComboBox).DisplayMemberPath = "ad";
                        (specControls1[index] as System.Windows.Controls.ComboBox).SelectedValuePath = "id";
                        (specControls1[index] as System.Windows.Controls.ComboBox).DropDownOpened += new EventHandler(ozellikCombo_DropDownOpened);
                        // Only the saved text is restored here; no ItemsSource is set yet, so the
                        // combo starts with no items.
                        if (savedValues.Rows.Count > 0)
                            (specControls1[index] as System.Windows.Controls.ComboBox).Text = savedValues.Rows[0]["ozellik_objeAdi"].ToString();
                        (specControls1[index] as System.Windows.Controls.ComboBox).IsEditable = true;
                        (specControls1[index] as System.Windows.Controls.ComboBox).Width = 200;
                        (specControls1[index] as System.Windows.Controls.ComboBox).Height = 23;
                        (specControls1[index] as System.Windows.Controls.ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls1[index] as System.Windows.Controls.ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        (specControls1[index] as System.Windows.Controls.ComboBox).SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(ozellikCombo_SelectionChanged);
                        (specControls1[index] as System.Windows.Controls.ComboBox).Tag = index;
                    }
                    // Type 12 becomes a multi-select list filled straight away with the objects
                    // for the row's kategori_id.
                    if (row["tipi"].ToString() == "12")
                    {
                        DataTable categoryObjects = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategoriObje(row["kategori_id"].ToString());
                        specControls1[index] = new System.Windows.Controls.ListBox();
                        (specControls1[index] as System.Windows.Controls.ListBox).SelectionMode = SelectionMode.Multiple;
                        (specControls1[index] as System.Windows.Controls.ListBox).ItemsSource = categoryObjects.DefaultView;
                        (specControls1[index] as System.Windows.Controls.ListBox).DisplayMemberPath = "ad";
                        (specControls1[index] as System.Windows.Controls.ListBox).SelectedValuePath = "id";
                        // Every list item whose id matches any saved ozellik_objeId is
                        // preselected. For example, saved ids 4 and 9 select exactly the items
                        // with id 4 and 9. Both sides go through genel.intConvert before the
                        // comparison.
                        foreach (DataRowView item in (specControls1[index] as System.Windows.Controls.ListBox).Items)
                        {

                            if (savedValues.Select().Where(saved => genel.intConvert(saved["ozellik_objeId"].ToString()) == genel.intConvert(item["id"].ToString())).Count() > 0)
                                (specControls1[index] as System.Windows.Controls.ListBox).SelectedItems.Add(item);
                        }
                        (specControls1[index] as System.Windows.Controls.ListBox).Width = 200;
                        (specControls1[index] as System.Windows.Controls.ListBox).Height = 300;
                        (specControls1[index] as System.Windows.Controls.ListBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls1[index] as System.Windows.Controls.ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // Type 3 becomes a checkbox that is ticked only when the first saved row's
                    // ozellik_objeAktif reads "1".
                    if (row["tipi"].ToString() == "3")
                    {
                        specControls1[index] = new System.Windows.Controls.CheckBox();
                        (specControls1[index] as System.Windows.Controls.CheckBox).Height = 16;
                        (specControls1[index] as System.Windows.Controls.CheckBox).Content = ("");
                        (specControls1[index] as System.Windows.Controls.CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls1[index] as System.Windows.Controls.CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (savedValues.Rows.Count > 0)
                            (specControls1[index] as System.Windows.Controls.CheckBox).IsChecked = savedValues.Rows[0]["ozellik_objeAktif"].ToString() == "1";


                    }
                    // Type 2 becomes a text box prefilled from ozellik_objeAdi.
                    if (row["tipi"].ToString() == "2")
                    {
                        specControls1[index] = new System.Windows.Controls.TextBox();
                        if (savedValues.Rows.Count > 0)
                            (specControls1[index] as System.Windows.Controls.TextBox).Text = savedValues.Rows[0]["ozellik_objeAdi"].ToString();
                        (specControls1[index] as System.Windows.Controls.TextBox).Width = 200;
                        (specControls1[index] as System.Windows.Controls.TextBox).Height = 23;
                        (specControls1[index] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls1[index] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // Type 4 is also a text box, but it is prefilled from the ozellik_objeAdid
                    // column.
                    if (row["tipi"].ToString() == "4")
                    {
                        specControls1[index] = new System.Windows.Controls.TextBox();
                        if (savedValues.Rows.Count > 0)
                            (specControls1[index] as System.Windows.Controls.TextBox).Text = savedValues.Rows[0]["ozellik_objeAdid"].ToString();
                        (specControls1[index] as System.Windows.Controls.TextBox).Width = 200;
                        (specControls1[index] as System.Windows.Controls.TextBox).Height = 23;
                        (specControls1[index] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (specControls1[index] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // If the row names a parent, the parent's title is looked up in the same table
                    // and appended to the label text.
                    string parentNote = "";
                    if (genel.longConvert(row["parent"].ToString()) != 0)
                    {
                        // The lookup is a DataTable.Select filter built from the parent value, so
                        // it only finds a parent whose row is in specTable1.
                        DataRow[] parentRows = specTable1.Select("ozellik_id=" + row["parent"].ToString());
                        if (parentRows.Count() > 0)
                        {
                            parentNote = "<div style='color:red;'> (" + parentRows[0]["ozellik_baslik"].ToString() + ")</div>";
                        }
                    }


                    // Label text is the title, then "*" when ozellikad_zorunlu is true, then any
                    // parent note. The cast to bool requires that column to hold a boolean.
                    specLabels3[index] = new System.Windows.Controls.Label();
                    specLabels3[index].Content = (row["ozellik_baslik"].ToString() + ((bool)row["ozellikad_zorunlu"] ? "*" : "") + parentNote);
                    specLabels3[index].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels3[index].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels3[index].Width = 400;
                    specLabels3[index].Height = 27;

                    index++;
                }

                // The panel is cleared only after every control has been built, and the label
                // array is reused with a fresh index.
                index = 0;
                stac_gg_spec.Children.Clear();
                // Each label is added just before its control. A row whose tipi matched none of
                // the branches leaves its slot null; GetType on that slot throws, and control
                // passes to the catch below.
                foreach (object control in specControls1)
                {
                    stac_gg_spec.Children.Add(specLabels3[index]);
                    if (control.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        stac_gg_spec.Children.Add(control as System.Windows.Controls.ComboBox);
                    if (control.GetType().ToString() == "System.Windows.Controls.ListBox")
                        stac_gg_spec.Children.Add(control as System.Windows.Controls.ListBox);
                    if (control.GetType().ToString() == "System.Windows.Controls.CheckBox")
                        stac_gg_spec.Children.Add(control as System.Windows.Controls.CheckBox);
                    if (control.GetType().ToString() == "System.Windows.Controls.TextBox")
                        stac_gg_spec.Children.Add(control as System.Windows.Controls.TextBox);
                    index++;
                }
            }
            catch (Exception ex)
            {
                // Any failure leaves the panel empty and writes the exception text to the log,
                // instead of showing a half-built set of controls.
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Each time the list opens it is reloaded with up to 1000 objects for this combo's
        /// attribute, using the current category text and an empty search string.
        /// </summary>
        private void ozellikCombo_DropDownOpened(object a, EventArgs e)
        {
            System.Windows.Controls.ComboBox cbx = (System.Windows.Controls.ComboBox)a;
            object ozellik_id = cbx.DataContext;
            cbx.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozellikObjeAra(gg_category.Text, ozellik_id.ToString(), "", 1000).DefaultView;

        }
        /// <summary>
        /// For the selected combo's row, finds every combo whose kategori_id equals that row's
        /// parent value and reloads it with the sub-objects of the chosen item.
        /// </summary>
        void ozellikCombo_SelectionChanged(object a, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (a.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                System.Windows.Controls.ComboBox cbx = (System.Windows.Controls.ComboBox)a;
                // Tag holds the row index set in drodownlar. A parent value of 0 or less means no
                // dependent combos are reloaded.
                if (specIds3[genel.intConvert(cbx.Tag.ToString())] > 0)
                {
                    for (int i = 0; i < specControls1.Length; i++)
                    {
                        // The target slot must be a non-null ComboBox, and a selection must exist,
                        // because SelectedItem is read as a DataRowView just below.
                        if (specIds2[i] == specIds3[genel.intConvert(cbx.Tag.ToString())]
                            &&
                            cbx.SelectedItem != null
                            &&
                            (specControls1[i] != null
                               &&
                            specControls1[i].GetType().ToString() == "System.Windows.Controls.ComboBox"))
                        {

                            // The chosen item's id, together with the target row's ozellik_id,
                            // picks the sub-objects to load.
                            int id = genel.intConvert(((DataRowView)cbx.SelectedItem)["id"].ToString());
                            (specControls1[i] as System.Windows.Controls.ComboBox).ItemsSource = null;
                            (specControls1[i] as System.Windows.Controls.ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.altOzellikObjeleri(specIds1[i].ToString(), id).DefaultView;
                        }

                    }

                }


            }
        }

        /// <summary>
        /// Runs a search on each text change in an editable attribute combo and shows the results
        /// in its open drop-down.
        /// </summary>
        private void ozellikCombo_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            System.Windows.Controls.ComboBox xrc = (System.Windows.Controls.ComboBox)sender;
            object ozellik_id = xrc.DataContext;
           
            // Built-in text search stays off, so the typed text stays as typed and the list comes
            // only from the query below.
            xrc.IsTextSearchEnabled = false;
            xrc.IsDropDownOpen = true;
            // After the first character, the caret is set after it inside the template's
            // PART_EditableTextBox.
            if (xrc.Text.Length == 1)
                ((System.Windows.Controls.TextBox)xrc.Template.FindName("PART_EditableTextBox", xrc)).CaretIndex = 1;

            // The result limit grows with the text length: "ab" gives 2 * 10 + 10 = 30 rows, and
            // an empty box gives 10.
            xrc.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozellikObjeAra(gg_category.Text, ozellik_id.ToString(), xrc.Text, xrc.Text.Length * 10 + 10).DefaultView;

        }

        /// <summary>
        /// Follows the same parent-to-child reload as ozellikCombo_SelectionChanged, but without
        /// the null and type checks on the target slot.
        /// </summary>
        private void parentCombo_SelectionChanged(object a, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (a.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                System.Windows.Controls.ComboBox cbx = (System.Windows.Controls.ComboBox)a;
                if (specIds3[genel.intConvert(cbx.Tag.ToString())] > 0)
                {
                    for (int i = 0; i < specControls1.Length; i++)
                    {
                        // Every slot whose kategori_id matches is cast straight to ComboBox, so a
                        // matching slot holding another control type or null would throw.
                        if (specIds2[i] == specIds3[genel.intConvert(cbx.Tag.ToString())]
                            &&
                            cbx.SelectedItem != null)

                        {

                            int id = genel.intConvert(((DataRowView)cbx.SelectedItem)["id"].ToString());
                            ((System.Windows.Controls.ComboBox)specControls1[i]).ItemsSource = null;
                            ((System.Windows.Controls.ComboBox)specControls1[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.altOzellikObjeleri(specIds1[i].ToString(), id).DefaultView;
                        }

                    }

                }


            }
        }
    }
}
