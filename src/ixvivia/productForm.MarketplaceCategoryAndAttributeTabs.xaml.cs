/*
 * Event handlers on the product window connect each marketplace tab to its category picker, its
 * attribute loader and its product-closing call. Category pickers open a modal dialog and copy the
 * category it last held into that tab's text box. Attribute loaders pass that text, usually
 * converted with genel.longConvert, first to the marketplace class and then to a form method that
 * shows the result. Tab-selection handlers load attributes from the first row of productRecord,
 * and only while that marketplace's cached table field is still null. Close handlers need a saved
 * product (id > 0) and treat the exact string "SUCCESS" as success; on success they set a closed
 * flag, zero a product column through UpdateProductRow and rebuild the window with load_form.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Printing;
using System.Printing.Interop;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Xps.Packaging;
using Zen.Barcode;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector
    {
        private void vodafonemallCategorySelect_Click(object a, RoutedEventArgs c)
        {
            // ShowDialog blocks until the picker closes, so lastCategory is read only after the
            // user has finished. Its value at that moment is copied as it is, even if the dialog
            // was closed without a choice.
            vodafonemallCategoryForm vodafonemallCategoryForm = new vodafonemallCategoryForm();
            vodafonemallCategoryForm.ShowDialog();
            this.vodafonemall_category.Text = vodafonemallCategoryForm.lastCategory;
        }

        private void iyifiyatCategorySelect_Click(object a, RoutedEventArgs c)
        {
            iyifiyatCategoryForm iyifiyatCategoryForm = new iyifiyatCategoryForm();
            iyifiyatCategoryForm.ShowDialog();
            this.iyifiyat_category.Text = iyifiyatCategoryForm.lastCategory;
        }

        private void nevadeCategorySelect_Click(object a, RoutedEventArgs c)
        {
            nevadeCategoryForm nevadeCategoryForm = new nevadeCategoryForm();
            nevadeCategoryForm.ShowDialog();
            this.nevade_category.Text = nevadeCategoryForm.lastCategory;
        }

        private void yapisepetiCategorySelect_Click(object a, RoutedEventArgs c)
        {
            yapisepetiCategoryForm yapisepetiCategoryForm = new yapisepetiCategoryForm();
            yapisepetiCategoryForm.ShowDialog();
            this.yapisepeti_category.Text = yapisepetiCategoryForm.lastCategory;
        }

        private void sumkaCategorySelect_Click(object a, RoutedEventArgs c)
        {
            sumkaCategoryForm sumkaCategoryForm = new sumkaCategoryForm();
            sumkaCategoryForm.ShowDialog();
            this.sumka_category.Text = sumkaCategoryForm.lastCategory;
        }

        private void etolyeCategorySelect_Click(object a, RoutedEventArgs c)
        {
            etolyeCategoryForm etolyeCategoryForm = new etolyeCategoryForm();
            etolyeCategoryForm.ShowDialog();
            this.etolye_category.Text = etolyeCategoryForm.lastCategory;
        }

        /// <summary>
        /// Unlike the other pickers, this one also sets the category name label and loads the
        /// category. The text box is assigned first because load_category_zalratra reads the
        /// converted value of that box.
        /// </summary>
        private void zalratraCategorySelect_Click(object a, RoutedEventArgs c)
        {
            zalratraCategoryForm zalratraCategoryForm = new zalratraCategoryForm();
            zalratraCategoryForm.ShowDialog();
            this.zalratra_category.Text = zalratraCategoryForm.lastCategory;
            this.zalratra_cat_name_label.Content = zalratraCategoryForm.lastCategoryName;
            this.load_category_zalratra(genel.longConvert(this.zalratra_category.Text));
        }

        /// <summary>
        /// The fetch must run before ShowProps_narwoo, which displays the attributes for the same
        /// converted category id.
        /// </summary>
        private void narwooAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            narwoo.getCategoryAttributes(genel.longConvert(this.narwoo_category_id.Text));
            this.ShowProps_narwoo(genel.longConvert(this.narwoo_category_id.Text));
        }

        private void bisifiratAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            bisifirat.getCategoryAttributes(genel.longConvert(this.bisifirat_category.Text));
            this.ShowProps(genel.longConvert(this.bisifirat_category.Text));
        }

        /// <summary>
        /// Pazarama and Vodafonemall take the category text unconverted, while most other loaders
        /// convert it to a long first.
        /// </summary>
        private void pazaramaAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            pazarama.getCategoryAttributes(this.pazarama_category.Text);
            this.ShowProps_pazarama(this.pazarama_category.Text);
        }

        private void vodafonemallAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            vodafonemall.getCategoryAttributes(this.vodafonemall_category.Text);
            this.ShowProps_vodafone(this.vodafonemall_category.Text);
        }

        private void nevadeAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            nevade.getCategoryAttributes(genel.longConvert(this.nevade_category.Text));
            this.ShowProps_nevade(genel.longConvert(this.nevade_category.Text));
        }

        /// <summary>
        /// Yapisepeti has no separate fetch call here. findyapisepetispecs receives the converted
        /// category id directly.
        /// </summary>
        private void yapisepetiAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            this.findyapisepetispecs(genel.longConvert(this.yapisepeti_category.Text));
        }

        /// <summary>
        /// After the specs are loaded, the category row is looked up only to fill the name label.
        /// If no row matches, the label keeps its previous content.
        /// </summary>
        private void sumkaAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            this.findsumkaspecs(this.sumka_category.Text);
            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategory(genel.longConvert(this.sumka_category.Text));
            if (dataTable.Rows.Count > 0)
            {
                this.sumka_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
            }
        }

        /// <summary>
        /// The query uses the product id as a string. loadFarmaborsaFields then refreshes the form
        /// fields from the result.
        /// </summary>
        private void farmaborsaQuery_Click(object a, RoutedEventArgs c)
        {
            farmaborsa.Sorgula(this.id.ToString());
            this.loadFarmaborsaFields();
        }

        /// <summary>
        /// Only the "paribu" and "radium" typecodes act; any other typecode makes the click do
        /// nothing. The two inner checks read the same key, so at most one send runs.
        /// </summary>
        private void sendOptionValues_Click(object a, RoutedEventArgs c)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["typecode"].ToString() == "paribu" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["typecode"].ToString() == "radium")
            {
                List<string> list = new List<string>();
                foreach (DataRowView dataRowView in this.product_option_value.SelectedItems)
                {
                    // Each selected option_value_id is prefixed with a comma. For example,
                    // selecting ids 5 and 9 builds the list [",5", ",9"], which goes to the sender
                    // unjoined.
                    list.Add("," + dataRowView["option_value_id"].ToString());
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["typecode"].ToString() == "paribu")
                {
                    n11ff.sendOptionValues(list);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["typecode"].ToString() == "radium")
                {
                    radium.sendOptionValues(list);
                }
            }
        }

        private void needionAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            // The category spec is fetched before LoadNeedionAttributes runs for the same
            // converted id.
            needion.getNeedionCategorySpec(genel.longConvert(this.needion_category.Text));
            this.LoadNeedionAttributes(genel.longConvert(this.needion_category.Text));
        }

        private void needionCategorySelect_Click(object a, RoutedEventArgs c)
        {
            needionCategoryForm needionCategoryForm = new needionCategoryForm();
            needionCategoryForm.ShowDialog();
            this.needion_category.Text = needionCategoryForm.last_category_id;
        }

        private void needionTab_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // SelectionChanged also bubbles up from lists and combo boxes inside the tab, so the
            // TabControl source check ignores those events. The load runs only while
            // needionSpecTable is null and a product record exists. It uses the product's own
            // category_id, not the needion_category text box.
            if (c.Source is TabControl && this.productRecord != null && this.productRecord.Rows.Count > 0 && this.needionSpecTable == null)
            {
                this.LoadNeedionAttributes(genel.longConvert(this.productRecord.Rows[0]["category_id"].ToString()));
            }
        }

        private void beymenAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            beymen.getCategoryAttributes(genel.longConvert(this.beymen_category.Text));
            this.load_platform_specs_beymen(genel.longConvert(this.beymen_category.Text));
        }

        private void beymenCategorySelect_Click(object a, RoutedEventArgs c)
        {
            beymenCategoryForm beymenCategoryForm = new beymenCategoryForm();
            beymenCategoryForm.ShowDialog();
            this.beymen_category.Text = beymenCategoryForm.last_category_id;
        }

        private void beymenTab_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // This follows the same lazy-load rule as the Needion tab, but the guard here is
            // dt_platform_mlk being null.
            if (c.Source is TabControl && this.productRecord != null && this.productRecord.Rows.Count > 0 && this.dt_platform_mlk == null)
            {
                this.load_platform_specs_beymen(genel.longConvert(this.productRecord.Rows[0]["category_id"].ToString()));
            }
        }

        private void idefixAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            idefix.idefixCategoryControl(genel.longConvert(this.idefix_category.Text));
            this.load_platform_specs_idefix(genel.longConvert(this.idefix_category.Text));
        }

        private void idefixCategorySelect_Click(object a, RoutedEventArgs c)
        {
            idefixCategoryForm idefixCategoryForm = new idefixCategoryForm();
            idefixCategoryForm.ShowDialog();
            this.idefix_category.Text = idefixCategoryForm.last_category_id;
        }

        private void idefixTab_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // The idefix lazy load is guarded by dt_platform, a different field from the one the
            // Beymen tab uses.
            if (c.Source is TabControl && this.productRecord != null && this.productRecord.Rows.Count > 0 && this.dt_platform == null)
            {
                this.load_platform_specs_idefix(genel.longConvert(this.productRecord.Rows[0]["category_id"].ToString()));
            }
        }

        private void modanisaAttributesLoad_Click(object a, RoutedEventArgs c)
        {
            // An empty category box skips everything. Otherwise the attributes and then their
            // values are fetched, and only after both does LoadModanisaAttributes display them for
            // that category.
            if (this.modanisa_category.Text != "")
            {
                modanisa.getCategoryAttributes(genel.longConvert(this.modanisa_category.Text));
                modanisa.getCategoryAttributeValues(genel.longConvert(this.modanisa_category.Text));
                this.LoadModanisaAttributes(genel.longConvert(this.modanisa_category.Text));
            }
        }

        private void modanisaTab_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            if (c.Source is TabControl && this.productRecord != null && this.productRecord.Rows.Count > 0 && this.modanisaSpecTable == null)
            {
                // The load runs only while modanisaSpecTable is null and uses the product's
                // category_id from productRecord.
                this.LoadModanisaAttributes(genel.longConvert(this.productRecord.Rows[0]["category_id"].ToString()));
            }
        }

        private void modanisaCategorySelect_Click(object a, RoutedEventArgs c)
        {
            modanisaCategoryForm modanisaCategoryForm = new modanisaCategoryForm();
            modanisaCategoryForm.ShowDialog();
            this.modanisa_category.Text = modanisaCategoryForm.last_category_id;
        }

        private void aliniyorCatalogSelect_Click(object a, RoutedEventArgs c)
        {
            aliniyorGetCatalogList catalogList = new aliniyorGetCatalogList();
            catalogList.ShowDialog();
            // The picker's catalogProductId is copied after the dialog closes, whatever value it
            // holds then.
            this.aliniyor_catalog_id.Text = catalogList.catalogProductId;
        }

        private void videoHelp_Click(object a, RoutedEventArgs c)
        {
            this.TooltipPopup.IsOpen = true;
            // selectedMarketplaceGroup is set by marketplaceTabs_SelectionChanged. It is converted
            // to a number before being appended to the SQL, so the video list matches the
            // marketplace tab selected last.
            this.youtube_list.ItemsSource = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM video_marketplace WHERE marketplace_group_id = " + genel.longConvert(this.selectedMarketplaceGroup), null).DefaultView;
        }

        private void videoLink_Click(object a, RoutedEventArgs c)
        {
            // Each video button carries its target in Tag, and Process.Start opens that value.
            Process.Start(((Button)c.Source).Tag.ToString());
        }

        private void marketplaceTabs_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // The cast with "as" returns null for events bubbling from non-tab controls, which are
            // then ignored.
            TabControl tabControl = c.Source as TabControl;
            if (tabControl != null)
            {
                TabItem tabItem = tabControl.SelectedItem as TabItem;
                // If the selected tab has no DataContext, selectedMarketplaceGroup keeps the group
                // of the tab selected earlier.
                if (tabItem != null && tabItem.DataContext != null)
                {
                    this.selectedMarketplaceGroup = tabItem.DataContext.ToString();
                }
                // The variant count in the status bar is visible only while tabVaryant is the
                // selected tab. Every other tab hides it.
                if (tabItem != this.tabVaryant)
                {
                    this.statusVariantCount.Visibility = Visibility.Hidden;
                    return;
                }
                this.statusVariantCount.Visibility = Visibility.Visible;
            }
        }

        private void personalAttributeAdd_Click(object a, RoutedEventArgs c)
        {
            // Both combo boxes need a selection, because SelectedValue is converted to a string.
            // The entry stores display text and ids for the type and the value, and customValue
            // starts empty.
            JObject jobject = new JObject();
            jobject["typeName"] = this.comboBox_personal.Text.ToString();
            jobject["typeId"] = this.comboBox_personal.SelectedValue.ToString();
            jobject["valueName"] = this.comboBox_personal_value.Text.ToString();
            jobject["valueId"] = this.comboBox_personal_value.SelectedValue.ToString();
            jobject["customValue"] = "";
            this.personalAttributes.Add(jobject);
            // The grid's ItemsSource is reassigned to the same collection after each add.
            this.dataGrid_ciceksepeti_personal.ItemsSource = this.personalAttributes;
        }

        private void comboBoxPersonal_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            ComboBox comboBox = (ComboBox)a;
            // Values are fetched for the chosen attribute within the category typed in
            // mizu_category, and they become the options of the value combo box.
            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategoryAttributeValues(this.mizu_category.Text.ToString(), comboBox.SelectedValue.ToString(), "", 1000);
            this.comboBox_personal_value.ItemsSource = dataTable.DefaultView;
        }

        private void personalAttributeRemove_Click(object a, RoutedEventArgs c)
        {
            // SelectedIndex is used directly as an index into personalAttributes. This works
            // because the grid is bound to that list, so their rows line up. With no selection the
            // index is -1, and nothing is removed.
            if (this.dataGrid_ciceksepeti_personal.SelectedIndex >= 0)
            {
                this.personalAttributes.RemoveAt(this.dataGrid_ciceksepeti_personal.SelectedIndex);
            }
        }

        private void trendyolUpdate_Click(object a, RoutedEventArgs c)
        {
            trendyol.trendyolCategoryLoad();
        }

        private void pazaramaDeliveryLoad_Click(object a, RoutedEventArgs c)
        {
            // Delivery options are loaded first. The list returned afterwards is then wrapped in
            // its default collection view for the combo box.
            pazarama.loadDeliveryOptions();
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(pazarama.getDeliveryOptions());
            this.pazarama_delivery.ItemsSource = view;
        }

        private void n11Close_Click(object a, RoutedEventArgs c)
        {
            if (this.id > 0L)
            {
                Hashtable hashtable = new Hashtable();
                hashtable["id"] = this.id;
                // Each option row of the product is handled on its own, so a product with several
                // options can show several messages and reload the form more than once.
                foreach (object obj in DatabaseCore.DatabaseBase.SelectTable("select productOption.* from productOption where  productOption.product_id=@product_id", hashtable).Rows)
                {
                    DataRow dataRow = (DataRow)obj;
                    // Rows with an empty option_id are skipped and never sent to n11.
                    if (dataRow["option_id"].ToString() != "")
                    {
                        string product_option_id = n11.closeProductOption(genel.longConvert(dataRow["product_option_id"].ToString()), genel.longConvert(dataRow["option_id"].ToString()), this.id);
                        if (product_option_id == "SUCCESS")
                        {
                            // A success zeroes n_product, unchecks the n11 send box and reloads
                            // the form. A failure shows the text returned by closeProductOption.
                            this.n11Closed = true;
                            MessageBox.Show("Post Successfull");
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
                            {
                                {
                                    "n_product",
                                    0
                                }
                            }, this.id);
                            this.ck_send_n11.IsChecked = new bool?(false);
                            this.load_form();
                        }
                        else
                        {
                            MessageBox.Show("n11 Error : " + product_option_id);
                        }
                    }
                }
            }
        }

        private void n11ImagesBind_Click(object a, RoutedEventArgs c)
        {
            if (this.id > 0L)
            {
                Hashtable hashtable = new Hashtable();
                hashtable["id"] = this.id;
                // Rows are processed in order. Only image_type "0" with a positive ru_id
                // qualifies, and the first row that does not qualify shows the bind error and
                // stops all remaining rows.
                foreach (object obj in DatabaseCore.DatabaseBase.SelectTable("select * from productImage where  productImage.product_id=@product_id", hashtable).Rows)
                {
                    DataRow dataRow = (DataRow)obj;
                    if (dataRow["image_type"].ToString() == "0" && genel.longConvert(dataRow["ru_id"].ToString()) > 0L)
                    {
                        // For the ciceksepeti typecode, a new image row is inserted before the
                        // update. It copies disabled and productImage_id, stores the source
                        // productImage_id as its ru_id, and stamps createDate with the local time,
                        // for example "2024-01-05 14:03:09".
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["typecode"].ToString() == "ciceksepeti")
                        {
                            Hashtable hashtable2 = new Hashtable();
                            hashtable2["id"] = 0;
                            hashtable2["image_type"] = 0;
                            Hashtable hashtable3 = hashtable2;
                            string key = "createDate";
                            DateTime now = DateTime.Now;
                            hashtable3[key] = now.ToString("yyyy-MM-dd HH:mm:ss");
                            hashtable2["disabled"] = dataRow["disabled"].ToString();
                            hashtable2["productImage_id"] = dataRow["productImage_id"].ToString();
                            hashtable2["link"] = "https://stnr.afrc.io/";
                            hashtable2["ru_id"] = dataRow["productImage_id"].ToString();
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertImage(hashtable2);
                        }
                        // The same one-field table, image_type = 0, goes both to Update and to
                        // UpdateImage, keyed by the source productImage_id.
                        Hashtable hashtable4 = new Hashtable();
                        hashtable4["image_type"] = 0;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Update(hashtable4, genel.longConvert(dataRow["productImage_id"].ToString()));
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateImage(hashtable4, genel.longConvert(dataRow["productImage_id"].ToString()));
                    }
                    else
                    {
                        MessageBox.Show("n11 Bind Error : ");
                        return;
                    }
                }
            }
        }

        private void ggClose_Click(object a, RoutedEventArgs c)
        {
            if (this.id > 0L)
            {
                Hashtable hashtable = new Hashtable();
                hashtable["id"] = this.id;
                foreach (object obj in DatabaseCore.DatabaseBase.SelectTable("select * from productImage where  productImage.product_id=@product_id", hashtable).Rows)
                {
                    DataRow dataRow = (DataRow)obj;
                    // Only image rows with a positive ru_id are sent. Each one passes its
                    // productImage_id and option_id together with the product id.
                    if (genel.longConvert(dataRow["ru_id"].ToString()) > 0L)
                    {
                        string product_option_id = gg.closeProduct(genel.longConvert(dataRow["productImage_id"].ToString()), genel.longConvert(dataRow["option_id"].ToString()), this.id);
                        if (product_option_id == "SUCCESS")
                        {
                            this.ggClosed = true;
                            MessageBox.Show("Post Successfull");
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
                            {
                                {
                                    "todo_product",
                                    0
                                }
                            }, this.id);
                            this.load_form();
                        }
                        else
                        {
                            MessageBox.Show("Pazarama Error : " + product_option_id);
                        }
                    }
                }
            }
        }

        private void trendyolClose_Click(object a, RoutedEventArgs c)
        {
            // An unsaved product (id <= 0) returns at once and makes no call.
            if (this.id <= 0L)
            {
                return;
            }
            string text = trendyol.closeProduct(this.id);
            if (text == "SUCCESS")
            {
                this.trendyolClosed = true;
                MessageBox.Show("Post Successfull");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
                {
                    {
                        "trendyol_product",
                        0
                    }
                }, this.id);
                this.load_form();
                return;
            }
            MessageBox.Show("Trendyol Error : " + text);
        }

        private void trendyolgoClose_Click(object a, RoutedEventArgs c)
        {
            if (this.id <= 0L)
            {
                return;
            }
            // The call is made by product id, and any result other than "SUCCESS" is shown after
            // the error prefix.
            string text = trendyolgo.closeProductByProductId(this.id);
            if (text == "SUCCESS")
            {
                this.trendyolgoClosed = true;
                MessageBox.Show("Post Successfull");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
                {
                    {
                        "todo_product",
                        0
                    }
                }, this.id);
                this.load_form();
                return;
            }
            MessageBox.Show("TrendyolGo Error : " + text);
        }

        private void hepsiburadaClose_Click(object a, RoutedEventArgs c)
        {
            if (this.id <= 0L)
            {
                return;
            }
            // The call's result is only compared with "SUCCESS". On success two flags are set, one
            // for the product and one for its listing.
            if (hepsiburada.uQCjjreRC5J(this.id) == "SUCCESS")
            {
                this.hepsiburadaClosed = true;
                this.hepsiburadaListingClosed = true;
                MessageBox.Show("Post Successfull");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
                {
                    {
                        "todo_product",
                        0
                    }
                }, this.id);
                this.load_form();
                return;
            }
            // On failure a fixed message is shown, and the returned text is not included.
            MessageBox.Show("Hepsiburadada Kapatılırken Bir Sorun Oluştu!");
        }

        private void ciceksepetiClose_Click(object a, RoutedEventArgs c)
        {
            if (this.id <= 0L)
            {
                return;
            }
            string text = ciceksepeti.closeProductByProductId(this.id);
            if (text == "SUCCESS")
            {
                this.ciceksepetiClosed = true;
                MessageBox.Show("Post Successfull");
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
                {
                    {
                        "todo_product",
                        0
                    }
                }, this.id);
                this.load_form();
                return;
            }
            MessageBox.Show("Ciceksepeti Error : " + text);
        }
    }
}
