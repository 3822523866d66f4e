using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Builds AliExpress attribute fields for category c_id with saved values from sub_id, and
        /// replaces stac_aliexpress_spec. Returns false when AliExpress is disabled or loading
        /// fails; on failure the panel is left empty.
        /// </summary>
        private Boolean aliexpress_build(long c_id, long sub_id)
        {
            try
            {
                if (aliexpress.enable == false)
                {
                    return false;
                }

                dOUjhfl2TUy = pg_database.pgsqlCon.ali_attributes(c_id);
                XqJjhVZ7CLp = new Object[dOUjhfl2TUy.Rows.Count];
                a2yjhDMyKiG = new Label[dOUjhfl2TUy.Rows.Count];
                int s = 0;

                foreach (DataRow dr in dOUjhfl2TUy.Rows)
                {
                    DataTable ali_details = pg_database.pgsqlCon.ali_attSelect(sub_id, dr["id"].ToString());

                    // The types are the other way round here: "comboBox" rows get a free-text
                    // TextBox, and every other type gets a ComboBox of suggestions.
                    if (dr["att_type"].ToString() == "comboBox")
                    {
                        XqJjhVZ7CLp[s] = new TextBox();
                        if (ali_details.Rows.Count > 0)
                        {
                            (XqJjhVZ7CLp[s] as TextBox).Text = ali_details.Rows[0]["custom_value"].ToString();
                            (XqJjhVZ7CLp[s] as TextBox).Width = 200;
                            (XqJjhVZ7CLp[s] as TextBox).Height = 23;
                            (XqJjhVZ7CLp[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (XqJjhVZ7CLp[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            (XqJjhVZ7CLp[s] as TextBox).Width = 200;
                            (XqJjhVZ7CLp[s] as TextBox).Height = 23;
                            (XqJjhVZ7CLp[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (XqJjhVZ7CLp[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                    }
                    else
                    {
                        XqJjhVZ7CLp[s] = new ComboBox();
                        (XqJjhVZ7CLp[s] as ComboBox).ItemsSource = pg_database.pgsqlCon.ali_attValueSelect(genel.longConvert(dr["att_id"].ToString()), genel.longConvert(dr["sub_id"].ToString())).DefaultView;
                        (XqJjhVZ7CLp[s] as ComboBox).DisplayMemberPath = "custom_value_name";
                        (XqJjhVZ7CLp[s] as ComboBox).SelectedValuePath = "id";
                        // The custom_value column is tested against "" by reference on a boxed
                        // object, so the check does not compare the text.
                        if (ali_details.Rows.Count > 0 && ali_details.Rows[0]["custom_value"] != "")
                        {
                            (XqJjhVZ7CLp[s] as ComboBox).SelectedValue = ali_details.Rows[0]["custom_value"];
                        }
                        (XqJjhVZ7CLp[s] as ComboBox).IsEditable = true;
                        (XqJjhVZ7CLp[s] as ComboBox).Width = 200;
                        (XqJjhVZ7CLp[s] as ComboBox).Height = 23;
                        (XqJjhVZ7CLp[s] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (XqJjhVZ7CLp[s] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    

                    a2yjhDMyKiG[s] = new Label();
                    // An asterisk marks required attributes, where required is "1".
                    a2yjhDMyKiG[s].Content = dr["att_name"]?.ToString() + (dr["required"].ToString() == "1" ? " *" : "");
                    a2yjhDMyKiG[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    a2yjhDMyKiG[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    a2yjhDMyKiG[s].Width = 200;
                    a2yjhDMyKiG[s].Height = 23;
                    s++;

                    
                    
                }
                
                // Panel content is swapped only after every control is built, so a failure partway
                // through never leaves a half-filled panel; the catch then clears it.
                int i = 0;
                stac_aliexpress_spec.Children.Clear();
                foreach (var item in XqJjhVZ7CLp)
                {                                        
                    stac_aliexpress_spec.Children.Add(a2yjhDMyKiG[i]);
                    // Type names are matched as full strings, so a subclass of ComboBox or TextBox
                    // would get its label but no field.
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_aliexpress_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_aliexpress_spec.Children.Add((TextBox)item);
                    }
                    i++;
                }
                
                return true;
            }
            catch (Exception e)
            {
                stac_aliexpress_spec.Children.Clear();
                // The full exception text goes to the notification, prefixed with "HATA: ".
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Builds Amazon attribute fields for the category code and sub id and replaces
        /// amazon_spec. Saved values are read by c_id. Returns false when Amazon is disabled or any
        /// step fails.
        /// </summary>
        private Boolean amazon_build(string code, string sub_id, long c_id)
        {
            try
            {
                if (amazon.enable == false)
                {
                    return false;
                }

                lX3jhlogoUt = new DataTable();
                // Rows whose att_id is null are dropped. CopyToDataTable throws on an empty
                // sequence, so it runs only when rows remain; otherwise the empty table from above
                // gives zero fields.
                var amz_categories = pg_database.pgsqlCon.amz_attributes(code, sub_id).Select().Where(dd => dd["att_id"] != null);

                if (amz_categories.Count() > 0)
                {
                    lX3jhlogoUt = amz_categories.CopyToDataTable();
                }

                IwijhY5A5Bj = new Object[lX3jhlogoUt.Rows.Count];
                pO6jhOiNjXy = new Label[lX3jhlogoUt.Rows.Count];
                int s = 0;

                foreach (DataRow dr in lX3jhlogoUt.Rows)
                {
                    DataTable amz_details = pg_database.pgsqlCon.amz_attSelect(c_id, dr["id"].ToString());

                    // An att_type other than "comboBox" or "textBox" leaves the slot null, so
                    // item.GetType() below throws, the catch clears the panel and the method
                    // returns false.
                    if (dr["att_type"].ToString() == "comboBox")
                    {
                        DataTable amz_values = pg_database.pgsqlCon.amz_attValues(genel.longConvert(dr["att_id"].ToString()));
                        IwijhY5A5Bj[s] = new ComboBox();
                        (IwijhY5A5Bj[s] as ComboBox).ItemsSource = amz_values.DefaultView;
                        (IwijhY5A5Bj[s] as ComboBox).DisplayMemberPath = "custom_value_name";
                        (IwijhY5A5Bj[s] as ComboBox).SelectedValuePath = "id";
                        if (amz_details.Rows.Count > 0)
                        {
                            (IwijhY5A5Bj[s] as ComboBox).SelectedValue = amz_details.Rows[0]["custom_value"];
                        }

                        (IwijhY5A5Bj[s] as ComboBox).IsEditable = true;
                        (IwijhY5A5Bj[s] as ComboBox).Width = 200;
                        (IwijhY5A5Bj[s] as ComboBox).Height = 23;
                        (IwijhY5A5Bj[s] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (IwijhY5A5Bj[s] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        
                    }
                    if (dr["att_type"].ToString() == "textBox")
                    {
                        IwijhY5A5Bj[s] = new TextBox();
                        if (amz_details.Rows.Count > 0)
                        {
                            (IwijhY5A5Bj[s] as TextBox).Text = amz_details.Rows[0]["custom_value"].ToString();
                            (IwijhY5A5Bj[s] as TextBox).Width = 200;
                            (IwijhY5A5Bj[s] as TextBox).Height = 23;
                            (IwijhY5A5Bj[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (IwijhY5A5Bj[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else if (amz_details.Rows.Count == 0 && dr["required"].ToString() == "1")
                        {
                            (IwijhY5A5Bj[s] as TextBox).Width = 200;
                            (IwijhY5A5Bj[s] as TextBox).Height = 23;
                            (IwijhY5A5Bj[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (IwijhY5A5Bj[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            (IwijhY5A5Bj[s] as TextBox).Width = 200;
                            (IwijhY5A5Bj[s] as TextBox).Height = 23;
                            (IwijhY5A5Bj[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (IwijhY5A5Bj[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        
                    }

                    pO6jhOiNjXy[s] = new Label();
                    pO6jhOiNjXy[s].Content = dr["att_name"].ToString() + "" + (dr["required"].ToString() == "1" ? " *" : "");
                    pO6jhOiNjXy[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    pO6jhOiNjXy[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    pO6jhOiNjXy[s].Width = 200;
                    pO6jhOiNjXy[s].Height = 23;
                    s++;
                }
                
                int i = 0;
                amazon_spec.Children.Clear();
                foreach (var item in IwijhY5A5Bj)
                {
                    amazon_spec.Children.Add(pO6jhOiNjXy[i]);
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        amazon_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        amazon_spec.Children.Add((TextBox)item);
                    }
                    i++;
                }
                return true;
            }
            catch (Exception e)
            {
                amazon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Also gated on amazon.enable. Saved values and suggestion lists come from the Eu queries,
        /// but the attribute list comes from the same amz_attributes query as amazon_build.
        /// </summary>
        private Boolean amazonEu_build(string code, string subId, long c_id)
        {
            try
            {
                if (amazon.enable == false)
                {
                    return false;
                }

                mTujhP9WFcL = pg_database.pgsqlCon.amz_attributes(code, subId);
                AiBjhBsyQAQ = new Object[mTujhP9WFcL.Rows.Count];
                JcdjhSW9loj = new Label[mTujhP9WFcL.Rows.Count];
                // Keeps each row's required flag per index so later code can check required
                // fields; labels here carry no asterisk.
                A9rjhkr3miA = new int[mTujhP9WFcL.Rows.Count];
                JaFjh3i6A7t = new int[mTujhP9WFcL.Rows.Count];
                int s = 0;

                foreach (DataRow dr in mTujhP9WFcL.Rows)
                {
                    A9rjhkr3miA[s] = genel.intConvert(dr["required"].ToString());
                    DataTable amz_details = pg_database.pgsqlCon.amzEu_attSelect(c_id, dr["id"].ToString());

                    if (dr["att_type"].ToString() == "textBox")
                    {
                        AiBjhBsyQAQ[s] = new TextBox();
                        if (amz_details.Rows.Count > 0)
                        {
                            (AiBjhBsyQAQ[s] as TextBox).Text = amz_details.Rows[0]["custom_value"].ToString();
                        }
                        (AiBjhBsyQAQ[s] as TextBox).Width = 200;
                        (AiBjhBsyQAQ[s] as TextBox).Height = 23;
                        (AiBjhBsyQAQ[s] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (AiBjhBsyQAQ[s] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // As in amazon_build, an unknown att_type leaves a null slot, which sends the
                    // build into the catch.
                    if (dr["att_type"].ToString() == "comboBox")
                    {
                        DataTable amztr_values = pg_database.pgsqlCon.amzEu_attValues(genel.longConvert(dr["att_id"].ToString()));
                        AiBjhBsyQAQ[s] = new ComboBox();
                        (AiBjhBsyQAQ[s] as ComboBox).ItemsSource = amztr_values.DefaultView;
                        (AiBjhBsyQAQ[s] as ComboBox).DisplayMemberPath = "custom_value_name";
                        (AiBjhBsyQAQ[s] as ComboBox).SelectedValuePath = "id";
                        if (amz_details.Rows.Count > 0)
                        {
                            (AiBjhBsyQAQ[s] as ComboBox).SelectedValue = amz_details.Rows[0]["custom_value"].ToString();
                        }
                        (AiBjhBsyQAQ[s] as ComboBox).IsEditable = true;
                        (AiBjhBsyQAQ[s] as ComboBox).Width = 200;
                        (AiBjhBsyQAQ[s] as ComboBox).Height = 23;
                        (AiBjhBsyQAQ[s] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (AiBjhBsyQAQ[s] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    JcdjhSW9loj[s] = new Label();
                    JcdjhSW9loj[s].Content = dr["att_name"];
                    JcdjhSW9loj[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    JcdjhSW9loj[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    JcdjhSW9loj[s].Width = 200;
                    JcdjhSW9loj[s].Height = 23;
                    s++;
                }

                int i = 0;
                amazonEu_spec.Children.Clear();
                foreach (var item in AiBjhBsyQAQ)
                {
                    amazonEu_spec.Children.Add(JcdjhSW9loj[i]);
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        amazonEu_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        amazonEu_spec.Children.Add((TextBox)item);
                    }
                    i++;
                }
                return true;
            }
            catch (Exception e)
            {
                amazonEu_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Builds one editable, autocompleting ComboBox per n11 attribute, each under its own
        /// label, and replaces the n11 panel. Returns false when n11 is disabled or loading fails;
        /// on failure the panel is left empty.
        /// </summary>
        private Boolean n11_build(long c_id)
        {
            try
            {
                if (n11.enable == false)
                {
                    return false;
                }


                A6fjhq0ZBHi = pg_database.pgsqlCon.n11_attributes(c_id);
                lfijx9fvW4u = new ComboBox[A6fjhq0ZBHi.Rows.Count];
                xEkjxI6Nnj8 = new Label[A6fjhq0ZBHi.Rows.Count];
                

                int s = 0;

                foreach (DataRow dr in A6fjhq0ZBHi.Rows)
                {
                    // Saved values are looked up with the field id and the attribute name, not the
                    // c_id argument.
                    DataTable cs = pg_database.pgsqlCon.n11_att_details(id, dr["name"].ToString());
                    lfijx9fvW4u[s] = new ComboBox();
                    string v = "";
                    if (cs.Rows.Count != 0)
                    {
                        v = cs.Rows[0]["custom_value_name"].ToString();
                    }
                    // Initial suggestions are filtered by the saved value name and capped at 1000
                    // rows; with no saved value the filter is empty.
                    lfijx9fvW4u[s].ItemsSource = pg_database.pgsqlCon.n11_attValue(c_id.ToString(), dr["name"].ToString(), v, 1000).DefaultView;
                    lfijx9fvW4u[s].IsTextSearchEnabled = false;
                    // DataContext carries the attribute name so Autocomplete can tell which
                    // attribute a box belongs to without a lookup table.
                    lfijx9fvW4u[s].DataContext = dr["name"].ToString();
                    // TextChanged from the editable text box inside the ComboBox bubbles up, so
                    // this handler fires on every edit and swaps ItemsSource for a filtered list.
                    lfijx9fvW4u[s].AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(Autocomplete));
                    lfijx9fvW4u[s].DisplayMemberPath = "custom_value_name";
                    lfijx9fvW4u[s].SelectedValuePath = "id";
                    // Sets Text rather than SelectedValue, so a saved value shows even when it is
                    // not among the loaded suggestions.
                    if (cs.Rows.Count > 0 && cs.Rows[0]["custom_value"] != "")
                    {
                        lfijx9fvW4u[s].Text = cs.Rows[0]["custom_value_name"].ToString();
                    }
                    lfijx9fvW4u[s].IsEditable = true;
                    lfijx9fvW4u[s].Width = 200;
                    lfijx9fvW4u[s].Height = 23;
                    lfijx9fvW4u[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    lfijx9fvW4u[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    lfijx9fvW4u[s].ToolTip = "Kodlar arasında arama yapmak için \n sadece değer yazıp aşağı yön tuşuna basın\n"+dr["name"]?.ToString();
                    
                    xEkjxI6Nnj8[s] = new Label();
                    
                    // n11 marks required attributes with "yes"; the other marketplaces use "1".
                    xEkjxI6Nnj8[s].Content = dr["name"]?.ToString() + (dr["mandatory"].ToString() == "yes" ? " *" : "");
                    xEkjxI6Nnj8[s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    xEkjxI6Nnj8[s].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    xEkjxI6Nnj8[s].Width = 200;
                    xEkjxI6Nnj8[s].Height = 27;

                    s++;
                }
                
                int i = 0;
                stac_n11_spec.Children.Clear();
                // Labels and boxes share index i, so both arrays must keep the same length and
                // order as the attribute rows.
                foreach (ComboBox item in lfijx9fvW4u)
                {
                    stac_n11_spec.Children.Add(xEkjxI6Nnj8[i]);
                    stac_n11_spec.Children.Add(item);
                    i++;
                }                
                return true;
            }
            catch (Exception e)
            {
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA: " + e.ToString(), 0, null);
                return false;
            }
        }
        private void Autocomplete(object sender, TextChangedEventArgs args)
        {
            var cbh = (ComboBox)sender;
            object dt = cbh.DataContext;
            // Built-in text search would jump to and select a matching item while typing, which
            // fights the manual filtering below.
            cbh.IsTextSearchEnabled = false;
            cbh.IsDropDownOpen = true;
            // After the first typed character the editable part may select its text, so the next
            // keystroke would replace it; moving the caret to 1 keeps typing appending.
            if (cbh.Text.Length == 1)
            {
                ((TextBox)cbh.Template.FindName("PART_EditableTextBox", cbh)).CaretIndex = 1;
            }
            // Refetches suggestions on every keystroke; the row limit grows with the typed length
            // (e.g. 3 characters asks for 40 rows, empty text asks for 10). The category key comes
            // from n11_category's text, not from a stored id, and the attribute name comes from
            // the DataContext set when the box was built.
            cbh.ItemsSource = pg_database.pgsqlCon.n11_attValue(n11_category.Text, dt.ToString(), cbh.Text, cbh.Text.Length*10+10).DefaultView;
        }
    }
}
