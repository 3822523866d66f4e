using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        private void idefix_OpenSpec(long category_id)
        {
            try
            {
                // Both arrays are sized to the spec rows. idefix_SaveSpec later reads YF3jhrTMWGN
                // by the same index, so the row order must not change between opening and saving.
                YF3jhrTMWGN = db.idefixSpecList(category_id);
                d5gjhmPbtja = new object[YF3jhrTMWGN.Rows.Count];
                ayNjhUqIOhh = new Label[YF3jhrTMWGN.Rows.Count];
                int row_count = 0;
                foreach (DataRow row in YF3jhrTMWGN.Rows)
                {
                    // This holds the product's saved value for this attribute, if any. Zero rows
                    // means nothing is stored yet, and the control starts empty.
                    DataTable sa = db.productIdefixSpec(id, row["Name"].ToString());
                    if (row["param_type"].ToString() == "string")
                    {
                        d5gjhmPbtja[row_count] = new TextBox();
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {
                            ((TextBox)d5gjhmPbtja[row_count]).Text = sa.Rows[0]["value"].ToString();
                        }
                        ((TextBox)d5gjhmPbtja[row_count]).Width = 200;
                        ((TextBox)d5gjhmPbtja[row_count]).Height = 25;
                        ((TextBox)d5gjhmPbtja[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)d5gjhmPbtja[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        
                        d5gjhmPbtja[row_count] = new ComboBox();
                        // The saved value is passed as the search text so the first 1000 options
                        // include it. Otherwise SelectedValue below could not find a matching
                        // item.
                        string searchText = "";
                        if(sa.Rows.Count!=0)
                        {
                            searchText = sa.Rows[0]["value"].ToString();
                        }
                        ((ComboBox)d5gjhmPbtja[row_count]).ItemsSource = db.idefixSpecListWithValue(category_id.ToString(), row["Name"].ToString(), searchText,1000).DefaultView;
                        ((ComboBox)d5gjhmPbtja[row_count]).IsTextSearchEnabled = false;
                        ((ComboBox)d5gjhmPbtja[row_count]).DataContext = row["Name"].ToString();
                        ((ComboBox)d5gjhmPbtja[row_count]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(comboBox_idefix_spec_TextChanged));
                        ((ComboBox)d5gjhmPbtja[row_count]).DisplayMemberPath = "value";
                        ((ComboBox)d5gjhmPbtja[row_count]).SelectedValuePath = "value";
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {

                            ((ComboBox)d5gjhmPbtja[row_count]).SelectedValue = sa.Rows[0]["value"];
                        }
                        ((ComboBox)d5gjhmPbtja[row_count]).IsEditable = true;
                        ((ComboBox)d5gjhmPbtja[row_count]).Width = 200;
                        ((ComboBox)d5gjhmPbtja[row_count]).Height = 23;
                        ((ComboBox)d5gjhmPbtja[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)d5gjhmPbtja[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    ayNjhUqIOhh[row_count] = new Label();
                    // A trailing "*" marks a required attribute.
                    ayNjhUqIOhh[row_count].Content = row["Name"]?.ToString() + ((row["required"].ToString()=="yes")?"*":"");
                    ayNjhUqIOhh[row_count].HorizontalAlignment = HorizontalAlignment.Left;
                    ayNjhUqIOhh[row_count].VerticalAlignment = VerticalAlignment.Top;
                    ayNjhUqIOhh[row_count].Width = 200;
                    ayNjhUqIOhh[row_count].Height = 27;
                    row_count++;
                }

                // count only moves on non-null controls. It stays in step with the label index
                // because every slot is filled above.
                int count = 0;
                stac_idefix_spec.Children.Clear();
                foreach (object o in d5gjhmPbtja)
                {
                    if (o != null)
                    {
                        stac_idefix_spec.Children.Add(ayNjhUqIOhh[count]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_idefix_spec.Children.Add((ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_idefix_spec.Children.Add((TextBox)o);
                        }
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied rather than left with a partial form.
                stac_idefix_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }


        private void idefix_SaveSpec()
        {
            try
            {
                // A product id of 0 means there is no saved product to attach values to, so
                // nothing is written.
                if (id == 0)
                {
                    return;
                }
                // The control array only exists once the spec panel has been opened. Returning
                // here keeps the delete below from wiping saved values that were never shown for
                // editing.
                if (d5gjhmPbtja == null)
                {
                    return;
                }
                int count = 0;
                // All stored values for this product are deleted first and then written again one
                // row at a time. If an exception stops the loop partway, only the rows already
                // written remain.
                db.idefixDeleteSpec(id.ToString());
                // The controls are matched to spec rows by position. This holds because
                // idefix_OpenSpec fills d5gjhmPbtja in the same order as the YF3jhrTMWGN rows, and
                // never leaves a slot null.
                foreach (object o in d5gjhmPbtja)
                {
                    Hashtable ht = new Hashtable();
                    ht["product_uid"] = id.ToString();
                    ht["param_Name"] = YF3jhrTMWGN.Rows[count]["Name"].ToString();
                    ht["param_type"] = YF3jhrTMWGN.Rows[count]["param_type"].ToString();
                    if (YF3jhrTMWGN.Rows[count]["param_type"].ToString() == "string")
                    {
                        ht["text_value"] = ((TextBox)o).Text;
                    }
                    else
                    {
                        ht["text_value"] = ((ComboBox)o).Text;
                    }
                    // The lookup turns the typed or chosen text into the id of a known attribute
                    // value. If nothing matches, param_value stays unset and only text_value is
                    // stored.
                    if (ht["text_value"] != null)
                    {
                        string pmqd = "select * from [Modanisa_CategoryAttribute] where Name=@Name and param_value=@param_value";
                        Hashtable vt2 = new Hashtable();
                        vt2["@Name"] = YF3jhrTMWGN.Rows[count]["Name"].ToString();
                        vt2["@param_value"] = ht["text_value"].ToString();
                        DataTable dt = r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e(pmqd, vt2);
                        if (dt.Rows.Count > 0)
                        {
                            ht["param_value"] = dt.Rows[0]["id"].ToString();
                        }
                    }
                    ht["category_id"] = YF3jhrTMWGN.Rows[count]["category_id"].ToString();
                    db.idefixTransferSpec(ht);
                    count++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "beymen_SaveSpec : " + ex.ToString());
            }
        }
        private void idefix_select_category_button_click(object sender, RoutedEventArgs e)
        {
            idefixCategoryForm category = new idefixCategoryForm();
            category.ShowDialog();
            idefix_category.Text = category.last_category_id;
        }

        private void idefix_kontrol_click(object sender, RoutedEventArgs e)
        {
            // The category is checked before its attribute controls are rebuilt from it.
            idefix.idefixCategoryControl(genel.longConvert(idefix_category.Text));
            idefix_OpenSpec(genel.longConvert(idefix_category.Text));
        }

        private void aliexpressRu_select_category_button_click(object sender, RoutedEventArgs e)
        {
            aliexpressRuCategoryForm category = new aliexpressRuCategoryForm();
            category.ShowDialog();
            aliexpressRu_category.Text = category.last_category_id;
            // An empty category id means no category was picked in the dialog, so no specs are
            // loaded.
            if (aliexpressRu_category.Text != "")
            {
                aliexpressRu.aliexpressRuGetCategoryForProduct(genel.longConvert(aliexpressRu_category.Text));
                aliexpressRu_OpenSpec(genel.longConvert(aliexpressRu_category.Text));
            }
        }

        private void aliexpressRu_kontrol_click(object sender, RoutedEventArgs e)
        {
            aliexpressRu.aliexpressRuGetCategoryForProduct(genel.longConvert(aliexpressRu_category.Text));
            aliexpressRu_OpenSpec(genel.longConvert(aliexpressRu_category.Text));
        }
        private void aliexpressRu_OpenSpec(long category_id)
        {
            try
            {
                // This follows the same layout as idefix_OpenSpec. aliexpressRu_SaveSpec depends
                // on F3Vjo7tvk8M and aKNjoa16gHy sharing one row order.
                aKNjoa16gHy = db.aliexpressRuSpecList(category_id);
                F3Vjo7tvk8M = new object[aKNjoa16gHy.Rows.Count];
                vtJjofl16XQ = new Label[aKNjoa16gHy.Rows.Count];
                int row_count = 0;
                foreach (DataRow row in aKNjoa16gHy.Rows)
                {
                    DataTable sa = db.productAliexpressRuSpec(id, row["Name"].ToString());
                    if (row["param_type"].ToString() == "string")
                    {
                        F3Vjo7tvk8M[row_count] = new TextBox();
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {
                            ((TextBox)F3Vjo7tvk8M[row_count]).Text = sa.Rows[0]["value"].ToString();
                        }
                        ((TextBox)F3Vjo7tvk8M[row_count]).Width = 200;
                        ((TextBox)F3Vjo7tvk8M[row_count]).Height = 25;
                        ((TextBox)F3Vjo7tvk8M[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)F3Vjo7tvk8M[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {

                        F3Vjo7tvk8M[row_count] = new ComboBox();
                        string searchText = "";
                        if (sa.Rows.Count != 0)
                        {
                            searchText = sa.Rows[0]["value"].ToString();
                        }
                        ((ComboBox)F3Vjo7tvk8M[row_count]).ItemsSource = db.aliexpressRuSpecListWithValue(category_id.ToString(), row["Name"].ToString(), searchText, 1000).DefaultView;
                        ((ComboBox)F3Vjo7tvk8M[row_count]).IsTextSearchEnabled = false;
                        ((ComboBox)F3Vjo7tvk8M[row_count]).DataContext = row["Name"].ToString();
                        ((ComboBox)F3Vjo7tvk8M[row_count]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(comboBox_aliexpressRu_spec_TextChanged));
                        ((ComboBox)F3Vjo7tvk8M[row_count]).DisplayMemberPath = "value";
                        ((ComboBox)F3Vjo7tvk8M[row_count]).SelectedValuePath = "value";
                        if (sa.Rows.Count > 0 && sa.Rows[0]["value"] != "")
                        {

                            ((ComboBox)F3Vjo7tvk8M[row_count]).SelectedValue = sa.Rows[0]["value"];
                        }
                        ((ComboBox)F3Vjo7tvk8M[row_count]).IsEditable = true;
                        ((ComboBox)F3Vjo7tvk8M[row_count]).Width = 200;
                        ((ComboBox)F3Vjo7tvk8M[row_count]).Height = 23;
                        ((ComboBox)F3Vjo7tvk8M[row_count]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)F3Vjo7tvk8M[row_count]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    vtJjofl16XQ[row_count] = new Label();
                    // One "*" is added for required and one more for multi-valued. An attribute
                    // that is both shows "**".
                    vtJjofl16XQ[row_count].Content = row["Name"]?.ToString() + ((row["required"].ToString() == "yes") ? "*" : "") + ((row["multi_value"].ToString() == "True") ? "*" : "");
                    vtJjofl16XQ[row_count].HorizontalAlignment = HorizontalAlignment.Left;
                    vtJjofl16XQ[row_count].VerticalAlignment = VerticalAlignment.Top;
                    vtJjofl16XQ[row_count].Width = 200;
                    vtJjofl16XQ[row_count].Height = 27;
                    row_count++;
                }

                int count = 0;
                stac_aliexpressRu_spec.Children.Clear();
                foreach (object o in F3Vjo7tvk8M)
                {
                    if (o != null)
                    {
                        stac_aliexpressRu_spec.Children.Add(vtJjofl16XQ[count]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((TextBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_aliexpressRu_spec.Children.Add((StackPanel)o);
                        }
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied rather than left with a partial form.
                stac_aliexpressRu_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }


        private void aliexpressRu_SaveSpec()
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                // If the spec panel was never opened, returning here keeps existing saved values
                // from being deleted.
                if (F3Vjo7tvk8M == null)
                {
                    return;
                }
                int count = 0;
                // Every value for the product is deleted before the rows are written again, so a
                // failure partway leaves only the rows already saved.
                db.aliexpressRuDeleteSpec(id.ToString());
                foreach (object o in F3Vjo7tvk8M)
                {
                    Hashtable ht = new Hashtable();
                    ht["product_uid"] = id.ToString();
                    ht["param_Name"] = aKNjoa16gHy.Rows[count]["Name"].ToString();
                    ht["param_type"] = aKNjoa16gHy.Rows[count]["param_type"].ToString();
                    // required, multi_value and attribute_id are copied from the spec row so the
                    // stored record holds them along with the value.
                    ht["category_id"] = aKNjoa16gHy.Rows[count]["category_id"].ToString();
                    ht["required"] = aKNjoa16gHy.Rows[count]["required"].ToString();
                    ht["multi_value"] = aKNjoa16gHy.Rows[count]["multi_value"].ToString();
                    ht["attribute_id"] = aKNjoa16gHy.Rows[count]["attribute_id"].ToString();
                    if (aKNjoa16gHy.Rows[count]["param_type"].ToString() == "string")
                    {
                        ht["text_value"] = ((TextBox)o).Text;
                    }
                    else
                    {
                        ht["text_value"] = ((ComboBox)o).Text;
                    }
                    if (ht["text_value"] != null)
                    {
                        // The match is limited to the current category, because the same attribute
                        // name and value can exist under other categories.
                        string pmqd = "select * from [aliexpressRu_TaxonomyAttribute] where attribute=@Name and param_value=@param_value and category=@category_id";
                        Hashtable vt2 = new Hashtable();
                        vt2["@Name"] = aKNjoa16gHy.Rows[count]["Name"].ToString();
                        vt2["@param_value"] = ht["text_value"].ToString();
                        // This uses the category text box as it is now. If the box was changed
                        // after the specs were opened, the lookup runs against a different
                        // category than the controls.
                        vt2["@category_id"] = aliexpressRu_category.Text;
                        DataTable dt = r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e(pmqd, vt2);
                        if (dt.Rows.Count > 0)
                        {
                            ht["param_value"] = dt.Rows[0]["id"].ToString();
                        }
                    }
                    db.aliexpressRuTransferSpec(ht);
                    count++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "beymen_SaveSpec : " + ex.ToString());
            }
        }
        private void comboBox_aliexpressRu_spec_TextChanged(object sender, TextChangedEventArgs e)
        {
            // sender is always one of the ComboBoxes that aliexpressRu_OpenSpec attaches this
            // handler to, so the cast and the DataContext holding the attribute name both apply.
            ComboBox comboBox = (ComboBox)sender;
            object dataContext = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            // The list is opened on every keystroke so the filtered matches show as the user
            // types.
            comboBox.IsDropDownOpen = true;

            // After the first character is typed, the caret is moved past it so the next keystroke
            // appends to it instead of going before it.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            // The row limit grows with the typed length, for example 0 characters give 10 rows and
            // 3 characters give 40.
            comboBox.ItemsSource = db.aliexpressRuSpecListWithValue(aliexpressRu_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }
        private void modanisa_transferUpdateButtonClick(object sender, RoutedEventArgs e)
        {
            if (modanisa_category.Text != "")
            {
                // The category and its attribute definitions are fetched before the form is
                // rebuilt, so modanisa_OpenSpec reads current data.
                modanisa.modanisaGetCategory(genel.longConvert(modanisa_category.Text));
                modanisa.modanisaGetCategorySpec(genel.longConvert(modanisa_category.Text));
                modanisa_OpenSpec(genel.longConvert(modanisa_category.Text));
            }
        }
    }
}
