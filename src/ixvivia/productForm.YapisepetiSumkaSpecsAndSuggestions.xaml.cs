/*
 * Builds the product form's spec-entry panels for several marketplaces and drives type-ahead
 * suggestion lists in its category and attribute combo boxes. The spec builders take rows from a
 * spec table and create a label and an input control for each row, prefilled with the product's
 * saved value looked up by the form's id. They keep these in form-level arrays and then refill a
 * StackPanel from those arrays, label first and control second. The TextChanged handlers open the
 * drop-down, prefix-filter a DataView, cap the result at 100 rows and rebind ItemsSource. The
 * handlers that filter n11SpecValueView or hbSpecValueView share that view and its key field
 * across all combo boxes that use them, so moving between attributes decides whether the view is
 * rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Label = System.Windows.Controls.Label;

namespace ixvivia
{
    public partial class productForm : Window
    {
        /// <summary>
        /// Fills stac_yapisepeti_spec with one label and one TextBox per spec row of the given
        /// category. Column 0 of each row is the caption and column 1 is the key used to fetch the
        /// product's stored value.
        /// </summary>
        private void findyapisepetispecs(long category_id)
        {
            try
            {
                // The result is kept in a field, and the two arrays below are also fields, so
                // other form code can read the controls after this method returns.
                yapisepetiSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findyapisepetispec(category_id);
                yapisepetiSpecControls = new object[yapisepetiSpecTable.Rows.Count];
                yapisepetiSpecLabels = new Label[yapisepetiSpecTable.Rows.Count];
                var num = 0;
                foreach (DataRow item in yapisepetiSpecTable.Rows)
                {
                    // This runs one lookup per spec row, keyed by the form's product id and the
                    // spec key. If it returns no rows, the TextBox is left empty.
                    var dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findyapisepetiproductspec(id, item[1].ToString());
                    yapisepetiSpecControls[num] = new TextBox();
                    if (dataTable.Rows.Count > 0)
                    {
                        (yapisepetiSpecControls[num] as TextBox).Text = dataTable.Rows[0][1].ToString();
                    }

                    (yapisepetiSpecControls[num] as TextBox).Width = 200.0;
                    (yapisepetiSpecControls[num] as TextBox).Height = 25.0;
                    (yapisepetiSpecControls[num] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (yapisepetiSpecControls[num] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    yapisepetiSpecLabels[num] = new Label();
                    yapisepetiSpecLabels[num].Content = item[0].ToString();
                    yapisepetiSpecLabels[num].HorizontalAlignment = HorizontalAlignment.Left;
                    yapisepetiSpecLabels[num].VerticalAlignment = VerticalAlignment.Top;
                    yapisepetiSpecLabels[num].Width = 350.0;
                    yapisepetiSpecLabels[num].Height = 27.0;
                    num++;
                }

                // num2 indexes the labels. Every slot was filled above, so it moves in step with
                // the control index.
                var num2 = 0;
                // Clearing first stops repeated calls from stacking duplicate controls under
                // earlier ones.
                stac_yapisepeti_spec.Children.Clear();
                foreach (var val in yapisepetiSpecControls)
                {
                    if (val != null)
                    {
                        stac_yapisepeti_spec.Children.Add(yapisepetiSpecLabels[num2]);
                        // Only TextBox controls are created here, so each row adds exactly two
                        // children, its label and then its box.
                        if (val.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_yapisepeti_spec.Children.Add((TextBox)val);
                        }

                        num2++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is left empty rather than half-built, and the exception
                // text goes to the log.
                stac_yapisepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Builds stac_sumka_spec for a bag category. It falls back to other category names when
        /// the given one yields nothing, so the panel is not left empty.
        /// </summary>
        private void findsumkaspecs(string category)
        {
            var findsumkaspecs_cls = new productForm.findsumkaspecs_cls();
            findsumkaspecs_cls.sumka_category = category;
            try
            {
                // With an empty category the method returns early. The panel and the arrays keep
                // whatever an earlier call left in them.
                if (findsumkaspecs_cls.sumka_category == "")
                {
                    return;
                }

                sumkaSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findsumkaspec(findsumkaspecs_cls.sumka_category);
                // An unknown category returns zero rows, so the lookup is repeated with
                // "female-bags". sumka_category is overwritten, which means the per-row filter
                // below also tests against "female-bags".
                if (sumkaSpecTable.Rows.Count == 0)
                {
                    findsumkaspecs_cls.sumka_category = "female-bags";
                    sumkaSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findsumkaspec(findsumkaspecs_cls.sumka_category);
                }

                // The arrays are sized to all returned rows, but the rows skipped below leave null
                // slots at the end. For example, 10 rows with 4 kept fill slots 0–3 and leave
                // slots 4–9 null.
                sumkaSpecControls = new object[sumkaSpecTable.Rows.Count];
                sumkaSpecLabels = new Label[sumkaSpecTable.Rows.Count];
                var num = 0;
                foreach (DataRow item in sumkaSpecTable.Rows)
                {
                    // For any category other than "all-bags", a row is kept only if at least one
                    // comma-separated entry in its column 2 passes iscategory.
                    if (findsumkaspecs_cls.sumka_category != "all-bags" &&
                        item[2].ToString().Split(',').ToList().Where(findsumkaspecs_cls.iscategory).ToList()
                            .Count == 0)
                    {
                        continue;
                    }

                    // As in the other builder, the product's stored value for this spec key
                    // prefills the box when the lookup returns a row.
                    var dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findsumkaproductspec(id, item[1].ToString());
                    sumkaSpecControls[num] = new TextBox();
                    if (dataTable.Rows.Count > 0)
                    {
                        (sumkaSpecControls[num] as TextBox).Text = dataTable.Rows[0][1].ToString();
                    }

                    (sumkaSpecControls[num] as TextBox).Width = 200.0;
                    (sumkaSpecControls[num] as TextBox).Height = 25.0;
                    (sumkaSpecControls[num] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (sumkaSpecControls[num] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    sumkaSpecLabels[num] = new Label();
                    sumkaSpecLabels[num].Content = item[0].ToString();
                    sumkaSpecLabels[num].HorizontalAlignment = HorizontalAlignment.Left;
                    sumkaSpecLabels[num].VerticalAlignment = VerticalAlignment.Top;
                    sumkaSpecLabels[num].Width = 350.0;
                    sumkaSpecLabels[num].Height = 27.0;
                    num++;
                }

                // If no row survived the filter, the method calls itself with "unisex-bags". That
                // inner call replaces the sumkaSpecControls and sumkaSpecLabels fields, so the
                // loop below then redisplays the inner call's controls.
                if (num == 0)
                {
                    findsumkaspecs("unisex-bags");
                }

                // Kept rows sit contiguously at the front of both arrays, so num2 counts only the
                // non-null controls and stays aligned with the labels.
                var num2 = 0;
                stac_sumka_spec.Children.Clear();
                foreach (var val in sumkaSpecControls)
                {
                    if (val != null)
                    {
                        stac_sumka_spec.Children.Add(sumkaSpecLabels[num2]);
                        if (val.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_sumka_spec.Children.Add((TextBox)val);
                        }

                        num2++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the panel is cleared and the exception is logged, the same as for the
                // other spec panel.
                stac_sumka_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Builds a single brand picker. The choices come from the first cell of gedikBrandTable, and
        /// the product's saved brand is preselected.
        /// </summary>
        private void findgedikbrand()
        {
            try
            {
                // The list stays empty when gedikBrandTable has no rows, giving a picker with no
                // choices.
                var list = new List<ComboBoxItemEx>();
                if (gedikBrandTable.Rows.Count > 0)
                {
                    // Only the first cell is read. It holds a comma-separated list, so "A, B ,C"
                    // yields the three items A, B and C after trimming.
                    var array = gedikBrandTable.Rows[0][0].ToString().Split(',');
                    foreach (var text in array)
                    {
                        var text2 = text.Trim();
                        // Each trimmed name serves as both display text and value. This lets the
                        // stored brand string match an item through SelectedValue.
                        list.Add(new ComboBoxItemEx(text2, text2));
                    }
                }

                // Single-element arrays keep the same array shape as the other spec builders, even
                // though there is only one brand control.
                gedikBrandControls = new object[1];
                gedikBrandLabels = new Label[1];
                var num = 0;
                gedikBrandControls[num] = new ComboBox();
                ((ComboBox)gedikBrandControls[num]).ItemsSource = list;
                ((ComboBox)gedikBrandControls[num]).IsTextSearchEnabled = false;
                ((ComboBox)gedikBrandControls[num]).DisplayMemberPath = "name";
                ((ComboBox)gedikBrandControls[num]).SelectedValuePath = "id";
                // A saved brand is applied only when it is non-empty. The SelectedValuePath set
                // above compares it against each item's id, the trimmed name.
                var dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findgedikbrand(id);
                if (dataTable.Rows.Count > 0 &&
                    dataTable.Rows[0][0].ToString() != "")
                {
                    ((ComboBox)gedikBrandControls[0]).SelectedValue = dataTable.Rows[0][0];
                }

                ((ComboBox)gedikBrandControls[num]).IsEditable = true;
                ((ComboBox)gedikBrandControls[num]).Width = 200.0;
                ((ComboBox)gedikBrandControls[num]).Height = 23.0;
                ((ComboBox)gedikBrandControls[num]).HorizontalAlignment = HorizontalAlignment.Left;
                ((ComboBox)gedikBrandControls[num]).VerticalAlignment = VerticalAlignment.Top;
                gedikBrandLabels[num] = new Label();
                gedikBrandLabels[num].Content = "Marka";
                gedikBrandLabels[num].HorizontalAlignment = HorizontalAlignment.Left;
                gedikBrandLabels[num].VerticalAlignment = VerticalAlignment.Top;
                gedikBrandLabels[num].Width = 350.0;
                gedikBrandLabels[num].Height = 27.0;
                var num2 = 0;
                // The panel is rebuilt from scratch, giving the "Marka" label followed by the
                // combo box.
                stac_telvarel_brand.Children.Clear();
                foreach (var val in gedikBrandControls)
                {
                    if (val != null)
                    {
                        stac_telvarel_brand.Children.Add(gedikBrandLabels[num2]);
                        if (val.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_telvarel_brand.Children.Add((ComboBox)val);
                        }

                        num2++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error leaves the brand panel empty and is written to the log.
                stac_telvarel_brand.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Despite its name, this handles a text change. Every non-empty edit opens the drop-down
        /// and narrows the shared categoryComboView by the typed text.
        /// </summary>
        private void c_product_category_KeyDown(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(c_product_category.Text))
            {
                c_product_category.IsDropDownOpen = true;
                // The caret is put after the first typed character, so the next keystroke is added
                // after it.
                if (c_product_category.Text.Length == 1)
                {
                    ((TextBox)c_product_category.Template.FindName("PART_EditableTextBox",
                        c_product_category)).CaretIndex = 1;
                }

                var filter = "" + c_product_category.Text.Trim() + "";
                // categoryComboView is shared with c_category. A filter set here also changes the
                // list that box shows, and the reverse.
                categoryComboView.RowFilter = filter;
                // The view is assigned again so the combo box shows the newly filtered rows.
                c_product_category.ItemsSource = this.categoryComboView;
            }
        }

        /// <summary>
        /// This works like the handler above, but only while the drop-down is already open. Text
        /// set by code with the list closed therefore does not refilter the shared view.
        /// </summary>
        private void OnComboTextChanged(object sender, TextChangedEventArgs e)
        {
            if (c_category.IsDropDownOpen && !string.IsNullOrEmpty(c_category.Text))
            {
                c_category.IsDropDownOpen = true;
                if (c_category.Text.Length == 1)
                {
                    ((TextBox)c_category.Template.FindName("PART_EditableTextBox",
                        c_category)).CaretIndex = 1;
                }

                var filter = "" + c_category.Text.Trim() + "";
                categoryComboView.RowFilter = filter;
                c_category.ItemsSource = this.categoryComboView;
            }
        }

        /// <summary>
        /// Suggests values for one N11 attribute combo. The attribute's position in the n11SpecJson
        /// entry for the chosen category comes from the combo box's Tag.
        /// </summary>
        private void n11_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Text changes raised before the spec panel has loaded are ignored.
            if (stac_n11_spec.IsLoaded)
            {
                var comboBox = (ComboBox)sender;
                var dataContext = comboBox.DataContext;
                var num = genel.intConvert(comboBox.Tag.ToString());
                comboBox.IsTextSearchEnabled = false;
                comboBox.IsDropDownOpen = true;
                if (comboBox.Text.Length == 1)
                {
                    ((TextBox)comboBox.Template.FindName("PART_EditableTextBox",
                        comboBox)).CaretIndex = 1;
                }

                // This is a reference comparison. The view is rebuilt from JSON unless
                // n11SpecValueViewKey is the very object stored as the DataContext, and this
                // handler never assigns the key itself.
                if ((object)n11SpecValueViewKey != dataContext)
                {
                    n11SpecValueView = genel.JsonToDataTable((Newtonsoft.Json.Linq.JArray)n11SpecJson[n11_category.Text][num]["values"]).DefaultView;
                    // The sort is reapplied after each rebuild so the suggestions are listed
                    // alphabetically.
                    n11SpecValueView.Sort = "subCategoryValue ASC";
                }

                var dataTable = new DataTable();
                // A prefix match. Doubling single quotes keeps typed apostrophes from ending the
                // DataView string literal, so "d'o" becomes LIKE 'd''o%'.
                n11SpecValueView.RowFilter =
                    string.Format("subCategoryValue LIKE '{0}%'", comboBox.Text.Replace("'", "''"));
                dataTable = n11SpecValueView.ToTable();
                // Take(100) always returns exactly 100 rows here, so the loop runs at most once.
                // For example, 250 matches are cut to the first 100 in sort order.
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = dataTable.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                }

                comboBox.ItemsSource = dataTable.DefaultView;
            }
        }

        /// <summary>
        /// Fills the combo box with the first 100 raw JSON values of the attribute picked by its
        /// Tag, with no text filter. This gives an initial list before any typing.
        /// </summary>
        private void aramagelismis(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            var dataContext = comboBox.DataContext;
            var text =
                (Newtonsoft.Json.Linq.JArray)n11SpecJson[n11_category.Text][genel.intConvert(comboBox.Tag.ToString())]["values"];
            var mylist =
                new Newtonsoft.Json.Linq.JArray(text.Cast<Newtonsoft.Json.Linq.JToken>().Take(100));
            comboBox.ItemsSource = mylist;
        }

        /// <summary>
        /// Suggests N11 attribute values from the database. n11SpecValueViewKey records which
        /// attribute the current n11SpecValueView belongs to, so repeated typing in one box reuses
        /// the loaded table.
        /// </summary>
        private void hb_cz_aile_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (stac_n11_spec.IsLoaded)
                {
                    var comboBox = (ComboBox)sender;
                    var dataContext = comboBox.DataContext;
                    comboBox.IsTextSearchEnabled = false;
                    comboBox.IsDropDownOpen = true;
                    if (comboBox.Text.Length == 1)
                    {
                        ((TextBox)comboBox.Template.FindName("PART_EditableTextBox",
                            comboBox)).CaretIndex = 1;
                    }

                    var dataTable = new DataTable();
                    // A different attribute, meaning a different DataContext string, triggers a
                    // fresh database load. The key is stored first so later edits in the same box
                    // take the else branch.
                    if (n11SpecValueViewKey != dataContext.ToString())
                    {
                        n11SpecValueViewKey = dataContext.ToString();
                        var dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findn11subcategoryvalues(n11_category.Text,
                            dataContext.ToString());
                        n11SpecValueView = dataTable2.DefaultView;
                        n11SpecValueView.Sort = "subCategoryValue ASC";
                        // The first load maps dotted lowercase "i̇" to "İ" and "ı" to "I" before
                        // the LIKE prefix filter.
                        n11SpecValueView.RowFilter =
                            string.Format("subCategoryValue LIKE '{0}%'",
                                comboBox.Text.Replace("i̇", "İ").Replace("ı", "I").Replace("'", "''"));
                        dataTable = n11SpecValueView.ToTable();
                        while (dataTable.Rows.Count > 100)
                        {
                            dataTable = dataTable.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                        }

                        comboBox.ItemsSource = dataTable.DefaultView;
                    }
                    else
                    {
                        // Later edits on the same attribute apply the opposite letter mapping,
                        // uppercase to lowercase, before filtering the cached view.
                        n11SpecValueView.RowFilter = string.Format("subCategoryValue LIKE '{0}%'",
                            comboBox.Text.Replace("İ", "i̇").Replace("I", "ı").Replace("'", "''"));
                        dataTable = n11SpecValueView.ToTable();
                        while (dataTable.Rows.Count > 100)
                        {
                            dataTable = dataTable.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                        }

                        // Any exception, such as a null DataContext in ToString, is swallowed, so
                        // the suggestion list simply stays as it was.
                        comboBox.ItemsSource = dataTable.DefaultView;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same prefix filtering as the other marketplace handler, but over the values from the
        /// hbSpecJson JSON for the chosen category.
        /// </summary>
        private void hb_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Events raised before the HB spec panel has loaded are skipped.
            if (stac_hb_spec.IsLoaded)
            {
                var comboBox = (ComboBox)sender;
                var dataContext = comboBox.DataContext;
                var num = genel.intConvert(comboBox.Tag.ToString());
                comboBox.IsTextSearchEnabled = false;
                comboBox.IsDropDownOpen = true;
                if (comboBox.Text.Length == 1)
                {
                    ((TextBox)comboBox.Template.FindName("PART_EditableTextBox",
                        comboBox)).CaretIndex = 1;
                }

                // This mirrors the N11 handler. Unless hbSpecValueViewKey is the same object as
                // the DataContext, the view is rebuilt from the attribute indexed by Tag.
                if ((object)hbSpecValueViewKey != dataContext)
                {
                    hbSpecValueView = genel.JsonToDataTable((Newtonsoft.Json.Linq.JArray)hbSpecJson[hb_category.Text][num]["values"]).DefaultView;
                    hbSpecValueView.Sort = "subCategoryValue ASC";
                }

                var dataTable = new DataTable();
                // Doubled single quotes keep the typed text inside the LIKE literal.
                hbSpecValueView.RowFilter =
                    $"subCategoryValue LIKE '{comboBox.Text.Replace("'", "''")}%'";
                dataTable = hbSpecValueView.ToTable();
                // The matches are capped at the first 100 sorted rows.
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = dataTable.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                }

                comboBox.ItemsSource = dataTable.DefaultView;
            }
        }

        /// <summary>
        /// Value suggestions for a subcategory come from the database and are cached per attribute
        /// through hbSpecValueViewKey.
        /// </summary>
        private void hb_spec_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (stac_hb_spec.IsLoaded)
            {
                var comboBox = (ComboBox)sender;
                var dataContext = comboBox.DataContext;
                comboBox.IsTextSearchEnabled = false;
                comboBox.IsDropDownOpen = true;
                if (comboBox.Text.Length == 1)
                {
                    ((TextBox)comboBox.Template.FindName("PART_EditableTextBox",
                        comboBox)).CaretIndex = 1;
                }

                var dataTable = new DataTable();
                // The key is compared as a string. Typing again in the same attribute box skips
                // the database call and only refilters the cached view.
                if (hbSpecValueViewKey != dataContext.ToString())
                {
                    hbSpecValueViewKey = dataContext.ToString();
                    var dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findhbsubcategoryvalues(hb_category.Text,
                        dataContext.ToString());
                    hbSpecValueView = dataTable2.DefaultView;
                    hbSpecValueView.Sort = "subCategoryValue ASC";
                    // A fresh load maps lowercase "i̇" and "ı" to "İ" and "I" for the prefix
                    // filter.
                    hbSpecValueView.RowFilter =
                        string.Format("subCategoryValue LIKE '{0}%'",
                            comboBox.Text.Replace("i̇", "İ").Replace("ı", "I").Replace("'", "''"));
                    dataTable = hbSpecValueView.ToTable();
                    while (dataTable.Rows.Count > 100)
                    {
                        dataTable = dataTable.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                    }

                    comboBox.ItemsSource = dataTable.DefaultView;
                    // The early return stops the cached-view branch below from filtering a second
                    // time with the other letter mapping.
                    return;
                }

                // For the cached view, uppercase "İ" and "I" are mapped to lowercase before the
                // filter is applied.
                hbSpecValueView.RowFilter = string.Format("subCategoryValue LIKE '{0}%'",
                    comboBox.Text.Replace("İ", "i̇").Replace("I", "ı").Replace("'", "''"));
                dataTable = hbSpecValueView.ToTable();
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = dataTable.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                }

                comboBox.ItemsSource = dataTable.DefaultView;
            }
        }
    }
}
