/*
 * Fills the import form's controls from one stored import configuration when id is positive, and
 * sets defaults otherwise. LoadXmlSettings first rebuilds product_tags from three sources: a
 * placeholder entry, the tags returned by xml.Etikets(id), and every stored mapping value. It then
 * calls xmlModulleriGetir and bindTemplateAndTagLists before any saved selection is assigned. For
 * an existing record it copies the columns of the first row of xmlTable into combo box selections,
 * text boxes and check boxes; check boxes treat only the text "1" as checked. It then restores the
 * saved request codes from JSON, passes the saved file value to xmlUrlLoadAttributes, and finishes
 * with xmlUrlZellAllAtributes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using System.Windows.Interop;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using Newtonsoft.Json;
using Microsoft.Win32;
using System.Windows.Forms;
using TextBox = System.Windows.Controls.TextBox;
using Zen.Barcode;
using TweetSharp;
using System.Security.Policy;
using PrintDialog = System.Windows.Controls.PrintDialog;
using Dispatcher = System.Windows.Threading.Dispatcher;
using Path = System.IO.Path;
using System.Security.Cryptography;
using System.Web.UI.WebControls;
using Comb = System.Windows.Controls.ComboBox;
using Color = System.Windows.Media.Color;
using FormsControl = System.Windows.Forms.Control;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;
using RadioButton = System.Windows.Controls.RadioButton;
using FontFamily = System.Windows.Media.FontFamily;
using MessageBox = System.Windows.MessageBox;
using TextField = System.Windows.Controls.TextBox;
using System.Data.SqlClient;
using System.Windows.Xps.Packaging;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using LinearGradientBrush = System.Windows.Media.LinearGradientBrush;
using Orientation = System.Windows.Controls.Orientation;
using System.Data.SQLite;
using System.Security.Principal;
using Binding = System.Windows.Data.Binding;
using Button = System.Windows.Controls.Button;
using ComboBox = System.Windows.Controls.ComboBox;
using Image = System.Windows.Controls.Image;
using ContextMenu = System.Windows.Forms.ContextMenu;
using Control = System.Windows.Controls.Control;
using FontStyle = System.Drawing.FontStyle;
using Point = System.Drawing.Point;
using MenuItem = System.Windows.Controls.MenuItem;
using ContextMenuStrip = System.Windows.Forms.ContextMenuStrip;
using RichTextBox = System.Windows.Controls.RichTextBox;
using ToolStripMenuItem = System.Windows.Forms.ToolStripMenuItem;
using ixvivia.Controllers;

namespace ixvivia
{
    public partial class importXmlForm : Window
    {
        /// <summary>
        /// Loads either defaults (id of zero or less) or the saved configuration for id into the
        /// controls. It reads the id field and miraklCheckBoxes, and writes xmlTable, resClasss3
        /// and product_tags. Because product_tags is cleared first, calling it again rebuilds the
        /// tag list from scratch rather than appending to it.
        /// </summary>
        private void LoadXmlSettings()
        {
            // Only a positive id refers to a saved record. For zero or negative ids xmlTable is
            // not refreshed here, and every later block guarded by the same check is skipped, so
            // the form keeps the defaults set below.
            if (id > 0)
            {
                // Every read below takes the first row of this result with no check on the row
                // count. An id with no stored row therefore fails at the first Rows[0] access,
                // which is outside any try block and ends the load.
                xmlTable = xml.XMLGet(id);
            }

            // Clearing first means the list holds only what this call adds, in this order: the
            // placeholder, the fetched tags, then the stored mapping values.
            product_tags.Clear();
            // The placeholder is added first with value "0", ahead of every real entry, for both
            // new and existing records.
            AddProductTag("Etiket Ismini Seçiniz", "0");
            if (id > 0)
            {
                // Tag fetching has its own try block, so a failure here is only logged and the
                // rest of the settings still load. Tags added before the failure stay in the list.
                try
                {
                    foreach (var items in xml.Etikets(id))
                    {
                        // Each tag's name is the shown text and its id is the value. The mapping
                        // entries added further down use the stored text for both.
                        AddProductTag(items.name, items.id);
                    }
                }
                catch (Exception er)
                {
                    // The log entry carries the full exception text; the first three arguments are
                    // passed as 0 and two empty strings.
                    Logging.LogHelper.writeLog(0, "", "", "XmlUrun Edit Etiket Cekme Hata: "+er.ToString());
                }

            }

            // These run for new and existing records alike, after product_tags has been rebuilt
            // and before any saved selection is assigned below.
            xmlModulleriGetir();
            bindTemplateAndTagLists();
            // Defaults for a new record are a comma as both decimal separators and the import
            // switched off. For an existing record all three are overwritten from the stored row
            // further down.
            decimal_sperator.Text = ",";
            quantity_decimal_sperator.Text = ",";
            xml_enable.IsChecked = false;
            if (id > 0)
            {
                // These are the stored mapping columns whose values are added to product_tags
                // before selection. A name listed here that is not a column of xmlTable throws
                // when read, so the list has to match the table's columns.
                string[] tagColumns =
                {
                    "products", "product_id", "productCode", "barcode", "productName", "quantity", "brand", "brandId",
                    "description", "description1", "description2", "description3", "description4", "description5",
                    "price", "price2", "price3", "price4", "price5", "price6", "price7", "price8", "price9", "price10",
                    "price11", "price12", "price13", "price14", "price15",
                    "n11_discountType", "currencyType", "kdv_id", "xml_sub_name", "xml_invoice_name",
                    "desi", "agirlik", "width", "height", "depth", "gtin", "mpn", "miad",
                    "category1", "category2", "category3", "category4", "category5",
                    "categoryid1", "categoryid2", "categoryid3", "categoryid4", "categoryid5",
                    "picture1", "picture2", "picture3", "picture4", "picture5", "pictures", "picture",
                    "options", "option_name", "option2_name", "option_value", "option2_value",
                    "option_quantity", "option_barcode", "option_productcode", "option_picture", "option_pictures",
                    "option_price", "option_desi", "option_width", "option_height", "option_depth", "option_weight",
                    "option_gtin", "option_hb_sku", "option_hb_st_sku",
                    "varyants", "varyant_price", "varyant_rebate", "varyant_rebate_type", "varyant_quantity",
                    "varyant_productcode", "varyant_barcode", "varyant_gtin", "varyant_mpn", "varyant_desi",
                    "varyant_width", "varyant_height", "varyant_depth", "varyant_weight", "varyant_picture",
                    "varyant_specs", "varyant_spec_name", "varyant_spec_value", "varyant_pictures",
                    "varyant_hb_sku", "varyant_hb_st_sku", "varyant_amazon_gtin", "varyant1_amazon_gtin",
                    "seri", "hacim", "yil", "numara", "beden", "renk", "desen",
                    "alan1", "alan2", "alan3", "alan4", "alan5", "genderx",
                    "varyant3_supplier_id", "varyant3_productcode", "varyant3_barcode", "varyant3_quantity",
                    "varyant3_price", "varyant3_spec_name", "varyant3_spec_value", "varyant3_spec2_name",
                    "varyant3_spec2_value", "varyant3_amazon_gtin"
                };
                // Each value is added with the same text as name and value. A stored mapping
                // "Name" becomes an entry shown and valued as "Name", matching the raw string
                // assigned to SelectedValue below. An empty column adds an empty entry, and a
                // value shared by several columns is passed to AddProductTag once per column.
                foreach (var column in tagColumns)
                {
                    AddProductTag(xmlTable.Rows[0][column].ToString(), xmlTable.Rows[0][column].ToString());
                }

                // Flags are stored as text and only exactly "1" checks a box. "0", an empty column
                // or "true" all leave it unchecked.
                xml_enable.IsChecked = xmlTable.Rows[0]["enable"].ToString() == "1";
                option_price.IsChecked = xmlTable.Rows[0]["price_option"].ToString() == "1";
                // The same file value is passed to xmlUrlLoadAttributes at the end of this block.
                xml_file.Text = xmlTable.Rows[0]["file"].ToString();
                xml_name.Text = xmlTable.Rows[0]["name"].ToString();
                xml_url.Text = xmlTable.Rows[0]["url"].ToString();
                // xmlModulleriGetir has already run above, so the saved module is among the list
                // items at the point where it is selected.
                xml_modul_list.SelectedValue = xmlTable.Rows[0]["modul"].ToString();

                // From here on each SelectedValue receives the raw stored string. A string that
                // matches no item's value leaves that control with no item selected.
                xml_products.SelectedValue = xmlTable.Rows[0]["products"].ToString();
                xml_product_id.SelectedValue = xmlTable.Rows[0]["product_id"].ToString();
                xml_productCode.SelectedValue = xmlTable.Rows[0]["productCode"].ToString();
                // The prefix is free text, so it goes into a text box rather than a selection.
                productCode_prefix.Text = xmlTable.Rows[0]["productCode_prefix"].ToString();
                xml_barcode.SelectedValue = xmlTable.Rows[0]["barcode"].ToString();
                xml_hb_sku.SelectedValue = xmlTable.Rows[0]["hb_sku"].ToString();
                xml_hb_st_sku.SelectedValue = xmlTable.Rows[0]["hb_st_sku"].ToString();
                xml_warehouse_rack_number.SelectedValue = xmlTable.Rows[0]["warehouse_rack_number"].ToString();
                xml_cargo_packet_type.SelectedValue = xmlTable.Rows[0]["cargo_packet_type"].ToString();
                xml_productName.SelectedValue = xmlTable.Rows[0]["productName"].ToString();
                xml_quantity.SelectedValue = xmlTable.Rows[0]["quantity"].ToString();
                xml_brand.SelectedValue = xmlTable.Rows[0]["brand"].ToString();
                xml_brandId.SelectedValue = xmlTable.Rows[0]["brandId"].ToString();
                // There are six description mappings, description through description5, each
                // paired with an option_description check box set just below.
                xml_description.SelectedValue = xmlTable.Rows[0]["description"].ToString();
                xml_description1.SelectedValue = xmlTable.Rows[0]["description1"].ToString();
                xml_description2.SelectedValue = xmlTable.Rows[0]["description2"].ToString();
                xml_description3.SelectedValue = xmlTable.Rows[0]["description3"].ToString();
                xml_description4.SelectedValue = xmlTable.Rows[0]["description4"].ToString();
                xml_description5.SelectedValue = xmlTable.Rows[0]["description5"].ToString();
                // Each option_description flag is read from its own column with the same "1" rule.
                option_description.IsChecked = xmlTable.Rows[0]["option_description"].ToString() == "1";
                option_description1.IsChecked = xmlTable.Rows[0]["option_description1"].ToString() == "1";
                option_description2.IsChecked = xmlTable.Rows[0]["option_description2"].ToString() == "1";
                option_description3.IsChecked = xmlTable.Rows[0]["option_description3"].ToString() == "1";
                option_description4.IsChecked = xmlTable.Rows[0]["option_description4"].ToString() == "1";
                option_description5.IsChecked = xmlTable.Rows[0]["option_description5"].ToString() == "1";
                // There are fifteen price mappings, price through price15, all of which are also
                // listed in tagColumns above.
                xml_price.SelectedValue = xmlTable.Rows[0]["price"].ToString();
                xml_price2.SelectedValue = xmlTable.Rows[0]["price2"].ToString();
                xml_price3.SelectedValue = xmlTable.Rows[0]["price3"].ToString();
                xml_price4.SelectedValue = xmlTable.Rows[0]["price4"].ToString();
                xml_price5.SelectedValue = xmlTable.Rows[0]["price5"].ToString();
                xml_price6.SelectedValue = xmlTable.Rows[0]["price6"].ToString();
                xml_price7.SelectedValue = xmlTable.Rows[0]["price7"].ToString();
                xml_price8.SelectedValue = xmlTable.Rows[0]["price8"].ToString();
                xml_price9.SelectedValue = xmlTable.Rows[0]["price9"].ToString();
                xml_price10.SelectedValue = xmlTable.Rows[0]["price10"].ToString();
                xml_price11.SelectedValue = xmlTable.Rows[0]["price11"].ToString();
                xml_price12.SelectedValue = xmlTable.Rows[0]["price12"].ToString();
                xml_price13.SelectedValue = xmlTable.Rows[0]["price13"].ToString();
                xml_price14.SelectedValue = xmlTable.Rows[0]["price14"].ToString();
                xml_price15.SelectedValue = xmlTable.Rows[0]["price15"].ToString();
                xml_n11_discountType.SelectedValue = xmlTable.Rows[0]["n11_discountType"].ToString();
                xml_currencyType.SelectedValue = xmlTable.Rows[0]["currencyType"].ToString();
                xml_amazon_gtin_type.SelectedValue = xmlTable.Rows[0]["amazon_gtin_type"].ToString();
                xml_kdv_id.SelectedValue = xmlTable.Rows[0]["kdv_id"].ToString();
                // The rate is free text shown beside the kdv_id selection; it is neither parsed
                // nor validated here.
                rate_kdv_id.Text = xmlTable.Rows[0]["rate_kdv"].ToString();

                // The sub name, invoice name, dimension, weight, gtin, mpn and miad mappings are
                // all columns that also appear in tagColumns.
                xml_sub_name.SelectedValue = xmlTable.Rows[0]["xml_sub_name"].ToString();
                xml_invoice_name.SelectedValue = xmlTable.Rows[0]["xml_invoice_name"].ToString();
                xml_desi.SelectedValue = xmlTable.Rows[0]["desi"].ToString();
                xml_agirlik.SelectedValue = xmlTable.Rows[0]["agirlik"].ToString();
                xml_gtin.SelectedValue = xmlTable.Rows[0]["gtin"].ToString();
                xml_mpn.SelectedValue = xmlTable.Rows[0]["mpn"].ToString();
                xml_miad.SelectedValue = xmlTable.Rows[0]["miad"].ToString();
                xml_width.SelectedValue = xmlTable.Rows[0]["width"].ToString();
                xml_height.SelectedValue = xmlTable.Rows[0]["height"].ToString();
                xml_depth.SelectedValue = xmlTable.Rows[0]["depth"].ToString();
                // Category names and category ids form five pairs, each read from its own column.
                xml_category1.SelectedValue = xmlTable.Rows[0]["category1"].ToString();
                xml_category2.SelectedValue = xmlTable.Rows[0]["category2"].ToString();
                xml_category3.SelectedValue = xmlTable.Rows[0]["category3"].ToString();
                xml_category4.SelectedValue = xmlTable.Rows[0]["category4"].ToString();
                xml_category5.SelectedValue = xmlTable.Rows[0]["category5"].ToString();
                xml_categoryid1.SelectedValue = xmlTable.Rows[0]["categoryid1"].ToString();
                xml_categoryid2.SelectedValue = xmlTable.Rows[0]["categoryid2"].ToString();
                xml_categoryid3.SelectedValue = xmlTable.Rows[0]["categoryid3"].ToString();
                xml_categoryid4.SelectedValue = xmlTable.Rows[0]["categoryid4"].ToString();
                xml_categoryid5.SelectedValue = xmlTable.Rows[0]["categoryid5"].ToString();
                // The fixed category is typed text, not a mapping, so it goes into a text box.
                fix_category.Text = xmlTable.Rows[0]["fix_category"].ToString();
                xml_picture1.SelectedValue = xmlTable.Rows[0]["picture1"].ToString();
                xml_picture2.SelectedValue = xmlTable.Rows[0]["picture2"].ToString();
                xml_picture3.SelectedValue = xmlTable.Rows[0]["picture3"].ToString();
                xml_picture4.SelectedValue = xmlTable.Rows[0]["picture4"].ToString();
                xml_picture5.SelectedValue = xmlTable.Rows[0]["picture5"].ToString();
                // The picture prefix is text, while picture1 to picture5, pictures and picture are
                // mappings.
                xml_picture_prefix.Text = xmlTable.Rows[0]["picture_prefix"].ToString();
                xml_pictures.SelectedValue = xmlTable.Rows[0]["pictures"].ToString();
                xml_picture.SelectedValue = xmlTable.Rows[0]["picture"].ToString();
                // These overwrite the comma defaults set before the id check. An empty stored
                // value leaves the box empty rather than restoring the comma.
                decimal_sperator.Text = xmlTable.Rows[0]["decimal_sperator"].ToString();
                quantity_decimal_sperator.Text = xmlTable.Rows[0]["quantity_decimal_sperator"].ToString();

                // Each channel check box reads its own send_ column with the "1" rule.
                // xml_send_aliexpressRu reads send_aliexpress_ru, so its control name and column
                // name differ.
                xml_send_eticaret.IsChecked = xmlTable.Rows[0]["send_eticaret"].ToString() == "1";
                xml_send_n11.IsChecked = xmlTable.Rows[0]["send_n11"].ToString() == "1";
                xml_send_eptt.IsChecked = xmlTable.Rows[0]["send_eptt"].ToString() == "1";
                xml_send_trendyol.IsChecked = xmlTable.Rows[0]["send_trendyol"].ToString() == "1";
                xml_send_zebramo.IsChecked = xmlTable.Rows[0]["send_zebramo"].ToString() == "1";
                xml_send_gg.IsChecked = xmlTable.Rows[0]["send_gg"].ToString() == "1";
                xml_send_sp.IsChecked = xmlTable.Rows[0]["send_sp"].ToString() == "1";
                xml_send_xml.IsChecked = xmlTable.Rows[0]["send_xml"].ToString() == "1";
                xml_send_hb.IsChecked = xmlTable.Rows[0]["send_hb"].ToString() == "1";
                xml_send_amazon.IsChecked = xmlTable.Rows[0]["send_amazon"].ToString() == "1";
                xml_send_aliexpress.IsChecked = xmlTable.Rows[0]["send_aliexpress"].ToString() == "1";
                // The no_update flags are each read from the no_update_ column of the same suffix,
                // in the same way.
                xml_no_update_price.IsChecked = xmlTable.Rows[0]["no_update_price"].ToString() == "1";
                xml_no_update_name.IsChecked = xmlTable.Rows[0]["no_update_name"].ToString() == "1";
                xml_no_update_quantity.IsChecked = xmlTable.Rows[0]["no_update_quantity"].ToString() == "1";
                xml_no_update_picture.IsChecked = xmlTable.Rows[0]["no_update_picture"].ToString() == "1";
                xml_no_update_description.IsChecked = xmlTable.Rows[0]["no_update_description"].ToString() == "1";
                xml_no_update_status.IsChecked = xmlTable.Rows[0]["no_update_status"].ToString() == "1";
                xml_no_update_category.IsChecked = xmlTable.Rows[0]["no_update_category"].ToString() == "1";
                xml_no_update_mpn.IsChecked = xmlTable.Rows[0]["no_update_mpn"].ToString() == "1";
                xml_no_update_barcode.IsChecked = xmlTable.Rows[0]["no_update_barcode"].ToString() == "1";
                xml_send_morhipo.IsChecked = xmlTable.Rows[0]["send_morhipo"].ToString() == "1";
                xml_send_ciceksepeti.IsChecked = xmlTable.Rows[0]["send_ciceksepeti"].ToString() == "1";
                xml_send_flo.IsChecked = xmlTable.Rows[0]["send_flo"].ToString() == "1";
                xml_send_modanisa.IsChecked = xmlTable.Rows[0]["send_modanisa"].ToString() == "1";
                xml_send_aliniyor.IsChecked = xmlTable.Rows[0]["send_aliniyor"].ToString() == "1";
                xml_send_needion.IsChecked = xmlTable.Rows[0]["send_needion"].ToString() == "1";
                xml_send_bpazar.IsChecked = xmlTable.Rows[0]["send_bpazar"].ToString() == "1";
                xml_send_bisifirat.IsChecked = xmlTable.Rows[0]["send_bisifirat"].ToString() == "1";
                xml_send_omnitron.IsChecked = xmlTable.Rows[0]["send_omnitron"].ToString() == "1";
                xml_send_joom.IsChecked = xmlTable.Rows[0]["send_joom"].ToString() == "1";
                xml_send_pazarama.IsChecked = xmlTable.Rows[0]["send_pazarama"].ToString() == "1";
                xml_send_etsy.IsChecked = xmlTable.Rows[0]["send_etsy"].ToString() == "1";
                xml_send_vfmall.IsChecked = xmlTable.Rows[0]["send_vfmall"].ToString() == "1";
                xml_send_iyifiyat.IsChecked = xmlTable.Rows[0]["send_iyifiyat"].ToString() == "1";
                xml_send_nevade.IsChecked = xmlTable.Rows[0]["send_nevade"].ToString() == "1";
                xml_send_op1001.IsChecked = xmlTable.Rows[0]["send_op1001"].ToString() == "1";
                xml_send_wish.IsChecked = xmlTable.Rows[0]["send_wish"].ToString() == "1";
                xml_send_yapisepeti.IsChecked = xmlTable.Rows[0]["send_yapisepeti"].ToString() == "1";
                xml_send_etolye.IsChecked = xmlTable.Rows[0]["send_etolye"].ToString() == "1";
                xml_send_telvarel.IsChecked = xmlTable.Rows[0]["send_telvarel"].ToString() == "1";
                xml_send_beymen.IsChecked = xmlTable.Rows[0]["send_beymen"].ToString() == "1";
                xml_send_idefix.IsChecked = xmlTable.Rows[0]["send_idefix"].ToString() == "1";
                xml_send_aliexpressRu.IsChecked = xmlTable.Rows[0]["send_aliexpress_ru"].ToString() == "1";
                xml_send_ozon.IsChecked = xmlTable.Rows[0]["send_ozon"].ToString() == "1";

                // Check boxes in miraklCheckBoxes are matched to columns by control Name: a box
                // named X reads column send_X. Renaming such a control therefore changes the
                // column it reads, and a name with no matching column throws.
                foreach (var items in miraklCheckBoxes)
                {
                    items.IsChecked = xmlTable.Rows[0]["send_" + items.Name].ToString() == "1";
                }

                xml_option_control_not_supplier.IsChecked = xmlTable.Rows[0]["option_control_not_supplier"].ToString() == "1";
                option_compatible_no_update.IsChecked = xmlTable.Rows[0]["option_compatible_no_update"].ToString() == "1";
                // The option mappings start here. The first option's name and value selections are
                // paired with text boxes holding fixed name and value text.
                xml_options.SelectedValue = xmlTable.Rows[0]["options"].ToString();

                xml_option_name.SelectedValue = xmlTable.Rows[0]["option_name"].ToString();
                xml_option_value.SelectedValue = xmlTable.Rows[0]["option_value"].ToString();
                xml_option_name_value.Text = xmlTable.Rows[0]["option_name_value"].ToString();
                xml_option_value_value.Text = xmlTable.Rows[0]["option_value_value"].ToString();

                // The second option has a name selection, a value selection and fixed name text.
                // No fixed value text is read for it here.
                xml_option2_name.SelectedValue = xmlTable.Rows[0]["option2_name"].ToString();
                xml_option2_value.SelectedValue = xmlTable.Rows[0]["option2_value"].ToString();
                xml_option2_name_value.Text = xmlTable.Rows[0]["option2_name_value"].ToString();
                xml_option_quantity.SelectedValue = xmlTable.Rows[0]["option_quantity"].ToString();
                xml_option_barcode.SelectedValue = xmlTable.Rows[0]["option_barcode"].ToString();
                xml_option_productcode.SelectedValue = xmlTable.Rows[0]["option_productcode"].ToString();
                xml_option_price.SelectedValue = xmlTable.Rows[0]["option_price"].ToString();
                xml_option_picture.SelectedValue = xmlTable.Rows[0]["option_picture"].ToString();
                xml_option_pictures.SelectedValue = xmlTable.Rows[0]["option_pictures"].ToString();
                // option_price_minus_false and option_keep_orj_price are flags using the "1" rule,
                // placed between the option mappings.
                xml_option_price_minus_false.IsChecked = xmlTable.Rows[0]["option_price_minus_false"].ToString() == "1";

                xml_option_gtin.SelectedValue = xmlTable.Rows[0]["option_gtin"].ToString();
                xml_option_keep_orj_price.IsChecked = xmlTable.Rows[0]["option_keep_orj_price"].ToString() == "1";
                xml_option_hb_sku.SelectedValue = xmlTable.Rows[0]["option_hb_sku"].ToString();
                xml_option_hb_st_sku.SelectedValue = xmlTable.Rows[0]["option_hb_st_sku"].ToString();
                xml_option_desi.SelectedValue = xmlTable.Rows[0]["option_desi"].ToString();
                xml_option_width.SelectedValue = xmlTable.Rows[0]["option_width"].ToString();
                xml_option_height.SelectedValue = xmlTable.Rows[0]["option_height"].ToString();
                xml_option_depth.SelectedValue = xmlTable.Rows[0]["option_depth"].ToString();
                xml_option_weight.SelectedValue = xmlTable.Rows[0]["option_weight"].ToString();
                // The variant mappings follow. Every varyant_ column read here with SelectedValue
                // also appears in tagColumns.
                xml_varyants.SelectedValue = xmlTable.Rows[0]["varyants"].ToString();
                xml_varyant_price.SelectedValue = xmlTable.Rows[0]["varyant_price"].ToString();
                xml_varyant_rebate.SelectedValue = xmlTable.Rows[0]["varyant_rebate"].ToString();
                xml_varyant_rebate_type.SelectedValue = xmlTable.Rows[0]["varyant_rebate_type"].ToString();
                xml_varyant_quantity.SelectedValue = xmlTable.Rows[0]["varyant_quantity"].ToString();
                xml_varyant_productcode.SelectedValue = xmlTable.Rows[0]["varyant_productcode"].ToString();
                xml_varyant_barcode.SelectedValue = xmlTable.Rows[0]["varyant_barcode"].ToString();
                xml_varyant_gtin.SelectedValue = xmlTable.Rows[0]["varyant_gtin"].ToString();
                xml_varyant_mpn.SelectedValue = xmlTable.Rows[0]["varyant_mpn"].ToString();
                xml_varyant_desi.SelectedValue = xmlTable.Rows[0]["varyant_desi"].ToString();
                xml_varyant_width.SelectedValue = xmlTable.Rows[0]["varyant_width"].ToString();
                xml_varyant_height.SelectedValue = xmlTable.Rows[0]["varyant_height"].ToString();
                xml_varyant_depth.SelectedValue = xmlTable.Rows[0]["varyant_depth"].ToString();

                xml_varyant_weight.SelectedValue = xmlTable.Rows[0]["varyant_weight"].ToString();
                xml_varyant_picture.SelectedValue = xmlTable.Rows[0]["varyant_picture"].ToString();

                xml_varyant_specs.SelectedValue = xmlTable.Rows[0]["varyant_specs"].ToString();
                xml_varyant_spec_name.SelectedValue = xmlTable.Rows[0]["varyant_spec_name"].ToString();
                xml_varyant_spec_value.SelectedValue = xmlTable.Rows[0]["varyant_spec_value"].ToString();

                xml_varyant_pictures.SelectedValue = xmlTable.Rows[0]["varyant_pictures"].ToString();
                xml_varyant_hb_sku.SelectedValue = xmlTable.Rows[0]["varyant_hb_sku"].ToString();
                xml_varyant_hb_st_sku.SelectedValue = xmlTable.Rows[0]["varyant_hb_st_sku"].ToString();

                xml_varyant_amazon_gtin.SelectedValue = xmlTable.Rows[0]["varyant_amazon_gtin"].ToString();
                xml_varyant1_amazon_gtin.SelectedValue = xmlTable.Rows[0]["varyant1_amazon_gtin"].ToString();

                // The _fix columns hold typed text for the variant spec name and value, so they go
                // into text boxes.
                xml_varyant_spec_name_fix.Text = xmlTable.Rows[0]["varyant_spec_name_fix"].ToString();
                xml_varyant_spec_value_fix.Text = xmlTable.Rows[0]["varyant_spec_value_fix"].ToString();


                // The variant price and rebate flags come first, then the two quantity flags; all
                // use the "1" rule.
                xml_varyant_price_minus_false.IsChecked = xmlTable.Rows[0]["varyant_price_minus_false"].ToString() == "1";
                xml_varyant_tax_included_price_minus_false.IsChecked = xmlTable.Rows[0]["varyant_tax_included_price_minus_false"].ToString() == "1";
                xml_varyant_keep_orj_price.IsChecked = xmlTable.Rows[0]["varyant_keep_orj_price"].ToString() == "1";
                xml_varyant_rebate_calculate_over_price2.IsChecked = xmlTable.Rows[0]["varyant_rebate_calculate_over_price2"].ToString() == "1";
                xml_quantity_text_enable.IsChecked = xmlTable.Rows[0]["quantity_text_enable"].ToString() == "1";
                xml_quantity_fix.IsChecked = xmlTable.Rows[0]["quantity_fix"].ToString() == "1";


                // There are five quantity text and value pairs, quantity_text through
                // quantity_text5, each pair read from its own two columns.
                xml_quantity_text.Text = xmlTable.Rows[0]["quantity_text"].ToString();
                xml_quantity_text_value.Text = xmlTable.Rows[0]["quantity_text_value"].ToString();

                xml_quantity_text2.Text = xmlTable.Rows[0]["quantity_text2"].ToString();
                xml_quantity_text2_value.Text = xmlTable.Rows[0]["quantity_text2_value"].ToString();

                xml_quantity_text3.Text = xmlTable.Rows[0]["quantity_text3"].ToString();
                xml_quantity_text3_value.Text = xmlTable.Rows[0]["quantity_text3_value"].ToString();

                xml_quantity_text4.Text = xmlTable.Rows[0]["quantity_text4"].ToString();
                xml_quantity_text4_value.Text = xmlTable.Rows[0]["quantity_text4_value"].ToString();

                xml_quantity_text5.Text = xmlTable.Rows[0]["quantity_text5"].ToString();
                xml_quantity_text5_value.Text = xmlTable.Rows[0]["quantity_text5_value"].ToString();

                // quantity_if is loaded as plain text and is not interpreted here.
                xml_quantity_if.Text = xmlTable.Rows[0]["quantity_if"].ToString();

                xml_category_no_update.IsChecked = xmlTable.Rows[0]["category_no_update"].ToString() == "1";

                // default_kdv and default_currency are text boxes, separate from the kdv_id and
                // currencyType selections above.
                default_kdv_id.Text = xmlTable.Rows[0]["default_kdv"].ToString();
                default_currency.Text = xmlTable.Rows[0]["default_currency"].ToString();
                // Unlike the other selections, the stored text passes through genel.longConvert
                // first, so SelectedValue receives that method's result instead of the raw string.
                xml_magaza_template.SelectedValue = genel.longConvert(xmlTable.Rows[0]["magaza_template"].ToString());
                // The attribute mappings seri through genderx are all columns listed in
                // tagColumns.
                xml_seri.SelectedValue = xmlTable.Rows[0]["seri"].ToString();
                xml_hacim.SelectedValue = xmlTable.Rows[0]["hacim"].ToString();
                xml_yil.SelectedValue = xmlTable.Rows[0]["yil"].ToString();
                xml_numara.SelectedValue = xmlTable.Rows[0]["numara"].ToString();
                xml_beden.SelectedValue = xmlTable.Rows[0]["beden"].ToString();
                xml_renk.SelectedValue = xmlTable.Rows[0]["renk"].ToString();
                xml_desen.SelectedValue = xmlTable.Rows[0]["desen"].ToString();
                xml_alan1.SelectedValue = xmlTable.Rows[0]["alan1"].ToString();
                xml_alan2.SelectedValue = xmlTable.Rows[0]["alan2"].ToString();
                xml_alan3.SelectedValue = xmlTable.Rows[0]["alan3"].ToString();
                xml_alan4.SelectedValue = xmlTable.Rows[0]["alan4"].ToString();
                xml_alan5.SelectedValue = xmlTable.Rows[0]["alan5"].ToString();
                xml_genderx.SelectedValue = xmlTable.Rows[0]["genderx"].ToString();

                // The varyant3 mappings include typed _fix text for each of the two spec names.
                xml_varyant3_supplier_id.SelectedValue = xmlTable.Rows[0]["varyant3_supplier_id"].ToString();
                xml_varyant3_productcode.SelectedValue = xmlTable.Rows[0]["varyant3_productcode"].ToString();
                xml_varyant3_barcode.SelectedValue = xmlTable.Rows[0]["varyant3_barcode"].ToString();
                xml_varyant3_quantity.SelectedValue = xmlTable.Rows[0]["varyant3_quantity"].ToString();
                xml_varyant3_price.SelectedValue = xmlTable.Rows[0]["varyant3_price"].ToString();
                xml_varyant3_spec_name.SelectedValue = xmlTable.Rows[0]["varyant3_spec_name"].ToString();
                xml_varyant3_spec_name_fix.Text = xmlTable.Rows[0]["varyant3_spec_name_fix"].ToString();
                xml_varyant3_spec_value.SelectedValue = xmlTable.Rows[0]["varyant3_spec_value"].ToString();

                xml_varyant3_spec2_name.SelectedValue = xmlTable.Rows[0]["varyant3_spec2_name"].ToString();
                xml_varyant3_spec2_name_fix.Text = xmlTable.Rows[0]["varyant3_spec2_name_fix"].ToString();
                xml_varyant3_spec2_value.SelectedValue = xmlTable.Rows[0]["varyant3_spec2_value"].ToString();
                xml_varyant3_amazon_gtin.SelectedValue = xmlTable.Rows[0]["varyant3_amazon_gtin"].ToString();
                // productCode_command, remove_string and url_limit are copied verbatim into text
                // boxes; none of them is parsed or checked here.
                xml_productCode_command.Text = xmlTable.Rows[0]["productCode_command"].ToString();

                xml_remove_string.Text = xmlTable.Rows[0]["remove_string"].ToString();

                xml_url_limit.Text = xmlTable.Rows[0]["url_limit"].ToString();


                // Any exception here, whether from malformed JSON or from ShowRequestCodes, is
                // ignored and the load continues. If deserialization throws, resClasss3 keeps the
                // value it had before this call and ShowRequestCodes is not called.
                try
                {
                    // The column holds a JSON array that is read as a list of xml.XMLResClass
                    // objects.
                    resClasss3 = JsonConvert.DeserializeObject<List<xml.XMLResClass>>(xmlTable.Rows[0]["xml_request_code"].ToString());
                    ShowRequestCodes();
                }
                catch (Exception)
                {

                }


                // This runs last for an existing record, after every selection has been assigned,
                // using the same file value shown in xml_file.
                xmlUrlLoadAttributes(xmlTable.Rows[0]["file"].ToString());


            }

            // This runs for both new and existing records, after everything above. An exception
            // from an earlier step outside a try block skips it.
            xmlUrlZellAllAtributes();
        }
    }
}
