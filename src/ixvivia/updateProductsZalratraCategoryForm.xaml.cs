/*
 * Lets a user set a category and its spec values for a batch of products. The constructor reads
 * the first product's category with a query chosen by status. loadSpecs then builds one label and
 * one editable combo box per spec row of that category, prefilled from the first product. Typing
 * in a combo re-queries matching values, sec_Click picks a category through a dialog, and
 * ozellik_Click rebuilds the specs for the typed category. Saving writes the category to every
 * product, clears its specs and inserts one spec row per combo, using product or group functions
 * by status.
 */
namespace ixvivia
{
    using Marketplace;
    using Logging;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Documents;

    public partial class updateProductsZalratraCategoryForm : Window
    {
        /// <summary>
        /// Id of the first product in the list, set by loadCategory. loadSpecs reads the stored
        /// spec values of this product only, so the prefilled values reflect it and not the rest of
        /// the batch.
        /// </summary>
        private long id;
        /// <summary>
        /// Spec rows of the current category; row n belongs to specControls[n] and specLabels[n],
        /// and the save handler depends on that index match.
        /// </summary>
        private DataTable specTable;
        private DataTable categoryTable;
        private DataTable valueTable;
        private List<long> productIds;
        private object[] specControls;
        private Hashtable category;
        /// <summary>
        /// Selects the branch in the title, the category query and the save handler. The first two
        /// treat any value other than 1 alike, while saving writes only for 0 (product functions)
        /// or 1 (group functions).
        /// </summary>
        private int status;
        private Label[] specLabels;

        public string Title
        {
            get
            {
                return (string) base.GetValue(Window.TitleProperty);
            }
            set
            {
                base.SetValue(Window.TitleProperty, value);
            }
        }

