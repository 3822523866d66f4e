/*
 * Fills the category window's spec panels and handles several of its buttons and combo boxes. The
 * four *SpecCombo_TextChanged handlers turn editable combo boxes into search-as-you-type lists by
 * re-querying on every keystroke. LoadFloSpecs and LoadLamodaSpecs read spec rows for a category
 * into a DataTable field and two parallel arrays held in fields: one of controls, one of labels.
 * They then rebuild a StackPanel from those arrays, prefilling each control from saved values
 * looked up with the form's `id`. The selection and check buttons open dialogs or validate the
 * typed category code, copy the result into a text box and, for some channels, reload that
 * channel's specs.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;

    public partial class categoryForm : Window
    {
        /// <summary>
        /// Each text change turns off built-in text search, opens the drop-down and replaces
        /// ItemsSource with a new query. The query takes idefix_category.Text, the box's
        /// DataContext as a string, the typed text and a fourth argument that grows with the text:
        /// "ab" gives 2*10+10 = 30, and empty text gives 10. DataContext must be non-null, or
        /// ToString throws before the query runs.
        /// </summary>
        private void NeedionSpecCombo_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object context = comboBox.DataContext;

            // With text search off, WPF does not auto-complete or jump to a matching item while
            // the result list is being swapped under the user's typing.
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // On the first typed character, this places the caret of the template's text part
            // after that character, so the next keystroke is appended rather than inserted before
            // it. The text part is found by a looked-up name.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710721074), comboBox)).CaretIndex = 1;
            }

            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchIdefixSpecValues(
                idefix_category.Text,
                context.ToString(),
                comboBox.Text,
                (comboBox.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Same steps as NeedionSpecCombo_TextChanged, but it queries SearchNarwooSpecValues with
        /// narwoo_category.Text. The four handlers share this shape, so a change to one usually
        /// belongs in all of them.
        /// </summary>
        private void NarwooSpecCombo_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object context = comboBox.DataContext;

            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790758132), comboBox)).CaretIndex = 1;
            }

            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNarwooSpecValues(
                narwoo_category.Text,
                context.ToString(),
                comboBox.Text,
                (comboBox.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Same steps as the handlers above, querying SearchVodafonemallSpecValues with
        /// vodafonemall_category.Text as the category argument.
        /// </summary>
        private void VodafonemallSpecCombo_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object context = comboBox.DataContext;

            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235088147), comboBox)).CaretIndex = 1;
            }

            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchVodafonemallSpecValues(
                vodafonemall_category.Text,
                context.ToString(),
                comboBox.Text,
                (comboBox.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Unlike the other three handlers, the category text is converted with genel.longConvert
        /// before the query, so this search takes a numeric category.
        /// </summary>
        private void NevadeSpecCombo_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object context = comboBox.DataContext;

            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106107856), comboBox)).CaretIndex = 1;
            }

            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNevadeSpecValues(
                genel.longConvert(nevade_category.Text),
                context.ToString(),
                comboBox.Text,
                (comboBox.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Builds the Flo spec panel in two passes. The first pass creates one label and one
        /// control per spec row of the category; the second clears stac_flo_spec and adds each
        /// label followed by its control. Any exception clears the panel and is logged instead of
        /// propagating.
        /// </summary>
        private void LoadFloSpecs(long categoryId)
        {
            try
            {
                // When Flo is disabled, the method returns before touching the fields or
                // stac_flo_spec, so whatever the panel held before stays visible.
                if (!flo.enable)
                {
                    return;
                }
                // specTable4, specControls3 and specLabels19 are form fields. They are replaced on
                // every call, so other code reading them sees only the latest category's specs.
                specTable4 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFloCategorySpecs(categoryId);

                // Both arrays are sized to the row count and indexed by the same `index`, which
                // keeps label i paired with control i in the second pass.
                specControls3 = new object[specTable4.Rows.Count];
                specLabels19 = new Label[specTable4.Rows.Count];
                int index = 0;
                foreach (DataRow dr in specTable4.Rows)
                {
                    // A row whose type column equals the looked-up value gets a free-text TextBox;
                    // every other row gets an editable ComboBox. Because of this, every slot in
                    // specControls3 is filled.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301831799)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035565081))
                    {
                        // The saved value for this record (`id`) and spec is looked up. Only the
                        // first matching row is used, and with no match the TextBox stays empty.
                        DataTable dt = flo.getFloMatch(id, dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790778)].ToString());
                        specControls3[index] = new TextBox();
                        if (dt.Rows.Count > 0)
                        {
                            (specControls3[index] as TextBox).Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602185558)].ToString();
                        }
                        (specControls3[index] as TextBox).Width = 200;
                        (specControls3[index] as TextBox).Height = 25;
                        (specControls3[index] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls3[index] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // Even on the combo path, the saved value is fetched first so it can
                        // preselect an item once the value list is bound below.
                        DataTable dt1 = flo.getFloMatch(id, dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970530445)].ToString());
                        specControls3[index] = new ComboBox();
                        (specControls3[index] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFloSpecValues(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280479)].ToString())).DefaultView;
                        (specControls3[index] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003742827);
                        (specControls3[index] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391222);
                        // Preselection happens only when a saved row exists and its value is
                        // non-empty; otherwise the combo starts with no selection. It stays
                        // editable, so a value outside the list can still be typed.
                        if ((dt1.Rows.Count > 0 && dt1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310312246)].ToString() != ""))
                        {
                            (specControls3[index] as ComboBox).SelectedValue = dt1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924255396)];
                        }
                        (specControls3[index] as ComboBox).IsEditable = true;
                        (specControls3[index] as ComboBox).Width = 200;
                        (specControls3[index] as ComboBox).Height = 23;
                        (specControls3[index] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls3[index] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // The label shows the spec's name column, plus an extra marker string when
                    // another column equals a looked-up value; otherwise nothing is appended.
                    specLabels19[index] = new Label();
                    specLabels19[index].Content = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939257792)]?.ToString() + (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953599524)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39642478) : "");


                    specLabels19[index].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels19[index].VerticalAlignment = VerticalAlignment.Top;
                    specLabels19[index].Width = 200;
                    specLabels19[index].Height = 27;


                    index += 1;
                }

                // iCounter advances for every slot, including skipped ones, so
                // specLabels19[iCounter] always belongs to the control being added.
                int iCounter = 0;
                stac_flo_spec.Children.Clear();
                foreach (object o in specControls3)
                {
                    // A null slot skips both its label and its control, so a spec never appears as
                    // a label without an input.
                    if (o != null)
                    {
                        stac_flo_spec.Children.Add(specLabels19[iCounter]);
                        // The runtime type name is compared with looked-up strings to decide how
                        // to add the control. An object matching neither string is not added,
                        // though its label already was.
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308417830))
                        {
                            stac_flo_spec.Children.Add(o as ComboBox);
                        }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724319330))
                        {
                            stac_flo_spec.Children.Add(o as TextBox);
                        }
                    }

                    iCounter += 1;
                }
            }
            catch (Exception ex)
            {
                // Clearing here ensures a half-built panel is not left on screen after a failure.
                // The fields, however, keep whatever the first pass had assigned.
                stac_flo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Any selection change on the sender unchecks ck_main.
        /// </summary>
        private void ParentCategory_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ck_main.IsChecked = false;
        }

        /// <summary>
        /// Clicking clears cb_parent_id's selection by setting SelectedValue to null.
        /// </summary>
        private void MainCategory_Click(object sender, RoutedEventArgs e)
        {
            cb_parent_id.SelectedValue = null;
        }

        private void WindowsFormsHost_ChildChanged(object sender, System.Windows.Forms.Integration.ChildChangedEventArgs e)
        {
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void ShowHtml_Click(object sender, RoutedEventArgs e)
        {
            // Shows the raw markup returned by html_description.getHtml() in a message box.
            MessageBox.Show(html_description.getHtml());
        }

        private void SelectGgStoreCategory_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until the picker closes, and its `id` is then copied as-is,
            // including when the dialog was closed without a choice.
            ggStoreCategory todo = new ggStoreCategory();
            todo.ShowDialog();
            t_gg_store_category.Text = todo.id;
        }

        private void SaveShipmentCost_Click(object sender, RoutedEventArgs e)
        {
            // The update statement is a looked-up string. The shipment cost is passed as the raw
            // text of shipment_cost with no numeric check, and the form's `id` selects the record.
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647792162);

            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63202033)] = shipment_cost.Text;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871129209)] = id;
            DatabaseCore.DatabaseBase.ExecuteSql(
                    query,
                    parameters
                );
            // These two calls run after the update, in this order.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c1sfcAPUIu();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
        }

        private void SelectSpCategory_Click(object sender, RoutedEventArgs e)
        {
            // After the modal picker closes, its lastCategory is copied into the category code box
            // unchanged.
            spCategoryForm todo = new spCategoryForm();
            todo.ShowDialog();
            sp_sanalpazar_category_code.Text = todo.lastCategory;
        }

        private void SelectSpStoreCategory_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern as the other pickers: the dialog's `id` after closing becomes the store
            // category code.
            spStoreCategory todo = new spStoreCategory();
            todo.ShowDialog();
            sp_sanalpazar_store_category_code.Text = todo.id;
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void html_description_Loaded(object sender, RoutedEventArgs e)
        {
        }


        private void CheckGgCategory_Click(object sender, RoutedEventArgs e)
        {
            // The typed code is checked first. Only a valid code triggers drodownlar, which runs
            // before the success message.
            if (gg.checkCategory(gg_category.Text))
            {
                drodownlar(gg_category.Text);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601082874));
            }
            else
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156846596));
            }
        }

        private void CheckN11Category_Click(object sender, RoutedEventArgs e)
        {
            // The message only reports the check result; n11_build runs afterwards whether or not
            // the code was valid.
            if (ixvivia.n11.eoGEFieI8BK(genel.longConvert(n11_category.Text)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207715979));
            }
            else
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270213552));
            }
            n11_build(genel.longConvert(n11_category.Text));
        }

        private void CheckTrendyolCategory_Click(object sender, RoutedEventArgs e)
        {
            // As with N11, the Trendyol specs are reloaded after the message regardless of the
            // check outcome.
            if (ixvivia.trendyol.i9bEE7a2C7e(genel.longConvert(trendyol_category.Text)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928236722));
            }
            else
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458450651));
            }
            loadTrendyolSpecs(genel.longConvert(trendyol_category.Text));
        }

        private void SelectLamodaCategory_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Picking a category immediately rebuilds the Lamoda spec panel for it via
                // genel.longConvert of the returned text. LoadLamodaSpecs catches its own errors,
                // so this catch covers the dialog and the assignment.
                lamodaCategoryForm todo = new lamodaCategoryForm();
                todo.ShowDialog();
                lamoda_category.Text = todo.lastCategory;
                LoadLamodaSpecs(genel.longConvert(lamoda_category.Text));

            }
            catch (Exception exp)
            {
                // The failure is reported to the user with a looked-up prefix followed by the full
                // exception text.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308426520) + exp.ToString());
            }
        }

        /// <summary>
        /// Builds the Lamoda spec panel in the same two-pass shape as LoadFloSpecs. Each row may
        /// become a ComboBox, a tall ComboBox, a CheckBox or a TextBox depending on its type
        /// column. A row matching none of the four checks leaves a null slot and is not shown.
        /// </summary>
        private void LoadLamodaSpecs(long categoryId)
        {
            try
            {
                // When Lamoda is disabled, the method returns early, leaving stac_lamoda_spec and
                // the fields unchanged.
                if (!lamoda.enable)
                {
                    return;
                }
                string lang = "";
                // A selected language is required: with no selection, SelectedValue is null and
                // ToString throws, which the catch turns into an empty panel and a log entry.
                lang = lamoda_lang.SelectedValue.ToString();
                // specTable20, specControls21 and specLabels20 are fields replaced on each call;
                // the two arrays are parallel and sized to the row count.
                specTable20 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.zMag4QgyFg(categoryId);
                specControls21 = new object[specTable20.Rows.Count];
                specLabels20 = new Label[specTable20.Rows.Count];
                int index = 0;
                string suffix = "";
                foreach (DataRow dr in specTable20.Rows)
                {
                    // The saved value row for this record and spec is fetched once and reused by
                    // whichever control branch applies; only its first row is read.
                    DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DMaizfuLoU(
                        id,
                        dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724089746)].ToString()
                    );
                    // The suffix is reset for each row so one spec's suffix never carries over to
                    // the next label.
                    suffix = "";
                    // The four type checks are separate ifs, not an else chain. If more than one
                    // matches a row, the later block's control replaces the earlier one in the
                    // same slot.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449430651)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307075583))
                    {
                        DataTable dt1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.uOmPNvq2vG(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497297)].ToString());
                        specControls21[index] = new ComboBox();
                        (specControls21[index] as ComboBox).ItemsSource = dt1.DefaultView;
                        (specControls21[index] as ComboBox).DisplayMemberPath = lang + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324941472);
                        (specControls21[index] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819263337);
                        if (dt.Rows.Count > 0)
                        {
                            (specControls21[index] as ComboBox).SelectedValue = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715868377)];
                        }
                        (specControls21[index] as ComboBox).IsEditable = true;

                        (specControls21[index] as ComboBox).Width = 200;
                        (specControls21[index] as ComboBox).Height = 25;
                        (specControls21[index] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls21[index] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // This branch also builds an editable ComboBox, but from zxXP6LhWHl's rows and
                    // with a height of 100 instead of 25.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403990923)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105464220))
                    {
                        DataTable dt1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.zxXP6LhWHl(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476868392)].ToString());
                        specControls21[index] = new ComboBox();
                        (specControls21[index] as ComboBox).IsEditable = true;
                        (specControls21[index] as ComboBox).ItemsSource = dt1.DefaultView;
                        (specControls21[index] as ComboBox).DisplayMemberPath = lang + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715912415);
                        (specControls21[index] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554021165);
                        if (dt.Rows.Count > 0)
                        {
                            (specControls21[index] as ComboBox).SelectedValue = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088872754)];
                        }
                        (specControls21[index] as ComboBox).Width = 200;
                        (specControls21[index] as ComboBox).Height = 100;
                        (specControls21[index] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls21[index] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // The CheckBox has empty content because the label placed before it carries
                    // the spec name.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822912716)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79947891))
                    {
                        specControls21[index] = new CheckBox();
                        (specControls21[index] as CheckBox).Height = 25;
                        (specControls21[index] as CheckBox).Content = "";
                        (specControls21[index] as CheckBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls21[index] as CheckBox).VerticalAlignment = VerticalAlignment.Top;
                        // The box is checked only when the saved value equals the looked-up string
                        // exactly; with no saved row it stays unchecked.
                        if (dt.Rows.Count > 0)
                        {
                            (specControls21[index] as CheckBox).IsChecked = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539628447)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539631831);
                        }

                    }
                    // Text specs set a suffix for the label and prefill the TextBox from the saved
                    // row's first value, or leave it empty.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208882046)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124530578))
                    {
                        suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729521801);
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.zxXP6LhWHl(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038540)].ToString());
                        specControls21[index] = new TextBox();
                        if (dt.Rows.Count > 0)
                        {
                            (specControls21[index] as TextBox).Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571535)].ToString();
                        }
                        (specControls21[index] as TextBox).Width = 200;
                        (specControls21[index] as TextBox).Height = 25;
                        (specControls21[index] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls21[index] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // A second text type is handled the same way as the branch above, differing
                    // only in the suffix string appended to the label.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003929379)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733226468))
                    {
                        suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124533250);
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.zxXP6LhWHl(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487220)].ToString());
                        specControls21[index] = new TextBox();
                        if (dt.Rows.Count > 0)
                        {
                            (specControls21[index] as TextBox).Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953598244)].ToString();
                        }
                        (specControls21[index] as TextBox).Width = 200;
                        (specControls21[index] as TextBox).Height = 25;
                        (specControls21[index] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls21[index] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // A label is created for every row, even one with a null control, so label and
                    // control indexes stay aligned.
                    specLabels20[index] = new Label();
                    // The label is built as: name, then an optional marker when a column matches,
                    // then a fixed looked-up separator, then this row's suffix. For example, a row
                    // that hit neither text branch ends with an empty suffix.
                    specLabels20[index].Content = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110839962)].ToString() + (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461373421)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864196058) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646184524) : "") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727994897) + suffix;
                    specLabels20[index].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels20[index].VerticalAlignment = VerticalAlignment.Top;
                    specLabels20[index].Width = 200;
                    specLabels20[index].Height = 25;

                    index += 1;
                }

                // The second pass mirrors LoadFloSpecs. It clears the panel, then for each
                // non-null slot adds the label followed by the control, advancing iCounter for
                // every slot.
                int iCounter = 0;
                stac_lamoda_spec.Children.Clear();
                foreach (object o in specControls21)
                {
                    if (o != null)
                    {
                        stac_lamoda_spec.Children.Add(specLabels20[iCounter]);
                        // Type names are compared with looked-up strings to pick the cast; each
                        // control is added at most once, after its label.
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346059555))
                        {
                            stac_lamoda_spec.Children.Add(o as ComboBox);
                        }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517186946))
                        {
                            stac_lamoda_spec.Children.Add(o as CheckBox);
                        }
                        if (o.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043387951))
                        {
                            stac_lamoda_spec.Children.Add(o as TextBox);
                        }
                    }

                    iCounter += 1;
                }
            }
            catch (Exception ex)
            {
                // As in LoadFloSpecs, clearing keeps a partly built panel off screen. The
                // exception text goes to the log rather than to the user.
                stac_lamoda_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
