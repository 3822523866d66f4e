/*
 * Sets a Vodafonemall category on a list of products, or on variations when status is 1, and
 * replaces their category spec values. Each change to the category text runs
 * vodafonemallGetCategorySpecs and then fieldsAdd, which builds a label and an editable combo box
 * for each spec row in categorySpecDt. Each combo is prefilled from the stored value for the item
 * in id. As the user types, each combo reloads its suggestions through ComboBox_TextChanged.
 * button1_Click writes the category to every id, deletes that item's existing specs, and inserts
 * one spec per combo. Combos are paired with categorySpecDt rows by position, so both must come
 * from the same fieldsAdd call.
 */
#pragma warning disable CS0108
using System.Collections.Generic;
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Net.Security;
using System.Windows.Controls;
using System.Windows.Threading;
using Microsoft.Win32;
using System.Collections;
using Application = System.Windows.Application;
using System.Deployment.Internal;

namespace ixvivia
{
    public partial class updateProductsVodafonemallCategoryForm : Window
    {
        long id;
        DataTable dt;
        DataTable dt2;
        DataTable categorySpecDt;
        Object[] comboboxarray;
        Label[] labelArray;
        List<long> ids;
        Hashtable category;
        /// <summary>
        /// A value of 0 means products and 1 means variations. Any other value makes fieldsAdd read
        /// no stored values, and makes button1_Click update, delete and insert nothing for each id.
        /// </summary>
        int status = 0;
        public updateProductsVodafonemallCategoryForm(List<long> product_ids, int status)
        {
            category = new Hashtable();
            InitializeComponent();
            ids = product_ids;
            this.status = status;
        }
        private void fieldsAdd(string categoryCode)
        {
            try
            {
                categorySpecDt = getVodafonemallCategorySpecs(categoryCode);
                // Both arrays are sized to the spec row count, and index i keeps label i, combo i
                // and spec row i aligned for button1_Click.
                comboboxarray = new Object[categorySpecDt.Rows.Count];
                labelArray = new Label[categorySpecDt.Rows.Count];
                int i = 0;
                foreach (DataRow dr in categorySpecDt.Rows)
                {
                    // This local hides the field of the same name. Each spec row gets a fresh
                    // table, which stays empty unless status is 0 or 1.
                    DataTable dt2 = new DataTable();
                    if (status == 0)
                    {
                        dt2 = getVodafonemallProductCategorySpecValue(id, dr["name"].ToString(), dr["id"].ToString());
                    }
                    else if (status == 1)
                    {
                        dt2 = getVodafonemallProductVariationCategorySpecValue(id, dr["name"].ToString(), dr["id"].ToString());
                    }
                    // The spec id is kept in DataContext so that ComboBox_TextChanged can search
                    // within the right spec. The handler is attached to the routed TextChanged
                    // event of the combo's inner editable text box.
                    comboboxarray[i] = new ComboBox();
                    string text = "";
                    if (dt2.Rows.Count != 0)
                    {
                        // The stored value's name becomes the search text for the initial
                        // suggestions, so the current value can appear among them. With no stored
                        // row, the search text is empty.
                        text = dt2.Rows[0]["name"].ToString();
                    }
                    ((ComboBox)comboboxarray[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchVodafonemallSpecValues(categoryCode, dr["id"].ToString(), text, 1000).DefaultView;
                    ((ComboBox)comboboxarray[i]).IsTextSearchEnabled = false;
                    ((ComboBox)comboboxarray[i]).DataContext = dr["id"].ToString();
                    ((ComboBox)comboboxarray[i]).AddHandler(System.Windows.Controls.TextBox.TextChangedEvent, new TextChangedEventHandler(ComboBox_TextChanged));
                    ((ComboBox)comboboxarray[i]).DisplayMemberPath = "name";
                    ((ComboBox)comboboxarray[i]).SelectedValuePath = "id";
                    if (dt2.Rows.Count > 0 && dt2.Rows[0]["valueId"] != (object)"")
                    {
                        ((ComboBox)comboboxarray[i]).SelectedValue = dt2.Rows[0]["valueId"];
                    }

                    ((ComboBox)comboboxarray[i]).IsEditable = true;
                    ((ComboBox)comboboxarray[i]).Width = 200;
                    ((ComboBox)comboboxarray[i]).Height = 23;
                    ((ComboBox)comboboxarray[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((ComboBox)comboboxarray[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    labelArray[i] = new Label();
                    // Required specs are marked by a suffix on the label when the "required"
                    // column's text is "True".
                    labelArray[i].Content = dr["name"].ToString() + (dr["required"].ToString() == "True" ? " -Zorunlu" : "");
                    labelArray[i].HorizontalAlignment = HorizontalAlignment.Left;
                    labelArray[i].VerticalAlignment = VerticalAlignment.Top;
                    labelArray[i].Width = 350;
                    labelArray[i].Height = 27;
                    i++;
                }
                int i2 = 0;
                stac_vodafonemall_spec.Children.Clear();
                // Controls are added in pairs, label first. Only ComboBox instances are created
                // above, so only the ComboBox branch adds anything.
                foreach (Object o in comboboxarray)
                {
                    if (o != null)
                    {
                        stac_vodafonemall_spec.Children.Add(labelArray[i2]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_vodafonemall_spec.Children.Add((ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_vodafonemall_spec.Children.Add((TextBox)o);
                        }
                        i2++;
                    }
                }
            }
            catch (Exception exx)
            {
                // On any failure the panel is emptied, so no partial set of fields stays visible.
                stac_vodafonemall_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exx.ToString(), 0, null);
            }
        }
        private void ComboBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            object specificIndex = cb.DataContext;
            cb.IsTextSearchEnabled = false;
            cb.IsDropDownOpen = true;
            // Right after the first character is typed, the caret is placed after it so that
            // typing continues behind that character.
            if (cb.Text.Length == 1)
            {
                ((TextBox)cb.Template.FindName("PART_EditableTextBox", cb)).CaretIndex = 1;
            }
            // The last argument grows with the typed text; for example, "ab" gives 2 * 10 + 10 =
            // 30.
            cb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchVodafonemallSpecValues(vodafonemall_category.Text, specificIndex.ToString(), cb.Text, cb.Text.Length * 10 + 10).DefaultView;
        }

        private void openvodafonemallCatSelector(object sender, RoutedEventArgs e)
        {
            vodafonemallCategoryForm f = new vodafonemallCategoryForm();
            f.ShowDialog();
            vodafonemall_category.Text = f.lastCategory;
        }

        private void button1_Copy_Click(object sender, RoutedEventArgs e)
        {
            // These are the same two steps, in the same order, as
            // vodafonemall_category_TextChanged: vodafonemallGetCategorySpecs runs first, then
            // fieldsAdd rebuilds the fields for the current text.
            vodafonemall.vodafonemallGetCategorySpecs(vodafonemall_category.Text);
            fieldsAdd(vodafonemall_category.Text);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // An empty category stops the save before any item is touched.
            if (vodafonemall_category.Text == "")
            {
                MessageBox.Show("Lütfen Üstteki Kategori Alanını Seçin");
                return;
            }
            foreach (long a in ids)
            {
                try
                {
                    // An id of 0 ends the handler at once, so later ids are skipped, no completion
                    // message appears and the window stays open.
                    if (a == 0)
                    {
                        return;
                    }

                    if (status == 0)
                    {
                        updateProduct(new Hashtable { { "value", vodafonemall_category.Text } }, a);

                    }
                    else if (status == 1)
                    {
                        updateVariation(new Hashtable { { "value", vodafonemall_category.Text } }, a);
                    }
                    int i = 0;
                    if (status == 0)
                    {
                        // Existing specs are deleted before the inserts, so specs are replaced
                        // rather than appended. If an insert fails afterwards, the item keeps only
                        // the specs inserted before the failure.
                        deleteVodafonemallProductSpec(a.ToString());
                    } else if (status == 1)
                    {
                        deleteVodafonemallVariantSpec(a.ToString());
                    }
                    // Expects comboboxarray to have been built by fieldsAdd; if no category spec
                    // list was loaded, the error is logged and shown below and the save stops.
                    foreach (Object o in comboboxarray)
                    {
                        Hashtable dic22 = new Hashtable();
                        dic22["productId"] = a.ToString();
                        // Row i of categorySpecDt is the spec row that combo i was built from in
                        // fieldsAdd.
                        dic22["categoryCode"] = categorySpecDt.Rows[i]["categoryCode"].ToString();
                        dic22["value"] = categorySpecDt.Rows[i]["value"].ToString();

                        // The combo's visible Text is stored here, not its SelectedValue.
                        dic22["specId"] = (o as ComboBox).Text;
                        if (status == 0)
                        {
                            insertVodafonemallProductSpec(dic22);
                        }
                        else if (status == 1)
                        {
                            // A variation gets the same id under variationId as under productId.
                            dic22["variationId"] = a.ToString();
                            insertVodafonemallVariationSpec(dic22);
                        }
                        
                        i++;
                    }
                }
                catch (Exception exx)
                {
                    // The first failure stops the whole loop: later ids stay untouched, and the
                    // window stays open.
                    Logging.LogHelper.writeLog(0, "", "", exx.ToString(), 0, null);
                    MessageBox.Show("Hata: " + exx.Message);
                    return;
                }
            }
            // This is reached only after every id has gone through without an exception or a zero
            // id.
            MessageBox.Show("Işlem Tamam.");
            Close();
        }

        private void vodafonemall_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            vodafonemall.vodafonemallGetCategorySpecs(vodafonemall_category.Text);
            fieldsAdd(vodafonemall_category.Text);
        }
    }
}
