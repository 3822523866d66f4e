/*
 * Code-behind handlers for the category form: when a marketplace category code box changes, the
 * handler looks the code up through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and writes a column of
 * the first returned row into that marketplace's name label. Most lookups go through
 * genel.stringConvert, some pass the raw text, and a few parse it with genel.longConvert. Some
 * handlers act only while their own tab is selected. For the op1001 tab, op1001_category_getData
 * builds one label and one editable ComboBox per category attribute into stac_op1001_spec, and
 * ComboBox_TextChanged later re-queries each box's choices as the user types, using the attribute
 * key stored in the box's DataContext. Several wired handlers have empty bodies.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using Label = System.Windows.Controls.Label;



namespace ixvivia
{

    public partial class categoryForm : Window
    {

        private void etsy_id_table_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every keystroke, so a lookup is made for each partial code as well. When no
            // row comes back, the label is not touched and keeps the name shown for the previous
            // code.
            DataTable etsy_id_table_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.etsy_category_get(genel.stringConvert(etsy_id_table.Text));
                    if (etsy_id_table_datatable.Rows.Count > 0)
                    {
                        etsy_cat_name_label.Content = etsy_id_table_datatable.Rows[0]["name"].ToString();
                    }
        }

        private void narwoo_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable narwoo_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.narwoo_category_get(genel.stringConvert(narwoo_category.Text));
            if (narwoo_category_datatable.Rows.Count > 0)
            {
                narwoo_cat_name_label.Content = narwoo_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void aliniyor_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable aliniyor_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliniyor_category_get(genel.stringConvert(aliniyor_category.Text));
            if (aliniyor_category_datatable.Rows.Count > 0)
            {
                aliniyor_cat_name_label.Content = aliniyor_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void gordumaldim_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Unlike most handlers here, the box text goes to the lookup as is, without
            // genel.stringConvert.
            DataTable gordumaldim_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gordumaldim_category_get(gordumaldim_category.Text);
            if (gordumaldim_category_datatable.Rows.Count > 0)
            {
                // Joins five columns of the first row with newlines, so the label shows five
                // lines: the name, then the temel, dolap_aga, hear and partychimp categories. An
                // empty column still produces its line break, e.g. "Shoes\n\nX\n\nY".
                gordumaldim_cat_name_label.Content = gordumaldim_category_datatable.Rows[0]["name"].ToString() + '\n' +
                    gordumaldim_category_datatable.Rows[0]["temel_category"].ToString() + '\n' +
                    gordumaldim_category_datatable.Rows[0]["dolap_aga_category"].ToString() + '\n' +
                    gordumaldim_category_datatable.Rows[0]["hear_category"].ToString() + '\n' +
                    gordumaldim_category_datatable.Rows[0]["partychimp_category"].ToString();
            }
        }

        private void needion_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable needion_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.needion_category_get(genel.stringConvert(needion_category.Text));
            if (needion_category_datatable.Rows.Count > 0)
            {
                needion_cat_name_label.Content = needion_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void beymen_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable beymen_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.beymen_category_get(genel.stringConvert(beymen_category.Text));
            if (beymen_category_datatable.Rows.Count > 0)
            {
                beymen_cat_name_label.Content = beymen_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void idefix_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable idefix_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.idefix_category_get(genel.stringConvert(idefix_category.Text));
            if (idefix_category_datatable.Rows.Count > 0)
            {
                idefix_cat_name_label.Content = idefix_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void modanisa_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable modanisa_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.modanisa_category_get(genel.stringConvert(modanisa_category.Text));
            if (modanisa_category_datatable.Rows.Count > 0)
            {
                modanisa_cat_name_label.Content = modanisa_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void bisifirat_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable bisifirat_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bisifirat_category_get(genel.stringConvert(bisifirat_category.Text));
            if (bisifirat_category_datatable.Rows.Count > 0)
            {
                bisifirat_cat_name_label.Content = bisifirat_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void pazarama_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Raw text is passed here too, as in the vodafonemall, cdiscount, gg and trendyol
            // handlers below.
            DataTable pazarama_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pazarama_category_get(pazarama_category.Text);
            if (pazarama_category_datatable.Rows.Count > 0)
            {
                pazarama_cat_name_label.Content = pazarama_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void vodafonemall_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable vodafonemall_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vodafonemall_category_get(vodafonemall_category.Text);
            if (vodafonemall_category_datatable.Rows.Count > 0)
            {
                vodafonemall_cat_name_label.Content = vodafonemall_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void cdiscount_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable cdiscount_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cdiscount_category_get(cdiscount_category.Text);
            if (cdiscount_category_datatable.Rows.Count > 0)
            {
                cdiscount_cat_name_label.Content = cdiscount_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void ozon_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // No lookup happens here; the raw text is handed to initOzon, which does all of the
            // Ozon work.
            initOzon(ozon_category.Text);
        }

        private void lamoda_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable lamoda_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamoda_category_get(genel.stringConvert(lamoda_category.Text));
            if (lamoda_category_datatable.Rows.Count > 0)
            {
                lamoda_cat_name_label.Content = lamoda_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void bamilo_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable bamilo_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bamilo_category_get(genel.stringConvert(bamilo_category.Text));
            if (bamilo_category_datatable.Rows.Count > 0)
            {
                bamilo_cat_name_label.Content = bamilo_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void flo_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable flo_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.flo_category_get(genel.stringConvert(flo_category.Text));
            if (flo_category_datatable.Rows.Count > 0)
            {
                flo_cat_name_label.Content = flo_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void gg_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable gg_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gg_category_get(gg_category.Text);
            if (gg_category_datatable.Rows.Count > 0)
            {
                // This label shows the HepsiGoCategoryId column of the row, not a name column.
                gg_cat_name_label.Content = gg_category_datatable.Rows[0]["HepsiGoCategoryId"].ToString();
            }
        }
        private void trendyol_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable trendyol_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyol_category_get(trendyol_category.Text);
            if (trendyol_category_datatable.Rows.Count > 0)
            {
                trendyol_cat_name_label.Content = trendyol_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void eptt_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable eptt_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.eptt_category_get(genel.stringConvert(eptt_category.Text));
            if (eptt_category_datatable.Rows.Count > 0)
            {
                eptt_cat_name_label.Content = eptt_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void n11_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable n11_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11_category_get(genel.stringConvert(n11_category.Text));
            if (n11_category_datatable.Rows.Count > 0)
            {
                n11_cat_name_label.Content = n11_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void n11pro_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable n11pro_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11pro_category_get(genel.stringConvert(n11pro_category.Text));
            if (n11pro_category_datatable.Rows.Count > 0)
            {
                n11pro_cat_name_label.Content = n11pro_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void aliexpressRu_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The price check runs before the name lookup, on every edit, with the code parsed as
            // a number.
            // aliprice_get(genel.longConvert(aliexpressRu_category.Text)); -- its body stands nowhere and nothing shows what it set
            DataTable aliexpressRu_cat_data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRu_category_get(genel.stringConvert(aliexpressRu_category.Text));
            if (aliexpressRu_cat_data.Rows.Count > 0)
            {
                aliexpressRu_cat_name_label.Content = aliexpressRu_cat_data.Rows[0]["name"].ToString();
            }
        }
        private void ali_express_id_table_TextChanged(object sender, TextChangedEventArgs e)
        {
                // The return value of aliexpress_build is discarded. The call receives the code
                // parsed by genel.longConvert together with the form's id, and it is made before
                // the name lookup below on every edit.
                _ = aliexpress_build(genel.longConvert(ali_express_id_table.Text), id);
                DataTable ali_express_id_table_datea = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpress_category_get(genel.stringConvert(ali_express_id_table.Text));
                if (ali_express_id_table_datea.Rows.Count > 0)
                {
                    aliexpress_cat_name_label.Content = ali_express_id_table_datea.Rows[0]["name"].ToString();
                }
        }
        


        private void amazonEu_node_id_catalog_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The Amazon EU code is looked up with getAmazonCategory on the raw text, and the
            // result goes to the shared amazon_cat_name_label.
            DataTable amazonEu_node_id_catalog_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAmazonCategory(amazonEu_node_id_catalog.Text);
            if (amazonEu_node_id_catalog_datatable.Rows.Count > 0)
            {
                // A row whose name is empty falls through to the selection-based label in the else
                // branch.
                if (amazonEu_node_id_catalog_datatable.Rows[0]["name"].ToString() != "")
                {
                    amazon_cat_name_label.Content = amazonEu_node_id_catalog_datatable.Rows[0]["name"].ToString();
                }
                else
                {
                    // With no stored name, the label falls back to the two selected Amazon type
                    // values; an unset selection shows as an empty part.
                    amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue?.ToString() + "/" + amazon_product_subCategory_type.SelectedValue?.ToString();
                }

            }
        }
        private void amazon_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // This handler reads amazon_node_id_catalog rather than amazon_category and writes to
            // the same amazon_cat_name_label as the EU handler above, so the label reflects
            // whichever of the two ran last.
            DataTable amazon_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAmazonCategory(amazon_node_id_catalog.Text);
            if (amazon_category_datatable.Rows.Count > 0)
            {
                if (amazon_category_datatable.Rows[0]["name"].ToString() != "")
                {
                    amazon_cat_name_label.Content = amazon_category_datatable.Rows[0]["name"].ToString();

                }
                else
                {
                    // Same fallback as the EU handler: e.g. selections "Clothing" and "Shirt" give
                    // "Clothing/Shirt", and with no selections the label shows just "/".
                    amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue?.ToString() + "/" + amazon_product_subCategory_type.SelectedValue?.ToString();
                }
            }


        }
        private void sp_sanalpazar_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The text comes from sp_sanalpazar_store_category_code, and the label shows the row's
            // token column instead of a name.
            DataTable sp_sanalpazar_store_category_code_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sp_sanalpazar_category_get(genel.stringConvert(sp_sanalpazar_store_category_code.Text));
            if (sp_sanalpazar_store_category_code_datatable.Rows.Count > 0)
            {
                sp_cat_name_label.Content = sp_sanalpazar_store_category_code_datatable.Rows[0]["token"].ToString();
            }
        }
        private void mizu_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The mizu lookup result is written to ciceksepeti_cat_name_label.
            DataTable mizu_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mizu_category_get(genel.stringConvert(mizu_category.Text));
            if (mizu_category_datatable.Rows.Count > 0)
            {
                ciceksepeti_cat_name_label.Content = mizu_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void rozetka_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Follows the same pattern: stringConvert, then the first row's name, with the label
            // left unchanged on zero rows.
            DataTable rozetka_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rozetka_category_get(genel.stringConvert(rozetka_category.Text));
            if (rozetka_category_datatable.Rows.Count > 0)
            {
                rozetka_cat_name_label.Content = rozetka_category_datatable.Rows[0]["name"].ToString();
            }
        }

        private void op1001_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The attribute panel is rebuilt only while the op1001 tab is selected, so text set
            // while another tab is active builds nothing until the text changes again.
            if (tab_op1001.IsSelected)
            {
                op1001_category_getData(genel.longConvert(op1001_category.Text));
            }
        }

        /// <summary>
        /// Rebuilds the op1001 attribute panel for one category id: each attribute row becomes a
        /// label and an editable ComboBox, preselected with any value saved for this form's id.
        /// </summary>
        private void op1001_category_getData(long op1001_cat_id)
        {
            try
            {
                // One row per attribute. The columns read below are name, productProperties and
                // required.
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.op1001_category_attributes_table_get(op1001_cat_id);
                // values and labels are parallel arrays sized to the row count, so entry n of
                // labels captions entry n of values. With zero rows both are empty and the panel
                // is simply cleared.
                object[] values = new object[dataTable.Rows.Count];
                Label[] labels = new Label[dataTable.Rows.Count];
                int count = 0;
                foreach (DataRow row in dataTable.Rows)
                {
                    // Looks up a value stored for this form's id under the attribute's name. When
                    // it finds one, that value seeds the search and the preselection below;
                    // otherwise an empty string is used.
                    DataTable tableCount = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategoryCalculator(id, row["name"].ToString());
                    values[count] = new ComboBox();
                    string getDatastrValue = "";
                    if (tableCount.Rows.Count != 0)
                        getDatastrValue = tableCount.Rows[0]["name"].ToString();
                    ((ComboBox)values[count]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchOp1001SpecValues(op1001_cat_id.ToString(), row["productProperties"].ToString(), getDatastrValue, 1000).DefaultView;
                    ((ComboBox)values[count]).IsTextSearchEnabled = false;
                    ((ComboBox)values[count]).DataContext = row["productProperties"].ToString();
                    ((ComboBox)values[count]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(ComboBox_TextChanged));
                    ((ComboBox)values[count]).DisplayMemberPath = "name";
                    ((ComboBox)values[count]).SelectedValuePath = "name";
                    // The saved value is preselected only when a stored row exists. It matches
                    // only if that value appears in the name column of the loaded options.
                    if (tableCount.Rows.Count>0&& tableCount.Rows[0]["name"] != "")
                    { 
                        ((ComboBox)values[count]).SelectedValue = tableCount.Rows[0]["name"];
                    }

                    ((ComboBox)values[count]).IsEditable = true;
                    ((ComboBox)values[count]).Width = 200;
                    ((ComboBox)values[count]).Height = 23;
                    ((ComboBox)values[count]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)values[count]).VerticalAlignment = VerticalAlignment.Top;
                    labels[count] = new Label();
                    // A required attribute gets a trailing asterisk: name "Color" with required
                    // "true" gives "Color*". The test is an exact match on the string "true".
                    labels[count].Content = row["name"]?.ToString() + (row["required"].ToString() == "true" ? "*" : "");
                    labels[count].HorizontalAlignment = HorizontalAlignment.Left;
                    labels[count].VerticalAlignment = VerticalAlignment.Top;
                    labels[count].Width = 200;
                    labels[count].Height = 27;
                    count++;
                }
                int i = 0;
                // The previous category's fields are removed only now, after all new controls are
                // built. If an exception is thrown while building, the catch below clears the
                // panel instead.
                stac_op1001_spec.Children.Clear();
                // Controls are added in pairs, each label before its control, so the panel reads
                // label, box, label, box. i tracks the label for each non-null item, and because
                // every slot was filled above, i equals the array index.
                foreach (var item in values)
                {
                    if (item != null)
                    {
                        stac_op1001_spec.Children.Add(labels[i]);
                        // The check uses the full type name, so only a plain ComboBox or
                        // StackPanel instance is added after its label.
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_op1001_spec.Children.Add((ComboBox)item);
                        if (item.GetType().ToString() == "System.Windows.Controls.StackPanel")
                            stac_op1001_spec.Children.Add((StackPanel)item);
                        i++;
                    }
                }
            }
            catch (Exception f)
            {

                // On any failure the panel is left empty rather than half built, and the exception
                // text is logged.
                stac_op1001_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", f.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Re-queries the option list of one dynamically created op1001 ComboBox each time its text
        /// changes, keeping the dropdown open while the user types.
        /// </summary>
        private void ComboBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            // Holds the attribute key that op1001_category_getData stored when it created the box.
            object dataContext = comboBox.DataContext;

            // ComboBox içindeki TextBox, her mektupta seçilecek. Şimdi onu durdurun.
            comboBox.IsTextSearchEnabled = false;

            // Combox'u takip etmek için yerleşik etkinlik yalnızca dropDown açıldığında gerçekleşir.
            // Şimdi onu zorlamak için combox'u açın.
            comboBox.IsDropDownOpen = true;

            // Bu nedenle, burada imleci tutun, diğer mektuplar girişi durmaz.
            if (comboBox.Text.Length == 1)
            {
                // The template part is the editable text box of an editable ComboBox. The cast
                // assumes the template contains it, which holds because every box is made with
                // IsEditable set.
                TextBox textBox = (TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox);
                textBox.CaretIndex = 1;
            }

            // The query takes the raw op1001_category text, not the parsed id, along with the
            // typed text. The fourth argument grows with the typed length: "ab" gives 2*10+10 =
            // 30, "abc" gives 40. Replacing ItemsSource on every keystroke discards the previous
            // result list.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchOp1001SpecValues(op1001_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;

        }

        private void etsy_category_Click(object sender, RoutedEventArgs e)
        {
            // Nothing happens while the code box is empty.
            if (etsy_id_table.Text != "")
            {
                // The listing call runs first, then the specs are loaded for the same code parsed
                // by genel.longConvert.
                etsy.etsy_listing(etsy_id_table.Text);
                get_etsy_specs(genel.longConvert(etsy_id_table.Text));
            }
        }


        private void hb_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The hb code follows the common pattern: stringConvert, then the first row's name.
            DataTable hb_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hb_category_get(genel.stringConvert(hb_category.Text));
            if (hb_category_datatable.Rows.Count > 0)
            {
                hb_cat_name_label.Content = hb_category_datatable.Rows[0]["name"].ToString();
            }
        }
        private void sumka_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The lookup is skipped while the sumka tab is not selected, so the label keeps its
            // last value.
            if (tab_sumka.IsSelected)
            {
                DataTable sumka_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sumka_category_get(genel.stringConvert(sumka_category.Text));
                if (sumka_category_datatable.Rows.Count > 0)
                {
                    sumka_cat_name_label.Content = sumka_category_datatable.Rows[0]["name"].ToString();
                }
            }
        }
        private void yapisepeti_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Tab-gated like the sumka handler: no lookup unless tab_yapisepeti is selected.
            if (tab_yapisepeti.IsSelected)
            {
                DataTable yapisepeti_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yapisepeti_category_get(genel.stringConvert(yapisepeti_category.Text));
                if (yapisepeti_category_datatable.Rows.Count > 0)
                {
                    yapisepeti_cat_name_label.Content = yapisepeti_category_datatable.Rows[0]["name"].ToString();
                }
            }
        }
        /// <summary>
        /// The body is empty, so edits in this box trigger no lookup.
        /// </summary>
        private void xxsumka_category_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
        private void nevade_product_add_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The code is parsed with genel.longConvert before the lookup, and the text is read
            // from nevade_category.
            DataTable nevade_product_add_category_datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getNevadeCategory(genel.longConvert(nevade_category.Text));
            if (nevade_product_add_category_datatable.Rows.Count > 0)
            {
                nevade_cat_name_label.Content = nevade_product_add_category_datatable.Rows[0]["name"].ToString();
            }
        }

        /// <summary>
        /// The body is empty, like the z, lzCat, AmazonEU, b2cCategoryId and o1 handlers that
        /// follow.
        /// </summary>
        private void z_category_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
        private void lzCat_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
        /// <summary>
        /// A selection change here does not refresh amazon_cat_name_label. That label only updates
        /// when one of the two Amazon text boxes changes.
        /// </summary>
        private void AmazonEU_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void b2cCategoryId_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        /// <summary>
        /// The body is empty, so nothing runs when this text changes.
        /// </summary>
        private void o1_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
    }
}
