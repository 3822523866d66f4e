/*
 * Collects the import settings shown in this window into one Hashtable, keyed by the column names
 * of the xml_import table, and writes it either as a new row or as an update to the row in id.
 * Checkboxes are stored as 1 or 0, combo boxes as their SelectedValue object, and text boxes as
 * their raw Text. The id field links successive saves: while it is 0 the row is inserted and the
 * new id kept, and every later save updates that same row. The checkboxes in miraklCheckBoxes, the
 * serialized resClasss3 and the getFilter() result are added last, just before the database call.
 */
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.SS.UserModel;
using NPOI.Util;
using NPOI.XSSF.UserModel;
using NPOI.XWPF.UserModel;
using System;
using System.Collections;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
    public partial class importXmlForm : Window, IComponentConnector
    {
        /// <summary>
        /// Builds the whole record on each call. Nothing is read back from the database first, so
        /// every column this method names is sent with whatever the controls hold right now. Only
        /// id survives between calls.
        /// </summary>
        private void save()
        {
            // The string indexer adds a key or replaces the value already there, so writing a key
            // twice keeps the last value. Values are boxed objects of mixed types: int flags,
            // strings, and whatever SelectedValue returns.
            Hashtable ht = new Hashtable();
            ht["Name"] = xml_name.Text;
            ht["Url"] = xml_url.Text;
            ht["File"] = xml_file.Text;
            // IsChecked is a nullable bool, and comparing it to true turns both false and null
            // into 0. For example, a three-state checkbox left indeterminate is saved as 0, the
            // same as unchecked.
            ht["Enable"] = xml_enable.IsChecked == true ? 1 : 0;
            ht["price_option"] = option_price.IsChecked == true ? 1 : 0;
            // These two are written as constant zeros on every save, so an update also passes 0
            // for last_update and product_count to UpdateRow.
            ht["last_update"] = 0;
            ht["product_count"] = 0;

            // SelectedValue is stored as it comes, with no conversion. A combo box with nothing
            // selected gives null, and that null is put into the table like any other value.
            ht["products"] = xml_products.SelectedValue;
            ht["product_id"] = xml_product_id.SelectedValue;
            ht["productCode"] = xml_productCode.SelectedValue;
            // Text values are stored exactly as typed, untrimmed and unchecked. An empty box is
            // saved as an empty string, not null, which is how text fields differ from the
            // combo-box fields around them.
            ht["productCode_prefix"] = productCode_prefix.Text;
            ht["barcode"] = xml_barcode.SelectedValue;
            ht["hb_sku"] = xml_hb_sku.SelectedValue;
            ht["hb_st_sku"] = xml_hb_st_sku.SelectedValue;
            ht["warehouse_rack_number"] = xml_warehouse_rack_number.SelectedValue;
            ht["cargo_packet_type"] = xml_cargo_packet_type.SelectedValue;
            ht["productName"] = xml_productName.SelectedValue;
            ht["quantity"] = xml_quantity.SelectedValue;
            ht["description"] = xml_description.SelectedValue;
            ht["description1"] = xml_description1.SelectedValue;
            ht["description2"] = xml_description2.SelectedValue;
            ht["description3"] = xml_description3.SelectedValue;
            ht["description4"] = xml_description4.SelectedValue;
            ht["description5"] = xml_description5.SelectedValue;
            // One flag for each of the six description mappings above, in the same order, from
            // description through description5.
            ht["option_description"] = option_description.IsChecked == true ? 1 : 0;
            ht["option_description1"] = option_description1.IsChecked == true ? 1 : 0;
            ht["option_description2"] = option_description2.IsChecked == true ? 1 : 0;
            ht["option_description3"] = option_description3.IsChecked == true ? 1 : 0;
            ht["option_description4"] = option_description4.IsChecked == true ? 1 : 0;
            ht["option_description5"] = option_description5.IsChecked == true ? 1 : 0;
            ht["currencyType"] = xml_currencyType.SelectedValue;
            // Fifteen price mappings follow, price through price15. Each one is an independent
            // combo-box selection, and nothing checks that they differ.
            ht["price"] = xml_price.SelectedValue;
            ht["price2"] = xml_price2.SelectedValue;
            ht["price3"] = xml_price3.SelectedValue;
            ht["price4"] = xml_price4.SelectedValue;
            ht["price5"] = xml_price5.SelectedValue;
            ht["price6"] = xml_price6.SelectedValue;
            ht["price7"] = xml_price7.SelectedValue;
            ht["price8"] = xml_price8.SelectedValue;
            ht["price9"] = xml_price9.SelectedValue;
            ht["price10"] = xml_price10.SelectedValue;
            ht["price11"] = xml_price11.SelectedValue;
            ht["price12"] = xml_price12.SelectedValue;
            ht["price13"] = xml_price13.SelectedValue;
            ht["price14"] = xml_price14.SelectedValue;
            ht["price15"] = xml_price15.SelectedValue;
            ht["n11_discountType"] = xml_n11_discountType.SelectedValue;
            // kdv_id comes from a combo-box selection, while rate_kdv on the next line is free
            // text from rate_kdv_id. The two can disagree, and both are saved.
            ht["kdv_id"] = xml_kdv_id.SelectedValue;
            ht["rate_kdv"] = rate_kdv_id.Text;
            ht["xml_sub_name"] = xml_sub_name.SelectedValue;
            ht["xml_invoice_name"] = xml_invoice_name.SelectedValue;
            ht["desi"] = xml_desi.SelectedValue;
            ht["agirlik"] = xml_agirlik.SelectedValue;
            ht["gtin"] = xml_gtin.SelectedValue;
            ht["mpn"] = xml_mpn.SelectedValue;
            ht["miad"] = xml_miad.SelectedValue;
            ht["brand"] = xml_brand.SelectedValue;
            ht["brandId"] = xml_brandId.SelectedValue;
            ht["category1"] = xml_category1.SelectedValue;
            ht["category2"] = xml_category2.SelectedValue;
            ht["category3"] = xml_category3.SelectedValue;
            ht["category4"] = xml_category4.SelectedValue;
            ht["category5"] = xml_category5.SelectedValue;
            ht["categoryid1"] = xml_categoryid1.SelectedValue;
            ht["categoryid2"] = xml_categoryid2.SelectedValue;
            ht["categoryid3"] = xml_categoryid3.SelectedValue;
            ht["categoryid4"] = xml_categoryid4.SelectedValue;
            ht["categoryid5"] = xml_categoryid5.SelectedValue;
            // fix_category is typed text, unlike the five category and categoryid selections
            // before it.
            ht["fix_category"] = fix_category.Text;

            ht["width"] = xml_width.SelectedValue;
            ht["height"] = xml_height.SelectedValue;
            ht["depth"] = xml_depth.SelectedValue;
            ht["amazon_gtin_type"] = xml_amazon_gtin_type.SelectedValue;
            ht["picture1"] = xml_picture1.SelectedValue;
            ht["picture2"] = xml_picture2.SelectedValue;
            ht["picture3"] = xml_picture3.SelectedValue;
            ht["picture4"] = xml_picture4.SelectedValue;
            ht["picture5"] = xml_picture5.SelectedValue;
            // The picture prefix is free text saved next to the picture column selections. Any use
            // of it happens outside this method.
            ht["picture_prefix"] = xml_picture_prefix.Text;
            ht["pictures"] = xml_pictures.SelectedValue;
            ht["picture"] = xml_picture.SelectedValue;
            ht["options"] = xml_options.SelectedValue;
            ht["option_name"] = xml_option_name.SelectedValue;
            ht["option_value"] = xml_option_value.SelectedValue;
            // Each option mapping pairs a selected column (option_name) with a typed literal
            // (option_name_value). Both halves are saved even when only one is filled in.
            ht["option_name_value"] = xml_option_name_value.Text;
            ht["option_value_value"] = xml_option_value_value.Text;
            ht["option2_name"] = xml_option2_name.SelectedValue;
            ht["option2_value"] = xml_option2_value.SelectedValue;
            ht["option2_name_value"] = xml_option2_name_value.Text;
            ht["option_quantity"] = xml_option_quantity.SelectedValue;
            ht["option_barcode"] = xml_option_barcode.SelectedValue;
            ht["option_productcode"] = xml_option_productcode.SelectedValue;
            ht["option_price"] = xml_option_price.SelectedValue;
            ht["option_picture"] = xml_option_picture.SelectedValue;
            ht["option_pictures"] = xml_option_pictures.SelectedValue;
            // Like the other checkbox flags, these two option switches are stored as 1 or 0 and
            // sit among the combo-box mappings under the option_ key prefix.
            ht["option_price_minus_false"] = xml_option_price_minus_false.IsChecked == true ? 1 : 0;
            ht["option_gtin"] = xml_option_gtin.SelectedValue;
            ht["option_keep_orj_price"] = xml_option_keep_orj_price.IsChecked == true ? 1 : 0;
            ht["option_hb_sku"] = xml_option_hb_sku.SelectedValue;
            ht["option_hb_st_sku"] = xml_option_hb_st_sku.SelectedValue;
            ht["option_desi"] = xml_option_desi.SelectedValue;
            ht["option_width"] = xml_option_width.SelectedValue;
            ht["option_height"] = xml_option_height.SelectedValue;
            ht["option_depth"] = xml_option_depth.SelectedValue;
            ht["option_weight"] = xml_option_weight.SelectedValue;

            // Start of the variant mappings, all kept under the varyant_ prefix. They are
            // selections apart from the two _fix text fields further down.
            ht["varyants"] = xml_varyants.SelectedValue;
            ht["varyant_price"] = xml_varyant_price.SelectedValue;
            ht["varyant_rebate"] = xml_varyant_rebate.SelectedValue;
            ht["varyant_rebate_type"] = xml_varyant_rebate_type.SelectedValue;
            ht["varyant_quantity"] = xml_varyant_quantity.SelectedValue;
            ht["varyant_productcode"] = xml_varyant_productcode.SelectedValue;
            ht["varyant_barcode"] = xml_varyant_barcode.SelectedValue;

            ht["varyant_gtin"] = xml_varyant_gtin.SelectedValue;
            ht["varyant_mpn"] = xml_varyant_mpn.SelectedValue;
            ht["varyant_desi"] = xml_varyant_desi.SelectedValue;
            ht["varyant_width"] = xml_varyant_width.SelectedValue;
            ht["varyant_height"] = xml_varyant_height.SelectedValue;
            ht["varyant_depth"] = xml_varyant_depth.SelectedValue;
            ht["varyant_weight"] = xml_varyant_weight.SelectedValue;
            ht["varyant_picture"] = xml_varyant_picture.SelectedValue;
            ht["varyant_specs"] = xml_varyant_specs.SelectedValue;
            ht["varyant_spec_name"] = xml_varyant_spec_name.SelectedValue;
            ht["varyant_spec_value"] = xml_varyant_spec_value.SelectedValue;
            ht["varyant_pictures"] = xml_varyant_pictures.SelectedValue;
            ht["varyant_hb_sku"] = xml_varyant_hb_sku.SelectedValue;
            ht["varyant_hb_st_sku"] = xml_varyant_hb_st_sku.SelectedValue;
            ht["varyant_amazon_gtin"] = xml_varyant_amazon_gtin.SelectedValue;
            ht["varyant1_amazon_gtin"] = xml_varyant1_amazon_gtin.SelectedValue;

            // The fixed spec name and value are literal text typed by the user, as opposed to the
            // varyant_spec_name and varyant_spec_value column selections above.
            ht["varyant_spec_name_fix"] = xml_varyant_spec_name_fix.Text;
            ht["varyant_spec_value_fix"] = xml_varyant_spec_value_fix.Text;

            // Separator characters are saved as whatever string was typed, including an empty
            // string or more than one character. No check limits them to a single symbol.
            ht["decimal_sperator"] = decimal_sperator.Text;
            ht["quantity_decimal_sperator"] = quantity_decimal_sperator.Text;

            // Per-marketplace send flags, one key per checkbox, each stored as 1 or 0.
            ht["send_eticaret"] = xml_send_eticaret.IsChecked == true ? 1 : 0;
            ht["send_n11"] = xml_send_n11.IsChecked == true ? 1 : 0;
            ht["send_eptt"] = xml_send_eptt.IsChecked == true ? 1 : 0;
            ht["send_trendyol"] = xml_send_trendyol.IsChecked == true ? 1 : 0;
            ht["send_zebramo"] = xml_send_zebramo.IsChecked == true ? 1 : 0;
            ht["send_gg"] = xml_send_gg.IsChecked == true ? 1 : 0;
            ht["send_sp"] = xml_send_sp.IsChecked == true ? 1 : 0;
            ht["send_xml"] = xml_send_xml.IsChecked == true ? 1 : 0;
            ht["send_hb"] = xml_send_hb.IsChecked == true ? 1 : 0;
            ht["send_amazon"] = xml_send_amazon.IsChecked == true ? 1 : 0;
            ht["send_aliexpress"] = xml_send_aliexpress.IsChecked == true ? 1 : 0;

            // Flags for the no_update_ columns, stored as 1 or 0 in the same way as the send
            // flags.
            ht["option_compatible_no_update"] = option_compatible_no_update.IsChecked == true ? 1 : 0;
            ht["no_update_price"] = xml_no_update_price.IsChecked == true ? 1 : 0;
            ht["no_update_name"] = xml_no_update_name.IsChecked == true ? 1 : 0;
            ht["no_update_quantity"] = xml_no_update_quantity.IsChecked == true ? 1 : 0;
            ht["no_update_picture"] = xml_no_update_picture.IsChecked == true ? 1 : 0;
            ht["no_update_description"] = xml_no_update_description.IsChecked == true ? 1 : 0;
            ht["no_update_status"] = xml_no_update_status.IsChecked == true ? 1 : 0;
            ht["no_update_category"] = xml_no_update_category.IsChecked == true ? 1 : 0;
            ht["no_update_mpn"] = xml_no_update_mpn.IsChecked == true ? 1 : 0;
            ht["no_update_barcode"] = xml_no_update_barcode.IsChecked == true ? 1 : 0;
            // More send flags. The list continues until the loop over miraklCheckBoxes, whose keys
            // are made from control names and share the same send_ prefix.
            ht["send_morhipo"] = xml_send_morhipo.IsChecked == true ? 1 : 0;
            ht["send_ciceksepeti"] = xml_send_ciceksepeti.IsChecked == true ? 1 : 0;
            ht["send_flo"] = xml_send_flo.IsChecked == true ? 1 : 0;
            ht["send_modanisa"] = xml_send_modanisa.IsChecked == true ? 1 : 0;
            ht["send_aliniyor"] = xml_send_aliniyor.IsChecked == true ? 1 : 0;
            ht["send_needion"] = xml_send_needion.IsChecked == true ? 1 : 0;
            ht["send_bpazar"] = xml_send_bpazar.IsChecked == true ? 1 : 0;
            ht["send_bisifirat"] = xml_send_bisifirat.IsChecked == true ? 1 : 0;
            ht["send_omnitron"] = xml_send_omnitron.IsChecked == true ? 1 : 0;
            ht["send_joom"] = xml_send_joom.IsChecked == true ? 1 : 0;
            ht["send_pazarama"] = xml_send_pazarama.IsChecked == true ? 1 : 0;
            ht["send_etsy"] = xml_send_etsy.IsChecked == true ? 1 : 0;
            ht["send_vfmall"] = xml_send_vfmall.IsChecked == true ? 1 : 0;
            ht["send_iyifiyat"] = xml_send_iyifiyat.IsChecked == true ? 1 : 0;
            ht["send_nevade"] = xml_send_nevade.IsChecked == true ? 1 : 0;
            ht["send_op1001"] = xml_send_op1001.IsChecked == true ? 1 : 0;
            ht["send_wish"] = xml_send_wish.IsChecked == true ? 1 : 0;
            ht["send_yapisepeti"] = xml_send_yapisepeti.IsChecked == true ? 1 : 0;
            ht["send_etolye"] = xml_send_etolye.IsChecked == true ? 1 : 0;
            ht["send_telvarel"] = xml_send_telvarel.IsChecked == true ? 1 : 0;
            ht["send_n11"] = xml_send_n11.IsChecked == true ? 1 : 0;
            ht["send_beymen"] = xml_send_beymen.IsChecked == true ? 1 : 0;
            ht["send_idefix"] = xml_send_idefix.IsChecked == true ? 1 : 0;
            ht["send_aliexpress_ru"] = xml_send_aliexpressRu.IsChecked == true ? 1 : 0;
            ht["send_ozon"] = xml_send_ozon.IsChecked == true ? 1 : 0;
            foreach (CheckBox c in miraklCheckBoxes)
            {
                // Keys are built from the control's Name, for example a checkbox named abc becomes
                // send_abc, the column LoadXmlSettings reads it back from. A Name equal to a fixed
                // marketplace above would overwrite its flag, and two checkboxes with the same Name
                // collapse into one key and the later one wins.
                ht["send_" + c.Name] = c.IsChecked == true ? 1 : 0;
            }
            // Flags that follow the dynamic checkbox keys. Their key names are fixed and do not
            // depend on miraklCheckBoxes.
            ht["option_control_not_supplier"] = xml_option_control_not_supplier.IsChecked == true ? 1 : 0;
            ht["varyant_price_minus_false"] = xml_varyant_price_minus_false.IsChecked == true ? 1 : 0;
            ht["varyant_tax_included_price_minus_false"] = xml_varyant_tax_included_price_minus_false.IsChecked == true ? 1 : 0;
            ht["varyant_keep_orj_price"] = xml_varyant_keep_orj_price.IsChecked == true ? 1 : 0;
            ht["varyant_rebate_calculate_over_price2"] = xml_varyant_rebate_calculate_over_price2.IsChecked == true ? 1 : 0;
            ht["quantity_fix"] = xml_quantity_fix.IsChecked == true ? 1 : 0;
            // quantity_text_enable is saved separately from the text pairs below, so the pairs are
            // stored even while it is 0.
            ht["quantity_text_enable"] = xml_quantity_text_enable.IsChecked == true ? 1 : 0;

            // Five text pairs follow: quantity_text through quantity_text5, each with a matching
            // _value key. Empty boxes are stored as empty strings.
            ht["quantity_text"] = xml_quantity_text.Text;
            ht["quantity_text_value"] = xml_quantity_text_value.Text;

            ht["quantity_text2"] = xml_quantity_text2.Text;
            ht["quantity_text2_value"] = xml_quantity_text2_value.Text;

            ht["quantity_text3"] = xml_quantity_text3.Text;
            ht["quantity_text3_value"] = xml_quantity_text3_value.Text;

            ht["quantity_text4"] = xml_quantity_text4.Text;
            ht["quantity_text4_value"] = xml_quantity_text4_value.Text;

            ht["quantity_text5"] = xml_quantity_text5.Text;
            ht["quantity_text5_value"] = xml_quantity_text5_value.Text;

            // category_no_update comes from its own checkbox and is a separate key from
            // no_update_category set earlier.
            ht["category_no_update"] = xml_category_no_update.IsChecked == true ? 1 : 0;
            ht["default_kdv"] = default_kdv_id.Text;
            ht["default_currency"] = default_currency.Text;
            // quantity_if is stored as raw text, next to the default KDV and currency text values.
            ht["quantity_if"] = xml_quantity_if.Text;

            // Attribute-column selections, each stored as the combo box's SelectedValue or null.
            ht["seri"] = xml_seri.SelectedValue;
            ht["hacim"] = xml_hacim.SelectedValue;
            ht["yil"] = xml_yil.SelectedValue;
            ht["numara"] = xml_numara.SelectedValue;
            ht["beden"] = xml_beden.SelectedValue;
            ht["renk"] = xml_renk.SelectedValue;
            ht["desen"] = xml_desen.SelectedValue;
            ht["alan1"] = xml_alan1.SelectedValue;
            ht["alan2"] = xml_alan2.SelectedValue;
            ht["alan3"] = xml_alan3.SelectedValue;
            ht["alan4"] = xml_alan4.SelectedValue;
            ht["alan5"] = xml_alan5.SelectedValue;
            ht["genderx"] = xml_genderx.SelectedValue;

            // The varyant3_ group pairs column selections with two _fix text fields for its two
            // spec names.
            ht["varyant3_supplier_id"] = xml_varyant3_supplier_id.SelectedValue;
            ht["varyant3_productcode"] = xml_varyant3_productcode.SelectedValue;
            ht["varyant3_barcode"] = xml_varyant3_barcode.SelectedValue;
            ht["varyant3_quantity"] = xml_varyant3_quantity.SelectedValue;
            ht["varyant3_price"] = xml_varyant3_price.SelectedValue;
            ht["varyant3_spec_name"] = xml_varyant3_spec_name.SelectedValue;
            ht["varyant3_spec_name_fix"] = xml_varyant3_spec_name_fix.Text;
            ht["varyant3_spec_value"] = xml_varyant3_spec_value.SelectedValue;
            ht["varyant3_spec2_name"] = xml_varyant3_spec2_name.SelectedValue;
            ht["varyant3_spec2_name_fix"] = xml_varyant3_spec2_name_fix.Text;
            ht["varyant3_spec2_value"] = xml_varyant3_spec2_value.SelectedValue;
            ht["varyant3_amazon_gtin"] = xml_varyant3_amazon_gtin.SelectedValue;
  // The product code command, remove string and URL limit are saved as typed. url_limit stays text
  // here and is not parsed as a number.
  ht["productCode_command"] = xml_productCode_command.Text;
            ht["remove_string"] = xml_remove_string.Text;
            ht["url_limit"] = xml_url_limit.Text;
            
            // Any exception in this block is swallowed and the save carries on. If serialization
            // throws, xml_request_code is never added and generate_data is never called, yet the
            // record is still inserted or updated without that key.
            try
            {
                // JsonConvert.SerializeObject returns the JSON text of resClasss3 using default
                // settings. A null resClasss3 serializes to the text null instead of throwing.
                ht["xml_request_code"] = Newtonsoft.Json.JsonConvert.SerializeObject(resClasss3).ToString();
                // This runs only after xml_request_code has been serialized without error, because
                // the two calls share one try block.
                ShowRequestCodes();

            }
            catch (Exception)
            {
            }
            // These keys sit outside the try block, so they are set whether or not the
            // request-code step failed.
            ht["magaza_template"] = xml_magaza_template.SelectedValue;
            ht["modul"] = xml_modul_list.SelectedValue;
            // Unlike the request-code step, getFilter is not wrapped in try. If it throws, the
            // exception leaves save before any insert or update, and nothing is written.
            ht["filter"] = getFilter();


            // An id of 0 marks a record that has never been saved from this window.
            if (id == 0)
            {
                // The id returned by InsertRow is stored back into the field. A second save in the
                // same window then goes to UpdateRow instead of inserting a duplicate row.
                id = DatabaseCore.DatabaseBase.InsertRow(ht, "xml_import");
            }
            else
            {
                // The update targets the row whose id is held in the field and sends the full
                // Hashtable built above.
                DatabaseCore.DatabaseBase.UpdateRow(ht, "xml_import", id);
            }
        }
    }
}
