using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using static ixvivia.MainWindow;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Builds one label and one text box per n11 Pro attribute of the category. Returns false
        /// when n11 Pro is disabled or loading fails, and true after the panel is filled.
        /// </summary>
        private bool loadN11ProSpecs(long categoryId)
        {
            try
            {
                if (!n11pro.enable) return false;
                leVjhjVBauW = dbOperations.getN11ProCategorySpecs(categoryId);
                jiOjxwOgRjc = new TextBox[leVjhjVBauW.Rows.Count];
                nw8jx04rVN1 = new Label[leVjhjVBauW.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row3 in leVjhjVBauW.Rows)
                {
                    // Looks up this product's saved value for the attribute so the box opens
                    // pre-filled.
                    DataTable dataTable4 = dbOperations.getProductSpecs(id, row3["attributeId"].ToString());
                    jiOjxwOgRjc[j] = new TextBox();
                    if (dataTable4.Rows.Count > 0 && dataTable4.Rows[0]["attributeName"] != "")
                    {
                        jiOjxwOgRjc[j].Text = dataTable4.Rows[0]["attributeName"].ToString();
                    }
                    jiOjxwOgRjc[j].Width = 200;
                    jiOjxwOgRjc[j].Height = 23;
                    jiOjxwOgRjc[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    jiOjxwOgRjc[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    nw8jx04rVN1[j] = new Label();
                    nw8jx04rVN1[j].Content = row3["attributeName"]?.ToString() + (((row3["mandatory"].ToString() == "false") ? "" : ""));
                    nw8jx04rVN1[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    nw8jx04rVN1[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    nw8jx04rVN1[j].Width = 200;
                    nw8jx04rVN1[j].Height = 27;
                    j++;
                }
                i = 0;
                n11pro_spec_stack.Children.Clear();
                // Labels are stacked above their text boxes in the same order as the attribute
                // rows.
                foreach (TextBox textBox in jiOjxwOgRjc)
                {
                    n11pro_spec_stack.Children.Add((UIElement)nw8jx04rVN1[i]);
                    n11pro_spec_stack.Children.Add((UIElement)textBox);
                    i++;
                }
                return true;
            }
            catch (Exception ex)
            {
                // After an error the panel is emptied and false is returned to the caller.
                n11pro_spec_stack.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "n11pro category spec listesi sorgu hatası " + ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Builds the Trendyol attribute inputs for the category. It does nothing when Trendyol is
        /// disabled.
        /// </summary>
        private void loadTrendyolSpecs(long categoryId)
        {
            try
            {
                if (!trendyol.enable)
                {
                    return;
                }
                xDvjxJChWlG = dbOperations.getCategorySpecs(categoryId);
                MUTjxGqXDxh = new object[xDvjxJChWlG.Rows.Count];
                d1OjxHPpGqH = new Label[xDvjxJChWlG.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row in xDvjxJChWlG.Rows)
                {
                    // Rows marked as variants get a free-text box. All other rows get an editable,
                    // searchable drop-down of allowed values.
                    if (row["varantMi"].ToString() == "true")
                    {
                        DataTable dataTable = dbOperations.geteListVariants(id, row["attributeId"].ToString());
                        MUTjxGqXDxh[j] = new TextBox();
                        if (dataTable.Rows.Count > 0)
                        {
                            (MUTjxGqXDxh[j] as TextBox).Text = dataTable.Rows[0]["veri"].ToString();
                        }
                        (MUTjxGqXDxh[j] as TextBox).Width = 200;
                        (MUTjxGqXDxh[j] as TextBox).Height = 25;
                        (MUTjxGqXDxh[j] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (MUTjxGqXDxh[j] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable dataTable2 = dbOperations.geteListVariants(id, row["attributeId"].ToString());
                        string text = "";
                        if (dataTable2.Rows.Count > 0)
                        {
                            text = dataTable2.Rows[0]["veri"].ToString();
                        }
                        MUTjxGqXDxh[j] = new ComboBox();
                        (MUTjxGqXDxh[j] as ComboBox).ItemsSource = dbOperations.getVariantCategorySpecValue(categoryId.ToString(), row["attributeId"].ToString(), text, 1000).DefaultView;
                        (MUTjxGqXDxh[j] as ComboBox).IsTextSearchEnabled = false;
                        (MUTjxGqXDxh[j] as ComboBox).DataContext = row["attributeId"].ToString();
                        (MUTjxGqXDxh[j] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(trendyolSpec_TextChanged));
                        (MUTjxGqXDxh[j] as ComboBox).DisplayMemberPath = "name";
                        (MUTjxGqXDxh[j] as ComboBox).SelectedValuePath = "id";
                        // Pre-selection matches the saved value against the "id" column, because
                        // SelectedValuePath is "id". A saved value with no matching id leaves
                        // nothing selected.
                        if (dataTable2.Rows.Count > 0 && dataTable2.Rows[0]["veri"].ToString() != "")
                        {
                            (MUTjxGqXDxh[j] as ComboBox).SelectedValue = dataTable2.Rows[0]["veri"];
                        }
                        (MUTjxGqXDxh[j] as ComboBox).IsEditable = true;
                        (MUTjxGqXDxh[j] as ComboBox).Width = 200;
                        (MUTjxGqXDxh[j] as ComboBox).Height = 23;
                        (MUTjxGqXDxh[j] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (MUTjxGqXDxh[j] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    d1OjxHPpGqH[j] = new Label();
                    d1OjxHPpGqH[j].Content = row["attributeName"]?.ToString() + ((row["varantMi"].ToString() == "true") ? ((row["slicerMi"].ToString() == "true") ? "" : "") : "");
                    d1OjxHPpGqH[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    d1OjxHPpGqH[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    d1OjxHPpGqH[j].Width = 470;
                    d1OjxHPpGqH[j].Height = 27;
                    j++;
                }
                i = 0;
                stac_trendyol_spec.Children.Clear();
                // Labels and inputs share the same index, so each label is added directly before
                // its input and every pair stays together in the panel.
                foreach (object obj in MUTjxGqXDxh)
                {
                    if (obj != null)
                    {
                        stac_trendyol_spec.Children.Add((UIElement)d1OjxHPpGqH[i]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_trendyol_spec.Children.Add((UIElement)(ComboBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_trendyol_spec.Children.Add((UIElement)(TextBox)obj);
                        }
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is cleared, so a half-built list of labels and inputs
                // is never shown. The error is only logged.
                stac_trendyol_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Narrows a Trendyol attribute drop-down as the user types. The sender must be a ComboBox
        /// whose DataContext holds the attribute id as a string, as set by loadTrendyolSpecs.
        /// </summary>
        private void trendyolSpec_TextChanged(object sender, TextChangedEventArgs e)
        {
            // TextChanged also fires while the boxes are being built and pre-filled. Until the
            // panel is loaded, those events are ignored, so no query or drop-down opening happens
            // during setup.
            if (!stac_trendyol_spec.IsLoaded)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            object dataContext = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // After the first character, the caret of the editable text part is moved behind it,
            // so the next keystroke is added after the character and not typed in front of it.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            DataTable dataTable = new DataTable();
            // The full value list is fetched only when the user types into a different attribute's
            // box than last time. Later keystrokes in the same box only re-filter the cached view,
            // so the database is hit once per attribute switch and not once per character.
            if (I79jxMaruFw != dataContext.ToString())
            {
                I79jxMaruFw = dataContext.ToString();
                // The category passed here is the text of the Trendyol category field, not the
                // categoryId the boxes were built from.
                DataTable dataTable2 = dbOperations.getAllVariantCategorySpecValues(trendyol_category.Text, dataContext.ToString());
                bDGjx4x4o7H = dataTable2.DefaultView;
                bDGjx4x4o7H.Sort = "name ASC";
                // The filter is a substring match on "name". Single quotes in the typed text are
                // doubled so that a value such as O'Neil stays inside the quoted literal of the
                // RowFilter expression.
                bDGjx4x4o7H.RowFilter = string.Format("name  like '%" + comboBox.Text.Replace("'", "''") + "%'");
                dataTable = bDGjx4x4o7H.ToTable();
                // At most 100 matches go into the drop-down. For example, 350 matches are cut to
                // the first 100 in sorted order, and the loop then ends because the count is no
                // longer above 100.
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = Enumerable.Take(Enumerable.Skip(dataTable.AsEnumerable(), 0), 100).CopyToDataTable();
                }
                comboBox.ItemsSource = dataTable.DefaultView;
                return;
            }
            // This reuses the view cached for the current attribute. When that attribute returned
            // no values, the list shown stays as it was.
            if (bDGjx4x4o7H.Count > 0)
            {
                bDGjx4x4o7H.RowFilter = string.Format("name  like '%" + comboBox.Text.Replace("'", "''") + "%'");
                dataTable = bDGjx4x4o7H.ToTable();
                while (dataTable.Rows.Count > 100)
                {
                    dataTable = Enumerable.Take(Enumerable.Skip(dataTable.AsEnumerable(), 0), 100).CopyToDataTable();
                }
                comboBox.ItemsSource = dataTable.DefaultView;
            }
        }
        /// <summary>
        /// Builds one editable drop-down per attribute for the third marketplace. Unlike the
        /// others, it has no enable check, so it always runs.
        /// </summary>
        private void loadNarwooSpecs(long categoryId)
        {
            try
            {
                BPyjo8bEGAd = dbOperations.getEsSpecs(categoryId);
                pW7joFqvfaB = new object[BPyjo8bEGAd.Rows.Count];
                fFdjoEexJUV = new Label[BPyjo8bEGAd.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row3 in BPyjo8bEGAd.Rows)
                {
                    DataTable dataTable4 = dbOperations.getEsSpecsName(id, row3["attributeid"].ToString(), row3["attributename"].ToString());
                    pW7joFqvfaB[j] = new ComboBox();
                    string text = "";
                    if (dataTable4.Rows.Count != 0)
                    {
                        text = dataTable4.Rows[0]["value"].ToString();
                    }
                    ((ComboBox)pW7joFqvfaB[j]).ItemsSource = dbOperations.getEsCategorySpecValues(categoryId.ToString(), row3["attributeid"].ToString(), text, 1000).DefaultView;
                    ((ComboBox)pW7joFqvfaB[j]).IsTextSearchEnabled = false;
                    ((ComboBox)pW7joFqvfaB[j]).DataContext = row3["attributeid"].ToString();
                    ((ComboBox)pW7joFqvfaB[j]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(fExj4uXTF2q));
                    ((ComboBox)pW7joFqvfaB[j]).DisplayMemberPath = "value";
                    ((ComboBox)pW7joFqvfaB[j]).SelectedValuePath = "valueid";
                    // The saved text is matched against "valueid", because SelectedValuePath is
                    // "valueid". Nothing is selected when the text is not one of the ids.
                    if (dataTable4.Rows.Count > 0 && dataTable4.Rows[0]["value"] != "")
                    {
                        ((ComboBox)pW7joFqvfaB[j]).SelectedValue = dataTable4.Rows[0]["value"];
                    }
                    ((ComboBox)pW7joFqvfaB[j]).IsEditable = true;
                    ((ComboBox)pW7joFqvfaB[j]).Width = 200;
                    ((ComboBox)pW7joFqvfaB[j]).Height = 23;
                    ((ComboBox)pW7joFqvfaB[j]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)pW7joFqvfaB[j]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    fFdjoEexJUV[j] = new Label();
                    fFdjoEexJUV[j].Content = row3["attributename"];
                    fFdjoEexJUV[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    fFdjoEexJUV[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    fFdjoEexJUV[j].Width = 350;
                    fFdjoEexJUV[j].Height = 27;
                    j++;
                }
                i = 0;
                stac_narwoo_spec.Children.Clear();
                // The label index is advanced only for non-null controls. Every slot is filled in
                // the loop above, so labels and inputs stay aligned.
                foreach (object obj in pW7joFqvfaB)
                {
                    if (obj != null)
                    {
                        stac_narwoo_spec.Children.Add((UIElement)fFdjoEexJUV[i]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_narwoo_spec.Children.Add((UIElement)(ComboBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_narwoo_spec.Children.Add((UIElement)(TextBox)obj);
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_narwoo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Builds the Aliniyor attribute drop-downs. It does nothing when Aliniyor is disabled.
        /// </summary>
        private void loadAliniyorSpecs(long categoryId)
        {
            try
            {
                if (!aliniyor.enable)
                {
                    return;
                }
                GDZjh4n5yyK = dbOperations.getAliniyorSpecs(categoryId);
                K0njhnMPuDi = new object[GDZjh4n5yyK.Rows.Count];
                AghjhRbF7fA = new Label[GDZjh4n5yyK.Rows.Count];
                int j = 0;
                int i;
                foreach (DataRow row in GDZjh4n5yyK.Rows)
                {
                    // The saved product value is found by spec id and spec name together.
                    DataTable dataTable = dbOperations.getProductSpecsAliniyor(id, row["specid"].ToString(), row["alniSpecName"].ToString());
                    K0njhnMPuDi[j] = new ComboBox();
                    string text = "";
                    if (dataTable.Rows.Count != 0)
                    {
                        text = dataTable.Rows[0]["alniSpecValue"].ToString();
                    }
                    ((ComboBox)K0njhnMPuDi[j]).ItemsSource = dbOperations.getAliniyorCategorySpecValues(categoryId.ToString(), row["specid"].ToString(), text, 1000).DefaultView;
                    ((ComboBox)K0njhnMPuDi[j]).IsTextSearchEnabled = false;
                    ((ComboBox)K0njhnMPuDi[j]).DataContext = row["specid"].ToString();
                    ((ComboBox)K0njhnMPuDi[j]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(BYLj479Qfo8));
                    ((ComboBox)K0njhnMPuDi[j]).DisplayMemberPath = "value";
                    ((ComboBox)K0njhnMPuDi[j]).SelectedValuePath = "valueid";
                    // Pre-selection is made only for a non-empty saved value, compared against the
                    // "valueid" column.
                    if (dataTable.Rows.Count > 0 && dataTable.Rows[0]["alniSpecValue"].ToString() != "")
                    {
                        ((ComboBox)K0njhnMPuDi[j]).SelectedValue = dataTable.Rows[0]["alniSpecValue"];
                    }
                    ((ComboBox)K0njhnMPuDi[j]).IsEditable = true;
                    ((ComboBox)K0njhnMPuDi[j]).Width = 200;
                    ((ComboBox)K0njhnMPuDi[j]).Height = 23;
                    ((ComboBox)K0njhnMPuDi[j]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)K0njhnMPuDi[j]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    AghjhRbF7fA[j] = new Label();
                    // Mandatory attributes are marked with a trailing asterisk after the group
                    // name.
                    AghjhRbF7fA[j].Content = row["groupName"]?.ToString() + ((row["mandatory"].ToString() == "true") ? " *" : "");
                    AghjhRbF7fA[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    AghjhRbF7fA[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    AghjhRbF7fA[j].Width = 350;
                    AghjhRbF7fA[j].Height = 27;
                    j++;
                }
                i = 0;
                // The previous category's controls are removed before the new ones are added, so
                // switching categories does not stack the old lists under the new ones.
                stac_aliniyor_spec.Children.Clear();
                foreach (object obj in K0njhnMPuDi)
                {
                    if (obj != null)
                    {
                        stac_aliniyor_spec.Children.Add((UIElement)AghjhRbF7fA[i]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_aliniyor_spec.Children.Add((UIElement)(ComboBox)obj);
                        }
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_aliniyor_spec.Children.Add((UIElement)(TextBox)obj);
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_aliniyor_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
    }
}
