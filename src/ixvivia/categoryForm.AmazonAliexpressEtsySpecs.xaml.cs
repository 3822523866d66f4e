/*
 * Builds and saves the marketplace category specification fields of categoryForm.
 * get_aliexpress_specs and get_etsy_specs query the spec rows for a chosen category, build one
 * label and one input control per row in parallel arrays, and add them to a stack panel as
 * label/control pairs. The button handlers open a modal category picker, copy its chosen id into a
 * text box and start that reload. get_amazon_special_specs, get_amazon_eu_special_specs and
 * get_n11_pro_special_specs go the other way: they delete a category's stored specs and write one
 * entry per control, pairing each control with the spec table row at the same index. Most methods
 * catch exceptions and either log them or show them in a message box.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Replaces the stored specs of category_id with the current control values: one delete,
        /// then one set_category_spec call per control, so the stored set afterwards holds only
        /// what the form shows.
        /// </summary>
        private void get_amazon_special_specs(long category_id)
        {
            try
            {
                // Position counter that ties the current control to its row in specTable6.
                int n = 0;
                // A disabled marketplace returns before the delete, so its stored specs stay
                // untouched.
                if (!amazon.enable) return;

                Hashtable hash = new Hashtable();

                // Returning here also happens before the delete, so a form that never built these
                // controls keeps the stored specs.
                if (specControls29 == null)
                {
                    return;
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delete_category_specs(category_id);
                foreach (object obj in specControls29)
                {
                    // Controls and rows are paired by position: the n-th control must belong to
                    // the n-th row of specTable6, so both must be built from the same table in
                    // the same order.
                    hash["name"] = specTable6.Rows[n]["name"].ToString();
                    // One Hashtable is reused for every row, and each call passes the same
                    // instance with updated keys. For example, row 0 with name "Size" and otp
                    // "list" in category 42 sends name "Size", category "42" and the combo's
                    // SelectedValue.
                    hash["category"] = category_id.ToString();

                    if (specTable6.Rows[n]["otp"].ToString() == "list")
                    {
                        // For "list" rows the control is cast to ComboBox. The cast throws if the
                        // control at that index is a different type, and the catch then logs it.
                        hash["value"] = ((ComboBox)obj).SelectedValue;
                    }

                    if (specTable6.Rows[n]["otp"].ToString() == "text")
                    {
                        hash["value"] = ((TextBox)obj).Text;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.set_category_spec(hash);
                    n++;

                } //  end foreach


            }
            catch (Exception ex)
            {
                // Errors are only logged. Any writes made before the failure stay in place.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        

        /// <summary>
        /// Same delete-then-write flow as get_amazon_special_specs, but it uses specControls30,
        /// specTable7 and the eu_ variants of the delete and set calls.
        /// </summary>
        private void get_amazon_eu_special_specs(long category_id)
        {
            try
            {
                int n = 0;
                if (!amazonEu.enable) return;

                Hashtable hash = new Hashtable();

                // Unlike the Amazon method there is no null check on specControls30; a null
                // collection throws here, after the delete has already run, and the catch logs it.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eu_delete_category_specs(category_id);
                foreach (object obj in specControls30)
                {
                    // Same positional pairing as the Amazon method: the n-th control in
                    // specControls30 must belong to row n of specTable7.
                    hash["name"] = specTable7.Rows[n]["name"].ToString();
                    hash["category"] = category_id.ToString();

                    // The otp column picks the cast: "list" reads the ComboBox SelectedValue and
                    // "text" reads the TextBox Text.
                    if (specTable7.Rows[n]["otp"].ToString() == "list")
                    {
                        hash["value"] = ((ComboBox)obj).SelectedValue;
                    }

                    if (specTable7.Rows[n]["otp"].ToString() == "text")
                    {
                        hash["value"] = ((TextBox)obj).Text;
                    }


                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eu_set_category_spec(hash);
                    n++;
                    

                } //  end foreach


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        

        /// <summary>
        /// Saves the text box values for category_code. Each entry carries the row's Pid and name
        /// (under the key "mp") along with the entered text.
        /// </summary>
        private void get_n11_pro_special_specs(string category_code)
        {
            try
            {
                int n = 0;

                // Both guards return before n11_delete_category_specs, so a disabled marketplace
                // or unbuilt text boxes leave the stored specs as they are.
                if (!n11pro.enable) return;
                if (specTextBoxes1 == null)
                {
                    return;
                }

                Hashtable hash = new Hashtable();

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11_delete_category_specs(category_code);
                // Here the loop runs over the rows and indexes the controls. If specTextBoxes1 holds
                // fewer entries than specTable8 has rows, indexing throws after the delete.
                foreach (DataRow row in specTable8.Rows)
                {
                    hash["category"] = category_code;
                    hash["Pid"] = row["Pid"];
                    hash["mp"] = row["name"];
                    // specTextBoxes1 is indexed by n, so the n-th text box must belong to the n-th
                    // row of specTable8.
                    hash["value"] = specTextBoxes1[n].Text;
                    


                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11_set_category_spec(hash);
                    n++;




                } //  end foreach


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        /// <summary>
        /// Reloads the spec fields for category_id. specTable9, specControls7 and specLabels1 are
        /// all rebuilt, so index k means the same spec in each of them.
        /// </summary>
        private void get_aliexpress_specs(long category_id)
        {
            try
            {
                if (!aliexpress.enable) return;
                // A null specControls7 stops the reload, so nothing is built until the array has
                // been created once elsewhere.
                if (specControls7 == null) return;

                specTable9 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpressCategorySpecs(category_id);

                // Both arrays are sized to the row count, so every row gets exactly one control
                // and one label.
                specControls7 = new Object[specTable9.Rows.Count];
                specLabels1 = new Label[specTable9.Rows.Count];

                int k = 0;


                foreach (DataRow row in specTable9.Rows)
                {

                    // Loads the value already saved for this spec, using id and the row's name.
                    // Its first row, if any, pre-fills the control.
                    DataTable _mp_spec_table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpressCurrentCategorySpecs(id, row["name"].ToString());

                    // A row whose otp is "text" gets a TextBox. Any other otp value falls to the
                    // ComboBox branch.
                    if (row["otp"].ToString() == "text")
                    {
                        specControls7[k] = new TextBox();
                        if (_mp_spec_table.Rows.Count > 0)
                        {
                            ((TextBox)specControls7[k]).Text = _mp_spec_table.Rows[0]["value"].ToString();
                            ((TextBox)specControls7[k]).Width = 200;
                            ((TextBox)specControls7[k]).Height = 23;
                            ((TextBox)specControls7[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)specControls7[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            ((TextBox)specControls7[k]).Width = 200;
                            ((TextBox)specControls7[k]).Height = 23;
                            ((TextBox)specControls7[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)specControls7[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        }
                    }
                    else
                    {
                        // Items come from getAliexpressSpecValues, keyed by the row's AliExpressId
                        // and Pid after genel.longConvert. The list shows the "name" column, and
                        // SelectedValue maps to the "value" column.
                        specControls7[k] = new ComboBox();
                        ((ComboBox)specControls7[k]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAliexpressSpecValues(genel.longConvert(row["AliExpressId"].ToString()), genel.longConvert(row["Pid"].ToString())).DefaultView;
                        ((ComboBox)specControls7[k]).DisplayMemberPath = "name";
                        ((ComboBox)specControls7[k]).SelectedValuePath = "value";
                        if (_mp_spec_table.Rows.Count > 0)
                        {
                            if (_mp_spec_table.Rows[0]["value"] != "")
                            {
                                ((ComboBox)specControls7[k]).SelectedValue = _mp_spec_table.Rows[0]["value"];
                            }
                        }


                        ((ComboBox)specControls7[k]).IsEditable = true;
                        ((ComboBox)specControls7[k]).Width = 200;
                        ((ComboBox)specControls7[k]).Height = 23;
                        ((ComboBox)specControls7[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)specControls7[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    specLabels1[k] = new Label();
                    // Appends a marker only when the required column is exactly "Yes". For
                    // example, name "Color" with required "Yes" shows "Color  (Required!)", while
                    // required "No" shows just "Color".
                    specLabels1[k].Content = row["name"]?.ToString() + (row["required"].ToString() == "Yes" ? "  (Required!)" : "");
                    specLabels1[k].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels1[k].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels1[k].Width = 200;
                    specLabels1[k].Height = 23;


                    k++;

                }



                int i = 0;
                // Clears the panel first so a reload replaces the old fields instead of adding to
                // them.
                stac_aliexpress_spec.Children.Clear();

                foreach (Object obj in specControls7)
                {
                    stac_aliexpress_spec.Children.Add(specLabels1[i]);
                    // Each label is added before its control. Three spec rows therefore give six
                    // children, alternating label then control. The type check matches the exact
                    // runtime type name, which fits both kinds built above.
                    if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_aliexpress_spec.Children.Add((ComboBox)obj);
                    }

                    if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_aliexpress_spec.Children.Add((TextBox)obj);
                    }
                    i++;


                }

            }
            catch (Exception ex)
            {
                // Clearing the panel on failure keeps a half-built field list from being shown.
                stac_aliexpress_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        /// <summary>
        /// Same rebuild as get_aliexpress_specs, but every row gets an editable ComboBox, filled
        /// from getEtsySpecValues with the row's EtsyId and Pid. Labels show only the name, with no
        /// required marker.
        /// </summary>
        private void get_etsy_specs(long category_id)
        {
            try
            {

                if (!etsy.enable) return;


                // Unlike the AliExpress reload, there is no null guard on the previous control
                // array. The table and both arrays are simply replaced.
                specTable5 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getEtsyCategorySpecs(category_id);

                specControls20 = new Object[specTable5.Rows.Count];
                specLabels2 = new Label[specTable5.Rows.Count];

                int k = 0;


                foreach (DataRow row in specTable5.Rows)
                {

                    DataTable _mp_spec_table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getEtsyCurrentCategorySpecs(id, row["name"].ToString());



                    specControls20[k] = new ComboBox();
                    ((ComboBox)specControls20[k]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getEtsySpecValues(genel.longConvert(row["EtsyId"].ToString()), genel.longConvert(row["Pid"].ToString())).DefaultView;
                    ((ComboBox)specControls20[k]).DisplayMemberPath = "name";
                    ((ComboBox)specControls20[k]).SelectedValuePath = "value";
                    if (_mp_spec_table.Rows.Count > 0)
                    {
                        if (_mp_spec_table.Rows[0]["value"] != "")
                        {
                            ((ComboBox)specControls20[k]).SelectedValue = _mp_spec_table.Rows[0]["value"];
                        }
                    }


                    ((ComboBox)specControls20[k]).IsEditable = true;
                    ((ComboBox)specControls20[k]).Width = 200;
                    ((ComboBox)specControls20[k]).Height = 23;
                    ((ComboBox)specControls20[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)specControls20[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;


                    specLabels2[k] = new Label();
                    specLabels2[k].Content = row["name"];
                    specLabels2[k].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specLabels2[k].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specLabels2[k].Width = 200;
                    specLabels2[k].Height = 23;


                    k++;

                }



                int i = 0;
                stac_etsy_spec.Children.Clear();

                foreach (Object obj in specControls20)
                {
                    stac_etsy_spec.Children.Add(specLabels2[i]);
                    

                    // Only the ComboBox check is needed, because this method builds no other
                    // control type.
                    if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_etsy_spec.Children.Add((ComboBox)obj);
                    }
                    
                    i++;


                }

            }
            catch (Exception ex)
            {
                stac_etsy_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }


        /// <summary>
        /// ShowDialog blocks until the picker closes. Only then is last_category_id copied into
        /// etsy_id_table and the fields reloaded from that text.
        /// </summary>
        private void btn_add_etsy_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                etsyCategoryForm etsyCategoryForm = new etsyCategoryForm();
                etsyCategoryForm.ShowDialog();
                etsy_id_table.Text = etsyCategoryForm.last_category_id;
                get_etsy_specs(genel.longConvert(etsy_id_table.Text));
            }
            catch (Exception ex)
            {
                // Shows a fixed message followed by the full exception text, instead of logging
                // it.
                MessageBox.Show("Hata, Lutfen yapilanlarin kopyasini alip destek@firma.example a ve en yakin zamanda yapilanlari anlatan mail atiniz." + ex.ToString());

            }
        }

        private void btn_add_aliExpress_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                aliExpressCategoryForm aliExpressCategoryForm = new aliExpressCategoryForm();
                aliExpressCategoryForm.ShowDialog();
                ali_express_id_table.Text = aliExpressCategoryForm.last_category_id;
                // The reload reads the id back from the text box, so the id shown and the fields
                // built always agree.
                get_aliexpress_specs(genel.longConvert(ali_express_id_table.Text));

            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata, Lutfen yapilanlarin kopyasini alip destek@firma.example a ve en yakin zamanda yapilanlari anlatan mail atiniz." + ex.ToString());
            }
        }

        private void btn_add_aliExpress_sync_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            // Runs only when a category id has been entered. getAliexpressCategorySpecsDirectly
            // runs before the reload, so get_aliexpress_specs queries only after that call has
            // returned.
            if (ali_express_id_table.Text != "")
            {
                aliexpress.getCategorySpecsDirectly(genel.longConvert(ali_express_id_table.Text));
                get_aliexpress_specs(genel.longConvert(ali_express_id_table.Text));
            }
        }

        private void btn_add_n11pro_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                n11CategoryForm n11CategoryForm = new n11CategoryForm();
                n11CategoryForm.ShowDialog();
                n11_category.Text = n11CategoryForm.last_category_id;
                // Passes the chosen id to loadN11ProSpecs rather than to the save method above.
                loadN11ProSpecs(genel.longConvert(n11_category.Text));

            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata, Lutfen yapilanlarin kopyasini alip destek@firma.example a ve en yakin zamanda yapilanlari anlatan mail atiniz." + ex.ToString());
            }
        }

        private void btn_add_trendyolpro_Click(object sender, RoutedEventArgs e)
        {
            trendyolCategoryForm trendyolCategoryForm = new trendyolCategoryForm();
            trendyolCategoryForm.ShowDialog();
            trendyol_category.Text = trendyolCategoryForm.last_category_id;
            // The same picker-then-load flow, but without a try/catch in this handler.
            loadTrendyolSpecs(genel.longConvert(trendyol_category.Text));
        }

        private void btn_add_ggpro_Click(object sender, RoutedEventArgs e)
        {
            ggCategoryForm ggCategoryForm = new ggCategoryForm();
            ggCategoryForm.ShowDialog();
            // This picker exposes lastCategory instead of last_category_id, and the text is passed
            // to drodownlar as is, without a numeric conversion.
            gg_category.Text = ggCategoryForm.lastCategory;
            drodownlar(gg_category.Text);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The permission check runs before ApplyMarketplaceVisibility. Without the permission the window
            // closes, and the return stops anything after Close from running.
            if (!users.getUserPerm("categoryForm"))
            {
                System.Windows.MessageBox.Show("Form Permissions Needed");
                this.Close();
                return;
            }
            // Reached only after the permission check passes.
            ApplyMarketplaceVisibility();
        }
    }
}
