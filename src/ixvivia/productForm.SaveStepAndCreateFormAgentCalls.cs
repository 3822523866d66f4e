using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// productForm members whose bodies stand nowhere in the project. Each is written from
    /// its callers; jobs whose work is done by the account's agent are calls under the member's own
    /// name, as the rest of the form does.
    /// </summary>
    public partial class productForm
    {
        // State the form's own code reads and writes.

        /// <summary>Read-only view of the form (productForm.cs keeps the analysis tabs as they are while set).
        /// Nothing in the project turns it on; it starts false.</summary>
        private bool readonly_mode;

        /// <summary>Set by the product loader when both n11 decrease columns are "1" (productForm.FillProductForm).</summary>
        private bool n11DecreaseEnabled;

        /// <summary>Telvarel attribute rows of the typed category (productForm.CategoryAndBrandPickers fills it before ShowTelvarelAttributes).</summary>
        private DataTable telvarelAttributes;

        /// <summary>The n11 attribute rows the spec editors were built from (createN11Specs).</summary>
        private DataTable n11AttributesTable;

        /// <summary>Second copy of the store prices (productForm.StorePricesAndDataLoads store_prices); edits in the grid reach only tableStorePrices.</summary>
        private DataTable tableStoreChannels;

        /// <summary>Released when the window closes (Window_Closing).</summary>
        private IDisposable ownedResource;

        /// <summary>The last product name handed to the name search (product_search_timer); refresh reads it.</summary>
        private string last_query = "";

        /// <summary>
        /// Saved-value predicate of loadSpecFields' multi-select lists (productForm.SaveEntryAndSpecFields): a list item is
        /// preselected when a saved row holds the item's value.
        /// </summary>
        private sealed class GgSavedItemMatcher
        {
            public DataRowView candidateItem;

            internal bool SavedRowHoldsItem(DataRow savedRow)
            {
                // The saved value column is the one the combo branch of loadSpecFields shows as Text;
                // the item side is the list's SelectedValuePath column. (Columns taken from the caller.)
                return savedRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99571920)].ToString() == this.candidateItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145087766)].ToString();
            }
        }

        /// <summary>
        /// The save step after saveProduct in save(): writes the product's marketplace category values,
        /// variants, per-marketplace price/quantity rows and matches through the form's own save steps
        /// (productForm.CategoryValuesSave/.VariantsAndMarketOptionsSave, which nothing else runs). False when one of them throws.
        /// </summary>
        private bool xCGFlciWisj()
        {
            try
            {
                this.SaveCategoryValues();
                this.SaveBeymenCategoryValues();
                this.SaveIdefixCategoryValues();
                this.SaveAliexpressRuCategoryValues();
                this.SaveComboCategoryValues();
                this.saveProductVariants();
                this.saveAmazonProductVariants();
                this.saveAliexpressPriceAndQuantity();
                this.saveEtsyPriceAndQuantity();
                this.saveN11Categorises();
                this.saveVariantMatches();
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "productForm", "xCGFlciWisj", ex.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>Loads the product's price rules into priceRuleTable (productForm.FillProductForm reloads them when
        /// the product has no cost price or none are loaded).</summary>
        private void loadPriceRules()
        {
            this.priceRuleTable = JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("loadPriceRules", new object[] { this.id }, 400000)["data"].ToString());
        }

        /// <summary>Syncs one product to the marketplaces (product.ass: a category's or all products, one at a time).</summary>
        private void syncProduct(long product_id)
        {
            RemoteService.ServiceClient.call("syncProduct", new object[] { product_id }, 400000);
        }

        /// <summary>Sets the product's GittiGidiyor category properties for the chosen gg category
        /// (product.ass, when the category is new or changed).</summary>
        private void setCategoryProperties(string gg_category_id)
        {
            RemoteService.ServiceClient.call("setCategoryProperties", new object[] { this.id, gg_category_id }, 400000);
        }

        /// <summary>n11 pro: shows the name of the category typed in n11pro_category (UrunOzellikGuncelle's
        /// loader, after the stored category is put in the box), as the category box's own handler does.</summary>
        private void subCategoryList()
        {
            DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11pro_category_get(genel.stringConvert(this.n11pro_category.Text));
            if (table.Rows.Count <= 0)
                return;
            this.n11pro_cat_name_label.Content = (object)table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146949431)].ToString();
        }

        /// <summary>Empties the GittiGidiyor option-value spec pickers (productForm.OptionValueSelection, before the option
        /// values and saved specs are refreshed).</summary>
        private void gg_option_value_spec_clear()
        {
            this.gg_option_value_spec.Children.Clear();
        }

        /// <summary>After an option is deleted or quantities change: rebuilds the GittiGidiyor option-value
        /// spec pickers from the category's specs (the form's gg_option_value_spec_fill) when a gg
        /// category is set.</summary>
        private void option_value_specs_refresh()
        {
            if (this.gg_category.Text == "")
                return;
            this.gg_option_value_spec_fill(gg.getCategorySpecs(this.gg_category.Text));
        }

        /// <summary>Matches the selected variant (attrid) to the attribute group of the product's specs
        /// (product_option_value_SelectionChanged, one variant selected with gg matching on).</summary>
        private void global_esle(string specifications_attribute_group_id, string attrid)
        {
            RemoteService.ServiceClient.call("global_esle", new object[] { this.id, specifications_attribute_group_id, attrid }, 400000);
        }

        /// <summary>Builds the Flo attribute editors of a category into stac_flo_spec (the controls the
        /// Flo save check reads), in the way categoryForm.LoadFloSpecs builds them.</summary>
        private void load_category_ion(long categoryId)
        {
            try
            {
                if (!flo.enable)
                {
                    return;
                }
                this.floSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFloCategorySpecs(categoryId);
                this.floSpecControls = new object[this.floSpecTable.Rows.Count];
                this.labels11 = new Label[this.floSpecTable.Rows.Count];
                int index = 0;
                foreach (DataRow dr in this.floSpecTable.Rows)
                {
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301831799)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035565081))
                    {
                        DataTable dt = flo.getFloMatch(this.id, dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790778)].ToString());
                        this.floSpecControls[index] = new TextBox();
                        if (dt.Rows.Count > 0)
                        {
                            (this.floSpecControls[index] as TextBox).Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602185558)].ToString();
                        }
                        (this.floSpecControls[index] as TextBox).Width = 200;
                        (this.floSpecControls[index] as TextBox).Height = 25;
                        (this.floSpecControls[index] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (this.floSpecControls[index] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable dt1 = flo.getFloMatch(this.id, dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970530445)].ToString());
                        this.floSpecControls[index] = new ComboBox();
                        (this.floSpecControls[index] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFloSpecValues(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280479)].ToString())).DefaultView;
                        (this.floSpecControls[index] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003742827);
                        (this.floSpecControls[index] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391222);
                        if (dt1.Rows.Count > 0 && dt1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310312246)].ToString() != "")
                        {
                            (this.floSpecControls[index] as ComboBox).SelectedValue = dt1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924255396)];
                        }
                        (this.floSpecControls[index] as ComboBox).IsEditable = true;
                        (this.floSpecControls[index] as ComboBox).Width = 200;
                        (this.floSpecControls[index] as ComboBox).Height = 23;
                        (this.floSpecControls[index] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (this.floSpecControls[index] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    this.labels11[index] = new Label();
                    this.labels11[index].Content = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939257792)]?.ToString() + (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953599524)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39642478) : "");
                    this.labels11[index].HorizontalAlignment = HorizontalAlignment.Left;
                    this.labels11[index].VerticalAlignment = VerticalAlignment.Top;
                    this.labels11[index].Width = 200;
                    this.labels11[index].Height = 27;
                    index += 1;
                }

                this.stac_flo_spec.Children.Clear();
                for (int i = 0; i < this.floSpecControls.Length; i++)
                {
                    if (this.floSpecControls[i] == null)
                        continue;
                    this.stac_flo_spec.Children.Add(this.labels11[i]);
                    this.stac_flo_spec.Children.Add((UIElement)this.floSpecControls[i]);
                }
            }
            catch (Exception ex)
            {
                this.stac_flo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "productForm", "load_category_ion", ex.ToString(), 0, null);
            }
        }

        /// <summary>GG attribute combos of gg_spec_create (productForm.GgEanshipSpecs, Uid "category-attribute"): searches the
        /// attribute's values for the typed text, as the GG category dialog's autocmb_TextChanged does; the attribute
        /// is the Uid part after the '-'.</summary>
        private void gg_spec_secim_TextChanged(object a, TextChangedEventArgs c)
        {
            ComboBox comboBox = (ComboBox)a;
            string[] uid = comboBox.Uid.Split('-');
            string attribute = uid.Length > 1 ? uid[1] : uid[0];
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchGgSpecValues(this.gg_category.Text, attribute, comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>Writes one edited cell of the product options grid (productForm.SerialNoAndPriceHandlers: the row id, the
        /// column's name and the new text).</summary>
        private void save_option_cell_value(string product_option_id, string column, string value)
        {
            RemoteService.ServiceClient.call("save_option_cell_value", new object[] { product_option_id, column, value }, 400000);
        }

        /// <summary>Loads the Ozon brands of the category (save_ozon, after the category's attribute items).</summary>
        private void ozon_get_brands(string category_id)
        {
            RemoteService.ServiceClient.call("ozon_get_brands", new object[] { category_id }, 400000);
        }

        /// <summary>GittiGidiyor: generates the product's gg options from its option tree (the gg tab's button).</summary>
        private void tree_generate_gg_options()
        {
            RemoteService.ServiceClient.call("tree_generate_gg_options", new object[] { this.id }, 400000);
        }

        /// <summary>Generates the item codes of the product imported from the given link (after the import reload).</summary>
        private void itemCodeGenerator(string url)
        {
            RemoteService.ServiceClient.call("itemCodeGenerator", new object[] { this.id, url }, 400000);
        }

        /// <summary>Runs on the name-search thread (productForm.PacketsAndTabLoading): hands the typed name to refresh, which
        /// reads the matching products for it on the UI thread.</summary>
        private void product_search_timer(string product_search_word)
        {
            this.last_query = product_search_word;
        }

        /// <summary>n11: fetches and stores the category's other (non-spec) attributes when the category has
        /// none stored yet (productForm.N11SpecValues, after n11.control_spec_kay).</summary>
        private void insert_other(long category_id)
        {
            RemoteService.ServiceClient.call("insert_other", new object[] { category_id }, 400000);
        }

        /// <summary>The sales report's pie: one slice per report row (label from its first column, size
        /// from Adet), in the way pieN11Grafic binds its chart.</summary>
        private void raporChartPie(DataTable table)
        {
            try
            {
                List<KeyValuePair<string, double>> data = new List<KeyValuePair<string, double>>();
                foreach (DataRow row in table.Rows)
                {
                    data.Add(new KeyValuePair<string, double>(row[0].ToString(), table.Columns.Contains("Adet") ? genel.doubleConvert(row["Adet"].ToString()) : 0));
                }
                this.raporPie.DataContext = data;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "productForm", "raporChartPie", ex.ToString(), 0, null);
            }
        }

        /// <summary>create_form: shows or hides the busy state while the product loads.</summary>
        private void loading_goster(bool goster)
        {
            this.IsBusy = goster;
        }

        /// <summary>Trendyol (urunolusturform's blink timer, products tab): checks the category's
        /// attributes against the marketplace.</summary>
        private void trendyolContorlAttributes()
        {
            trendyol.categorySpecControl(genel.longConvert(this.trendyol_category.Text));
        }

        /// <summary>Trendyol content (product_form.getCategorySpec, after the category specifics are
        /// stored): creates the product's content for the category.</summary>
        private void productContent_create()
        {
            RemoteService.ServiceClient.call("productContent_create", new object[] { this.id }, 400000);
        }

        /// <summary>Amazon EU tab (product_base, last step for an existing product): sets the product's
        /// colour/size variation values on Amazon.</summary>
        private void renk_bedenSet(long product_id)
        {
            RemoteService.ServiceClient.call("renk_bedenSet", new object[] { product_id }, 400000);
        }

        // create_form's steps below stand nowhere: no control, table or data-layer member of the project names
        // what they fill (commission, name/value and pre-bar bindings, the slider, fast-cargo and dynamic-value
        // fields), so, like the sibling steps of create_form, the agent does the work under each member's name.
        private void komisyon_getir()
        {
            RemoteService.ServiceClient.call("komisyon_getir", new object[] { this.id }, 400000);
        }

        private void name_value_bagla()
        {
            RemoteService.ServiceClient.call("name_value_bagla", new object[] { this.id }, 400000);
        }

        private void pre_bar_bagla()
        {
            RemoteService.ServiceClient.call("pre_bar_bagla", new object[] { this.id }, 400000);
        }

        private void slider_biz_getir()
        {
            RemoteService.ServiceClient.call("slider_biz_getir", new object[] { this.id }, 400000);
        }

        private void hizli_kargo_getir()
        {
            RemoteService.ServiceClient.call("hizli_kargo_getir", new object[] { this.id }, 400000);
        }

        private void value_dynamic_getir()
        {
            RemoteService.ServiceClient.call("value_dynamic_getir", new object[] { this.id }, 400000);
        }

        /// <summary>
        /// Display step of showProductPictures (after a load, before the pictures): its table, fEiF1ba3efm, is declared between
        /// the campaign and picture tables and read nowhere else; what it showed is lost, so the agent gets the step
        /// under its own name with the product and the table.
        /// </summary>
        private void uEbFK8w5Iwj(DataTable table)
        {
            RemoteService.ServiceClient.call("uEbFK8w5Iwj", new object[] { this.id, table }, 400000);
        }
    }
}
