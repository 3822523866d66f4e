/*
 * Builds the product form's two specification input panels from category attributes. LoadN11Specs
 * turns the rows of a spec table into captioned editable combo boxes or multi-select list boxes.
 * LoadHbSpecs turns a JSON attribute array into captioned text boxes or editable combo boxes. Both
 * prefill each control from values stored for the current product id and keep controls and labels
 * in parallel arrays on the form. They then rebuild a stack panel as label/control pairs in the
 * same order, and on an exception they clear that panel and log the error.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window
    {
        /// <summary>
        /// Returns the number of spec rows turned into controls, which equals the row count of the
        /// table fetched for category a. It returns 0 both for an empty table and after a failure,
        /// so a caller cannot tell the two apart. Each call replaces n11CategorySpecTable,
        /// n11CategorySpecControls and n11CategorySpecLabels.
        /// </summary>
        private int LoadN11Specs(long a)
        {
            try
            {
                // The two arrays below are sized from this table, so it must be fetched before
                // them.
                n11CategorySpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(a);
                n11CategorySpecControls = new object[n11CategorySpecTable.Rows.Count];
                n11CategorySpecLabels = new Label[n11CategorySpecTable.Rows.Count];
                // d is the shared slot index for both arrays and is bumped once per row in either
                // branch, so control slot d and label slot d always describe the same row.
                int d = 0;

                foreach (DataRow c in n11CategorySpecTable.Rows)
                {
                    // A row whose column differs from the compared value gets a single-value
                    // editable ComboBox, and a row that equals it gets a multi-select ListBox.
                    // Both branches fill slot d before the label is built.
                    if (c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345944171)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939246934))
                    {
                        // Looks up what was stored for this product id and this spec; the combo
                        // branch reads only the first stored row.
                        DataTable savedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766577905)].ToString());

                        n11CategorySpecControls[d] = new ComboBox();
                        // m stays empty when nothing was stored, so the value search then runs
                        // with an empty term. Otherwise the stored value is passed as the term,
                        // and at most 1000 values are requested either way.
                        string m = "";
                        if (savedValues.Rows.Count != 0)
                        {
                            m = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230039902)].ToString();
                        }

                        (n11CategorySpecControls[d] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(a.ToString(), c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391222)].ToString(), m, 1000).DefaultView;

                        (n11CategorySpecControls[d] as ComboBox).IsTextSearchEnabled = false;
                        (n11CategorySpecControls[d] as ComboBox).DataContext = c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669226786)].ToString();
                        (n11CategorySpecControls[d] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(n11_comboBox_TextChanged));
                        (n11CategorySpecControls[d] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742315579);
                        (n11CategorySpecControls[d] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796850597);

                        // The stored value becomes the combo's text only when a stored row exists.
                        // The text is set before IsEditable is turned on below.
                        if (savedValues.Rows.Count > 0 && savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981933888)] != (object)"")
                        {
                            (n11CategorySpecControls[d] as ComboBox).Text = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459771989)].ToString();
                        }

                        (n11CategorySpecControls[d] as ComboBox).IsEditable = true;
                        (n11CategorySpecControls[d] as ComboBox).Width = 200;
                        (n11CategorySpecControls[d] as ComboBox).Height = 23;
                        (n11CategorySpecControls[d] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (n11CategorySpecControls[d] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                        (n11CategorySpecControls[d] as ComboBox).ToolTip = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591185215) + c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819245773)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356815386);
                    }
                    else
                    {
                        // All stored rows for this spec are kept, because each of them can mark a
                        // list item as selected.
                        DataTable p = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96968551)].ToString());
                        // SelectionMode.Multiple lets a click toggle one item without clearing the
                        // others, so several values can be chosen for one spec.
                        n11CategorySpecControls[d] = new ListBox();
                        (n11CategorySpecControls[d] as ListBox).SelectionMode = SelectionMode.Multiple;
                        (n11CategorySpecControls[d] as ListBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(a.ToString(), c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725058280)].ToString(), "", 1000).DefaultView;

                        (n11CategorySpecControls[d] as ListBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382273480);
                        (n11CategorySpecControls[d] as ListBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758);
                        (n11CategorySpecControls[d] as ListBox).DataContext = c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799049684)].ToString();

                        // Preselects stored values by testing each item of the freshly bound list
                        // against every stored row, so the work grows with items times stored rows
                        // (up to 1000 items from the search).
                        foreach (var listItem in (n11CategorySpecControls[d] as ListBox).Items)
                        {
                            // A new matcher per item holds that item as candidateItem, so
                            // SavedRowHoldsItem can be handed to Where as a one-argument predicate
                            // over the stored rows.
                            var matcher = new N11SavedItemMatcher();
                            matcher.candidateItem = (DataRowView)listItem;
                            // If any stored row is accepted, the item is added to SelectedItems;
                            // the single Count check per item adds it at most once however many
                            // rows match.
                            if (p.Select().Where(matcher.SavedRowHoldsItem).Count() > 0)
                            {
                                (n11CategorySpecControls[d] as ListBox).SelectedItems.Add(matcher.candidateItem);
                            }
                        }

                        (n11CategorySpecControls[d] as ListBox).Width = 200;
                        (n11CategorySpecControls[d] as ListBox).Height = 300;
                        (n11CategorySpecControls[d] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (n11CategorySpecControls[d] as ListBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // Each row's label goes into the same slot d as its control. Its text is one
                    // column's value plus a suffix that is appended only when another column
                    // equals the compared value.
                    n11CategorySpecLabels[d] = new Label();
                    n11CategorySpecLabels[d].Content = c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368015487)]?.ToString() + (c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530613156)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080825431) : "");
                    n11CategorySpecLabels[d].HorizontalAlignment = HorizontalAlignment.Left;
                    n11CategorySpecLabels[d].VerticalAlignment = VerticalAlignment.Top;
                    n11CategorySpecLabels[d].Width = 200;
                    n11CategorySpecLabels[d].Height = 27;
                    d++;
                }
                
                // Layout starts only after every row is built, so an exception during construction
                // never leaves new controls in the panel.
                int l = 0;
                // Clearing first makes a repeated call replace the previous spec fields instead of
                // appending to them.
                stac_n11_spec.Children.Clear();
                foreach (var item in n11CategorySpecControls)
                {
                    // Label first, then control, so each caption sits directly before its input; l
                    // walks the label array in step with the controls.
                    stac_n11_spec.Children.Add(n11CategorySpecLabels[l]);
                    // The control is picked by comparing its runtime type's full name with a
                    // stored name and then casting; an object matching neither name would add only
                    // its label.
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500740115))
                    {
                        stac_n11_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789777163))
                    {
                        stac_n11_spec.Children.Add((ListBox)item);
                    }
                    l++;
                }

                return d;
            }
            catch (Exception exp)
            {
                // This discards any half-built layout, but the spec fields may still hold this
                // call's partly filled arrays.
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exp.ToString(), 0, null);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing; its results are hbSpecJson, hbSpecControls, hbSpecLabels and the
        /// children of stac_hb_spec.
        /// </summary>
        private void LoadHbSpecs(long a)
        {
            try
            {
                // A zero category leaves the panel and all hb fields exactly as they were, whereas
                // a failure clears the panel.
                if (a == 0) return;

                // The whole response is kept in hbSpecJson; only its attribute array is read here.
                this.hbSpecJson = hepsiburada.bBujjGdE2Zl(a);
                JArray attributes = (JArray)this.hbSpecJson[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578965561)];
                // Both arrays are sized from the attribute count, so one index pairs each control
                // with its label.
                this.hbSpecControls = new object[((JContainer)attributes).Count];
                this.hbSpecLabels = new Label[((JContainer)attributes).Count];
                int index = 0;

                // Each element is cast to JObject, so a non-object element throws and the catch
                // clears the whole panel.
                foreach (JObject d in (attributes))
                {
                    // An attribute whose field equals either of two values gets a plain TextBox;
                    // every other attribute gets an editable ComboBox.
                    if (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39566174)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106407034)
                        || d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571515)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51084304))
                    {
                        // Stored values are keyed by the product id and two fields of the
                        // attribute, and only the first stored row is used.
                        DataTable savedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegionAndPriceList(id,
                            d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39644672)].ToString(),
                            d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51871190)].ToString()
                        );
                        this.hbSpecControls[index] = new TextBox();
                        // The stored text is copied into the box only when a stored row exists.
                        if (savedValues.Rows.Count > 0 && savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823445842)] != (object)"")
                        {
                            ((TextBox)this.hbSpecControls[index]).Text = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236931171)].ToString();
                        }
                        ((TextBox)this.hbSpecControls[index]).Width = 200;
                        ((TextBox)this.hbSpecControls[index]).Height = 23;
                        ((TextBox)this.hbSpecControls[index]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)this.hbSpecControls[index]).VerticalAlignment = VerticalAlignment.Top;

                        // The caption is the attribute's name field plus up to two suffixes, each
                        // added only when its own field equals its compared value. At 300 wide,
                        // captions are wider than the 200-wide inputs.
                        this.hbSpecLabels[index] = new Label();
                        this.hbSpecLabels[index].Content = (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790087811)])?.ToString()
                            + (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114135052)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555524895) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003745017) : "") +
                            (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105798938)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207744851) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50948562) : "");
                        this.hbSpecLabels[index].HorizontalAlignment = HorizontalAlignment.Left;
                        this.hbSpecLabels[index].VerticalAlignment = VerticalAlignment.Top;
                        this.hbSpecLabels[index].Width = 300;
                        this.hbSpecLabels[index].Height = 23;
                        index++;
                    }
                    else
                    {
                        // Same kind of stored-value lookup as the TextBox branch, keyed by the
                        // product id and two fields of the attribute.
                        DataTable storedValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegionAndPriceList(id,
                            d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571693)].ToString(),
                            d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583954610)].ToString()
                        );
                        // No ItemsSource is assigned in this method, so the combo starts holding
                        // only its stored text. DataContext keeps an attribute field and Tag keeps
                        // the slot index as a string, and both stay on the combo that its
                        // TextChanged and DropDownOpened handlers receive as sender.
                        this.hbSpecControls[index] = new ComboBox();

                        (this.hbSpecControls[index] as ComboBox).IsTextSearchEnabled = false;
                        (this.hbSpecControls[index] as ComboBox).DataContext = (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269683428)]).ToString();
                        (this.hbSpecControls[index] as ComboBox).Tag = index.ToString();
                        (this.hbSpecControls[index] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(hb_comboBoxt_TextChanged));
                        (this.hbSpecControls[index] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776804);
                        (this.hbSpecControls[index] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789393746);
                        (this.hbSpecControls[index] as ComboBox).DropDownOpened += new EventHandler(hb_comboBoxt_Loaded);

                        // Stored text is shown only when a stored row exists, and it is set before
                        // IsEditable is turned on.
                        if (storedValues.Rows.Count > 0 && storedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467390154)] != (object)"")
                        {
                            (this.hbSpecControls[index] as ComboBox).Text = storedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144869986)].ToString();
                        }

                        (this.hbSpecControls[index] as ComboBox).IsEditable = true;
                        (this.hbSpecControls[index] as ComboBox).Width = 200;
                        (this.hbSpecControls[index] as ComboBox).Height = 23;
                        (this.hbSpecControls[index] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (this.hbSpecControls[index] as ComboBox).VerticalAlignment = VerticalAlignment.Top;

                        // Built like the TextBox caption, but 27 high instead of 23.
                        this.hbSpecLabels[index] = new Label();
                        this.hbSpecLabels[index].Content = (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146680913)])?.ToString()
                            + (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796410737)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106507013) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947947912) : "") + (d[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013457049)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1014036179) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716643603) : "");
                        this.hbSpecLabels[index].HorizontalAlignment = HorizontalAlignment.Left;
                        this.hbSpecLabels[index].VerticalAlignment = VerticalAlignment.Top;
                        this.hbSpecLabels[index].Width = 300;
                        this.hbSpecLabels[index].Height = 27;
                        // index advances in both branches, so once the loop finishes every slot
                        // holds a control and its label.
                        index++;
                    }
                }

                // labelIndex advances only for non-null controls, which keeps it equal to the
                // control's position while every slot is filled.
                int labelIndex = 0;
                // Clearing first makes a repeated call replace the previous fields instead of
                // appending.
                stac_hb_spec.Children.Clear();
                foreach (var currentObj in this.hbSpecControls)
                {
                    if (currentObj != null)
                    {
                        stac_hb_spec.Children.Add(this.hbSpecLabels[labelIndex]);
                        // The type is matched by full type name against two stored names before
                        // casting. The label is added first so each caption comes right before its
                        // input.
                        if (currentObj.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969056331))
                        {
                            stac_hb_spec.Children.Add((ComboBox)currentObj);
                        }
                        if (currentObj.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579969137))
                        {
                            stac_hb_spec.Children.Add((TextBox)currentObj);
                        }
                        labelIndex++;
                    }
                }
            }
            catch (Exception exp)
            {
                // Any failure, such as an unexpected JSON shape or a failed lookup, empties the
                // panel and is logged. hbSpecJson and the arrays may still hold this call's
                // partial results.
                stac_hb_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exp.ToString(), 0, null);
            }
        }
    }
}
