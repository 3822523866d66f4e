/*
 * Builds three spec-editing panels on productForm, one per method, from category spec tables. Each
 * method stores the category's attribute rows in a field and creates a label for every row. For
 * every row it also creates an editable ComboBox, except in ShowProps_ciceksepeti, where only rows
 * passing a check get one. The ComboBox items come from a search call, and its selection comes
 * from values saved for the product held in the form's id field. Controls and labels sit in
 * parallel field arrays indexed by row position, and a second pass clears the matching StackPanel
 * and adds them in order. Any exception clears that panel and is logged, not rethrown.
 */
using System.Data;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class productForm
    {
        /// <summary>
        /// Rebuilds the ciceksepeti tab in three steps: first the personal grid from the product's
        /// rows, then the personal combo box options for categoryId, then the spec panel. The spec
        /// table, control array and label array stay in fields after this returns.
        /// </summary>
        private void ShowProps_ciceksepeti(long categoryId)
        {
            try
            {
                // The lookup takes the form's id field, not categoryId, so this table follows the
                // product being edited rather than the chosen category.
                DataTable personalTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bQkibuLrUv(id);

                // Clearing first keeps a second call from appending a duplicate set of items to
                // the list the grid is bound to.
                E4xFXjQmthd.Clear();
                foreach (System.Data.DataRow personalRow in personalTable.Rows)
                {
                    // Each DataRow becomes a JObject with five string properties. ToString on each
                    // cell turns a DBNull cell into an empty string instead of throwing.
                    Newtonsoft.Json.Linq.JObject personalItem = new Newtonsoft.Json.Linq.JObject();
                    personalItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 950136442)] = personalRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647582297)].ToString();
                    personalItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623097560)] = personalRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324864570)].ToString();
                    personalItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100001729)] = personalRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088534086)].ToString();
                    personalItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 474855182)] = personalRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106001208)].ToString();
                    personalItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827751)] = personalRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768413592)].ToString();
                    this.E4xFXjQmthd.Add(personalItem);
                }

                this.dataGrid_ciceksepeti_personal.ItemsSource = E4xFXjQmthd;

                // The row count of this stored table sizes both arrays below, so slot i of the
                // control array and slot i of the label array both belong to row i.
                this.ciceksepetiSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCiceksepetiCategorySpecs(categoryId);
                // The options are bound through the table's DefaultView, so the combo box holds
                // DataRowView items rather than raw DataRows.
                DataTable personalOptions = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mN2SqHt9oL(categoryId);
                this.comboBox_personal.ItemsSource = personalOptions.DefaultView;

                // The array is typed object so that a slot can stay null or hold another control
                // type. The layout pass decides what to add by checking each slot's runtime type.
                this.ciceksepetiSpecControls = new object[this.ciceksepetiSpecTable.Rows.Count];
                this.ciceksepetiSpecLabels = new System.Windows.Controls.Label[this.ciceksepetiSpecTable.Rows.Count];
                // index advances for every spec row, including rows that get no ComboBox, so it
                // always equals the row position.
                int index = 0;
                foreach (System.Data.DataRow attributeRow in this.ciceksepetiSpecTable.Rows)
                {
                    // Fetches the values saved for this product and this attribute. The second key
                    // goes through genel.longConvert first, and the first key is passed as text.
                    // An empty result means nothing is saved, which the code below treats as an
                    // empty savedValue and no preselection.
                    DataTable savedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPriceListById(this.id, attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230486920)].ToString(), genel.longConvert(attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116274169)].ToString()));
                    // Only rows that pass this check get a ComboBox. For the others the slot in
                    // ciceksepetiSpecControls stays null and the layout loop at line 80 skips it.
                    if (attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579704987)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289889386))
                    {
                        // Each box is bound to the DataView from the search, with built-in text
                        // search turned off. It gets a TextChanged handler through the routed
                        // TextBoxBase event, which reaches the box from the text box it hosts once
                        // IsEditable is set. Every box shares that one handler, and the string put
                        // in DataContext is the only per-box value attached here.
                        this.ciceksepetiSpecControls[index] = new System.Windows.Controls.ComboBox();
                        // savedValue stays empty when no saved row exists; otherwise it takes the
                        // first saved row's cell. It is passed to the value search together with
                        // categoryId, the attribute key and 1000.
                        string savedValue = "";
                        if (savedValues.Rows.Count != 0)
                        {
                            savedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764894613)].ToString();
                        }

                        ((ComboBox)this.ciceksepetiSpecControls[index]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchCiceksepetiSpecValues(categoryId.ToString(), attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953500096)].ToString(), savedValue, 1000).DefaultView;
                        ((ComboBox)this.ciceksepetiSpecControls[index]).IsTextSearchEnabled = false;
                        ((ComboBox)this.ciceksepetiSpecControls[index]).DataContext = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583954610)].ToString();
                        ((ComboBox)this.ciceksepetiSpecControls[index]).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.ciceksepeti_comboBox_TextChanged));
                        ((ComboBox)this.ciceksepetiSpecControls[index]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589543387);
                        ((ComboBox)this.ciceksepetiSpecControls[index]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388280695);
                        // SelectedValue is matched against the SelectedValuePath column of the
                        // bound items. The saved value therefore only appears selected if the
                        // search above returned an item carrying that value.
                        if (savedValues.Rows.Count > 0 && savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25751897)] != (object)"")
                        {
                            ((ComboBox)this.ciceksepetiSpecControls[index]).SelectedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458755711)];
                        }

                        ((ComboBox)this.ciceksepetiSpecControls[index]).IsEditable = true;
                        ((ComboBox)this.ciceksepetiSpecControls[index]).Width = 200.0;
                        ((ComboBox)this.ciceksepetiSpecControls[index]).Height = 23.0;
                        ((ComboBox)this.ciceksepetiSpecControls[index]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)this.ciceksepetiSpecControls[index]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // A label is created for every row, even rows whose control slot stays null.
                    this.ciceksepetiSpecLabels[index] = new System.Windows.Controls.Label();
                    // The label text is one column's value followed by up to three suffixes. Each
                    // suffix is appended only when its column comparison holds, and the last one
                    // needs two columns to match. When none holds, the label is the column value
                    // alone.
                    this.ciceksepetiSpecLabels[index].Content = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798135837)].ToString() + (attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850490377)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789607189) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155464774) : "") + ((attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818871321)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764548309) && attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742610859)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356200581)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378842966) : "") + ((attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796491717)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38093418)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161504967) : "");
                    this.ciceksepetiSpecLabels[index].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    this.ciceksepetiSpecLabels[index].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    this.ciceksepetiSpecLabels[index].Width = 350.0;
                    this.ciceksepetiSpecLabels[index].Height = 27.0;
                    index++;
                }

                int labelIndex = 0;
                // Clearing the panel first keeps repeated calls from stacking old labels and
                // controls above the new ones.
                this.stac_ciceksepeti_spec.Children.Clear();
                foreach (object control in this.ciceksepetiSpecControls)
                {
                    if (control != null)
                    {
                        this.stac_ciceksepeti_spec.Children.Add(this.ciceksepetiSpecLabels[labelIndex]);
                        // The slot's runtime type name is compared as text against three names. A
                        // slot whose type matches none of them still gets the label added just
                        // above, but no control.
                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25643692))
                        {
                            this.stac_ciceksepeti_spec.Children.Add((ComboBox)control);
                        }

                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729764127))
                        {
                            this.stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.TextBox)control);
                        }

                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449145601))
                        {
                            this.stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.StackPanel)control);
                        }

                        labelIndex++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On any failure the panel is emptied so no half-built layout is shown, and the
                // exception is only logged. The spec table and arrays assigned before the failure
                // keep whatever was built up to that point.
                this.stac_ciceksepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same pattern as ShowProps_ciceksepeti for the aliniyor panel, without the personal grid
        /// or options. Every spec row gets both a ComboBox and a label here.
        /// </summary>
        private void ShowProps_aliniyor(long categoryId)
        {
            try
            {
                this.aliniyorSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetAliniyorCategorySpecs(categoryId);
                // The array is typed ComboBox, and the loop fills every slot. Once the loop
                // completes, the null check in the layout pass never skips anything, so labelIndex
                // stays equal to the slot position.
                this.aliniyorSpecControls = new System.Windows.Controls.ComboBox[this.aliniyorSpecTable.Rows.Count];
                this.aliniyorSpecLabels = new System.Windows.Controls.Label[this.aliniyorSpecTable.Rows.Count];
                int index = 0;
                foreach (System.Data.DataRow attributeRow in this.aliniyorSpecTable.Rows)
                {
                    // Fetches the saved values for this product and attribute, with both attribute
                    // keys passed as text and no long conversion.
                    DataTable savedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vnmipNVvoI(this.id, attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934978067)].ToString(), attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142199298)].ToString());
                    this.aliniyorSpecControls[index] = new System.Windows.Controls.ComboBox();
                    // Empty when nothing is saved; otherwise the first saved row's cell, which is
                    // passed to the value search below.
                    string savedValue = "";
                    if (savedValues.Rows.Count != 0)
                    {
                        savedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26976956)].ToString();
                    }

                    // The search takes the category id as text, an attribute column, savedValue
                    // and 1000, and the box binds to the result's DefaultView.
                    this.aliniyorSpecControls[index].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchAliniyorSpecValues(categoryId.ToString(), attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380843981)].ToString(), savedValue, 1000).DefaultView;
                    this.aliniyorSpecControls[index].IsTextSearchEnabled = false;
                    this.aliniyorSpecControls[index].DataContext = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798135837)].ToString();
                    // All aliniyor boxes share this one handler. DataContext, set just above from
                    // the row, is what the handler can read to tell the boxes apart.
                    this.aliniyorSpecControls[index].AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.aliniyor_comboBox_TextChanged));
                    this.aliniyorSpecControls[index].DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194247213);
                    this.aliniyorSpecControls[index].SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226355033);
                    // The saved value is shown as selected only if an item in the bound view
                    // carries it in the SelectedValuePath column.
                    if (savedValues.Rows.Count > 0 && savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144869986)] != (object)"")
                    {
                        this.aliniyorSpecControls[index].SelectedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307656161)];
                    }

                    // Editable mode makes the box host a text box, which is where the TextChanged
                    // events for the handler above come from.
                    this.aliniyorSpecControls[index].IsEditable = true;
                    this.aliniyorSpecControls[index].Width = 200.0;
                    this.aliniyorSpecControls[index].Height = 23.0;
                    this.aliniyorSpecControls[index].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    this.aliniyorSpecControls[index].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    this.aliniyorSpecLabels[index] = new System.Windows.Controls.Label();
                    // The label text is one column's value, plus a single suffix when another
                    // column equals a given string.
                    this.aliniyorSpecLabels[index].Content = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589543387)].ToString() + ((attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013566703)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536602216)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864201634) : "");
                    this.aliniyorSpecLabels[index].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    this.aliniyorSpecLabels[index].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    this.aliniyorSpecLabels[index].Width = 350.0;
                    this.aliniyorSpecLabels[index].Height = 27.0;
                    index++;
                }

                int labelIndex = 0;
                // Clearing first keeps repeated calls from stacking panels of labels and boxes.
                this.stac_aliniyor_spec.Children.Clear();
                foreach (object control in this.aliniyorSpecControls)
                {
                    if (control != null)
                    {
                        this.stac_aliniyor_spec.Children.Add(this.aliniyorSpecLabels[labelIndex]);
                        // Only two type-name branches exist here. The StackPanel branch from the
                        // ciceksepeti layout has no counterpart.
                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983709488))
                        {
                            this.stac_aliniyor_spec.Children.Add((ComboBox)control);
                        }

                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341796003))
                        {
                            this.stac_aliniyor_spec.Children.Add((System.Windows.Controls.TextBox)control);
                        }

                        labelIndex++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The panel is emptied and the exception logged, and the aliniyor fields keep any
                // partial state built before the failure.
                this.stac_aliniyor_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same pattern for the narwoo panel: every spec row gets an editable ComboBox and a label,
        /// restored from the saved values for this product.
        /// </summary>
        private void ShowProps_narwoo(long categoryId)
        {
            try
            {
                this.narwooSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetNarwooCategorySpecs(categoryId);
                // The array is typed object, but every slot is given a ComboBox below, so the
                // ComboBox casts on each slot in this loop hold.
                this.narwooSpecControls = new object[this.narwooSpecTable.Rows.Count];
                this.narwooSpecLabels = new System.Windows.Controls.Label[this.narwooSpecTable.Rows.Count];
                int index = 0;
                foreach (System.Data.DataRow attributeRow in this.narwooSpecTable.Rows)
                {
                    // Fetches the saved values for this product and attribute, with both keys
                    // passed as text.
                    DataTable savedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GW3icSkgqo(this.id, attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625573682)].ToString(), attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665811104)].ToString());
                    this.narwooSpecControls[index] = new System.Windows.Controls.ComboBox();
                    string savedValue = "";
                    // The first saved row's cell becomes savedValue for the value search; with no
                    // saved row it stays empty.
                    if (savedValues.Rows.Count != 0)
                    {
                        savedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302280055)].ToString();
                    }

                    ((ComboBox)this.narwooSpecControls[index]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNarwooSpecValues(categoryId.ToString(), attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776804)].ToString(), savedValue, 1000).DefaultView;
                    ((ComboBox)this.narwooSpecControls[index]).IsTextSearchEnabled = false;
                    ((ComboBox)this.narwooSpecControls[index]).DataContext = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354590483)].ToString();
                    ((ComboBox)this.narwooSpecControls[index]).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(this.narwoo_comboBox_TextChanged));
                    ((ComboBox)this.narwooSpecControls[index]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926138431);
                    ((ComboBox)this.narwooSpecControls[index]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981933888);
                    // Preselects the saved value, which shows only if the bound items contain it
                    // in the SelectedValuePath column.
                    if (savedValues.Rows.Count > 0 && savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600566858)] != (object)"")
                    {
                        ((ComboBox)this.narwooSpecControls[index]).SelectedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080488979)];
                    }

                    ((ComboBox)this.narwooSpecControls[index]).IsEditable = true;
                    ((ComboBox)this.narwooSpecControls[index]).Width = 200.0;
                    ((ComboBox)this.narwooSpecControls[index]).Height = 23.0;
                    ((ComboBox)this.narwooSpecControls[index]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)this.narwooSpecControls[index]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    this.narwooSpecLabels[index] = new System.Windows.Controls.Label();
                    // Content receives the cell object itself, not its ToString result as in the
                    // other two methods, and no suffix is appended.
                    this.narwooSpecLabels[index].Content = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380843981)];
                    this.narwooSpecLabels[index].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    this.narwooSpecLabels[index].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    this.narwooSpecLabels[index].Width = 350.0;
                    this.narwooSpecLabels[index].Height = 27.0;
                    index++;
                }

                int labelIndex = 0;
                // Clearing first keeps repeated calls from stacking old content in the narwoo
                // panel.
                this.stac_narwoo_spec.Children.Clear();
                foreach (object control in this.narwooSpecControls)
                {
                    if (control != null)
                    {
                        this.stac_narwoo_spec.Children.Add(this.narwooSpecLabels[labelIndex]);
                        // The slot's type name is compared as text against two names, and a label
                        // is added even when neither matches.
                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235118707))
                        {
                            this.stac_narwoo_spec.Children.Add((ComboBox)control);
                        }

                        if (control.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98312685))
                        {
                            this.stac_narwoo_spec.Children.Add((System.Windows.Controls.TextBox)control);
                        }

                        labelIndex++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On failure the panel is emptied and the exception is logged without being
                // rethrown.
                this.stac_narwoo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
