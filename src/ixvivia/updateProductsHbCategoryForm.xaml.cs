/*
 * Sets the hb_category value and the per-category attribute values for a set of products at once.
 * Choosing a category through hbCategoryForm, the refresh button or a seven-character entry makes
 * specAjanda build one label and one input per attribute row into stac_hb_spec. It keeps the
 * inputs in spec and the rows in specList at matching indexes. Editable combo boxes refill their
 * option list on each keystroke through comboBoxTextChanged. Saving goes through each product,
 * writes the category, calls setProductHBAt, then inserts one attribute record per input by
 * pairing spec[i] with specList.Rows[i], so it depends on specAjanda having run for the current
 * category.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsHbCategoryForm : Window
    {
        long id;
        DataTable dt;
        DataTable hepsiburada_product;
        DataTable specList;
        /// <summary>
        /// Input controls, one per specList row and in the same order; typed as object so TextBoxes
        /// and ComboBoxes share one array.
        /// </summary>
        object[] spec;
        /// <summary>
        /// Labels paired with spec by index.
        /// </summary>
        Label[] label;
        List<long> product_ids;
        Hashtable category;

        public updateProductsHbCategoryForm(List<long> product_ids)
        {
            InitializeComponent();
            category = new Hashtable();
            this.product_ids = product_ids;
        }

        private void comboBoxTextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // specAjanda stores the attribute's hbspec_id in DataContext, and that id is used here
            // to query its values.
            string id = comboBox.DataContext.ToString();
            // Built-in text search is turned off because the items are replaced by a fresh query
            // on every change.
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // After the first typed character the caret is placed behind it, so further typing
            // continues after it.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }

            // The row limit grows with the typed length: empty text allows 10 rows, three
            // characters allow 40.
            DataTable select = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(hb_category.Text, id, comboBox.Text, comboBox.Text.Length * 10 + 10);
            // When nothing matches, opwjjLr33Oj is called for this category and spec id and the
            // search is repeated once; that result is bound even if it is still empty.
            if (select.Rows.Count == 0)
            {

                hepsiburada.opwjjLr33Oj(genel.longConvert(hb_category.Text), id);
                select = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(hb_category.Text, id, comboBox.Text, comboBox.Text.Length * 10 + 10);
            }
            comboBox.ItemsSource = select.DefaultView;
        }

        void specAjanda(long categoryID)
        {
            try
            {
                specList = HbCategoryAttributes(categoryID);
                // Both arrays are sized to the attribute row count and filled in row order, so
                // index i in spec, label and specList refers to the same attribute.
                spec = new object[specList.Rows.Count];
                label = new Label[specList.Rows.Count];
                int count = 0;
                foreach (DataRow items in specList.Rows)
                {
                    // TEXT and INTEGER attributes get a plain TextBox; every other type gets an
                    // editable ComboBox.
                    if (items["type"].ToString() == "TEXT" || items["type"].ToString() == "INTEGER")
                    {
                        DataTable select = getProductHBAttributes(id, items["name"].ToString(), items["hbspec_id"].ToString());
                        spec[count] = new TextBox();
                        // A stored value for this attribute, if found, pre-fills the box.
                        if (select.Rows.Count > 0 && select.Rows[0]["attribute_value"] != "")
                        {
                            ((TextBox)spec[count]).Text = select.Rows[0]["attribute_value"].ToString();
                        }

                        ((TextBox)spec[count]).Width = 200;
                        ((TextBox)spec[count]).Height = 23;
                        ((TextBox)spec[count]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)spec[count]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        label[count] = new Label();

                        // Label text is the name, then "(varyant)" when mandatoryWhenCreateVariant
                        // is "true" and "*" when mandatory is "true"; with both set, "Color"
                        // becomes "Color(varyant)*".
                        label[count].Content = items["name"]?.ToString() + (items["mandatoryWhenCreateVariant"].ToString() == "true" ? "(varyant)" : "") + (items["mandatory"].ToString() == "true" ? "*" : "");

                        label[count].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        label[count].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        label[count].Width = 300;
                        label[count].Height = 23;
                        count++;
                    }
                    else
                    {
                        DataTable select = getProductHBAttributes(id, items["name"].ToString(), items["hbspec_id"].ToString());
                        spec[count] = new ComboBox();
                        string value = "";
                        // A stored value becomes the search text for the initial option list (up
                        // to 1000 rows), so the list opens narrowed to that value.
                        if (select.Rows.Count != 0)
                        {
                            value = select.Rows[0]["attribute_value"].ToString();
                        }
                        ((ComboBox)spec[count]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(categoryID.ToString(), items["hbspec_id"].ToString(), value, 1000).DefaultView;
                        ((ComboBox)spec[count]).IsTextSearchEnabled = false;
                        ((ComboBox)spec[count]).DataContext = items["hbspec_id"].ToString();
                        ((ComboBox)spec[count]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(comboBoxTextChanged));
                        ((ComboBox)spec[count]).DisplayMemberPath = "attibute_name";
                        ((ComboBox)spec[count]).SelectedValuePath = "attibute_value";
                        // The stored value is matched against each option's SelectedValuePath
                        // column to preselect it.
                        if (select.Rows.Count > 0 && select.Rows[0]["attribute_value"] != "")
                        {
                            ((ComboBox)spec[count]).SelectedValue = select.Rows[0]["attribute_value"];
                        }
                        ((ComboBox)spec[count]).IsEditable = true;

                        ((ComboBox)spec[count]).Width = 200;
                        ((ComboBox)spec[count]).Height = 23;
                        ((ComboBox)spec[count]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)spec[count]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        label[count] = new Label();

                        label[count].Content = items["name"]?.ToString() + (items["mandatoryWhenCreateVariant"].ToString() == "true" ? "(varyant)" : "") + (items["mandatory"].ToString() == "true" ? "*" : "");

                        label[count].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        label[count].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        label[count].Width = 300;
                        label[count].Height = 27;
                        count++;
                    }


                }
                int i = 0;
                // The panel is rebuilt from scratch so a new category replaces the previous
                // controls.
                stac_hb_spec.Children.Clear();
                foreach (var item in spec)
                {
                    if (item != null)
                    {
                        // Each attribute adds its label and then its input, so the panel
                        // alternates label and input.
                        stac_hb_spec.Children.Add(label[i]);
                        if (item.GetType().ToString() == ("System.Windows.Controls.ComboBox"))
                        {
                            stac_hb_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == ("System.Windows.Controls.TextBox"))
                        {
                            stac_hb_spec.Children.Add((TextBox)item);
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {

                // On any failure the panel is emptied and the exception logged; spec may still
                // hold partly built controls.
                stac_hb_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            hbCategoryForm f = new hbCategoryForm();
            f.ShowDialog();
            // Setting Text also raises hb_category_TextChanged, so for a seven-character id
            // specAjanda runs twice.
            hb_category.Text = f.last_category_id;
            specAjanda(genel.longConvert(hb_category.Text));
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // f7xjjHyEj2E is called with the category and true before the inputs are rebuilt.
            hepsiburada.f7xjjHyEj2E(genel.longConvert(hb_category.Text), true);
            specAjanda(genel.longConvert(hb_category.Text));
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Without a category nothing is saved and the window stays open.
            if (hb_category.Text == "")
            {
                MessageBox.Show("kategori seçiniz");
                return;
            }
            // Set when any product fails; the loop continues with the next product.
            bool hata = false;
            foreach (long id in product_ids)
            {

                try
                {
                    // With no inputs built, the handler returns at once: no product is updated, no
                    // message is shown and the window stays open.
                    if (spec == null)
                    {
                        return;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "hb_category", hb_category.Text } }, id);
                    int i = 0;
                    // setProductHBAt runs for the product before any of its attributes are
                    // inserted.
                    setProductHBAt(id.ToString());
                    foreach (object item in spec)
                    {
                        Hashtable hash = new Hashtable();
                        hash["product_id"] = id;
                        // Row data comes from specList at the same index as the current input,
                        // which relies on the order specAjanda used.
                        hash["name"] = specList.Rows[i]["name"].ToString();
                        hash["hbspec_id"] = specList.Rows[i]["hbspec_id"].ToString();
                        hash["hb_attibute_id"] = specList.Rows[i]["hb_attibute_id"].ToString();

                        // Only COMBOBOX rows read a ComboBox, and they store its Text rather than
                        // SelectedValue; rows of any other type that is not TEXT or INTEGER get no
                        // attribute_value entry.
                        if (specList.Rows[i]["type"].ToString() == ("COMBOBOX"))
                        {
                            hash["attribute_value"] = (item as ComboBox).Text;
                        }

                        if (specList.Rows[i]["type"].ToString() == "TEXT" || specList.Rows[i]["type"].ToString() == "INTEGER")
                        {
                            hash["attribute_value"] = (item as TextBox).Text;
                        }
                        insertHBAttribute(hash);
                        i++;
                    }
                }
                catch (Exception ex)
                {
                    hata = true;
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                }


            }

            // The window closes after the summary, whether or not any product failed.
            MessageBox.Show(hata ? "bazı ürünler güncellenemedi" : "güncelleme tamamlandı");
            this.Close();
        }

        private void hb_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only text exactly seven characters long triggers a rebuild, so typing an id loads
            // its attributes once the seventh character is entered.
            if (hb_category.Text.Length == 7)
            {
                specAjanda(genel.longConvert(hb_category.Text));
            }
        }
    }
}
