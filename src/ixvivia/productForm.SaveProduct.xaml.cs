/*
 * Gathers the product form's values into one Hashtable of named entries, then either inserts a new
 * product or updates the existing one, depending on whether the id field is still zero. The
 * settings table PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c decides which integration
 * blocks add keys, and several of those blocks also set form fields to false. After the insert, or
 * before the update, per-store quantities from tableStoreQuantity and per-store prices from
 * APXF10fDyV3 go through repository calls, and the form's tables are reloaded. Any exception along
 * the way is swallowed and reported as a false return, so callers see only success or failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using HtmlAgilityPack;
using Newtonsoft.Json;


namespace ixvivia
{
    public partial class productForm
    {

        /// <summary>
        /// Returns true once the collected values have been handed to the insert or update calls.
        /// That includes an insert that yields no positive id. It returns false when a validation
        /// stops the save, when the user declines the duplicate prompt, or when anything throws. No
        /// insert, update, quantity or price call happens before the last validation, so those
        /// early false returns leave stored product data untouched.
        /// </summary>
        private bool saveProduct()
        {
            // The single catch at the end turns every failure below into a false return with no
            // message. That covers errors rethrown from the price writes and duplicate-key errors
            // from Hashtable.Add.
            try
            {
                // Keys are the names the insert and update calls receive. Hashtable.Add throws
                // ArgumentException when the key is already present, so each key may be added only
                // once. Any later change to an existing key must go through the indexer.
                Hashtable allValues = new Hashtable();
                allValues.Add("title", t_ProductName.Text);
                allValues.Add("barcode", t_ProductCode.Text);
                // Category values are the combo boxes' SelectedValue objects, not their text, so
                // they are null when nothing is chosen.
                allValues.Add("category", c_category.SelectedValue);
                allValues.Add("category2", c_category2.SelectedValue);
                // Tax multiplier taken from the kdv box: a rate of 18 gives (18 + 100) / 100 =
                // 1.18. It is computed once here and reused below to turn tax-inclusive prices
                // into net prices, both for the critical price and for every per-store price row.
                decimal kdvToKatsayi = (genel.decimalConvert(c_kdv.Text) + 100) / (100);
                // SelectedDate is null when no date is picked, so up_date is then stored as a null
                // value rather than a formatted string.
                allValues.Add("up_date", miad.SelectedDate?.ToString(genel.dbDateTimeFormat));
                // When kdv_dahil_mi is "true", the typed critical price includes tax and is
                // divided back to a net price; otherwise it is stored as typed. Both branches
                // round to 4 decimal places.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kdv_dahil_mi"].ToString() == "true")
                {
                    // Example: a critical price of 118 with kdv 18 gives 118 / 1.18 = 100. A price
                    // of 100 gives 84.745762..., which rounds to 84.7458. The division is done in
                    // decimal before rounding.
                    allValues.Add("price", Math.Round(genel.decimalConvert(critical_price.Text) / kdvToKatsayi, 4));

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_active"].ToString() == "true")
                    {
                        // These two keys are added inside both price branches, so they exist only
                        // when amazon_active is "true". The amazon_active block further down does
                        // not add them again.
                        allValues.Add("externalProductId", amazon_external_product_id.Text);
                        // In this branch the origin text is stored as typed; the other branch
                        // upper-cases it.
                        allValues.Add("country_of_origin", country_of_origin.Text);
                    }
                }
                else
                {
                    // Without the tax flag, the price is parsed as a double instead of a decimal
                    // and only rounded, e.g. 99.99999 becomes 100.
                    allValues.Add("price", Math.Round(genel.doubleConvert(critical_price.Text), 4));

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_active"].ToString() == "true")
                    {
                        allValues.Add("externalProductId", amazon_external_product_id.Text);
                        // Upper-casing with a fixed en-US culture keeps the result independent of
                        // the machine's culture. Under a Turkish culture, for instance, "i" would
                        // become "İ".
                        allValues.Add("country_of_origin", country_of_origin.Text.ToUpper(CultureInfo.CreateSpecificCulture("en-US")));

                    }
                }
                // supplier is a member of the form, not a control read here, and is stored as is.
                allValues.Add("supplier", supplier);
                // Both dates go through genel.toDbDateText rather than being stored as the
                // picker's Text.
                allValues.Add("datestart", genel.toDbDateText(dp_startDate.Text));
                allValues.Add("dateend", genel.toDbDateText(dp_endDate.Text));
                // Quantities are converted with genel.intConvert, so these two keys hold integers,
                // not the raw text.
                allValues.Add("min_sale_quantity", genel.intConvert(min_purchase_quantity.Text));
                allValues.Add("max_sale_quantity", genel.intConvert(max_purchase_quantity.Text));
                allValues.Add("currency", c_currencyType.SelectedValue);
                // The tax rate is stored as an integer here, although the multiplier above was
                // computed from the same text through decimalConvert.
                allValues.Add("kdv", genel.intConvert(c_kdv.Text));
                // Each of the six description editors contributes its HTML through getHtml. The
                // keys arac_aciklama and ek_aciklama_1 to ek_aciklama_5 are fixed and must stay
                // paired with their editors.
                allValues.Add("arac_aciklama", html_productDescription.getHtml());
                allValues.Add("ek_aciklama_1", html_productDescription1.getHtml());
                allValues.Add("ek_aciklama_2", html_productDescription2.getHtml());
                allValues.Add("ek_aciklama_3", html_productDescription3.getHtml());
                allValues.Add("ek_aciklama_4", html_productDescription4.getHtml());
                allValues.Add("ek_aciklama_5", html_productDescription5.getHtml());
                // Status is stored as the string "true" or "false", and any selection other than
                // "Aktif" counts as false. A null SelectedValue throws here, and the save returns
                // false.
                if (c_status.SelectedValue.ToString() == "Aktif")
                {
                    allValues.Add("status", "true");
                }
                else
                {
                    allValues.Add("status", "false");
                }
                // Maps the three product types to "1", "2" and "3". Any other selection adds no
                // product_type key at all, and a null selection throws.
                if (product_type.SelectedValue.ToString() == "Normal")
                {
                    allValues.Add("product_type", "1");
                }
                else if (product_type.SelectedValue.ToString() == "Servis")
                {
                    allValues.Add("product_type", "2");
                }
                else if (product_type.SelectedValue.ToString() == "Dijital")
                {
                    allValues.Add("product_type", "3");
                }
                // IsChecked is a nullable bool, so comparing it with true treats an indeterminate
                // check box the same as an unchecked one.
                allValues.Add("eticaret_active", ck_send_eticaret.IsChecked == true ? "true" : "false");
                // The XML flag is stored only when xml_active or xml_test_active is "true";
                // otherwise the key is absent rather than "false".
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["xml_active"].ToString() == "true" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["xml_test_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_xml", ck_send_xml.IsChecked == true ? "true" : "false");
                }
                allValues.Add("eticaret_active_category", eticaret_category.Text);
                // Shipping cost is stored as the float from genel.floatConvert, not as formatted
                // text, unlike the min and max price keys further down.
                allValues.Add("shipment_cost", genel.floatConvert(shipment_cost.Text));
                allValues.Add("sub_name", sub_name.Text);
                allValues.Add("sub2_name", sub_name2.Text);
                // These option flags are stored as the integers 1 and 0, while the activation
                // flags use the strings "true" and "false". Each key keeps one form throughout
                // this method, so a new key should follow the form of its neighbours.
                allValues.Add("no_update_category", no_update_category.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_name", no_update_name.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_description", no_update_description.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_price", no_update_price.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_picture", no_update_picture.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_quantity", no_update_quantity.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_status", no_update_status.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_barcode", no_update_barcode.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_gtin", no_update_gtin.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_desi", no_update_desi.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_brand", no_update_brand.IsChecked == true ? 1 : 0);
                allValues.Add("no_update_mpn", no_update_mpn.IsChecked == true ? 1 : 0);
                allValues.Add("eticaret_active_quantity2", quantity2_enable.IsChecked == true ? 1 : 0);
                allValues.Add("eticaret_active_critical_stock", critical_stock_enable.IsChecked == true ? 1 : 0);
                // smart_price_enable is read again later. It gates the critical price check before
                // any write, and it is part of the autoprice conditions in the n11_active,
                // trendyol_active and hb_active blocks.
                allValues.Add("smart_price_enable", smart_price_enable.IsChecked == true ? 1 : 0);
                // critical_stock and the measurement fields below are stored as raw text without
                // conversion.
                allValues.Add("critical_stock", critical_stock.Text);
                allValues.Add("invoice_name", t_invoice_name.Text);
                // Replaces the barcode value taken from t_ProductCode at the top, so the saved
                // barcode is the barcode box's text. The duplicate lookup before an insert still
                // searches by t_ProductCode.
                allValues["barcode"] = barcode.Text;
                allValues.Add("gtin", gtin.Text);
                allValues.Add("mpn", mpn.Text);
                allValues.Add("desi", desi.Text);
                allValues.Add("weight", agirlik.Text);
                allValues.Add("height", height.Text);
                allValues.Add("width", width.Text);
                allValues.Add("depth", depth.Text);
                // Uses the indexer because the key already exists when amazon_active is "true",
                // and Add would throw in that case. When amazon_active is not "true", the indexer
                // simply adds the key.
                allValues["country_of_origin"] = country_of_origin.Text;
                allValues.Add("cargo_packet_amount", cargo_packet_amount.Text);
                allValues.Add("cargo_packet_type", cargo_packet_type.SelectedValue);
                allValues.Add("warehouse_rack_number", warehouse_rack_number.Text);

                // Each integration block below runs only when its *_active setting is exactly the
                // string "true". Any other text, such as "True" or "1", leaves the block out, and
                // none of its keys are saved.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11_active"].ToString() == "true")
                {
                    // SoLF1BmGEda is set to false as soon as this block runs, before either
                    // validation further down. It therefore stays false even when the save later
                    // returns false.
                    SoLF1BmGEda = false;
                    allValues.Add("eticaret_active_n11", ck_send_n11.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_n11", n11_category.Text);
                    // Catalog id and max purchase quantity go through genel.intConvert; the
                    // remaining text fields of this block are stored unchanged.
                    allValues.Add("eticaret_catalogId_n11", genel.intConvert(n11_catalog_id.Text));
                    allValues.Add("eticaret_product_seller_code_n11", n11_product_seller_code.Text);
                    allValues.Add("eticaret_product_max_purchase_quantity_n11", genel.intConvert(n11_max_purchase_quantity.Text));
                    allValues.Add("eticaret_shipment_template_n11", cb_n11_shipmenttemplate.Text);
                    allValues.Add("eticaret_shipment_template2_n11", cb_n11_shipmenttemplate2.Text);
                    allValues.Add("eticaret_product_availability_n11", t_n11_preparingday.Text);
                    // Condition is stored as "2" when the check box is ticked and "1" otherwise.
                    allValues.Add("eticaret_product_condition_n11", ck_n11_productcondition.IsChecked == true ? "2" : "1");
                    allValues.Add("eticaret_discount_period_active_n11", n11_discountDateEnable.IsChecked == true ? 1 : 0);
                    allValues.Add("eticaret_discount_type_n11", c_n11_discountType.SelectedValue);
                    // Discount dates use the same genel.toDbDateText conversion as the general
                    // start and end dates.
                    allValues.Add("eticaret_discount_start_n11", genel.toDbDateText(dt_n11_discountStartDate.Text));
                    allValues.Add("eticaret_discount_end_n11", genel.toDbDateText(dt_n11_discountEndDate.Text));
                    allValues.Add("eticaret_commission_n11", genel.floatConvert(n11_commission.Text));



                    // Smart-pricing settings for this block: the autoprice flag as 1/0, the
                    // product URL as typed, and the price bounds as invariant "0.00" strings.
                    allValues.Add("n11_autoprice_enable", n11_autoprice_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("eticaret_product_url_n11", n11_product_url.Text);
                    // Prices are formatted with "0.00" and the invariant culture, so 12.5 becomes
                    // "12.50" with a dot whatever the user's culture, and 0 becomes "0.00".
                    allValues.Add("eticaret_max_price_n11", genel.floatConvert(n11_price_max.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("eticaret_min_price_n11", genel.floatConvert(n11_price_min.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("eticaret_price_unfavorable_n11", genel.floatConvert(n11_price_barem.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    if (n11_autoprice_enable.IsChecked == true && n11_product_url.Text != "" && smart_price_enable.IsChecked == true)
                    {
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pZ0sOThkIo("n11_update_price_quantity", id, 0) > 0)
                        {
                            allValues.Remove("n11_update_price_quantity");
                        }
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pZ0sOThkIo("n11_update_price", id, 0) > 0)
                        {
                            allValues.Remove("n11_update_price");
                        }
                    }
                    // OEM, domestic-production and bundle flags are stored as 1/0 integers.
                    allValues.Add("eticaret_is_oem_n11", n11_oem_mode.IsChecked == true ? 1 : 0);
                    allValues.Add("eticaret_is_local_n11", domestic_production_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("n11_bundle_enable", n11_bundle_enable.IsChecked == true ? 1 : 0);
                    // Sets the same country_of_origin text again through the indexer. The key
                    // always exists by this point, so Add would throw.
                    allValues["country_of_origin"] = country_of_origin.Text;
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["needion_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_needion", send_needion.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_needion", needion_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliniyor_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_aliniyor", send_aliniyor.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_aliniyor", aliniyor_category.Text);
                }

                // Besides the activation flag, this block stores the discount type as a selected
                // value object and n11pro_barcode_disable as a string flag.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11pro_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_n11pro", send_n11pro.IsChecked == true ? "true" : "false");
                    allValues.Add("discount_type_n11pro", n11pro_discountType.SelectedValue);
                    allValues.Add("n11pro_barcode_disable", n11pro_barcode_disable.IsChecked == true ? "true" : "false");
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["novadan_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_novadan", send_novadan.IsChecked == true ? "true" : "false");
                    // novadan_prdctstatus is read from the novadan_front check box, and
                    // novadan_maxsale is stored as raw text, not converted to a number.
                    allValues.Add("novadan_prdctstatus", novadan_front.IsChecked == true ? "true" : "false");
                    allValues.Add("novadan_maxsale", novadan_maxsale.Text);
                    allValues.Add("novadan_optionToProduct", novadan_optionToProduct.IsChecked == true ? "true" : "false");
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_amazon", send_amazon.IsChecked == true ? "true" : "false");
                    // The null checks cover only the controls themselves. A control that exists
                    // with nothing selected throws on SelectedValue.ToString(), and the save
                    // returns false.
                    string _productCategoryTypeAmazon = (amazon_product_category_type != null) ? amazon_product_category_type.SelectedValue.ToString() : "";
                    string _productSubCategoryTypeAmazon = (amazon_product_subCategory_type != null) ? amazon_product_subCategory_type.SelectedValue.ToString() : "";

                    // Joins category and subcategory with three underscores, e.g. "A" and "B" give
                    // "A___B". When both controls are null, the value is "___".
                    allValues.Add("amazonProductTypeGroupIdAttr", _productCategoryTypeAmazon + "___" + _productSubCategoryTypeAmazon);
                    // eticaret_category_amazon comes from amazon_node_id, not from the category
                    // combo boxes.
                    allValues.Add("eticaret_category_amazon", amazon_node_id.Text);
                    allValues.Add("update_trendyol_details_if_available_amazon", c_amazon_optionToProduct.IsChecked == true ? 1 : 0);
                    allValues.Add("amazon_fulfillment_latency", amazon_fulfillment_latency.Text);
                    allValues.Add("amazon_no_barcode", amazon_no_barcode.IsChecked == true ? 1 : 0);
                    allValues.Add("amazon_discountDateEnable", amazon_discountDateEnable.IsChecked == true ? 1 : 0);
                    allValues.Add("amazon_discountStartDate", genel.toDbDateText(dt_amazon_discountStartDate.Text));
                    allValues.Add("amazon_discountEndDate", genel.toDbDateText(dt_amazon_discountEndDate.Text));
                    allValues.Add("amazon_externalProductIdType", amazon_external_product_id_type.SelectedValue);
                    allValues.Add("amazon_autoprice_enable", amazon_autoprice_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("amazon_product_url", amazon_product_url.Text);
                    // Same invariant "0.00" formatting as the other price bounds, e.g. 49.9
                    // becomes "49.90".
                    allValues.Add("amazon_max_price", genel.floatConvert(amazon_price_max.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("amazon_min_price", genel.floatConvert(amazon_price_min.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("amazon_price_unfavorable", genel.floatConvert(amazon_price_barem.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazonEu_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_amazonEu", send_amazonEu.IsChecked == true ? "true" : "false");
                    // Unlike the block above, this concatenation has no null checks, so both
                    // amazonEu controls must exist and have a selection.
                    allValues.Add("eticaret_category_amazonEU", amazonEu_product_category_type.SelectedValue.ToString() + "___" + amazonEu_product_subCategory_type.SelectedValue.ToString());
                    allValues.Add("eticaret_category_amazonEU_nodeId", amazonEu_node_id.Text);
                    allValues.Add("update_trendyol_details_if_available_amazonEu", c_amazonEu_optionToProduct.IsChecked == true ? 1 : 0);
                    allValues.Add("amazon_fulfillment_latency_amazonEu", amazonEu_fulfillment_latency.Text);
                    allValues.Add("amazonEu_discountDateEnable", amazonEu_discountDateEnable.IsChecked == true ? 1 : 0);
                    allValues.Add("amazonEu_discountStartDate", genel.toDbDateText(dt_amazonEu_discountStartDate.Text));
                    allValues.Add("amazonEu_discountEndDate", genel.toDbDateText(dt_amazonEu_discountEndDate.Text));
                    allValues.Add("amazonEu_externalProductIdType", amazonEu_external_product_id_type.SelectedValue);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazonFr_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_amazonFr", send_amazonFr.IsChecked == true ? "true" : "false");
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zoodmall_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_zoodmall", send_zoodmall.IsChecked == true ? "true" : "false");
                    // Stored as the selected value object, like the other SelectedValue keys; a
                    // null selection is stored as null.
                    allValues.Add("eticaret_category_zoodmall", zoodmall_category.SelectedValue);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["eanship_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_eanship", send_eanship.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_eanship", eanship_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_aliexpress", ck_send_aliexpress.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_aliexpress", aliexpress_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpressRu_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_aliexpressRu", ck_send_aliexpressRu.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_aliexpressRu", aliexpressRu_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etsy_active"].ToString() == "true")
                {
                    // wCUF1iKNiKZ is set to false whenever etsy_active is "true", regardless of
                    // whether the save then succeeds.
                    wCUF1iKNiKZ = false;
                    allValues.Add("eticaret_active_etsy", send_etsy.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_etsy", etsy_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wish_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_wish", send_wish.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_wish", wish_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["eptt_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_eptt", ck_send_eptt.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_eptt", eptt_category.Text);
                    // eptt_commission is the float from genel.floatConvert, not formatted text,
                    // while the option flag below it is a 1/0 integer.
                    allValues.Add("eptt_commission", genel.floatConvert(eptt_commission.Text));

                    allValues.Add("eptt_update_price_and_quantity_on_update", c_eptt_optionToProduct.IsChecked == true ? 1 : 0);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol_active"].ToString() == "true")
                {
                    // rm9F1XMfXpC is set to false in the same way as the other form fields in
                    // these blocks, before any validation.
                    rm9F1XMfXpC = false;
                    allValues.Add("eticaret_active_trd", ck_send_trendyol.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_trd", trendyol_category.Text);
                    // Commission is a float, while the price bounds below are invariant "0.00"
                    // strings.
                    allValues.Add("eticaret_active_commission_trd", genel.floatConvert(trendyol_commission.Text));
                    allValues.Add("trendyol_autoprice_enable", trendyol_autoprice_enable.IsChecked == true ? 1 : 0);
                    // Both autoprice flags are stored as 1/0 integers.
                    allValues.Add("trendyol_speed_autoprice_enable", trendyol_speed_autoprice_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("trendyol_product_url", trendyol_product_url.Text);
                    allValues.Add("trendyol_max_price", genel.floatConvert(trendyol_price_max.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("trendyol_min_price", genel.floatConvert(trendyol_price_min.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    if (trendyol_autoprice_enable.IsChecked == true && trendyol_product_url.Text != "" && smart_price_enable.IsChecked == true)
                    {
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pZ0sOThkIo("trendyol_update_price_quantity", id, 0) > 0)
                        {
                            allValues.Remove("trendyol_update_price_quantity");
                        }
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pZ0sOThkIo("trendyol_update_price", id, 0) > 0)
                        {
                            allValues.Remove("trendyol_update_price");
                        }
                    }
                    // trendyol_price_unfavorable is added after the autoprice lookups, with the
                    // same "0.00" formatting as the max and min bounds.
                    allValues.Add("trendyol_price_unfavorable", genel.floatConvert(trendyol_price_barem.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    // cargo_firm_id is the selected value object of trendyol_cargo_firm_id and may
                    // be null.
                    allValues.Add("cargo_firm_id", trendyol_cargo_firm_id.SelectedValue);
                    allValues.Add("update_trendyol_details_if_available", c_trd_optionToProduct.IsChecked == true ? 1 : 0);
                    // trendyol_update_price_quantity is added here. In the update path it can be
                    // taken out of allValues again before the row update, depending on the loaded
                    // productRecord.
                    allValues.Add("trendyol_update_price_quantity", trendyol_update_price_quantity.IsChecked == true ? 1 : 0);
                    allValues.Add("trendyol_update_quantity", trendyol_update_quantity.IsChecked == true ? 1 : 0);
                    allValues.Add("trendyol_update_price", trendyol_update_price.IsChecked == true ? 1 : 0);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lidyana_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_lidyana", ck_send_lidyana.IsChecked == true ? "true" : "false");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["flo_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_category_flo", flo_category.Text);
                    allValues.Add("eticaret_active_flo", send_flo.IsChecked == true ? "true" : "false");
                    allValues.Add("flo_cargo_firm_id", flo_cargo_firm_id.SelectedValue);
                    // update_trendyol_details_if_available_flo is this block's 1/0 option flag,
                    // read from c_flo_optionToProduct.
                    allValues.Add("update_trendyol_details_if_available_flo", c_flo_optionToProduct.IsChecked == true ? 1 : 0);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["modanisa_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_modanisa", ck_send_modanisa.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_modanisa", modanisa_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zebramo_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_zebramo", ck_send_zebramo.IsChecked == true ? "true" : "false");

                    allValues.Add("eticaret_zebramo_cargo_shippingPayment", cb_zebramo_cargo_shippingPayment.SelectedValue);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["morhipo_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_morhipo", ck_send_morhipo.IsChecked == true ? "true" : "false");
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["birvbir_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_birvbir", ck_send_birvbiry.IsChecked == true ? "true" : "false");
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mizu_active"].ToString() == "true")
                {
                    // s4YF16VKPOr is set to false whenever mizu_active is "true".
                    s4YF16VKPOr = false;
                    allValues.Add("eticaret_active_mizu", send_mizu.IsChecked == true ? "true" : "false");
                    allValues.Add("category_mizu", mizu_category.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gg_active"].ToString() == "true")
                {
                    // wKrF1kl7UCH is set to false whenever gg_active is "true", even if the
                    // cut-off check below then stops the save.
                    wKrF1kl7UCH = false;
                    allValues.Add("gg_category_active", ck_send_gg.IsChecked == true ? "true" : "false");
                    // Category, store category and page template are stored as typed; format and
                    // listing days are the selected value objects.
                    allValues.Add("gg_category", gg_category.Text);
                    allValues.Add("gg_store_category", gg_store_category.Text);
                    allValues.Add("gg_pageTemplate", t_gg_pageTemplate.Text);
                    allValues.Add("gg_format", cb_gg_format.SelectedValue);
                    allValues.Add("gg_listingDays", cb_gg_listingDays.SelectedValue);
                    allValues.Add("gg_affiliate_enable", c_gg_affiliateOption.IsChecked == true ? 1 : 0);
                    allValues.Add("gg_shippingPayment", gg_shippingFeePaymentType.IsChecked == true ? 1 : 0);
                    allValues.Add("gg_bold_enable", c_gg_boldOption.IsChecked == true ? 1 : 0);
                    allValues.Add("gg_category_vitrin", c_gg_vitrinOption.IsChecked == true ? 1 : 0);
                    allValues.Add("shippingPayment_gg", cb_gg_cargo_shippingPayment.SelectedValue);

                    allValues.Add("afterStock_shippingPayment_gg", cb_gg_cargo_shippingPayment2.SelectedValue);
                    allValues.Add("city_gg", cb_gg_cargo_city.SelectedValue);
                    allValues.Add("shippingWhere_gg", cb_gg_cargo_shippingWhere.SelectedValue);

                    // Builds a comma-separated list of the ids of the cargo companies whose status
                    // is true, e.g. ids "3" and "7" give "3,7", and none gives an empty string.
                    // Every item in the combo box must be a gg.CargoCompany, or the cast in the
                    // loop throws.
                    string _gg_cargo_firms = "";
                    List<string> cargo_firm_ids = new List<string>();
                    foreach (gg.CargoCompany _cf in cb_gg_cargo_cargoCompanies.Items)
                    {
                        if (_cf.status)
                        {
                            cargo_firm_ids.Add(_cf.id);
                        }
                    }
                    _gg_cargo_firms = string.Join(",", cargo_firm_ids);

                    allValues.Add("gg_cargoCompaniesDetail", _gg_cargo_firms);


                    // gg_shippingCost is the selected value, while shippingFeeTRY_gg is the raw
                    // text of the cost box.
                    allValues.Add("gg_shippingCost", cb_gg_shipping_cost_cf.SelectedValue);
                    allValues.Add("shippingFeeTRY_gg", t_gg_shipping_cost_try.Text);
                    allValues.Add("gg_commission", genel.floatConvert(gg_commission.Text));

                    allValues.Add("gg_subtitle_enable", c_gg_subtitle_enable.IsChecked == true ? 1 : 0);

                    allValues.Add("shippingTimeDate_gg", cb_gg_cargo_shippingTimeDays.SelectedValue);
                    // Both parts of the cut-off time must be chosen; otherwise a message is shown
                    // and false is returned. No insert or update has happened yet, but the form
                    // fields set to false earlier stay false.
                    if (cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue == null || cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue == null)
                    {
                        MessageBox.Show("Lütfen kargo kesim saatini boş bırakmayın.");
                        return false;
                    }
                    else
                    {
                        // The cut-off time is stored as hour and minute joined by a colon, e.g.
                        // "17" and "30" give "17:30". Each part is used as its ToString() text.
                        allValues.Add("shippingTimeBeforeTime_gg", cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue.ToString() + ":" + cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue.ToString());
                    }

                    allValues.Add("new_catalogId_gg", gg_newCatalogId.Text);

                    // Smart pricing here follows the pattern of the other blocks: a 1/0 flag, the
                    // URL text and invariant "0.00" bounds, with no lookups before them.
                    allValues.Add("gg_autoprice_enable", gg_autoprice_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("gg_product_url", gg_product_url.Text);
                    allValues.Add("gg_max_price", genel.floatConvert(gg_price_max.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("gg_min_price", genel.floatConvert(gg_price_min.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("gg_price_unfavorable", genel.floatConvert(gg_price_barem.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("gg_update_price_quantity_on_update", c_gg_optionToProduct.IsChecked == true ? 1 : 0);
                    allValues.Add("gg_update_price_quantity", c_gg_update_price_quantity.IsChecked == true ? 1 : 0);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sp_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_sp", ck_send_sp.IsChecked == true ? "true" : "false");
                    // Category codes and shipping day are text, while firm code, pay types and
                    // duration are selected value objects. The sale quantities are raw text here,
                    // unlike the converted min_sale_quantity and max_sale_quantity.
                    allValues.Add("sp_sanalpazar_category_code", sp_sanalpazar_category_code.Text);
                    allValues.Add("sp_sanalpazar_store_category_code", sp_sanalpazar_store_category_code.Text);
                    allValues.Add("sp_cargo_firm_code", sp_cargo_firm_code.SelectedValue);
                    allValues.Add("sp_cargo_shipping_day", sp_cargo_shipping_day.Text);
                    allValues.Add("sp_cargo_shipping_pay_type", sp_cargo_shipping_pay_type.SelectedValue);
                    allValues.Add("sp_cargo_shipping_pay_type2", sp_cargo_shipping_pay_type2.SelectedValue);
                    allValues.Add("sp_min_sale_quantity", sp_min_sale_quantity.Text);
                    allValues.Add("sp_max_sale_quantity", sp_max_sale_quantity.Text);
                    allValues.Add("sp_use_bold_name", sp_use_bold_name.IsChecked == true ? "true" : "false");
                    allValues.Add("sp_duration", sp_duration.SelectedValue);
                    allValues.Add("sp_city", sp_city.Text);
                }

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_active"].ToString() == "true")
                {
                    // TWtF13Pi51B is set to false whenever hb_active is "true".
                    TWtF13Pi51B = false;
                    allValues.Add("eticaret_active_hb", ck_send_hb.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_active_commission_hb", genel.floatConvert(hb_commission.Text));
                    allValues.Add("eticaret_hb_sku", hb_sku.Text);
                    allValues.Add("eticaret_hb_st_sku", hb_st_sku.Text);
                    allValues.Add("eticaret_hb_barcode", hb_barcode.Text);
                    // Dispatch time is converted with genel.longConvert and max count with
                    // genel.intConvert; the SKU and barcode fields are stored as typed.
                    allValues.Add("eticaret_hb_dispatch_time", genel.longConvert(hb_dispatch_time.Text));
                    // This block stores its category under the plain key eticaret_category, not a
                    // suffixed one.
                    allValues.Add("eticaret_category", hb_category.Text);
                    allValues.Add("eticaret_max_count", genel.intConvert(hb_max_count.Text));
                    allValues.Add("hb_autoprice_enable", hb_autoprice_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("hepsiburada_speed_autoprice_enable", hb_speed_autoprice_enable.IsChecked == true ? 1 : 0);
                    allValues.Add("hb_product_url", hb_product_url.Text);
                    allValues.Add("hb_max_price", genel.floatConvert(hb_price_max.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("hb_min_price", genel.floatConvert(hb_price_min.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    if (hb_autoprice_enable.IsChecked == true && hb_product_url.Text != "" && smart_price_enable.IsChecked == true)
                    {
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pZ0sOThkIo("hepsiburada_update_price_quantity", id, 0) > 0)
                        {
                            allValues.Remove("hepsiburada_update_price_quantity");
                        }
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pZ0sOThkIo("hb_update_price", id, 0) > 0)
                        {
                            allValues.Remove("hb_update_price");
                        }
                    }
                    allValues.Add("hb_price_unfavorable", genel.floatConvert(hb_price_barem.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    // Shipping profile and address labels are stored as typed.
                    allValues.Add("hb_shipping_profile_name", hb_shipping_profile_name.Text);
                    allValues.Add("hepsiburada_claimAddressLabel", hb_claimAddressLabel.Text);
                    allValues.Add("hepsiburada_shippingAddressLabel", hb_shippingAddressLabel.Text);
                    allValues["hb_product_url"] = hb_product_url.Text;
                    allValues.Add("update_trendyol_details_if_available_hb", c_hb_optionToProduct.IsChecked == true ? 1 : 0);
                    allValues.Add("hepsiburada_update_quantity", hepsiburada_update_quantity.IsChecked == true ? 1 : 0);
                    allValues.Add("hepsiburada_update_price", hepsiburada_update_price.IsChecked == true ? 1 : 0);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lamoda_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_lamoda", ck_send_lamoda.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_lamoda", lamoda_category.Text);

                    // Both prices of this block are invariant "0.00" strings, e.g. 49.9 becomes
                    // "49.90".
                    allValues.Add("eticaret_price_lamoda", genel.floatConvert(lamoda_price.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("eticaret_price2_lamoda", genel.floatConvert(lamoda_price2.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bpazar_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_bpazar", send_bpazar.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_bpazar_category", bpazar_category.Text);
                    allValues.Add("eticaret_shippingCompanyId_bpazar", bpazar_shipping_company_id.SelectedValue);
                    allValues.Add("eticaret_shippingMethod_bpazar", bpazar_shipping_method.SelectedValue);
                    allValues.Add("eticaret_processingTime_bpazar", bpazar_shipping_days.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bamilo_active"].ToString() == "true")
                {
                    // y7LF11V5dNp is set to false whenever bamilo_active is "true".
                    y7LF11V5dNp = false;
                    allValues.Add("eticaret_active_bamilo", ck_send_bamilo.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_bamilo_category", bamilo_category.Text);
                    // eticaret_max_price_bamilo comes from bamilo_price and
                    // eticaret_min_price_bamilo from bamilo_price2; the rozetka and cdiscount
                    // blocks below pair their boxes the same way.
                    allValues.Add("eticaret_max_price_bamilo", genel.floatConvert(bamilo_price.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("eticaret_min_price_bamilo", genel.floatConvert(bamilo_price2.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ozon_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_ozon", ck_send_ozon.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_ozon", ozon_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["rozetka_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_rozetka", ck_send_rozetka.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_rozetka", rozetka_category.Text);
                    allValues.Add("eticaret_max_price_rozetka", genel.floatConvert(rozetka_price.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("eticaret_min_price_rozetka", genel.floatConvert(rozetka_price2.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["cdiscount_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_cdiscount", ck_send_cdiscount.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_cdiscount", cdiscount_category.Text);
                    allValues.Add("eticaret_max_price_cdiscount", genel.floatConvert(cdiscount_price.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                    allValues.Add("eticaret_min_price_cdiscount", genel.floatConvert(cdiscount_price2.Text).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["farmazon_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_farmazon", ck_send_farmazon.IsChecked == true ? "true" : "false");
                    // farmazon_optionToProduct is a 1/0 integer, while the activation flag beside
                    // it is a string.
                    allValues.Add("farmazon_optionToProduct", farmazon_optionToProduct.IsChecked == true ? 1 : 0);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joom_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_joom", ck_send_joom.IsChecked == true ? "true" : "false");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["omnitron_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_omnitron", send_omnitron.IsChecked == true ? "true" : "false");
                    allValues.Add("omnitron_update_quantity", omnitron_update_quantity.IsChecked == true ? 1 : 0);
                    allValues.Add("omnitron_update_price", omnitron_update_price.IsChecked == true ? 1 : 0);
                    // omnitronId holds the text of omnitron_attribute_set.
                    allValues.Add("omnitronId", omnitron_attribute_set.Text);
                }
                // This block adds no activation flag; only the three delivery fields are stored,
                // as raw text.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["akakce_active"].ToString() == "true")
                {
                    allValues.Add("akakceUrun_shipPrice", akakce_shipPrice.Text);
                    allValues.Add("akakceUrun_dayOfDelivery", akakce_dayOfDelivery.Text);
                    allValues.Add("akakceUrun_expressDeliveryTime", akakce_expressDeliveryTime.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["eanshare_active"].ToString() == "true")
                {
                    // eticaret_category_eanshare is filled from the eanshare_description box.
                    allValues.Add("eticaret_category_eanshare", eanshare_description.Text);
                }
                // isFulfillment is stored when either fulfillment setting is "true".
                // smart_Pricing_Strategy is added as 1 only when the box is ticked and is
                // otherwise absent.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["fulfillment_active"].ToString() == "true" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["fulfillment_test_active"].ToString() == "true")
                {
                    allValues.Add("isFulfillment", isFulfillment.IsChecked == true ? "true" : "false");
                    if (isFulfillment.IsChecked == true)
                    {
                        allValues.Add("smart_Pricing_Strategy", 1);
                    }
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["narwoo_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_narwoo", send_narwoo.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_narwoo", narwoo_category_id.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["farmaborsa_active"].ToString() == "true")
                {
                    // wjxF1dptEQ4 is set to false whenever farmaborsa_active is "true".
                    wjxF1dptEQ4 = false;
                    allValues.Add("eticaret_active_fmb", send_farmaborsa.IsChecked == true ? "true" : "false");
                    allValues.Add("farmaborsa_optionToProduct", farmaborsa_optionToProduct.IsChecked == true ? 1 : 0);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gordumAldim_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_gordumAldim", send_gordumAldim.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_gordumAldim", gordumAldim_category_code.Text);
                    allValues.Add("gordumAldim_update_price_quantity_on_update", gordumAldim_optionToProduct.IsChecked == true ? 1 : 0);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["bisifirat_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_bisifirat", send_bisifirat.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_bisifirat", bisifirat_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_pazarama", send_pazarama.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_pazarama", pazarama_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vodafonemall_active"].ToString() == "true")
                {
                    // GhkF1ZvMkTc is set to false whenever vodafonemall_active is "true".
                    GhkF1ZvMkTc = false;
                    allValues.Add("eticaret_active_vodafonemall", send_vodafonemall.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_vodafonemall", vodafonemall_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_iyifiyat", send_iyifiyat.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_iyifiyat", iyifiyat_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["nevade_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_nevade", send_nevade.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_nevade", nevade_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_turkcellpasaj", send_turkcellpasaj.IsChecked == true ? "true" : "false");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["getir_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_getir", send_getir.IsChecked == true ? "true" : "false");
                }

                // This flag depends on genel.apiActive rather than on the settings table.
                if (genel.apiActive)
                {
                    allValues.Add("eticaret_active_api", send_api.IsChecked == true ? "true" : "false");
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["op1001_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_op1001", send_op1001.IsChecked == true ? "true" : "false");
                    allValues.Add("op1001_category", op1001_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_yapisepeti", send_yapisepeti.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_yapisepeti", yapisepeti_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sumka_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_sumka", send_sumka.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_sumka", sumka_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etolye_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_etolye", send_etolye.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_etolye", etolye_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zalratra_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_zalratra", send_zalratra.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_zalratra", zalratra_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyolgo_active"].ToString() == "true")
                {
                    // aCnF17J5cvI is set to false whenever trendyolgo_active is "true".
                    aCnF17J5cvI = false;
                    allValues.Add("eticaret_active_trendyolgo", send_trendyolgo.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_trendyolgo", trendyolgo_category.Text);
                    allValues.Add("trendyolgo_update_quantity", trendyolgo_update_quantity.IsChecked == true ? 1 : 0);
                    allValues.Add("trendyolgo_update_price", trendyolgo_update_price.IsChecked == true ? 1 : 0);
                }
                // Adds one activation key for each entry in miraklProductForms whose
                // integration_name matches one of the three names; other names add nothing. Two
                // entries with the same name would add the same key twice and make the save return
                // false.
                foreach (MiraklProductForm _miraklForm in miraklProductForms)
                {
                    if (_miraklForm.integration_name == "teknosa")
                    {
                        allValues.Add("eticaret_active_teknosa", send_teknosa.IsChecked == true ? "true" : "false");
                    }
                    else if (_miraklForm.integration_name == "decathlon")
                    {
                        // The decathlon flag is read from the send_decoverse check box.
                        allValues.Add("eticaret_active_decathlon", send_decoverse.IsChecked == true ? "true" : "false");
                    }
                    else if (_miraklForm.integration_name == "koctas")
                    {
                        allValues.Add("eticaret_active_koctas", send_koctas.IsChecked == true ? "true" : "false");
                    }
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["beymen_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_beymen", send_beymen.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_beymen_category", beymen_category.Text);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["idefix_active"].ToString() == "true")
                {
                    allValues.Add("eticaret_active_idefix", send_idefix.IsChecked == true ? "true" : "false");
                    allValues.Add("eticaret_category_idefix", idefix_category.Text);
                }

                // This check runs before the product is created or updated, so a false return
                // here saves nothing; it also marks the price field red.
                if (smart_price_enable.IsChecked == true && genel.doubleConvert(critical_price.Text) <= 0)
                {
                    MessageBox.Show("Akıllı sistemde kritik fiyat boş bırakılamaz.");
                    critical_price.BorderBrush = Brushes.Red;
                    return false;
                }

                // An id of zero means the product has not been stored yet, so the insert path
                // runs; any other value takes the update path with that id.
                if (this.id == (long)0)
                {
                    // Parameterized lookup for products already stored under the code typed in
                    // t_ProductCode. Finding one only asks for confirmation, so a duplicate is
                    // still inserted when the user answers Yes.
                    string _filter = "SELECT id FROM ixvivia_product WHERE product_id=@product_id";
                    Hashtable filterParams = new Hashtable();
                    filterParams.Add("@product_id", t_ProductCode.Text);
                    if (DatabaseCore.DatabaseBase.SelectTable(_filter, filterParams).Rows.Count > 0)
                    {
                        // Any answer other than Yes, including closing the box, cancels the save
                        // and returns false before any write.
                        if (MessageBoxResult.Yes != MessageBox.Show("Bu ürüne ait bir ürün yüklenmiş gözüküyor. Yine de eklensin mi?", "", MessageBoxButton.YesNo))
                        {
                            return false;
                        }
                    }

                    // dbAbout carries the account session values that go with the insert call,
                    // separate from the column values in allValues.
                    Hashtable dbAbout = new Hashtable();

                    dbAbout.Add("table", "ixvivia_product");
                    dbAbout.Add("md5", ixvivia.Software.AccountSession.cf1Ec97lM2p);
                    dbAbout.Add("customer_id", ixvivia.Software.AccountSession.customer_id);
                    dbAbout.Add("ilk_yukle", ixvivia.Software.AccountSession.S0SEcWFJFdf);
                    // guncelleme_zamani joins two session values with a hyphen.
                    dbAbout.Add("guncelleme_zamani", ixvivia.Software.AccountSession.PfWEcw7Zh1W + "-" + ixvivia.Software.AccountSession.ysrEcGQcimL);
                    // The full set of values is also serialized here as a JSON object keyed by the
                    // same names. The string is built at this moment, so later changes to
                    // allValues do not reach it.
                    dbAbout.Add("content", JsonConvert.SerializeObject(allValues.Clone()));


                    // The returned id is written to the form's id field. From now on, a further
                    // call to saveProduct takes the update path whenever the id is non-zero, even
                    // if a later step in this call throws and false is returned.
                    id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.prSeYIhpsO(allValues, dbAbout);
                    // Only a positive id leads to the quantity and price writes; zero or less
                    // opens the Asistan dialog instead.
                    if (id > 0)
                    {
                        try
                        {

                            // Both calls run right after the insert with the new id and the fixed
                            // arguments "0" and "3", before any quantity or price is written.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OWi7XHD0f8(id, "0");
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.hm47duxcZt(id, "3");

                            // updatePriceQuantityOT decides whether the second quantity column is
                            // written too. It is 1 when tableStoreQuantity has a quantity2 column
                            // and either quantity2_enable is ticked or quantity2_active is "true";
                            // otherwise the result of GrBLaHsopU is used.
                            int updatePriceQuantityOT = 0;

                            if (tableStoreQuantity.Columns.Contains("quantity2"))
                            {
                                if (quantity2_enable.IsChecked == true || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["quantity2_active"].ToString() == "true")
                                {
                                    updatePriceQuantityOT = 1;
                                }
                            }
                            // If GrBLaHsopU returns 1 while tableStoreQuantity has no quantity2
                            // column, reading quantity2 in the loop throws and the save returns
                            // false.
                            if (updatePriceQuantityOT == 0)
                            {
                                updatePriceQuantityOT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GrBLaHsopU();
                            }

                            // Each row's id and quantity are converted with genel.longConvert and
                            // genel.doubleConvert and written for this product, with 0 as the
                            // second argument and null as the last.
                            foreach (DataRow _dr in tableStoreQuantity.Rows)
                            {
                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(id, 0, genel.longConvert(_dr["id"].ToString()), genel.doubleConvert(_dr["quantity"].ToString()), "ixvivia_product", null);

                                if (updatePriceQuantityOT == 1)
                                {
                                    // The second quantity goes through VqdvDkA3A0 with the same
                                    // arguments, except the value, which comes from the row's
                                    // quantity2 column.
                                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.VqdvDkA3A0(id, 0, genel.longConvert(_dr["id"].ToString()), genel.doubleConvert(_dr["quantity2"].ToString()), "ixvivia_product", null);
                                }
                            }


                            // Errors while writing prices are passed on, so the method returns
                            // false.
                            try
                            {
                                // _filter1 is compared with each price row's cid below to decide
                                // which price rule applies.
                                string _filter1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCashierStoreDetailId();

                                int fastDiscountIsAmount = 0;
                                // The n11 discount type selection also steers the price rule. With
                                // nothing selected it stays 0; otherwise genel.intConvert turns
                                // the selected value into the number checked below.
                                if (c_n11_discountType.SelectedValue != null)
                                {
                                    fastDiscountIsAmount = genel.intConvert(c_n11_discountType.SelectedValue.ToString());
                                }

                                // Prices are written for every pair of a row from QAaYznoqOv,
                                // whose id is used as the store id, and a row of APXF10fDyV3. The
                                // price is read from the column named pov_price_ plus the store
                                // id, e.g. store 7 reads pov_price_7, so APXF10fDyV3 needs one
                                // such column per store row.
                                foreach (DataRow _cat in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.QAaYznoqOv().Rows)
                                {

                                    foreach (DataRow _dr in APXF10fDyV3.Rows)
                                    {
                                        // Only rows whose pov value converts to 0 get a price; all
                                        // other rows are skipped for every store.
                                        if (genel.intConvert(_dr["pov"].ToString()) == 0)
                                        {

                                            long storeId = genel.longConvert(_cat["id"].ToString());
                                            string povId = _dr["pov_id"].ToString();
                                            double _fastProductPrice = 0;
                                            // Rows whose cid equals _filter1 are converted to net
                                            // only when the discount type is 0 or 3; with any
                                            // other type they are stored as entered. All other
                                            // rows follow kdv_dahil_mi alone.
                                            if (_filter1 == _dr["cid"].ToString())
                                            {
                                                if (fastDiscountIsAmount == 3 || fastDiscountIsAmount == 0)
                                                {
                                                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kdv_dahil_mi"].ToString() == "true")
                                                    {
                                                        // Net price: the decimal quotient is turned into
                                                        // text and parsed back as a double, without rounding
                                                        // to 4 places. For example, 59 / 1.18 = 50 exactly,
                                                        // but 100 / 1.18 keeps all its decimal digits.
                                                        _fastProductPrice = genel.doubleConvert((genel.decimalConvert(_dr["pov_price_" + storeId.ToString()].ToString()) / kdvToKatsayi).ToString());
                                                    }
                                                    else
                                                    {
                                                        // Without tax inclusion the stored value is only
                                                        // rounded, e.g. 12.345678 becomes 12.3457.
                                                        _fastProductPrice = Math.Round(genel.doubleConvert(_dr["pov_price_" + storeId.ToString()].ToString()), 4);
                                                    }

                                                }
                                                else
                                                {
                                                    _fastProductPrice = Math.Round(genel.doubleConvert(_dr["pov_price_" + storeId.ToString()].ToString()), 4);
                                                }
                                            }
                                            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kdv_dahil_mi"].ToString() == "true")
                                            {
                                                _fastProductPrice = genel.doubleConvert((genel.decimalConvert(_dr["pov_price_" + storeId.ToString()].ToString()) / kdvToKatsayi).ToString());
                                            }
                                            else
                                            {
                                                _fastProductPrice = Math.Round(genel.doubleConvert(_dr["pov_price_" + storeId.ToString()].ToString()), 4);
                                            }
                                            // Writes the chosen price for this row's pov_id, the
                                            // new product id and the store id.
                                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(_dr["pov_id"].ToString(), _fastProductPrice, id, 0, storeId, "ixvivia_product", null);



                                        }
                                    }


                                }

                                // PyCFAVKF7oX runs only after all price rows have been written,
                                // and receives SJpF1yiYcGZ, APXF10fDyV3 and the new id.
                                ProductFormSave.mXAyiJFAvq6XUGaj9hZB.PyCFAVKF7oX(SJpF1yiYcGZ, APXF10fDyV3, id);

                                // loadProductTables runs only after all quantity and price writes
                                // for the new product have finished.
                                loadProductTables();
                            }
                            catch
                            {
                                throw;
                            }




                        }
                        catch
                        {
                            throw;
                        }

                        // Only the insert path calls reloadAfterSave, and only when the nested
                        // blocks finished without an exception.
                        reloadAfterSave();
                    }
                    else
                    {

                        // With no positive id, the Asistan dialog opens modally with
                        // "urun_ekleme". Once it closes, the method still goes on to return true.
                        Asistan asistan = new Asistan("urun_ekleme");
                        asistan.ShowDialog();

                    }
                }
                else
                {
                    // The update path writes quantities and prices before it updates the product
                    // row itself, the reverse of the insert path's order. The same quantity2 rule
                    // applies here.
                    int updatePriceQuantityOT = 0;
                    if (tableStoreQuantity.Columns.Contains("quantity2"))
                    {
                        if (quantity2_enable.IsChecked == true ||
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["quantity2_active"].ToString() == "true"
                            )
                        {
                            updatePriceQuantityOT = 1;
                        }
                    }
                    if (updatePriceQuantityOT == 0)
                    {
                        updatePriceQuantityOT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GrBLaHsopU();
                    }

                    foreach (DataRow _dr in tableStoreQuantity.Rows)
                    {

                        Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(id, 0, genel.longConvert(_dr["id"].ToString()), genel.doubleConvert(_dr["quantity"].ToString()), "ixvivia_product", null);

                        if (updatePriceQuantityOT == 1)
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.VqdvDkA3A0(id, 0, genel.longConvert(_dr["id"].ToString()), genel.doubleConvert(_dr["quantity2"].ToString()), "ixvivia_product", null);

                        }

                    }


                    // Same price rules as the insert path: cid compared with _filter1, the n11
                    // discount type, and kdv_dahil_mi with the shared kdvToKatsayi.
                    string _filter1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCashierStoreDetailId();

                    int fastDiscountIsAmount = 0;
                    if (c_n11_discountType.SelectedValue != null)
                    {
                        fastDiscountIsAmount = genel.intConvert(c_n11_discountType.SelectedValue.ToString());
                    }

                    foreach (DataRow _cat in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.QAaYznoqOv().Rows)
                    {

                        foreach (DataRow _dr in APXF10fDyV3.Rows)
                        {
                            if (genel.intConvert(_dr["pov"].ToString()) == 0)
                            {
                                long storeId = genel.longConvert(_cat["id"].ToString());
                                string povId = _dr["pov_id"].ToString();
                                double _fastProductPrice = 0;
                                if (_filter1 == _dr["cid"].ToString())
                                {

                                    if (fastDiscountIsAmount == 3 || fastDiscountIsAmount == 0)
                                    {
                                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kdv_dahil_mi"].ToString() == "true")
                                        {
                                            _fastProductPrice = genel.doubleConvert((genel.decimalConvert(_dr["pov_price_" + storeId.ToString()].ToString()) / kdvToKatsayi).ToString());
                                        }
                                        else
                                        {
                                            _fastProductPrice = Math.Round(genel.doubleConvert(_dr["pov_price_" + storeId.ToString()].ToString()), 4);
                                        }

                                    }
                                    else
                                    {
                                        _fastProductPrice = Math.Round(genel.doubleConvert(_dr["pov_price_" + storeId.ToString()].ToString()), 4);
                                    }
                                }
                                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kdv_dahil_mi"].ToString() == "true")
                                {
                                    _fastProductPrice = genel.doubleConvert((genel.decimalConvert(_dr["pov_price_" + storeId.ToString()].ToString()) / kdvToKatsayi).ToString());
                                }
                                else
                                {
                                    _fastProductPrice = Math.Round(genel.doubleConvert(_dr["pov_price_" + storeId.ToString()].ToString()), 4);
                                }
                                // Uses povId, the same pov_id text that the insert path reads
                                // directly from the row.
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(povId, _fastProductPrice, id, 0, storeId, "ixvivia_product", null);

                            }
                        }


                    }


                    // Same follow-up call as after an insert, here with the existing id.
                    ProductFormSave.mXAyiJFAvq6XUGaj9hZB.PyCFAVKF7oX(SJpF1yiYcGZ, APXF10fDyV3, id);

                    // loadProductTables runs before the product row is updated and before
                    // productRecord is consulted below.
                    loadProductTables();

                    // Reads the first row of productRecord, so an empty table throws and the save
                    // returns false. When both columns read "true", the
                    // trendyol_update_price_quantity key is dropped, so the row update does not
                    // include it; removing a missing key does nothing.
                    if (productRecord.Rows[0]["trendyol_autoprice_enable"].ToString() == "true" && productRecord.Rows[0]["CASE WHEN update_price_quantity !=0"].ToString() == "true")
                    {
                        allValues.Remove("trendyol_update_price_quantity");
                    }

                    // vEwFA7PqvJH is given productDescriptions and allValues. When it returns
                    // true, pov_changed is set through the indexer, which adds the key.
                    if (ProductFormSave.mXAyiJFAvq6XUGaj9hZB.vEwFA7PqvJH(productDescriptions, allValues))
                    {
                        allValues["pov_changed"] = "true";
                    }


                    // Same session values as dbAbout on insert, but without a JSON content entry.
                    Hashtable updateProductValues = new Hashtable();
                    updateProductValues.Add("table", "ixvivia_product");
                    updateProductValues.Add("md5", ixvivia.Software.AccountSession.cf1Ec97lM2p);
                    updateProductValues.Add("customer_id", ixvivia.Software.AccountSession.customer_id);
                    updateProductValues.Add("ilk_yukle", ixvivia.Software.AccountSession.S0SEcWFJFdf);
                    updateProductValues.Add("guncelleme_zamani", ixvivia.Software.AccountSession.PfWEcw7Zh1W + "-" + ixvivia.Software.AccountSession.ysrEcGQcimL);
                    // Updates the stored product with this id using the collected values, after
                    // the quantity and price writes above.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oSdvfEdGgH(allValues, id, updateProductValues);


                    // UrSFAfrs1cK runs last, after the row update, with productRecord and the id.
                    ProductFormSave.mXAyiJFAvq6XUGaj9hZB.UrSFAfrs1cK(productRecord, id);


                }

                // Reached by both paths, including an insert that returned no positive id.
                return true;
            }
            catch (Exception)
            {
                // Catches everything thrown in this method, including duplicate Hashtable keys,
                // null selections and errors rethrown from the quantity and price writes. No
                // message is shown, and any writes made before the failure stay in place, along
                // with a freshly assigned id.
                return false;
            }

        }

    }
}
