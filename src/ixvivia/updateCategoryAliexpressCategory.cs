/*
 * Edits AliExpress attribute values for a set of local categories. The user picks an AliExpress
 * category through aliExpressCategoryForm. ozellik_Click then builds a panel with one label and
 * one input per attribute row from getattributesData: a TextBox for text attributes and an
 * editable ComboBox otherwise, prefilled from saved values. button1_Click writes the chosen
 * subcategory to each category, then saves each row's value by reading the control at the same
 * index. The panel must be built before saving, since the save loop reads category_aliexpress_data
 * and inputValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateCategoryAliexpressCategory.xaml etkileşim mantığı
    /// </summary>
    public partial class updateCategoryAliexpressCategory : Window
    {
        /// <summary>
        /// Set to the first selected category, so the saved-value lookup in
        /// setCategoryAliexpressaValues prefills from that category.
        /// </summary>
        long id = 0;
        DataTable category_aliexpress_data;
        /// <summary>
        /// inputValue, info_labelAliExpress and the rows of category_aliexpress_data run in
        /// parallel: index i of each belongs to the same attribute.
        /// </summary>
        object[] inputValue;
        Label[] info_labelAliExpress;
        List<long> category_ids;
        DataTable category_values;
        Hashtable category;

        public updateCategoryAliexpressCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
            // A null or empty list leaves id at 0.
            if (category_ids != null && category_ids.Count > 0) { id = category_ids[0]; }
        }

        private void setCategoryAliexpressaValues(long category_id)
        {
            try
            {
                category_aliexpress_data = getattributesData(category_id);
                // Both arrays are sized to the row count, so there is one control and one label
                // per attribute row.
                inputValue = new object[category_aliexpress_data.Rows.Count];
                info_labelAliExpress = new Label[category_aliexpress_data.Rows.Count];

                int i = 0;
                foreach (DataRow veri in category_aliexpress_data.Rows)
                {
                    DataTable cs = getCategoryAliexpressa(id, veri["name"].ToString());

                    // Any type other than text gets a ComboBox.
                    if (veri["type"].ToString() == "text")
                    {
                        inputValue[i] = new TextBox();

                        if (cs.Rows.Count > 0)
                        {
                            ((TextBox)(inputValue[i])).Text = cs.Rows[0]["text"].ToString();
                            ((TextBox)(inputValue[i])).Width = 200;
                            ((TextBox)(inputValue[i])).Height = 23;
                            ((TextBox)(inputValue[i])).HorizontalAlignment = HorizontalAlignment.Left;
                            ((TextBox)(inputValue[i])).VerticalAlignment = VerticalAlignment.Top;
                        }
                        else
                        {
                            ((TextBox)(inputValue[i])).Width = 200;
                            ((TextBox)(inputValue[i])).Height = 23;
                            ((TextBox)(inputValue[i])).HorizontalAlignment = HorizontalAlignment.Left;
                            ((TextBox)(inputValue[i])).VerticalAlignment = VerticalAlignment.Top;
                        }
                    }
                    else
                    {
                        inputValue[i] = new ComboBox();

                        ((ComboBox)(inputValue[i])).ItemsSource = aliexpressSpecGetir(genel.longConvert(veri["aliexpress_subcategory_id"].ToString()), genel.longConvert(veri["product_property_id"].ToString())).DefaultView;
                        ((ComboBox)(inputValue[i])).DisplayMemberPath = "text";
                        ((ComboBox)(inputValue[i])).SelectedValuePath = "value";
                        if (cs.Rows.Count > 0 && cs.Rows[0]["text"] != (object)"")
                        {
                            ((ComboBox)(inputValue[i])).SelectedValue = cs.Rows[0]["identifier"];
                        }
                        ((ComboBox)(inputValue[i])).IsEditable = true;
                        ((ComboBox)(inputValue[i])).Width = 200;
                        ((ComboBox)(inputValue[i])).Height = 23;
                        ((ComboBox)(inputValue[i])).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)(inputValue[i])).VerticalAlignment = VerticalAlignment.Top;
                    }


                    info_labelAliExpress[i] = new Label();
                    // A required attribute gets a trailing asterisk, e.g. name Color with required
                    // True shows as Color *.
                    info_labelAliExpress[i].Content = veri["name"]?.ToString() + (veri["required"].ToString() == "True" ? " *" : "");
                    info_labelAliExpress[i].HorizontalAlignment = HorizontalAlignment.Left;
                    info_labelAliExpress[i].VerticalAlignment = VerticalAlignment.Top;
                    info_labelAliExpress[i].Width = 200;
                    info_labelAliExpress[i].Height = 23;

                    i++;
                }

                int index = 0;
                // Clearing first means that pressing the button again replaces the panel rather
                // than appending to it.
                stac_aliexpress_spec.Children.Clear();
                foreach (object control in inputValue)
                {
                    // Each label is added just before its input, so labels and inputs alternate in
                    // the panel.
                    stac_aliexpress_spec.Children.Add(info_labelAliExpress[index]);

                    if (control.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_aliexpress_spec.Children.Add((ComboBox)control);
                    }
                    if (control.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_aliexpress_spec.Children.Add((TextBox)control);
                    }


                    Logging.LogHelper.writeLog(0, "", "", index.ToString(), 0, null);
                    index++;
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied, so no partly built set of inputs remains.
                stac_aliexpress_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            aliExpressCategoryForm aliCategoryForm = new aliExpressCategoryForm();
            aliCategoryForm.ShowDialog();
            // Reads last_category_id after the dialog returns; the text box then holds that value
            // as the AliExpress category.
            aliexpress_category.Text = aliCategoryForm.last_category_id;
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // Both calls use the same number parsed from the text box, and getCategoryAPI runs
            // before the panel is rebuilt.
            aliexpress.getCategoryAPI(genel.longConvert(aliexpress_category.Text));
            setCategoryAliexpressaValues(genel.longConvert(aliexpress_category.Text));
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (aliexpress_category.Text == "")
            {
                MessageBox.Show("Kategori seçiniz!");
                return;
            }

            foreach (long cat_id in category_ids)
            {
                try
                {
                    // A zero id ends the handler at once: later ids are not processed, no success
                    // message appears and the window stays open.
                    if (cat_id == 0) { return; }
                    this_function.updateCategory(new Hashtable { { "aliexpress_subcategory_id", aliexpress_category.Text } }, cat_id);

                    int ii = 0;
                    // Runs for this category before any SaveAliexpressCategoryAttribute call for
                    // it.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearAliexpressCategoryAttributes(cat_id.ToString());

                    Hashtable ins = new Hashtable();
                    // If the panel was never built, category_aliexpress_data is null here, and the
                    // catch below logs and shows the error.
                    foreach (DataRow data in category_aliexpress_data.Rows)
                    {
                        ins["category_id"] = cat_id;
                        ins["name"] = data["name"];
                        ins["product_property_id"] = data["product_property_id"];

                        // ii walks the rows in the same order the controls were created, so the
                        // cast matches the control made for that row.
                        if (category_aliexpress_data.Rows[ii]["type"].ToString() == "text")
                        {
                            ins["text"] = ((TextBox)inputValue[ii]).Text;
                        }
                        else
                        {
                            // Text is what the editable box shows, which the user may have typed;
                            // identifier is the value column of the chosen item.
                            ins["text"] = ((ComboBox)inputValue[ii]).Text;
                            ins["identifier"] = ((ComboBox)inputValue[ii]).SelectedValue;
                        }
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveAliexpressCategoryAttribute(ins);
                        ii++;
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    MessageBox.Show(ex.Message);
                    // The first failure stops the loop, so categories after it are not updated and
                    // the window stays open.
                    return;
                }
            }
            MessageBox.Show("Kategori belirtilen alanlarla güncellendi.");
            Close();
        }
    }
}
