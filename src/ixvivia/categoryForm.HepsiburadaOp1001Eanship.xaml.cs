/*
 * Serves the category form's hb and op1001 category pickers, the live value lists in attribute
 * comboboxes, the saving of chosen specification values and the building of eanship attribute
 * editors. The picker buttons open a modal dialog, copy its last_category_id into a text box and
 * reload that category's data; the search buttons reload from whatever id is typed. Attribute
 * comboboxes find their value list through DataContext, used as a key, and Tag, used as an index
 * into specResponse. Saving walks specControls28 in step with the rows of specTable19, so control
 * k must match row k.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        #region connect events
        /// <summary>
        /// ShowDialog blocks, so last_category_id is read only after the hb picker closes; the text
        /// is then converted with genel.longConvert before the parameters are loaded.
        /// </summary>
        private void hb_category_Btn_Click(object sender, RoutedEventArgs e)
        {
            hbCategoryForm hpcfrm = new hbCategoryForm();
            hpcfrm.ShowDialog();
            hb_category.Text = hpcfrm.last_category_id;
            getCategoryParameters(genel.longConvert(hb_category.Text));
        }
        /// <summary>
        /// Reloads parameters for the typed id without opening the picker.
        /// </summary>
        private void hb_category_search_Btn_Click(object sender, RoutedEventArgs e)
        {
            getCategoryParameters(genel.longConvert(hb_category.Text));
        }

        /// <summary>
        /// Same flow as the hb button, but it loads op1001 attributes for the id first and then the
        /// form's op1001 data for the same id.
        /// </summary>
        private void op1001_category_Btn_Click(object sender, RoutedEventArgs e)
        {
            op1001CategoryForm hpcfrm = new op1001CategoryForm();
            hpcfrm.ShowDialog();
            op1001_category.Text = hpcfrm.last_category_id;
            op1001.getOp1001Attributes(genel.longConvert(op1001_category.Text));
            op1001_category_getData(genel.longConvert(op1001_category.Text));
        }

        private void op1001_category_search_Click(object sender, RoutedEventArgs e)
        {
            op1001_category_getData(genel.longConvert(op1001_category.Text));
        }
        /// <summary>
        /// Replaces ItemsSource on every keystroke with a fresh search. The row limit grows with
        /// the text: 3 typed characters ask for 3*10+10 = 40 rows, and an empty box asks for 10.
        /// DataContext is passed as the attribute key.
        /// </summary>
        private void hbCategoryCombobox_txt(object sender, TextChangedEventArgs e)
        {
            ComboBox act_combobox = (ComboBox)sender;
            object datacontext = act_combobox.DataContext;
            // Built-in text search is switched off so the combobox does not auto-complete over the
            // user's typing while its list is swapped.
            act_combobox.IsTextSearchEnabled = false;
            act_combobox.IsDropDownOpen = true;
            if (act_combobox.Text.Length == 1)//bir karakter yazıldığında girilen metnin sonuna taşıyor.
            {
                ((TextBox)act_combobox.Template.FindName("PART_EditableTextBox", act_combobox)).CaretIndex = 1;
            }
            act_combobox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(hb_category.Text, datacontext.ToString(), act_combobox.Text, (act_combobox.Text.Length * 10) + 10).DefaultView;
        }
        private void ComboBox_TextChanged_EanComboxAttributes(object sender, TextChangedEventArgs e)
        {
            // Text changes raised before stac_hb_spec is loaded are ignored.
            if (stac_hb_spec.IsLoaded)
            {
                ComboBox act_combobox = (ComboBox)sender;
                object datacontext = act_combobox.DataContext;
                // Tag is parsed as the position of this attribute inside the specResponse array
                // for the DataContext key.
                int attributeIndex = genel.intConvert(act_combobox.Tag.ToString());
                act_combobox.IsTextSearchEnabled = false;
                act_combobox.IsDropDownOpen = true;
                if (act_combobox.Text.Length == 1)//bir karakter yazıldığında girilen metnin sonuna taşıyor.
                {
                    ((TextBox)act_combobox.Template.FindName("PART_EditableTextBox", act_combobox)).CaretIndex = 1;
                }

                // The cast to object makes this a reference comparison, not a string comparison.
                // The view is rebuilt from the JSON values only when categoryText2 is not that
                // same object.
                if ((object)categoryText2 != datacontext)
                {
                    categoryView2 = genel.JsonToDataTable((JArray)specResponse[datacontext][attributeIndex]["values"]).DefaultView;//veri kaynağını buna bağlıyoruz
                    categoryView2.Sort = "caclulation DESC";//sıralama
                }
                DataTable dt = new DataTable();
                // Single quotes are doubled so typed text cannot break the filter expression;
                // typing O'Neil gives name like '%O''Neil%'. The filter runs on the sorted view,
                // so matches keep descending caclulation order.
                categoryView2.RowFilter = $"name like '%{act_combobox.Text.Replace("'", "''")}%'";
                dt = categoryView2.ToTable();

                // Keeps only the first 100 matches in sort order.
                while (dt.Rows.Count > 100)
                {
                    dt = dt.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                }
                act_combobox.ItemsSource = dt.DefaultView;
            }
        }
        /// <summary>
        /// On opening, binds the raw JSON value tokens of the attribute at the Tag index, at most
        /// the first 100, instead of a filtered DataTable.
        /// </summary>
        private void ComboBox_DropDownOpened_EanAttributes(object sender, EventArgs e)
        {
            ComboBox dugum = (ComboBox)sender;
            object datacontext = dugum.DataContext;
            int kacincidegersatiri = genel.intConvert(dugum.Tag.ToString());
            JArray sonuc = new JArray(((JArray)specResponse[datacontext])[kacincidegersatiri]["values"].Take(100));
            dugum.ItemsSource = sonuc;
        }
        #endregion connect events
        /// <summary>
        /// Saves the current spec selections for category id. It returns without writing when id is
        /// 0, when there are no controls or when the attribute set text is empty. Any exception
        /// ends the loop without a report, and rows already added stay written.
        /// </summary>
        private void speceficationSendToDatabase()
        {
            try
            {
                if(id==0)
                {
                    return;
                }
                if(specControls28== null)
                {
                    return;
                }
                if (omnitron_attribute_set.Text == "")
                {
                    return;
                }
                int i = 0;
                // Existing specifications for the id are deleted first, so a save replaces them
                // instead of appending.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteCategorySpefications(id.ToString());
                // i indexes specTable19 alongside the control being read.
                foreach (object row in specControls28)
                {
                    Hashtable _params = new Hashtable();
                    _params[Property.categoryID] = id.ToString();
                    _params[Property.attributeSet] = omnitron_attribute_set.Text;
                    _params[Property.spefication] = specTable19.Rows[i][Property.specefication].ToString();
                    _params[Property.attributevar] = specTable19.Rows[i][Property.attributevar].ToString();
                    // inputType "1" takes its value from a ComboBox and "6" from a TextBox. For
                    // any other type attributeValue stays unset, so the id lookup below is skipped
                    // and the row is added without a value.
                    if (specTable19.Rows[i][Property.inputType].ToString() == "1")
                    {
                        _params[Property.attributeValue] = (row as ComboBox).Text;//buraya combobox yerine textbox ta gelir.
                    }
                    if (specTable19.Rows[i][Property.inputType].ToString() == "6")
                    {
                        _params[Property.attributeValue] = (row as TextBox).Text;//buraya combobox yerine textbox ta gelir.
                    }
                    _params[Property.eanmultivalue] = "";//multywalue tipi yoksa veritabanınında bu tip yok
                    // When a value was read, the first matching chibuId is stored as
                    // attributeValueId. With no match that key is left out of the parameters.
                    if (_params[Property.attributeValue]!=null)
                    {
                        string theSQlQuery =$@"select chibuId from hb_attributeValues where categoryId=@categoryId and attributeName=@attributeName and valueName=@valueName";
                        Hashtable hashtable = new Hashtable() { { Property.categoryID , specTable19.Rows[i][Property.attributevar].ToString()}, { Property.attributeName, _params[Property.attributeValue].ToString() } };
                        DataTable hashtable_dt = DatabaseCore.DatabaseBase.SelectTable(theSQlQuery, hashtable);
                        if (hashtable_dt.Rows.Count > 0)
                        {
                            _params[Property.attributeValueId] = hashtable_dt.Rows[0]["chibuId"].ToString();
                        }
                    }
                    // i moves on after each add so the next control lines up with the next table
                    // row.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addSpeceficationCategory(_params); i++;
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Builds eanship attribute editors for categoryID, but only when eanship.enable is set.
        /// Each attribute row gets a label and a control, prefilled from the last values saved for
        /// product id. Rows with import false get an editable ComboBox. The others get a
        /// multi-select ListBox, and their label gains " Multivalue". On any exception the panel is
        /// cleared and the error is logged.
        /// </summary>
        private void create_eanship_specefications(long categoryID)
        {
            try
            {
                //eanship specefication control create
                if (eanship.enable)//ean ürünü ise
                {
                    /*category properties*/
                    specTable21 = eanship.GetCategoryAttributes(categoryID);

                    // Both arrays are sized to the attribute count, and the shared index i keeps
                    // each label aligned with its control.
                    specControls31 = new object[specTable21.Rows.Count];
                    specLabels21 = new Label[specTable21.Rows.Count];
                    int i = 0;
                    foreach (DataRow row in specTable21.Rows)
                    {
                        // Each attribute's value list is fetched with that row's categoryid
                        // column.
                        DataTable valueTable = eanship.GetCategoryAttributeValues(categoryID, (long)row["categoryid"]);/*özelliklerin değerleri*/
                        DataTable singleLastValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sendEanProductAttributeLastValue(id, row["name"].ToString());
                        if (!(bool)row["import"])//multiple değil combobox oluşturuluyor
                        {
                            specControls31[i] = new ComboBox();
                            (specControls31[i] as ComboBox).DataContext = row["name"].ToString();
                            (specControls31[i] as ComboBox).ItemsSource = valueTable.DefaultView;
                            (specControls31[i] as ComboBox).DisplayMemberPath = "name";
                            (specControls31[i] as ComboBox).SelectedValuePath = "categoryid";
                            // SelectedValue is matched against the categoryid column of the value
                            // rows, so the stored attributeValue must hold that id, not the
                            // display name.
                            if (singleLastValue.Rows.Count > 0)
                            {
                                (specControls31[i] as ComboBox).SelectedValue = singleLastValue.Rows[0]["attributeValue"].ToString();
                            }
                            (specControls31[i] as ComboBox).IsEditable = true;
                            (specControls31[i] as ComboBox).Width = 200;
                            (specControls31[i] as ComboBox).Height = 23;
                            (specControls31[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                            (specControls31[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                        }
                        else
                        {
                            specControls31[i] = new ListBox();
                            (specControls31[i] as ListBox).DataContext = row["name"].ToString();
                            (specControls31[i] as ListBox).SelectionMode = SelectionMode.Multiple;
                            (specControls31[i] as ListBox).ItemsSource = valueTable.DefaultView;
                            (specControls31[i] as ListBox).DisplayMemberPath = "name";
                            (specControls31[i] as ListBox).SelectedValuePath = "categoryid";
                            // A value is preselected when its third column (index 2) equals, as a
                            // string, any stored attributeValue for this attribute.
                            foreach (object item in (specControls31[i] as ListBox).Items)//filter predicate
                            {
                                DataRowView item2 = (DataRowView)item;
                                if (singleLastValue.Select().Where(t => t["attributeValue"].ToString() == item2[2].ToString()).Count() > 0)//databaseden gelean değer
                                {
                                    (specControls31[i] as ListBox).SelectedItems.Add(item);
                                }
                            }

                            (specControls31[i] as ListBox).Width = 200;
                            (specControls31[i] as ListBox).Height = 300;
                            (specControls31[i] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                            (specControls31[i] as ListBox).VerticalAlignment = VerticalAlignment.Top;
                        }

                        //label varchar oluşturma
                        specLabels21[i] = new Label();
                        if (!(bool)row["import"])//eğer multifalse değil ise
                        {
                            specLabels21[i].Content = row["name"].ToString();
                        }
                        else
                        {
                            specLabels21[i].Content = row["name"].ToString() + " Multivalue";
                        }
                        specLabels21[i].HorizontalAlignment = HorizontalAlignment.Left;
                        specLabels21[i].VerticalAlignment = VerticalAlignment.Top;
                        specLabels21[i].Width = 200;
                        specLabels21[i].Height = 23;
                        i++;
                    }
                    // r walks specLabels21 alongside specControls31 so each label is placed
                    // directly above its control. The panel is cleared first so a rebuild does not
                    // stack on old controls.
                    int r = 0;
                    stac_eanship_spec.Children.Clear();
                    foreach (object row in specControls31)
                    {
                        stac_eanship_spec.Children.Add(specLabels21[r]);
                        // The control's type is checked by its full type name string to choose the
                        // cast.
                        if (row.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_eanship_spec.Children.Add((ComboBox)row);
                        }
                        if (row.GetType().ToString() == "System.Windows.Controls.ListBox")
                        {
                            stac_eanship_spec.Children.Add((ListBox)row);
                        }
                        r++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Clearing here leaves no half-built set of editors behind after a failure.
                stac_eanship_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
