/*
 * Assigns an n11 category tree to a batch of products and records that category's attribute values
 * for each of them. The category id is typed into n11_category or taken from n11CategoryForm.
 * get_attributes fills stac_n11_spec with a label and an editable combo box for each attribute,
 * and typing in a box re-queries matching values. button1_Click needs those attributes loaded
 * first; for each product it stores the category, calls kY86GkPGtT with the product id, then
 * writes one row per attribute through c8dkY9wZu4.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsN11CategoryForm.xaml
    /// </summary>
    public partial class updateProductsN11CategoryForm : Window
    {
        long id;
        DataTable dt, selected_properties, attributes;
        /// <summary>
        /// Parallel arrays, both sized to attributes.Rows.Count: index c holds the value box and
        /// caption label for attribute row c, and button1_Click reads the boxes back in that same
        /// row order.
        /// </summary>
        private ComboBox[] myComboBoxes;
        private Label[] myComboBoxes2;
        List<long> selected_product_id;
        Hashtable category;
        public updateProductsN11CategoryForm(List<long> product_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            selected_product_id = product_ids;
        }


        /// <summary>
        /// Rebuilds the attribute editors for cat_id. For each attribute row it reads a stored
        /// value through GetRegion, seeds the box with up to 100 values matching that stored name,
        /// and prefills the box text. On any exception the panel is emptied and the error is
        /// logged.
        /// </summary>
        private void get_attributes(long cat_id)
        {
            try
            {
                attributes = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(cat_id);
                myComboBoxes = new ComboBox[attributes.Rows.Count];
                myComboBoxes2 = new Label[attributes.Rows.Count];
                int c = 0;
                int ix;
                foreach (DataRow dr in attributes.Rows)
                {
                    DataTable dt2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, dr["attributeid"].ToString());
                    myComboBoxes[c] = new ComboBox();
                    string text = "";
                    // With no stored row the search text stays empty, so the box is seeded with
                    // whatever SearchN11SpecValues returns for an empty term.
                    if (dt2.Rows.Count != 0)
                    {
                        text = dt2.Rows[0]["n11_attribute_value_name"].ToString();
                    }
                    myComboBoxes[c].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(cat_id.ToString(), dr["attributeid"].ToString(), text, 100).DefaultView;
                    myComboBoxes[c].IsTextSearchEnabled = false;
                    // The attribute id is kept in DataContext so comboBoxControl_TextChanged knows
                    // which attribute to search.
                    myComboBoxes[c].DataContext = dr["attributeid"].ToString();
                    // TextChanged is a TextBoxBase routed event raised by the editable box's inner
                    // text box; registering it on the ComboBox catches it as it bubbles up.
                    myComboBoxes[c].AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new TextChangedEventHandler(comboBoxControl_TextChanged));
                    myComboBoxes[c].DisplayMemberPath = "n11_attribute_value_name";
                    myComboBoxes[c].SelectedValuePath = "n11_attribute_value_id";
                    if (dt2.Rows.Count > 0 && dt2.Rows[0]["n11_attribute_id"] != null)
                    {
                        myComboBoxes[c].Text = dt2.Rows[0]["n11_attribute_value_name"].ToString();
                    }
                    myComboBoxes[c].IsEditable = true;
                    myComboBoxes[c].Width = 200;
                    myComboBoxes[c].Height = 23;
                    myComboBoxes[c].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    myComboBoxes[c].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    myComboBoxes[c].ToolTip = "Maks 100 karakter " + dr["attribute_name"]?.ToString() + " için";
                    myComboBoxes2[c] = new Label();
                    // An asterisk is appended only when the mandatory column's text is exactly
                    // "true".
                    myComboBoxes2[c].Content = dr["attribute_name"]?.ToString() + (dr["mandatory"].ToString() == "true" ? " *" : "");
                    myComboBoxes2[c].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    myComboBoxes2[c].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    myComboBoxes2[c].Width = 200;
                    myComboBoxes2[c].Height = 23;

                    c++;
                }

                ix = 0;
                // Old editors are removed first, and each label is added just before its box, so
                // the panel alternates label, box.
                stac_n11_spec.Children.Clear();
                foreach (ComboBox cb in myComboBoxes)
                {
                    stac_n11_spec.Children.Add(myComboBoxes2[ix]);
                    stac_n11_spec.Children.Add(cb);


                    Logging.LogHelper.writeLog(0, "", "", ix.ToString(), 0, null);
                    ix++;
                }

            }
            catch (Exception hata)
            {
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", hata.ToString(), 0, null);
            }
        }



        /// <summary>
        /// Runs on each text change in an attribute box. It opens the dropdown and replaces the
        /// items with values that match the typed text, using the category in n11_category and the
        /// attribute id from DataContext.
        /// </summary>
        private void comboBoxControl_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBoxControl = (ComboBox)sender;
            var item = comboBoxControl.DataContext;
            comboBoxControl.IsTextSearchEnabled = false;
            comboBoxControl.IsDropDownOpen = true;
            // When exactly one character has been typed, the caret is set after it in the
            // template's PART_EditableTextBox.
            if (comboBoxControl.Text.Length == 1)
            {
                ((TextBox)comboBoxControl.Template.FindName("PART_EditableTextBox", comboBoxControl)).CaretIndex = 1;
            }
            // The row limit grows with the text length, e.g. 3 typed characters give 3*10+10 = 40
            // rows, and empty text gives 10.
            comboBoxControl.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text, item.ToString(), comboBoxControl.Text, comboBoxControl.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Shows n11CategoryForm modally and copies its last_category_id into n11_category, which
        /// also raises n11_category_TextChanged.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            n11CategoryForm nn11 = new n11CategoryForm();
            nn11.ShowDialog();
            n11_category.Text = nn11.last_category_id;
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // The category's attributes are updated through n11 before get_attributes reads them
            // for this id.
            n11.update_category_attributes(genel.longConvert(n11_category.Text));
            get_attributes(genel.longConvert(n11_category.Text));
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (n11_category.Text == "")
            {
                MessageBox.Show("Ağaç kategori idsi hatalı");
                return;
            }
            // Both must be set, since the loop below reads attribute rows and boxes by a shared
            // index.
            if (attributes == null || myComboBoxes == null)
            {
                MessageBox.Show("Önce özellikleri yükleyin");
                return;
            }
            foreach (long pid in selected_product_id)
            {
                try
                {
                    // A zero id ends the whole save here: the remaining products are skipped, and
                    // no completion message or close follows.
                    if (pid == 0) { return; }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { ["n11_category_tree"] = n11_category.Text }, pid);
                    int ix = 0;
                    // One Hashtable is reused for every attribute of this product, and each key is
                    // rewritten for every row, so no value carries over between attributes.
                    Hashtable tb = new Hashtable();
                    // Called once per product, before any of its attribute rows are written.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(pid.ToString());
                    foreach (DataRow dr in attributes.Rows)
                    {
                        DataTable dt2 = new DataTable();
                        tb["urun_id"] = pid;
                        tb["n11_attribute_id"] = dr["attributeid"];
                        // The typed text is looked up with a limit of 1. The first match supplies
                        // the value id and name; with no match both are stored empty, while
                        // ozel_deger always keeps the raw text.
                        dt2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text, dr["attributeid"].ToString(), myComboBoxes[ix].Text, 1);
                        if (dt2.Rows.Count != 0)
                        {
                            tb["n11_attribute_value_id"] = dt2.Rows[0]["n11_attribute_value_id"].ToString();
                            tb["n11_attribute_value_name"] = dt2.Rows[0]["n11_attribute_value_name"].ToString();
                        }
                        else
                        {
                            tb["n11_attribute_value_id"] = "";
                            tb["n11_attribute_value_name"] = "";
                        }
                        tb["ozel_deger"] = myComboBoxes[ix].Text;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(tb);
                        ix++;
                    }
                }
                catch (Exception hata)
                {
                    // A failure logs the error, names the product and stops the loop; earlier
                    // products stay saved and later ones are not touched.
                    Logging.LogHelper.writeLog(0, "", "", hata.ToString(), 0, null);
                    MessageBox.Show("Ürün " + pid.ToString() + " kaydedilemedi");
                    return;
                }
            }
            MessageBox.Show("Kategori ve Özellik etkileşimi bitti");
            this.Close();
        }

        private void n11_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Attributes load automatically only when the text is exactly seven characters long,
            // e.g. a seven-digit id. Any other length waits for ozellik_Click.
            if (n11_category.Text.Length == 7)
            {
                get_attributes(genel.longConvert(n11_category.Text));
            }
        }
    }
}
