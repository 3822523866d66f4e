using System;
using System.Data;
using System.Data.SQLite;
using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Builds one label and one input per category attribute for the first marketplace panel
        /// and replaces whatever the panel held before.
        /// </summary>
        private void getCategorySpecs(long id)
        {
            try
            {
                dM0jo2aqVIQ = objpatform.getCategorySpecs(id);
                // The control and label arrays are sized to the row count and filled at the same
                // index, so a control and its label always share a position.
                KKljobcXGvr = new object[dM0jo2aqVIQ.Rows.Count];
                YSfjopmrXTo = new Label[dM0jo2aqVIQ.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dM0jo2aqVIQ.Rows)
                {
                    #region Type-Values
                    // Any Type other than "Multiple", including an empty or missing one, becomes a
                    // free text box.
                    if (dr["Type"].ToString() != "Multiple")
                    {
                        DataTable dtSepciValue = objpatform.getCategorySpecValues(this.id, dr["Variant_ID"].ToString());
                        KKljobcXGvr[i] = new TextBox();
                        if (dtSepciValue.Rows.Count > 0)
                        {
                            ((TextBox)KKljobcXGvr[i]).Text = dtSepciValue.Rows[0]["VariantValue"].ToString();
                        }
                        ((TextBox)(KKljobcXGvr[i])).Width = 200;
                        ((TextBox)(KKljobcXGvr[i])).Height = 25;
                        ((TextBox)(KKljobcXGvr[i])).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)(KKljobcXGvr[i])).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        // A multi-choice attribute is looked up by both the attribute id and the
                        // saved value id, unlike the text path, which uses only the attribute id.
                        DataTable dtSepciValue = objpatform.getCategorySpecValuesId(this.id, dr["Variant_ID"].ToString(), dr["VariantValueId"].ToString());
                        KKljobcXGvr[i] = new ComboBox();

                        // Stays empty when nothing is saved, so the option query below runs with
                        // an empty filter.
                        String value = "";
                        if (dtSepciValue.Rows.Count != 0)
                        {
                            value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                        }
                        ((ComboBox)KKljobcXGvr[i]).ItemsSource = objpatform.getCategoryVariantValueAll(id.ToString(), dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                        ((ComboBox)KKljobcXGvr[i]).IsTextSearchEnabled = false;
                        ((ComboBox)KKljobcXGvr[i]).DataContext = dr["Variant_ID"].ToString();
                        ((ComboBox)KKljobcXGvr[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(autocpl));
                        ((ComboBox)KKljobcXGvr[i]).DisplayMemberPath = "Variant_ID";
                        ((ComboBox)KKljobcXGvr[i]).SelectedValuePath = "Variant_ID";
                        if (dtSepciValue.Rows.Count > 0)
                        {
                            // Compares by reference because the cell is typed as object, so this
                            // is true even for an empty string and SelectedValue is still
                            // assigned.
                            if (dtSepciValue.Rows[0]["VariantValue"] != "")
                            {
                                ((ComboBox)KKljobcXGvr[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                            }
                        }


                        ((ComboBox)KKljobcXGvr[i]).IsEditable = true;
                        ((ComboBox)KKljobcXGvr[i]).Width = 200;
                        ((ComboBox)KKljobcXGvr[i]).Height = 23;
                        ((ComboBox)KKljobcXGvr[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)KKljobcXGvr[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    #endregion
                    #region lblVariant

                    YSfjopmrXTo[i] = new Label();

                    // This label text comes from the spec row's VariantValue column, while the
                    // other marketplaces use Variant_ID. A required attribute gets " *" only when
                    // the column reads exactly "True".
                    YSfjopmrXTo[i].Content = (dr["VariantValue"]?.ToString() + (dr["Required"].ToString() == "True" ? " *" : ""));
                    YSfjopmrXTo[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    YSfjopmrXTo[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    YSfjopmrXTo[i].Width = 350;
                    YSfjopmrXTo[i].Height = 27;
                    i++;

                    #endregion
                }
                // j counts only non-null controls, so it keeps each label next to its control only
                // while no null gap comes first; here every slot is filled.
                int j = 0;
                stac_bisifirat_spec.Children.Clear();
                foreach (var ar in KKljobcXGvr)
                {
                    if (ar != null)
                    {
                        stac_bisifirat_spec.Children.Add(YSfjopmrXTo[j]);
                        // Only ComboBox and TextBox are placed; a control of any other type is
                        // skipped but still advances j.
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bisifirat_spec.Children.Add(((ComboBox)(KKljobcXGvr[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bisifirat_spec.Children.Add(((TextBox)(KKljobcXGvr[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied rather than left half-built, and the
                // exception is written to the log.
                stac_bisifirat_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Same layout for Pazarama, except every attribute becomes an editable, searchable
        /// ComboBox whatever its Type.
        /// </summary>
        private void getCategorySpecsPazarama(string categoryid)
        {
            try
            {
                wGrjoCu2DOU = objpatform.getCategorySpecsPazarama(categoryid);
                oWJjocNHf5Z = new object[wGrjoCu2DOU.Rows.Count];
                vfOjo5AXJrS = new Label[wGrjoCu2DOU.Rows.Count];
                int i = 0;
                // Set to zero here and again before placement; only the second reset matters.
                int j = 0;
                foreach (DataRow dr in wGrjoCu2DOU.Rows)
                {
                    #region Type-Values
                    DataTable dtSepciValue = objpatform.getCategorySpecValuesPazarama(this.id, dr["Variant_ID"].ToString(), dr["VariantValueId"].ToString());
                    oWJjocNHf5Z[i] = new ComboBox();

                    String value = "";
                    if (dtSepciValue.Rows.Count != 0)
                    {
                        value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                    }
                    ((ComboBox)oWJjocNHf5Z[i]).ItemsSource = objpatform.getCategoryVariantValuePazaramaAll(categoryid.ToString(), dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                    ((ComboBox)oWJjocNHf5Z[i]).IsTextSearchEnabled = false;
                    ((ComboBox)oWJjocNHf5Z[i]).DataContext = dr["Variant_ID"].ToString();
                    ((ComboBox)oWJjocNHf5Z[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(autocplPazarama));
                    ((ComboBox)oWJjocNHf5Z[i]).DisplayMemberPath = "Variant_ID";
                    ((ComboBox)oWJjocNHf5Z[i]).SelectedValuePath = "Variant_ID";
                    if (dtSepciValue.Rows.Count > 0)
                    {
                        // A reference comparison, as in the first method, so any saved row sets
                        // SelectedValue.
                        if (dtSepciValue.Rows[0]["VariantValue"] != "")
                        {
                            ((ComboBox)oWJjocNHf5Z[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                        }
                    }

                    ((ComboBox)oWJjocNHf5Z[i]).IsEditable = true;
                    ((ComboBox)oWJjocNHf5Z[i]).Width = 200;
                    ((ComboBox)oWJjocNHf5Z[i]).Height = 23;
                    ((ComboBox)oWJjocNHf5Z[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)oWJjocNHf5Z[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    #endregion
                    #region lblVariant

                    vfOjo5AXJrS[i] = new Label();

                    // The null-conditional applies only to the cell. A DBNull cell gives an empty
                    // name, not a null one.
                    vfOjo5AXJrS[i].Content = (dr["Variant_ID"]?.ToString() + (dr["Required"].ToString() == "True" ? " *" : ""));
                    vfOjo5AXJrS[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    vfOjo5AXJrS[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    vfOjo5AXJrS[i].Width = 350;
                    vfOjo5AXJrS[i].Height = 27;
                    i++;

                    #endregion
                }
                j = 0;
                stac_pazarama_spec.Children.Clear();
                foreach (var ar in oWJjocNHf5Z)
                {
                    if (ar != null)
                    {
                        stac_pazarama_spec.Children.Add(vfOjo5AXJrS[j]);
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_pazarama_spec.Children.Add(((ComboBox)(oWJjocNHf5Z[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_pazarama_spec.Children.Add(((TextBox)(oWJjocNHf5Z[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Clearing on failure keeps the panel from showing a partial set of fields.
                stac_pazarama_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Same as the Pazarama builder, for the Vodafonemall panel, using its own spec, value and
        /// option queries and its own autocomplete handler.
        /// </summary>
        private void getCategorySpecsVodafonemall(string categoryid)
        {
            try
            {
                ahOjoKJeHGf = objpatform.getCategorySpecsVodafonemall(categoryid);
                g0XjoOYk3Zo = new object[ahOjoKJeHGf.Rows.Count];
                WnDjol8yx35 = new Label[ahOjoKJeHGf.Rows.Count];
                int i = 0;
                foreach (DataRow dr in ahOjoKJeHGf.Rows)
                {
                    #region Type-Values
                    DataTable dtSepciValue = objpatform.getCategorySpecValuesVodafonemall(this.id, dr["Variant_ID"].ToString(), dr["VariantValueId"].ToString());
                    g0XjoOYk3Zo[i] = new ComboBox();

                    String value = "";
                    if (dtSepciValue.Rows.Count != 0)
                    {
                        value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                    }
                    ((ComboBox)g0XjoOYk3Zo[i]).ItemsSource = objpatform.getCategoryVariantValueVodafonemallAll(categoryid.ToString(), dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                    ((ComboBox)g0XjoOYk3Zo[i]).IsTextSearchEnabled = false;
                    ((ComboBox)g0XjoOYk3Zo[i]).DataContext = dr["Variant_ID"].ToString();
                    ((ComboBox)g0XjoOYk3Zo[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(autocplVodafonemall));
                    ((ComboBox)g0XjoOYk3Zo[i]).DisplayMemberPath = "Variant_ID";
                    ((ComboBox)g0XjoOYk3Zo[i]).SelectedValuePath = "Variant_ID";
                    if (dtSepciValue.Rows.Count > 0)
                    {
                        if (dtSepciValue.Rows[0]["VariantValue"] != "")
                        {
                            ((ComboBox)g0XjoOYk3Zo[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                        }
                    }

                    ((ComboBox)g0XjoOYk3Zo[i]).IsEditable = true;
                    ((ComboBox)g0XjoOYk3Zo[i]).Width = 200;
                    ((ComboBox)g0XjoOYk3Zo[i]).Height = 23;
                    ((ComboBox)g0XjoOYk3Zo[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)g0XjoOYk3Zo[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    #endregion
                    #region lblVariant

                    WnDjol8yx35[i] = new Label();

                    // Unlike the Pazarama label there is no null-conditional here, so a null cell
                    // would throw and the catch would clear the panel.
                    WnDjol8yx35[i].Content = (dr["Variant_ID"].ToString() + (dr["Required"].ToString() == "True" ? " *" : ""));
                    WnDjol8yx35[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    WnDjol8yx35[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    WnDjol8yx35[i].Width = 350;
                    WnDjol8yx35[i].Height = 27;
                    i++;

                    #endregion
                }
                int j = 0;
                stac_vodafonemall_spec.Children.Clear();
                foreach (var ar in g0XjoOYk3Zo)
                {
                    if (ar != null)
                    {
                        stac_vodafonemall_spec.Children.Add(WnDjol8yx35[j]);
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_vodafonemall_spec.Children.Add(((ComboBox)(g0XjoOYk3Zo[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_vodafonemall_spec.Children.Add(((TextBox)(g0XjoOYk3Zo[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_vodafonemall_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Builds the Nevade panel. Attributes whose Multiple column is "Multiple" are skipped
        /// entirely, and Type decides between a text box and a ComboBox.
        /// </summary>
        private void getCategorySpecsNevade(long ID)
        {
            try
            {
                aeYjoYp8tAP = objpatform.getCategorySpecsNevade(ID);
                GSyjosIblfp = new object[aeYjoYp8tAP.Rows.Count];
                Rs1jog0uEEL = new Label[aeYjoYp8tAP.Rows.Count];
                int i = 0;
                foreach (DataRow dr in aeYjoYp8tAP.Rows)
                {
                    // Skipped rows do not advance i, so the trailing array slots stay null. The
                    // placement loop below relies on its null check to pass over them.
                    if (dr["Multiple"].ToString() != "Multiple")
                    {
                        // The saved value id is converted to long first; what longConvert returns
                        // for text that is not a number is not shown here.
                        DataTable dtSepciValue = objpatform.getCategorySpecValuesNevade(this.id, dr["Variant_ID"].ToString(), genel.longConvert(dr["VariantValueId"].ToString()));
                        #region Type-Values
                        if (dr["Type"].ToString() != "Multiple")
                        {
                            GSyjosIblfp[i] = new TextBox();
                            if (dtSepciValue.Rows.Count > 0)
                            {
                                ((TextBox)GSyjosIblfp[i]).Text = dtSepciValue.Rows[0]["VariantValue"].ToString();
                            }
                            ((TextBox)(GSyjosIblfp[i])).Width = 200;
                            ((TextBox)(GSyjosIblfp[i])).Height = 25;
                            ((TextBox)(GSyjosIblfp[i])).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)(GSyjosIblfp[i])).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            GSyjosIblfp[i] = new ComboBox();
                            String value = "";
                            if (dtSepciValue.Rows.Count != 0)
                            {
                                value = dtSepciValue.Rows[0]["VariantValue"].ToString();
                            }
                            ((ComboBox)GSyjosIblfp[i]).ItemsSource = objpatform.getCategoryVariantValueNevadeAll(ID, dr["Variant_ID"].ToString(), value, 1000).DefaultView;
                            ((ComboBox)GSyjosIblfp[i]).IsTextSearchEnabled = false;
                            ((ComboBox)GSyjosIblfp[i]).DataContext = dr["Variant_ID"].ToString();
                            ((ComboBox)GSyjosIblfp[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(autocplNevade));
                            ((ComboBox)GSyjosIblfp[i]).DisplayMemberPath = "Variant_ID";
                            ((ComboBox)GSyjosIblfp[i]).SelectedValuePath = "Variant_ID";
                            if (dtSepciValue.Rows.Count > 0)
                            {
                                if (dtSepciValue.Rows[0]["VariantValue"] != "")
                                {
                                    ((ComboBox)GSyjosIblfp[i]).SelectedValue = dtSepciValue.Rows[0]["VariantValue"];
                                }
                            }
                            ((ComboBox)GSyjosIblfp[i]).IsEditable = true;
                            ((ComboBox)GSyjosIblfp[i]).Width = 200;
                            ((ComboBox)GSyjosIblfp[i]).Height = 23;
                            ((ComboBox)GSyjosIblfp[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((ComboBox)GSyjosIblfp[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        #endregion
                        #region lblVariant

                        Rs1jog0uEEL[i] = new Label();

                        // " (Coklu)" is added only when Multiple is "1", so it marks multi-choice
                        // attributes in the label; "Multiple" rows never reach this line.
                        Rs1jog0uEEL[i].Content = (dr["Variant_ID"].ToString() + (dr["Required"].ToString() == "True" ? " *" : "") + (dr["Multiple"].ToString() == "1" ? " (Coklu)" : ""));
                        Rs1jog0uEEL[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        Rs1jog0uEEL[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        Rs1jog0uEEL[i].Width = 350;
                        Rs1jog0uEEL[i].Height = 27;
                        i++;

                        #endregion
                    }
                }
                int j = 0;
                stac_nevade_spec.Children.Clear();
                // Null entries come from the skipped rows and always sit at the end, so j still
                // matches every placed control with its label.
                foreach (var ar in GSyjosIblfp)
                {
                    if (ar != null)
                    {
                        stac_nevade_spec.Children.Add(Rs1jog0uEEL[j]);
                        if (ar.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_nevade_spec.Children.Add(((ComboBox)(GSyjosIblfp[j])));
                        }
                        if (ar.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_nevade_spec.Children.Add(((TextBox)(GSyjosIblfp[j])));
                        }
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere, including a bad cast or a missing column, leaves the Nevade
                // panel empty and logs the exception.
                stac_nevade_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
