/*
 * Lets the user pick a category for a set of products or variants, fill in that category's
 * attribute values, and write both to the database. The category code comes from the picker window
 * or from typing. Each change of the text rebuilds one label and one TextBox per attribute row in
 * the stack panel, pre-filled from any stored value. On save, each id gets its category updated,
 * its old attribute rows deleted and one new row inserted per TextBox. Status 0 chooses the
 * product tables and status 1 the variant tables. obje and attr_values are shared between loading
 * and saving, so they must be built before saving.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;
using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateYapisepetiCategory.xaml
    /// </summary>
    /// 


    public partial class updateYapisepetiCategory : Window
    {
        long id;
        DataTable category_attr_list;
        DataTable category_attr_values;
        DataTable attr_values;
        /// <summary>
        /// obje[i], lb[i] and attr_values.Rows[i] all refer to the same attribute, and saving reads
        /// them by that shared index.
        /// </summary>
        Object[] obje;
        Label[] lb;
        Hashtable category;

        List<Int64> _id;
        /// <summary>
        /// 0 selects the product tables and 1 the variant tables; with any other value every
        /// status-dependent lookup and write is skipped.
        /// </summary>
        int status;

        public updateYapisepetiCategory(List<Int64> product_ids, int status)
        {
            this.category = new Hashtable();
            InitializeComponent();
            this._id = product_ids;
            this.status = status;
        }

        /// <summary>
        /// Builds one label and one TextBox for each row returned for category_code, pre-filling
        /// the box with the attributevalueid of the first matching stored row when there is one.
        /// </summary>
        private void getAttribute(long category_code)
        {
            try
            {
                attr_values = getCategory_attributes(category_code);

                // The arrays are sized to the row count, so a category with no rows leaves them
                // empty and the panel ends up cleared.
                obje = new Object[attr_values.Rows.Count];
                lb = new Label[attr_values.Rows.Count];
                int i = 0;
                foreach (DataRow row in attr_values.Rows)
                {
                    DataTable dt = new DataTable();
                    if (this.status == 0)//Ürün
                    {
                        dt = getProductByYapisepetiAttValue(id, row["attributeid"].ToString());
                    }
                    else if (this.status == 1)//Varyasyon
                    {
                        dt = getVariantByYapisepetiAttValue(id, row["attributeid"].ToString());
                    }

                    obje[i] = new TextBox();
                    if (dt.Rows.Count > 0)
                    {
                        (obje[i] as TextBox).Text = dt.Rows[0]["attributevalueid"].ToString();
                    }
                    (obje[i] as TextBox).Width = 200;
                    (obje[i] as TextBox).Height = 25;

                    (obje[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (obje[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    lb[i] = new Label();
                    lb[i].Content = row["name"].ToString();
                    lb[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    lb[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    lb[i].Width = 350;
                    lb[i].Height = 27;


                    i++;
                }

                int j = 0;
                // Clearing first replaces the previous category's controls instead of appending to
                // them.
                stac_yapisepeti_spec.Children.Clear();
                foreach (var deneme in obje)
                {
                    if (deneme != null)
                    {
                        stac_yapisepeti_spec.Children.Add(lb[j]);
                        if (deneme.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {

                            stac_yapisepeti_spec.Children.Add((deneme as TextBox));
                        }

                        j++;
                    }

                }




            }
            catch (Exception hata)
            {
                // On failure the panel is emptied so no half-built list stays on screen, and the
                // error is logged.
                stac_yapisepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "" + hata.ToString(), 0);
            }
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            yapisepetiCategoryForm asd = new yapisepetiCategoryForm();
            // Setting the text from the picker's lastCategory fires
            // yapisepeti_category_TextChanged when the value differs, which reloads the
            // attributes.
            asd.ShowDialog();
            yapisepeti_category.Text = asd.lastCategory;
        }
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // Reloads the attributes on demand for the code currently in the text box.
            getAttribute(genel.longConvert(yapisepeti_category.Text));
        }



        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (yapisepeti_category.Text == "")
            {
                MessageBox.Show("Kategori seçimi yapmadınız!");
                return;
            }
            if (obje == null || attr_values == null)
            {
                MessageBox.Show("Kategori özellikleri yüklenemedi!");
                return;
            }
            bool guncellemeHatasi = false;
            foreach (var item in _id)
            {

                try
                {
                    if (item == 0)
                    {
                        return;

                    }

                    if (this.status == 0)//Ürün
                    {
                        update_yapisepeti_category(new Hashtable() { ["@yapisepeti_category"] = yapisepeti_category.Text }, item);//Kategoriyi güncelle
                    }
                    else if (this.status == 1)
                    {
                        update_yapisepeti_variant_category(new Hashtable() { ["@yapisepeti_category"] = yapisepeti_category.Text }, item);//Kategoriyi güncelle
                    }




                    int i = 0;
                    if (this.status == 0)//Ürün
                    {
                        // Deleting before inserting makes the saved attributes exactly the current
                        // TextBox list rather than a merge with earlier rows.
                        product_yapisepeti_attr_delete(genel.longConvert(item.ToString()));//Eski kayıtları siliyoruz
                    }
                    else if (this.status == 1)//Varyasyon
                    {
                        product_yapisepeti_variants_attr_delete(genel.longConvert(item.ToString()));//Eski kayıtları siliyoruz
                    }
                    // obje is set by getAttribute and checked above before any rows are deleted.
                    foreach (var deneme in obje)
                    {
                        Hashtable col = new Hashtable();
                        col["@productId"] = item.ToString();
                        // Rows[i] pairs with the i-th TextBox because both came from the same
                        // getAttribute pass; for example, the third box is saved with the third
                        // row's attributeid and name.
                        col["@attributeid"] = attr_values.Rows[i]["attributeid"].ToString();
                        col["@name"] = attr_values.Rows[i]["name"].ToString();
                        col["@value"] = (deneme as TextBox).Text;
                        if (this.status == 0)//Ürün
                        {
                            addProductYapisepetiAtt(col);
                        }
                        else if (this.status == 1)//Varyasyon
                        {
                            // Variant inserts carry the id under both @productId and @variantId.
                            col["@variantId"] = item.ToString();
                            addProductYapisepetiVariantsAtt(col);
                        }

                        i++;
                    }


                }
                catch (Exception ex)
                {
                    // The failing id is logged and marked, and the loop carries on with the
                    // remaining ids; the window then stays open with a warning instead of closing.
                    guncellemeHatasi = true;
                    Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0);
                }



            }
            if (guncellemeHatasi)
            {
                MessageBox.Show("Bazı ürünler güncellenemedi!");
                return;
            }
            MessageBox.Show("Ürünler başarıyla güncellendi!");
            this.Close();
        }

        private void yapisepeti_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every text change, so each keystroke queries the database again for the
            // converted code.
            getAttribute(genel.longConvert(yapisepeti_category.Text));
        }
    }
}
