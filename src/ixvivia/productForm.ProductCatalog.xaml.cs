/*
 * Loads a product's catalogue attributes and the platform category and spec editors on the product
 * form. The fetch handler and updateProductCatalog both get a catalogue hashtable for a product
 * code, parse its features as JSON and make sure the catalogue exists locally. They then call
 * generateAttributes, which builds one input control and one label per catalogue row. The controls
 * go into the ggSpecControls and ggSpecLabels fields, which share an index, and are shown as pairs
 * in stac_gg_spec. The remaining handlers open category picker dialogs, reload spec grids for the
 * picked category, and load grids on first tab selection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class productForm : Window
    {
        /// <summary>
        /// Runs only for a saved product. The product code comes from
        /// gg.productCodeWithoutSizeChanger applied to t_ProductName's text. After the attributes
        /// are built, the catalogue's "Yol" value is shown in gg_cat_name_label.
        /// </summary>
        private void Product_Catalog_Fetch(object sender, RoutedEventArgs e)
        {
            // An id of 0 means the product card has not been saved yet, so a message is shown and
            // nothing is loaded.
            if (id != 0)
            {
                try
                {
                    string productCode = gg.productCodeWithoutSizeChanger(t_ProductName.Text);
                    // An empty code stops the handler before any catalogue lookup or UI change.
                    if(productCode == "")
                    {
                        MessageBox.Show("Barkod girin");
                        return;
                    }
                    
                    // The hashtable must hold all three keys read below, and the features value
                    // must parse as a JSON object. A missing key or bad JSON throws, and the catch
                    // rethrows it, so the category label lookup further down is skipped.
                    Hashtable product_catalog = gg.getProductCatalog(productCode, false);
                    JObject product_catalog_features = JObject.Parse(
                        product_catalog["Özellikler"].ToString()
                    );
                    string article_catalog = product_catalog["Katalog"].ToString();
                    // gg_category's text is also the ID used for the gg_category query after the
                    // try block.
                    gg_category.Text = article_catalog;
                    gg_newCatalogId.Text = product_catalog["Temel ID"].ToString();

                    //find catalog from database
                    if (article_catalog != "")
                    {
                        // createGgCatalog runs before generateAttributes when dtCatalog returns no
                        // rows, because generateAttributes reads dtCatalog again to decide which
                        // controls to build.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.dtCatalog(article_catalog).Rows.Count == 0)
                        {
                            createGgCatalog(gg_category.Text);
                        }
                        
                        generateAttributes(article_catalog, product_catalog_features);
                    }
                }
                catch (Exception exc)
                {
                    throw;
                }
                
                Hashtable hashtable = new Hashtable();
                hashtable["ID"] =  gg_category.Text;
                // When no gg_category row matches, the label keeps its previous content.
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM `gg_category` WHERE `ID` = @kat", hashtable);
                if (dataTable.Rows.Count > 0)
                {
                    gg_cat_name_label.Content = dataTable.Rows[0]["Yol"].ToString();
                }
            }
            else
            {
                MessageBox.Show("Önce ürün kartını kaydediniz.");
            }
        }
        
        /// <summary>
        /// Builds the attribute editor from the catalogue rows returned by dtCatalog. Each row's
        /// "kontrol" value picks the control type and its "lng" value names the feature. Initial
        /// values come from the catalogue JSON, then the gender default, then the product's values
        /// from getProductValues, and each later source overrides the earlier one.
        /// </summary>
        private void generateAttributes(string catalogId, JObject catalogFeatures)
        {
            try
            {
                string gender = "";
                
                // gender stays "" when the JSON has no "Cinsiyet" key. The value is trimmed so
                // stray spaces do not spoil the lookup in the combobox branch.
                foreach(KeyValuePair<string, JToken> entry in catalogFeatures)
                {
                    if(entry.Key == "Cinsiyet")
                    {
                        gender = catalogFeatures["Cinsiyet"].ToString().Trim();
                    }
                }
                // Both arrays are sized to the row count, so index a refers to the same catalogue
                // row in ggSpecTable, ggSpecControls and ggSpecLabels.
                ggSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.dtCatalog(catalogId);
                
                ggSpecControls = new object[ggSpecTable.Rows.Count];
                ggSpecLabels = new Label[ggSpecTable.Rows.Count];
                
                int a = 0;
                
                foreach (DataRow row in ggSpecTable.Rows)
                {
                    // These are the product's saved values for this feature, looked up by id and
                    // the row's lng. Every branch below reads them last, so they win over the
                    // catalogue JSON.
                    DataTable dtValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductValues(id, row["lng"].ToString());
                    
                    //combobox
                    if (row["kontrol"].ToString() == "combobox" || row["kontrol"].ToString()== "combobox222" || row["kontrol"].ToString() == "combobox333")
                    {
                        DataTable currentDta = new DataTable();
                        currentDta.Columns.Add("val");

                        DataRow emt = currentDta.NewRow();
                        emt["val"] = "";
                        currentDta.Rows.Add(emt);

                        ggSpecControls[a] = new ComboBox();

                        // Items display val_tr, while SelectedValue is matched against val.
                        DataTable dtValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFeatureValues(row["lng"].ToString());                        
                        (ggSpecControls[a] as ComboBox).ItemsSource = dtValue.DefaultView;
                        (ggSpecControls[a] as ComboBox).DisplayMemberPath = "val_tr";
                        (ggSpecControls[a] as ComboBox).SelectedValuePath = "val";


                        // The JSON value keyed by the feature's lng is tried first, and the gender
                        // lookup only runs when that key is absent. Any failure in the gender
                        // lookup is swallowed, including an empty result that makes Rows[0] throw,
                        // and leaves no selection.
                        if (catalogFeatures[row["lng"].ToString()] != null)
                        {
                            (ggSpecControls[a] as ComboBox).SelectedValue = ((catalogFeatures[row["lng"].ToString()]).ToString()).ToString().Trim();
                        }
                        else if (gender != null)
                        {
                            try
                            {
                                DataTable featureValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getGenderFeatureValue(catalogId, gender, row["lng"].ToString());
                                (ggSpecControls[a] as ComboBox).SelectedValue = featureValue.Rows[0]["val_tr"].ToString().Trim();
                            }
                            catch (Exception exc)
                            {
                            }
                        }

                        // This overrides both earlier selections. For example, if the JSON gives X
                        // and the saved row gives Y, Y ends up selected.
                        if (dtValues.Rows.Count > 0)
                        {
                            (ggSpecControls[a] as ComboBox).SelectedValue = dtValues.Rows[0]["val"];
                        }

                        (ggSpecControls[a] as ComboBox).IsEditable = true;

                        //style
                        (ggSpecControls[a] as ComboBox).Width = 200;
                        (ggSpecControls[a] as ComboBox).Height = 23;
                        (ggSpecControls[a] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                    }

                    //listbox
                    if (row["kontrol"].ToString() == "listbox")
                    {
                        // Multiple selection lets one feature carry several saved values.
                        DataTable dtValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFeatureValues(row["lng"].ToString());
                        ggSpecControls[a] = new ListBox();
                        (ggSpecControls[a] as ListBox).SelectionMode = SelectionMode.Multiple;
                        (ggSpecControls[a] as ListBox).ItemsSource = dtValue.DefaultView;
                        (ggSpecControls[a] as ListBox).DisplayMemberPath = "val_tr";
                        (ggSpecControls[a] as ListBox).SelectedValuePath = "val";                        
                        
                        // An item is selected when its val equals the first column of any saved
                        // row. With saved rows "3" and "7", exactly those two items are selected.
                        foreach (DataRowView clbItem in (ggSpecControls[a] as ListBox).Items)
                        {
                            if (dtValues.Select().Where(r => r.ItemArray[0].ToString() == clbItem["val"].ToString()).Count() > 0)
                            {
                                (ggSpecControls[a] as ListBox).SelectedItems.Add(clbItem);
                            }                            
                        }

                        (ggSpecControls[a] as ListBox).Width = 200;
                        (ggSpecControls[a] as ListBox).Height = 300;
                        (ggSpecControls[a] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[a] as ListBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    //checkbox
                    if (row["kontrol"].ToString() == "checkbox")
                    {
                        // The box is checked only when the first saved value is the string "1".
                        // Any other value, or no saved row, leaves it unchecked.
                        ggSpecControls[a] = new CheckBox();
                        (ggSpecControls[a] as CheckBox).Height = 16;
                        (ggSpecControls[a] as CheckBox).Content = "";
                        (ggSpecControls[a] as CheckBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[a] as CheckBox).VerticalAlignment = VerticalAlignment.Top;

                        if (dtValues.Rows.Count > 0)
                        {
                            (ggSpecControls[a] as CheckBox).IsChecked = dtValues.Rows[0]["val"].ToString() == "1" ? true : false;
                        }
                    }

                    // String
                    if (row["kontrol"].ToString() == "String")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFeatureValues(row["lng"].ToString());
                        ggSpecControls[a] = new TextBox();
                        // String controls show the saved "val" column, while Integer controls read
                        // "val_id" instead.
                        if (dtValues.Rows.Count > 0)
                        {
                            (ggSpecControls[a] as TextBox).Text = dtValues.Rows[0]["val"].ToString();
                        }
                        (ggSpecControls[a] as TextBox).Width = 200;
                        (ggSpecControls[a] as TextBox).Height = 23;
                        (ggSpecControls[a] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[a] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // Integer
                    if (row["kontrol"].ToString() == "Integer")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFeatureValues(row["lng"].ToString());
                        ggSpecControls[a] = new TextBox();
                        if (dtValues.Rows.Count > 0)
                        {
                            (ggSpecControls[a] as TextBox).Text = dtValues.Rows[0]["val_id"].ToString();
                        }
                        (ggSpecControls[a] as TextBox).Width = 200;
                        (ggSpecControls[a] as TextBox).Height = 23;
                        (ggSpecControls[a] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggSpecControls[a] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // A label is made for every row, even when no control was built for it. The
                    // enumeration loop skips that label together with its null control slot.
                    ggSpecLabels[a] = new Label();
                    // A required row gets " *" appended, so "Color" becomes "Color *". A zorunlu
                    // value that is not a bool makes the cast throw, and the outer catch then
                    // empties the panel.
                    ggSpecLabels[a].Content = row["lng"].ToString() + ((bool)row["zorunlu"] ? " *" : "");
                    ggSpecLabels[a].HorizontalAlignment = HorizontalAlignment.Left;
                    ggSpecLabels[a].VerticalAlignment = VerticalAlignment.Top;
                    ggSpecLabels[a].Width = 200;
                    ggSpecLabels[a].Height = 23;

                    a++;
                }
                int b = 0;
                // The panel is cleared first so that rebuilding for another catalogue does not
                // stack old controls under the new ones.
                stac_gg_spec.Children.Clear();
                // Each control is added right after its label, so the panel shows label and input
                // pairs in catalogue row order. The b counter stays equal to the a index used when
                // building. A row without one of the handled kontrol values leaves its slot null
                // and is skipped with its label.
                foreach (object x in ggSpecControls)
                {
                    if (x == null) { b++; continue; }
                    stac_gg_spec.Children.Add(ggSpecLabels[b]);
                    // The exact runtime type name is matched, so a control is added only when its
                    // type is one of the four built above.
                    if (x.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_gg_spec.Children.Add((ComboBox)x);
                    }
                    if (x.GetType().ToString() == "System.Windows.Controls.ListBox")
                    {
                        stac_gg_spec.Children.Add((ListBox)x);
                    }
                    if (x.GetType().ToString() == "System.Windows.Controls.CheckBox")
                    {
                        stac_gg_spec.Children.Add((CheckBox)x);
                    }
                    if (x.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_gg_spec.Children.Add((TextBox)x);
                    }
                    b++;
                }
            }
            catch (Exception exc)
            {
                // Any error during the build leaves an empty panel rather than a partial list, and
                // it is logged instead of rethrown.
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
            }
        }

        /// <summary>
        /// ShowDialog blocks until the picker closes, so last_category_id is read only after the
        /// user has chosen.
        /// </summary>
        private void th_u_set_category(object sender, RoutedEventArgs e)
        {
            try
            {
                eanshipCategoryForm eanshipCategoryForm = new eanshipCategoryForm();
                eanshipCategoryForm.ShowDialog();
                eanship_category.Text = eanshipCategoryForm.last_category_id;
            }
            catch (Exception exc)
            {
                MessageBox.Show("Hata: " + exc.ToString());
            }
        }

        private void ty_category_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        /// <summary>
        /// The picked category id is written to hb_category and its text is converted with
        /// genel.longConvert before the specs reload, so typed text and picked values take the same
        /// path.
        /// </summary>
        private void hb_catalog_change(object sender, RoutedEventArgs e)
        {
            hbCategoryForm hbCategoryForm = new hbCategoryForm();
            hbCategoryForm.ShowDialog();
            hb_category.Text = hbCategoryForm.last_category_id;
            LoadHbSpecs(genel.longConvert(hb_category.Text));
        }

        /// <summary>
        /// formSetCatalogId is called before the spec load, so op1001 already holds the new
        /// category when load_platform_specs_op1001 runs.
        /// </summary>
        private void op1001_catalog_Change(object sender, RoutedEventArgs e)
        {
            op1001CategoryForm op1001CategoryForm = new op1001CategoryForm();
            op1001CategoryForm.ShowDialog();
            op1001_category.Text = op1001CategoryForm.last_category_id;
            op1001.formSetCatalogId(genel.longConvert(op1001_category.Text));
            load_platform_specs_op1001(genel.longConvert(op1001_category.Text));
        }

        private void op1001_update_spec_grid_Click(object sender, RoutedEventArgs e)
        {
            load_platform_specs_op1001(genel.longConvert(op1001_category.Text));
        }

        private void hb_update_spec_grid_Click(object sender, RoutedEventArgs e)

        {
            LoadHbSpecs(genel.longConvert(hb_category.Text));
        }

        /// <summary>
        /// SelectionChanged is a routed event, so the e.Source check ignores events that bubble up
        /// from combo boxes or grids inside the tabs. HB specs load only while fiMF3Uuv8eP is null,
        /// using the record's category_id rather than hb_category's text.
        /// </summary>
        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is TabControl && productRecord != null && productRecord.Rows.Count > 0 && fiMF3Uuv8eP == null) 
            {
                LoadHbSpecs(genel.longConvert(productRecord.Rows[0]["category_id"].ToString()));
            }
        }

        /// <summary>
        /// The op1001 grid loads only once, while op1001SpecTable is still null, and it uses the
        /// category currently typed in op1001_category.
        /// </summary>
        private void TabControl_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is TabControl && productRecord != null && productRecord.Rows.Count > 0 && op1001SpecTable == null)
            {
                load_platform_specs_op1001(genel.longConvert(op1001_category.Text));
            }
        }

        private void th_u_update_spec_grid_Click(object sender, RoutedEventArgs e)
        {
             uniq_spec_create(genel.longConvert(eanship_category.Text));
        }

        /// <summary>
        /// The border turns red when the text has a comma: "12,5" turns it red and "12.5" turns it
        /// Linen.
        /// </summary>
        private void critical_price_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (critical_price.Text.Contains(","))
            {
                critical_price.BorderBrush = Brushes.Red;
            }
            else
            {
                critical_price.BorderBrush = Brushes.Linen;
            }
        }

        private void n11_category_Change(object sender, RoutedEventArgs e)
        {
            // The view key is reset before the n11 data source and spec list are reloaded for the
            // new category.
            n11SpecValueViewKey = "";
            n11.n11_category_datasource(genel.longConvert(n11_category.Text));
            LoadN11Specs(genel.longConvert(n11_category.Text));
        }

        private void n11_spec_grid_selected(object sender, SelectionChangedEventArgs e)
        {
            if (n11_spec_grid.SelectedCells.Count > 0 && n11_spec_grid.SelectedItem.ToString() != "System.Data.DataRowView")
            {
                DataRowView drw = (DataRowView)n11_spec_grid.SelectedItems[0];
                // The selected spec row's spc_id is written to n11_category, then the spec is
                // opened by its name and type.
                n11_category.Text = drw["spc_id"].ToString();
                n11_spec(drw["spc_name"].ToString(), drw["type"].ToString());
            }
        }
        
        /// <summary>
        /// Follows the same steps as Product_Catalog_Fetch but takes the product code as a
        /// parameter. It calls refreshFeatures(false) before fetching the catalogue.
        /// </summary>
        private void updateProductCatalog(string productCode)
        {
            if (id != 0)
            {
                try
                {
                    
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.refreshFeatures(false);
                    Hashtable product_catalog = gg.getProductCatalog(productCode, false);
                    JObject product_catalog_features = JObject.Parse(
                        product_catalog["Özellikler"].ToString()
                    );
                    string article_catalog = product_catalog["Katalog"].ToString();
                    gg_category.Text = article_catalog;
                    gg_newCatalogId.Text = product_catalog["Temel ID"].ToString();

                    //find catalog from database
                    if (article_catalog != "")
                    {
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.dtCatalog(article_catalog).Rows.Count == 0)
                        {
                            createGgCatalog(gg_category.Text);
                        }
                        
                        generateAttributes(article_catalog, product_catalog_features);
                    }
                }
                catch (Exception exc)
                {
                    throw;
                }
                
                Hashtable hashtable = new Hashtable();
                hashtable["ID"] = gg_category.Text;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM `gg_category` WHERE `ID` = @kat", hashtable);
                if (dataTable.Rows.Count > 0)
                {
                    gg_cat_name_label.Content = dataTable.Rows[0]["Yol"].ToString();
                }
            }
            else
            {
                MessageBox.Show("Önce ürün kartını kaydediniz.");
            }
        }
        /// <summary>
        /// The text of oto_katalog_id_txt is passed on unchanged as the product code for
        /// updateProductCatalog.
        /// </summary>
        private void oto_katalog_tercih_Click(object sender, RoutedEventArgs e)
        {
            updateProductCatalog(oto_katalog_id_txt.Text);
        }
    }
}