        static updateProductsZalratraCategoryForm()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public updateProductsZalratraCategoryForm(List<long> product_ids, int status)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            this.category = new Hashtable();
            this.InitializeComponent();
            this.productIds = product_ids;
            this.status = status;
            base.DataContext = this;
            this.Title = ((status == 1) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161310647) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45969602));
            // Needs a non-empty productIds, because loadCategory indexes element 0; an empty list
            // throws from the constructor.
            this.loadCategory();
        }

        private void loadCategory()
        {
            string str = "";
            Hashtable parametreler = new Hashtable();
            // Only the first product's id is a query parameter, so the category shown at start
            // comes from that product alone.
            parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377458)] = this.productIds[0].ToString();
            if (this.status == 1)
            {
                str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043808151);
            }
            else
            {
                str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323149018);
            }
            DataTable table1 = DatabaseCore.DatabaseBase.SelectTable(str, parametreler);
            // No row leaves the category box empty, and the name lookup and loadSpecs below then
            // get an empty id.
            this.zalratra_category.Text = (table1.Rows.Count > 0) ? table1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739954161)].ToString() : "";
            this.zalratra_cat_name_label.Content = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategoryName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81515041), this.zalratra_category.Text);
            // Set before loadSpecs, which reads this.id to prefill each combo.
            this.id = genel.longConvert(this.productIds[0].ToString());
            this.loadSpecs(this.zalratra_category.Text);
        }

        private void loadSpecs(string categoryId)
        {
            try
            {
                this.specTable = GetCategorySpecs(genel.longConvert(categoryId));
                // Both arrays are sized to the spec row count and recreated on every call, so a
                // reload drops the controls of the earlier category.
                this.specControls = new object[this.specTable.Rows.Count];
                this.specLabels = new Label[this.specTable.Rows.Count];
                int index = 0;
                foreach (DataRow row in this.specTable.Rows)
                {
                    // Stored value of this spec for the first product, with status passed to the
                    // lookup; zero rows leave the combo with no selection.
                    DataTable table1 = GetProductSpecValue(this.id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715048313)].ToString(), this.status);
                    // The combo's list comes from GetSpecValues, and its DataContext holds a value
                    // of the spec row that spec_TextChanged later passes on as the spec key. The
                    // TextChanged listener is attached through AddHandler because ComboBox has no
                    // TextChanged event of its own; the event bubbles up from the text box in its
                    // template.
                    this.specControls[index] = new ComboBox();
                    string str = "";
                    ((ComboBox) this.specControls[index]).ItemsSource = GetSpecValues(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766676431)].ToString()).DefaultView;
                    ((ComboBox) this.specControls[index]).IsTextSearchEnabled = false;
                    ((ComboBox) this.specControls[index]).DataContext = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926193385)].ToString();
                    ((ComboBox) this.specControls[index]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(this.spec_TextChanged));
                    ((ComboBox) this.specControls[index]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1429789);
                    ((ComboBox) this.specControls[index]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699327934);
                    // SelectedValue is set only for a non-empty stored value and is matched
                    // through SelectedValuePath; a value not in the list leaves nothing selected.
                    if (table1.Rows.Count > 0)
                    {
                        str = table1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147117703)].ToString();
                        if (str != "")
                        {
                            ((ComboBox) this.specControls[index]).SelectedValue = str;
                        }
                    }
                    ((ComboBox) this.specControls[index]).IsEditable = true;
                    ((ComboBox) this.specControls[index]).Width = 200.0;
                    ((ComboBox) this.specControls[index]).Height = 23.0;
                    ((ComboBox) this.specControls[index]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox) this.specControls[index]).VerticalAlignment = VerticalAlignment.Top;
                    this.specLabels[index] = new Label();
                    // The label text is one column of the spec row followed by up to two suffixes:
                    // one when another column equals a fixed string, and one when genel.IsTrue
                    // holds for a flag column.
                    this.specLabels[index].Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347852261)]?.ToString() + ((row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1956521)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500049983)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282399564) : "") + (genel.IsTrue(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478523868)].ToString()) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646174543) : "");
                    this.specLabels[index].HorizontalAlignment = HorizontalAlignment.Left;
                    this.specLabels[index].VerticalAlignment = VerticalAlignment.Top;
                    this.specLabels[index].Width = 350.0;
                    this.specLabels[index].Height = 27.0;
                    index++;
                }
                // Second pass: the panel is cleared and refilled. num2 counts only non-null
                // entries, which keeps each label paired with its control because the first pass
                // filled every slot.
                int num2 = 0;
                this.stac_zalratra_spec.Children.Clear();
                foreach (object obj2 in this.specControls)
                {
                    if (obj2 != null)
                    {
                        this.stac_zalratra_spec.Children.Add(this.specLabels[num2]);
                        if (obj2.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532514742))
                        {
                            this.stac_zalratra_spec.Children.Add((ComboBox) obj2);
                        }
                        if (obj2.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382195066))
                        {
                            this.stac_zalratra_spec.Children.Add((TextBox) obj2);
                        }
                        num2++;
                    }
                }
            }
            catch (Exception exception)
            {
                // On any failure the panel is cleared so no partial list stays visible, and the
                // error is logged.
                this.stac_zalratra_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105994358), "", exception.ToString(), 0, null);
            }
        }

        private void spec_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The spec key is read from DataContext, which loadSpecs set to a value of the spec
            // row.
            ComboBox box = (ComboBox) sender;
            object dataContext = box.DataContext;
            box.IsTextSearchEnabled = false;
            box.IsDropDownOpen = true;
            // After the first character, the caret in the template's named text box is moved to
            // position 1, behind that character.
            if (box.Text.Length == 1)
            {
                ((TextBox) box.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541401499), box)).CaretIndex = 1;
            }
            // Replaces the list with values matching the typed text for this category and spec.
            // The last argument grows with the text; for example, 3 characters give 3 * 10 + 10 =
            // 40.
            box.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchZalratraSpecValues(this.zalratra_category.Text, dataContext.ToString(), box.Text, box.Text.Length * 10 + 10).DefaultView;
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            // Modal: the lines below run only after the dialog closes, and copy its lastCategory
            // and lastCategoryName however it was closed. The spec controls are not rebuilt here;
            // ozellik_Click does that.
            zalratraCategoryForm form1 = new zalratraCategoryForm();
            form1.ShowDialog();
            this.zalratra_category.Text = form1.lastCategory;
            this.zalratra_cat_name_label.Content = form1.lastCategoryName;
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            if (this.zalratra_category.Text == "")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473672139));
            }
            else
            {
                // Runs before loadSpecs, which then rebuilds every label and combo for the typed
                // category and prefills them from the first product.
                zalratra.loadCategoryAttributes(this.zalratra_category.Text);
                this.loadSpecs(this.zalratra_category.Text);
                this.zalratra_cat_name_label.Content = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategoryName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567080758), this.zalratra_category.Text);
            }
        }

        private void b_kaydet_Click(object sender, RoutedEventArgs e)
        {
            // Saving with an empty category only shows a message and leaves the window open.
            if (this.zalratra_category.Text == "")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386426247));
            }
            else
            {
                using (List<long>.Enumerator enumerator = this.productIds.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        long id = enumerator.Current;
                        try
                        {
                            // A zero id returns from the handler at once: later ids are skipped,
                            // no message is shown and the window stays open.
                            if (id == 0L)
                            {
                                return;
                            }
                            // The category update and spec clearing come first, so the spec rows
                            // inserted below replace the earlier ones rather than join them. With
                            // any status other than 0 or 1 neither runs and no spec is inserted.
                            if (this.status == 0)
                            {
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206588169)] = this.zalratra_category.Text }, id);
                                ClearProductSpecs(id.ToString());
                            }
                            else if (this.status == 1)
                            {
                                this_function.updateCategory(new Hashtable { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996835230)] = this.zalratra_category.Text }, id);
                                ClearGroupProductSpecs(id.ToString());
                            }
                            int num = 0;
                            foreach (object obj2 in this.specControls)
                            {
                                // Two values come from the spec row, one field is left empty, and
                                // the value is the combo's Text, so typed text is saved even when
                                // it matches no list item.
                                Hashtable hashtable1 = new Hashtable {
                                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871903944)] = this.specTable.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113997120)].ToString(),
                                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517543334)] = this.specTable.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155696618)].ToString(),
                                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727955867)] = "",
                                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847960879)] = ((ComboBox) obj2).Text
                                };
                                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291531399);
                                Hashtable parameters = new Hashtable {
                                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44214042)] = hashtable1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982152408)],
                                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728035221)] = hashtable1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354798021)].ToString()
                                };
                                // Looks up an id for this spec and value; no row leaves 0, and
                                // otherwise the first row's value is converted with
                                // genel.longConvert.
                                DataTable table1 = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                                hashtable1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579684597)] = 0;
                                if (table1.Rows.Count > 0)
                                {
                                    hashtable1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310312430)] = genel.longConvert(table1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481112236)].ToString());
                                }
                                // The product id is stored under a key chosen by status before the
                                // matching insert.
                                if (this.status == 0)
                                {
                                    hashtable1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553937753)] = id.ToString();
                                    InsertProductSpec(hashtable1);
                                }
                                else if (this.status == 1)
                                {
                                    hashtable1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709158846)] = id.ToString();
                                    InsertGroupProductSpec(hashtable1);
                                }
                                num++;
                            }
                        }
                        catch (Exception exception)
                        {
                            // A failure on any spec stops the rest of that product's specs, though
                            // its category was already written and its old specs cleared; the loop
                            // then goes on to the next id.
                            Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209423738), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213647994), exception.ToString(), 0, null);
                        }
                    }
                }
                // Shown once, after every id has been tried, whether any failed or not.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244165764));
                base.Close();
            }
        }
    }
}
