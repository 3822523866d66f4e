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
        private void get_amazon_special_specs(long category_id)
        {
            try
            {
                int n = 0;
                // The enable check comes before the null check, so a disabled marketplace never
                // touches the stored specs.
                if (!amazon.enable) return;

                // One Hashtable is reused for every row. If "otp" is neither "list" nor "text",
                // "value" keeps the previous row's value and that is saved again.
                Hashtable hash = new Hashtable();

                if (IwijhY5A5Bj == null)
                {
                    return;
                }

                // All stored specs for the category are deleted before any are written back, so an
                // exception partway through the loop leaves only the specs saved so far; the catch
                // only logs.
                database.SEO.delete_category_specs(category_id);
                foreach (object obj in IwijhY5A5Bj)
                {
                    // Controls and rows are paired by position: the n-th control must belong to
                    // the n-th row of lX3jhlogoUt, so both must be built from the same table in
                    // the same order.
                    hash["name"] = lX3jhlogoUt.Rows[n]["name"].ToString();
                    hash["category"] = category_id.ToString();

                    // A "list" row must have a ComboBox at the same position and a "text" row a
                    // TextBox; any other pairing throws InvalidCastException, which the catch
                    // below logs.
                    if (lX3jhlogoUt.Rows[n]["otp"].ToString() == "list")
                    {
                        // SelectedValue is null when nothing is picked or when an editable
                        // ComboBox holds typed text that matches no item.
                        hash["value"] = ((ComboBox)obj).SelectedValue;
                    }

                    if (lX3jhlogoUt.Rows[n]["otp"].ToString() == "text")
                    {
                        hash["value"] = ((TextBox)obj).Text;
                    }

                    database.SEO.set_category_spec(hash);
                    n++;

                } //  end foreach


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        

        private void get_amazon_eu_special_specs(long category_id)
        {
            try
            {
                int n = 0;
                if (!amazonEu.enable) return;

                Hashtable hash = new Hashtable();

                // Unlike the Amazon method there is no null check on AiBjhBsyQAQ; a null
                // collection throws here, after the delete has already run, and the catch logs it.
                database.SEO.eu_delete_category_specs(category_id);
                foreach (object obj in AiBjhBsyQAQ)
                {
                    // Same positional pairing as the Amazon method: the n-th control in
                    // AiBjhBsyQAQ must belong to row n of mTujhP9WFcL.
                    hash["name"] = mTujhP9WFcL.Rows[n]["name"].ToString();
                    hash["category"] = category_id.ToString();

                    if (mTujhP9WFcL.Rows[n]["otp"].ToString() == "list")
                    {
                        hash["value"] = ((ComboBox)obj).SelectedValue;
                    }

                    if (mTujhP9WFcL.Rows[n]["otp"].ToString() == "text")
                    {
                        hash["value"] = ((TextBox)obj).Text;
                    }


                    database.SEO.eu_set_category_spec(hash);
                    n++;
                    

                } //  end foreach


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        

        private void get_n11_pro_special_specs(string category_code)
        {
            try
            {
                int n = 0;

                if (!n11pro.enable) return;
                if (jiOjxwOgRjc == null)
                {
                    return;
                }

                Hashtable hash = new Hashtable();

                database.SEO.n11_delete_category_specs(category_code);
                // Here the loop runs over the rows and indexes the controls. If jiOjxwOgRjc holds
                // fewer entries than leVjhjVBauW has rows, indexing throws after the delete.
                foreach (DataRow row in leVjhjVBauW.Rows)
                {
                    hash["category"] = category_code;
                    hash["Pid"] = row["Pid"];
                    hash["mp"] = row["name"];
                    // Every n11 value is read as .Text, whatever kind of input the row has.
                    hash["value"] = jiOjxwOgRjc[n].Text;
                    


                    database.SEO.n11_set_category_spec(hash);
                    n++;




                } //  end foreach


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        private void get_aliexpress_specs(long category_id)
        {
            try
            {
                if (!aliexpress.enable) return;
                // A null XqJjhVZ7CLp stops the reload, so nothing is built until the array has
                // been created once elsewhere.
                if (XqJjhVZ7CLp == null) return;

                dOUjhfl2TUy = database.aliexpress_ps.getCategorySpecs(category_id);

                // Both arrays are replaced with ones sized to the freshly read spec table.
                // Controls from an earlier load are dropped, so edits not yet saved are lost.
                XqJjhVZ7CLp = new Object[dOUjhfl2TUy.Rows.Count];
                a2yjhDMyKiG = new Label[dOUjhfl2TUy.Rows.Count];

                int k = 0;


                foreach (DataRow row in dOUjhfl2TUy.Rows)
                {

                    // The saved value is looked up by the form's id and the spec name, not by
                    // category_id.
                    DataTable _mp_spec_table = database.aliexpress_ps.getCurrentCategorySpecs(id, row["name"].ToString());

                    // Only "text" specs get a TextBox; every other otp value gets an editable
                    // ComboBox.
                    if (row["otp"].ToString() == "text")
                    {
                        XqJjhVZ7CLp[k] = new TextBox();
                        if (_mp_spec_table.Rows.Count > 0)
                        {
                            ((TextBox)XqJjhVZ7CLp[k]).Text = _mp_spec_table.Rows[0]["value"].ToString();
                            ((TextBox)XqJjhVZ7CLp[k]).Width = 200;
                            ((TextBox)XqJjhVZ7CLp[k]).Height = 23;
                            ((TextBox)XqJjhVZ7CLp[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)XqJjhVZ7CLp[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            ((TextBox)XqJjhVZ7CLp[k]).Width = 200;
                            ((TextBox)XqJjhVZ7CLp[k]).Height = 23;
                            ((TextBox)XqJjhVZ7CLp[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)XqJjhVZ7CLp[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        }
                    }
                    else
                    {
                        XqJjhVZ7CLp[k] = new ComboBox();
                        ((ComboBox)XqJjhVZ7CLp[k]).ItemsSource = database.aliexpress_ps.getSpecValues(genel.longConvert(row["AliExpressId"].ToString()), genel.longConvert(row["Pid"].ToString())).DefaultView;
                        ((ComboBox)XqJjhVZ7CLp[k]).DisplayMemberPath = "name";
                        ((ComboBox)XqJjhVZ7CLp[k]).SelectedValuePath = "value";
                        if (_mp_spec_table.Rows.Count > 0)
                        {
                            // This compares object references with a string literal, not text. A
                            // DBNull value passes the test and is assigned as SelectedValue.
                            if (_mp_spec_table.Rows[0]["value"] != "")
                            {
                                ((ComboBox)XqJjhVZ7CLp[k]).SelectedValue = _mp_spec_table.Rows[0]["value"];
                            }
                        }


                        ((ComboBox)XqJjhVZ7CLp[k]).IsEditable = true;
                        ((ComboBox)XqJjhVZ7CLp[k]).Width = 200;
                        ((ComboBox)XqJjhVZ7CLp[k]).Height = 23;
                        ((ComboBox)XqJjhVZ7CLp[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)XqJjhVZ7CLp[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    a2yjhDMyKiG[k] = new Label();
                    // Example: name "Color" with required "Yes" gives the label "Color
                    // (Required!)".
                    a2yjhDMyKiG[k].Content = row["name"]?.ToString() + (row["required"].ToString() == "Yes" ? "  (Required!)" : "");
                    a2yjhDMyKiG[k].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    a2yjhDMyKiG[k].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    a2yjhDMyKiG[k].Width = 200;
                    a2yjhDMyKiG[k].Height = 23;


                    k++;

                }



                int i = 0;
                // The panel is emptied only after every control is built, so an error while
                // building keeps the old controls until the catch below clears them.
                stac_aliexpress_spec.Children.Clear();

                foreach (Object obj in XqJjhVZ7CLp)
                {
                    // Each label goes directly above its own input; label i and control i come
                    // from the same row.
                    stac_aliexpress_spec.Children.Add(a2yjhDMyKiG[i]);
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
                // On any error the panel is emptied, so a half-filled list is never shown.
                stac_aliexpress_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        private void get_etsy_specs(long category_id)
        {
            try
            {

                if (!etsy.enable) return;


                // Unlike the AliExpress method, this one has no null guard and always builds the
                // controls.
                jo9joSHJB6R = database.etsy_ps.getCategorySpecs(category_id);

                zynjoPNZvEH = new Object[jo9joSHJB6R.Rows.Count];
                geWjoBI4vwG = new Label[jo9joSHJB6R.Rows.Count];

                int k = 0;


                foreach (DataRow row in jo9joSHJB6R.Rows)
                {

                    DataTable _mp_spec_table = database.etsy_ps.getCurrentCategorySpecs(id, row["name"].ToString());



                    // Every Etsy spec is shown as an editable ComboBox, whatever its otp value.
                    zynjoPNZvEH[k] = new ComboBox();
                    ((ComboBox)zynjoPNZvEH[k]).ItemsSource = database.etsy_ps.getSpecValues(genel.longConvert(row["EtsyId"].ToString()), genel.longConvert(row["Pid"].ToString())).DefaultView;
                    ((ComboBox)zynjoPNZvEH[k]).DisplayMemberPath = "name";
                    ((ComboBox)zynjoPNZvEH[k]).SelectedValuePath = "value";
                    if (_mp_spec_table.Rows.Count > 0)
                    {
                        // This is a reference comparison, like the AliExpress one above.
                        if (_mp_spec_table.Rows[0]["value"] != "")
                        {
                            ((ComboBox)zynjoPNZvEH[k]).SelectedValue = _mp_spec_table.Rows[0]["value"];
                        }
                    }


                    ((ComboBox)zynjoPNZvEH[k]).IsEditable = true;
                    ((ComboBox)zynjoPNZvEH[k]).Width = 200;
                    ((ComboBox)zynjoPNZvEH[k]).Height = 23;
                    ((ComboBox)zynjoPNZvEH[k]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)zynjoPNZvEH[k]).VerticalAlignment = System.Windows.VerticalAlignment.Top;


                    geWjoBI4vwG[k] = new Label();
                    // The label shows the raw name with no required marker.
                    geWjoBI4vwG[k].Content = row["name"];
                    geWjoBI4vwG[k].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    geWjoBI4vwG[k].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    geWjoBI4vwG[k].Width = 200;
                    geWjoBI4vwG[k].Height = 23;


                    k++;

                }



                int i = 0;
                stac_etsy_spec.Children.Clear();

                foreach (Object obj in zynjoPNZvEH)
                {
                    stac_etsy_spec.Children.Add(geWjoBI4vwG[i]);
                    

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


        private void btn_add_etsy_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                etsyCategoryForm etsyCategoryForm = new etsyCategoryForm();
                etsyCategoryForm.ShowDialog();
                // last_category_id is read after the dialog closes. Whatever it holds, including
                // an empty value when nothing was picked, replaces the field and triggers a
                // reload.
                etsy_id_table.Text = etsyCategoryForm.last_category_id;
                get_etsy_specs(genel.longConvert(etsy_id_table.Text));
            }
            catch (Exception ex)
            {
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
                get_aliexpress_specs(genel.longConvert(ali_express_id_table.Text));

            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata, Lutfen yapilanlarin kopyasini alip destek@firma.example a ve en yakin zamanda yapilanlari anlatan mail atiniz." + ex.ToString());
            }
        }

        private void btn_add_aliExpress_sync_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            // The sync runs only when a category id is present. It calls the service first, so the
            // reload that follows shows the newly fetched specs.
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
                get_n11_pro_specs(genel.longConvert(n11_category.Text));

            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata, Lutfen yapilanlarin kopyasini alip destek@firma.example a ve en yakin zamanda yapilanlari anlatan mail atiniz." + ex.ToString());
            }
        }

        private void btn_add_trendyolpro_Click(object sender, RoutedEventArgs e)
        {
            // This handler and the gg one have no try/catch, so an exception from the dialog or
            // the load is not caught here.
            trendyolCategoryForm trendyolCategoryForm = new trendyolCategoryForm();
            trendyolCategoryForm.ShowDialog();
            trendyol_category.Text = trendyolCategoryForm.last_category_id;
            get_trendyolpro_specs(genel.longConvert(trendyol_category.Text));
        }

        private void btn_add_ggpro_Click(object sender, RoutedEventArgs e)
        {
            ggCategoryForm ggCategoryForm = new ggCategoryForm();
            ggCategoryForm.ShowDialog();
            gg_category.Text = ggCategoryForm.lastCategory;
            // GG categories are passed on as a string, not converted to long.
            get_ggpro_specs(gg_category.Text);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The permission check runs before getPermForms. Without the permission the window
            // closes, and the return stops anything after Close from running.
            if (!users.getUserPerm("categoryForm"))
            {
                System.Windows.MessageBox.Show("Form Permissions Needed");
                this.Close();
                return;
            }
            getPermForms();
        }
    }
}
