/*
 * Lets the user choose an N11 pro category through n11ProCategoryForm and builds a label and text
 * box for each attribute of that category. It then writes the category, and the typed attribute
 * values, to every product id handed to the constructor. The path is sec_click to fill the
 * category, ozellik_click to build the attribute controls, then button1_Click to save. The fields
 * category_attribute, attribute_ and attribute_label are filled together by load_attribute and
 * read by index in button1_Click. If attributes were never loaded, saving stores only the
 * category.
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
    public partial class updateProductsN11ProCategoryForm : Window
    {
        long id;
        DataTable specTable, attributeTable;
        DataTable category_attribute;
        TextBox[] attribute_;
        List<long> product_ids;
        
        Label[] attribute_label;
        Hashtable category;
        public updateProductsN11ProCategoryForm(List<long> product_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void sec_click(object sender, RoutedEventArgs e)
        {
            n11ProCategoryForm n11Category = new n11ProCategoryForm();
            n11Category.ShowDialog();
            // ShowDialog blocks until the picker closes, so last_category_id is read only after
            // the user has finished choosing.
            n11pro_category.Text = n11Category.last_category_id;
            n11pro.load_spec(genel.longConvert(n11pro_category.Text));
        }
        private void ozellik_click(object sender, RoutedEventArgs e)
        {
            n11pro.load_spec(genel.longConvert(n11pro_category.Text));
            load_attribute(genel.longConvert(n11pro_category.Text));
        }

        private bool load_attribute(long category_id)
        {
            try
            {
                // When n11pro.enable is false, the method returns before touching the panel, so
                // any previously shown attribute controls stay in place.
                if (n11pro.enable == false) { return false; }
                category_attribute = product_n11ProCategoryAttribute(category_id);
                // Both arrays are sized to the row count, so row i, attribute_[i] and
                // attribute_label[i] describe the same attribute. button1_Click depends on that
                // pairing.
                attribute_ = new TextBox[category_attribute.Rows.Count];
                attribute_label = new Label[category_attribute.Rows.Count];
                int i = 0;
                int a = 0;
                foreach (DataRow dr in category_attribute.Rows)
                {
                    DataTable attributeData = product_n11ProCategoryAttributeValue(id, dr["attributeId"].ToString());

                    attribute_[i] = new TextBox();
                    if (attributeData.Rows.Count > 0 && attributeData.Rows[0]["attributeValue"] != "")
                    {
                        attribute_[i].Text = attributeData.Rows[0]["attributeValue"].ToString();
                    }
                    attribute_[i].Width = 200;
                    attribute_[i].Height = 23;
                    attribute_[i].HorizontalAlignment = HorizontalAlignment.Left;
                    attribute_[i].VerticalAlignment = VerticalAlignment.Top;

                    attribute_label[i] = new Label();
                    // " (*)" is appended only when the mandatory column's text is exactly "true".
                    // For example, a row named "Color" with mandatory "true" shows as "Color (*)".
                    attribute_label[i].Content = dr["attributeName"]?.ToString() + (dr["mandatory"].ToString() == "true" ? " (*)" : "");
                    attribute_label[i].HorizontalAlignment = HorizontalAlignment.Left;
                    attribute_label[i].VerticalAlignment = VerticalAlignment.Top;
                    attribute_label[i].Width = 200;
                    attribute_label[i].Height = 23;


                    i++;
                }
                a = 0;
                // Clearing first makes a reload replace the earlier controls. Each attribute then
                // adds its label directly above its text box.
                stac_n11pro_spec.Children.Clear();
                foreach (TextBox item in attribute_)
                {
                    stac_n11pro_spec.Children.Add(attribute_label[a]);
                    stac_n11pro_spec.Children.Add(item);
                    a++;
                }
                return true;
            }
            catch (Exception err)
            {
                // On any failure the panel is emptied and the error is logged, so no half-built
                // list stays visible.
                stac_n11pro_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "Listing Açılış Hatası:Özellik Listesi Yüklenemedi..." + err.ToString());
                return false;
            }
        }


        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (n11pro_category.Text == "")
            {
                MessageBox.Show("Önce N11 Kategorisini Belirlemelisiniz.");
                return;
            }
            foreach (long item in product_ids)
            {
                try
                {
                    // A zero id returns from the whole handler, so the remaining products are
                    // skipped and no message is shown.
                    if (item == 0) {
                        return;
                    }
                    long product_id = item;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "n11pro_category", n11pro_category.Text } }, product_id);
                    try
                    {
                        // If attributes were never loaded, only the category is saved and the
                        // loop moves on to the next product.
                        if (attribute_ == null) continue;
                        int a = 0;
                        Hashtable sa = new Hashtable();
                        // Stored values are deleted before the loop re-adds one entry per
                        // attribute, so the product ends up with exactly the current set.
                        deleteNProProductAttributeValue(product_id);
                        // These rows come from the last load_attribute call, not from re-reading
                        // n11pro_category.Text.
                        foreach (DataRow dr in category_attribute.Rows)
                        {
                            // The same Hashtable is reused, and each pass overwrites all four keys
                            // before handing it to addNProProductAttributeValue.
                            sa["product_id"] = product_id;
                            sa["attributeId"] = dr["attributeId"];
                            sa["attributeName"] = dr["attributeName"];
                            sa["attributeValue"] = attribute_[a].Text;  
                            addNProProductAttributeValue(sa);
                            
                            a++;
                        }
                    }
                    catch (Exception error)
                    {
                        // An attribute failure is logged and the category update stays applied.
                        // Errors outside this block are swallowed silently.
                        Logging.LogHelper.writeLog(0, "", "", "Listing Açılış Hatası:Spec Listesi Yüklenemedi..." + error.ToString());
                    }
                }
                catch (Exception err) { }
                
            }
            MessageBox.Show("Ürün(ler) Güncellenmiştir.");
            this.Close();
        }
    }
}
