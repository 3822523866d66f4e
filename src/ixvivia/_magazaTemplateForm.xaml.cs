/*
 * Copies the template form's control values into the shared data dictionary under fixed string
 * keys, then writes that dictionary to storage through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.
 * Checkbox states become "true" or "false" strings, and multi-select lists become comma-joined
 * ids. Many marketplace sections are written only when the matching df4LW5Tg1c entry reads "1", or
 * when idefix or aliexpressRu has enable set. The Hashtables returned by miraklTemplates are
 * merged in near the end. The id field decides whether the row is inserted or updated, and it
 * keeps the new id after an insert.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class magazaTemplateForm : Window
    {
        private void save()
        {
            // Every write uses the indexer, so a key is added or overwritten. Keys in blocks that
            // are skipped keep whatever value data already held, or stay absent.
            data["name"] = name.Text;

            // SelectedValue is stored as the raw object, not a string. A combo with no selection
            // therefore stores null.
            data["page_template"] = gg_pageTemplate.SelectedValue;
            data["format"] = gg_format.SelectedValue;

            data["listing_days"] = gg_listingDays.SelectedValue;

            // SAVE MULTI CHECKBOX VALUES
            data["affiliateOption"] = gg_affiliateOption.IsChecked == true ? "true" : "false";
            // Each checkbox stores "true" only when IsChecked is exactly true. An unchecked or
            // indeterminate (null) box stores "false".
            data["boldOption"] = gg_boldOption.IsChecked == true ? "true" : "false";
            data["catalogOption"] = gg_catalogOption.IsChecked == true ? "true" : "false";
            data["vitrinOption"] = gg_vitrinOption.IsChecked == true ? "true" : "false";
            data["subtitleOption"] = gg_subtitle_enable.IsChecked == true ? "true" : "false";

            data["cargo_city"] = gg_cargo_city.SelectedValue;
            data["cargo_shippingPayment"] = gg_cargo_shippingPayment.SelectedValue;
            data["cargo_shippingPayment2"] = gg_cargo_shippingPayment2.SelectedValue;
            data["cargo_shippingWhere"] = gg_cargo_shippingWhere.SelectedValue;
            string cargo_cargoCompanies = "";
            {
                var listing = new List<String>();
                // Each item is cast to gg.CargoCompany by the foreach. Any item of another type
                // throws InvalidCastException.
                foreach (gg.CargoCompany kk in gg_cargo_cargoCompanies.Items)
                {
                    if (kk.status)
                    {
                        // Only entries whose status is true contribute their id, in list order.
                        listing.Add(kk.id);
                    }
                }

                // For example, checked ids "3" and "7" give "3,7". With nothing checked the stored
                // value is the empty string.
                cargo_cargoCompanies = String.Join(",", listing);
            }
            data["cargo_cargoCompanies"] = cargo_cargoCompanies;
            data["shippingFeePaymentType"] = gg_shippingFeePaymentType.IsChecked == true ? "true" : "false";
            data["cargo_shippingTime_days"] = gg_cargo_shippingTime_days.SelectedValue;
            // Hour and minute are joined with a colon. Selected values "14" and "30" give "14:30".
            // ToString is called directly on both SelectedValue objects, so both combos need a
            // selection when save runs.
            data["cargo_shippingTimeBefore"] = gg_cargo_shippingTimeBeforeTimeHour.SelectedValue.ToString() + ":" + gg_cargo_shippingTimeBeforeTimeMin.SelectedValue.ToString();
            data["shipping_cost_cf"] = gg_shipping_cost_cf.SelectedValue;
            // Text boxes are stored as typed, without parsing. Free-text keys such as this cost
            // hold strings, not numbers.
            data["shipping_cost_try"] = gg_shipping_cost_try.Text;

            data["n11_shipmenttemplate"] = n11_shipmenttemplate.SelectedValue;
            data["n11_shipmenttemplate2"] = n11_shipmenttemplate2.SelectedValue;
            data["n11_preparingday"] = n11_preparingday.SelectedValue;
            // This follows the same checkbox-to-"true"/"false" rule as the other options.
            data["n11_productcondition"] = n11_productcondition.IsChecked == true ? "true" : "false";

            data["n11pro_preparingday"] = n11pro_preparingday.SelectedValue;
            data["n11pro_shipmenttemplate"] = n11pro_shipmenttemplate.SelectedValue;

            data["sp_cargo_firm_code"] = sp_cargo_firm_code.SelectedValue;
            // Unlike the neighbouring sp_ keys, this day value comes from Text, so it is a
            // free-typed string rather than a selected value.
            data["sp_cargo_shipping_day"] = sp_cargo_shipping_day.Text;
            data["sp_cargo_shipping_pay_type"] = sp_cargo_shipping_pay_type.SelectedValue;
            data["sp_cargo_shipping_pay_type2"] = sp_cargo_shipping_pay_type2.SelectedValue;
            // Minimum and maximum quantities are stored independently. Nothing here checks that
            // min is at most max.
            data["sp_min_sale_quantity"] = sp_min_sale_quantity.Text;
            data["sp_max_sale_quantity"] = sp_max_sale_quantity.Text;
            data["sp_use_bold_name"] = sp_use_bold_name.IsChecked == true ? "true" : "false";
            data["sp_duration"] = sp_duration.SelectedValue;
            data["sp_city"] = sp_city.Text;

            data["hb_dispatch_time"] = hb_dispatch_time.Text;
            data["hb_shipping_profile_name"] = hb_shipping_profile_name.Text;
            data["hb_claimAddressLabel"] = hb_claimAddressLabel.Text;
            data["hb_shippingAddressLabel"] = hb_shippingAddressLabel.Text;

            data["needion_MaxDeliveryDay"] = needion_MaxDeliveryDay.Text;
            data["needion_MaxSaleQuantity"] = needion_MaxSaleQuantity.Text;

            // aliexpress
            data[("aliexpress_freight_type")] = aliexpress_freight_type.SelectedValue;
            data[("aliexpress_service_type")] = aliexpress_service_type.SelectedValue;
            data[("aliexpress_shipping_lead_time")] = aliexpress_shipping_lead_time.Text;

            // Cicek Sepeti
            data[("ciceksepeti_deliveryType")] = ciceksepeti_deliveryType.SelectedValue;
            data[("ciceksepeti_deliveryMessageType")] = ciceksepeti_deliveryMessageType.SelectedValue;

            // B2BPazar
            data["bpazar_shipping_company_id"] = bpazar_shipping_company_id.SelectedValue;
            data["bpazar_shipping_method"] = bpazar_shipping_method.SelectedValue;
            data["bpazar_shipping_days"] = bpazar_shipping_days.Text;

            //Aliniyor
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["marketplace"].ToString() == "1")
            {
                data["aliniyor_shipmenttemplate"] = aliniyor_shipmenttemplate.SelectedValue;
                data["aliniyor_preparingday"] = aliniyor_preparingday.Text;
                data["aliniyor_EstimatedShippingCharge"] = aliniyor_EstimatedShippingCharge.Text;
                data["aliniyor_SomeDayShipping"] = aliniyor_SomeDayShipping.IsChecked == true ? "true" : "false";
            }
            //OP
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["op1001"].ToString() == "1")
            {
                data["op1001_deliveryNo"] = op1001_deliveryNo.SelectedValue;
                data["op1001_preparationDay"] = op1001_preparationDay.Text;
            }
            //Telvarel
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["telvarel"].ToString() == "1")
            {
                data["telvarel_min_sale_quantity"] = telvarel_min_sale_quantity.Text;
                data["telvarel_max_sale_quantity"] = telvarel_max_sale_quantity.Text;
                data["telvarel_preparationDay"] = telvarel_preparationDay.Text;
            }
            // The six narwoo_ keys mix combo SelectedValues and text. They are written only under
            // the "narwoo" flag.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["narwoo"].ToString() == "1")
            {
                data["narwoo_cargo_option_combo"] = narwoo_cargo_option_combo.SelectedValue;
                data["narwoo_min_sale_quantity"] = narwoo_min_sale_quantity.Text;
                data["narwoo_max_cargo_time"] = narwoo_max_cargo_time.Text;
                data["narwoo_cargo_company_name_combo"] = narwoo_cargo_company_name_combo.SelectedValue;
                data["narwoo_cargo_price"] = narwoo_cargo_price.Text;
                data["narwoo_max_product_quantity_for_cargo_price"] = narwoo_max_product_quantity_for_cargo_price.Text;
            }
            // The trendyol and etsy keys that follow have no flag check.
            data["trendyol_cargo_firm_id"] = trendyol_cargo_firm_id.SelectedValue;
            data["trendyol_deliveryDuration"] = trendyol_deliveryDuration.Text;
            data["trendyol_shipmentAddressId"] = trendyol_shipmentAddressId.SelectedValue;
            data["trendyol_returningAddressId"] = trendyol_returningAddressId.SelectedValue;

            data["etsy_freight_type"] = etsy_freight_type.SelectedValue;
            data["etsy_when_made"] = etsy_when_made.SelectedValue;
            data["etsy_who_made"] = etsy_who_made.SelectedValue;
            data["etsy_is_supply"] = etsy_is_supply.SelectedValue;

            // The typed price goes through genel.doubleConvert and is formatted with "F2", so 12.5
            // is stored as "12.50". The decimal separator follows the current culture.
            data["wish_shipment_price"] = genel.doubleConvert(wish_shipment_price.Text).ToString("F2");
            data["wish_freight_type"] = wish_freight_type.SelectedValue;

            // The four vodafonemall_ keys depend on the "vodafonemall" entry reading "1".
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vodafonemall"].ToString() == "1")
            {
                data["vodafonemall_cargoCompany"] = vodafonemall_cargoCompany.SelectedValue;
                data["vodafonemall_alternativeCargoCompany"] = vodafonemall_alternativeCargoCompany.SelectedValue;
                data["vodafonemall_deliveryDuration"] = vodafonemall_deliveryDuration.Text;
                data["vodafonemall_maxSaleCount"] = vodafonemall_maxSaleCount.Text;
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama"].ToString() == "1")
            {
                // This builds the same status-filtered, comma-joined id list as the cargo
                // companies, here from pazarama.DeliveryType items.
                String pazarama_deliveryx = "";
                {
                    var listing = new List<String>();
                    // Each item is cast to pazarama.DeliveryType. An item of another type throws
                    // InvalidCastException.
                    foreach (pazarama.DeliveryType pp in pazarama_delivery.Items)
                    {
                        if (pp.status)
                        {
                            listing.Add(pp.id);
                        }
                    }

                    pazarama_deliveryx = String.Join(",", listing);
                }
                data["pazarama_deliveryType"] = pazarama_deliveryx;
                data["pazarama_installmentCount"] = pazarama_installmentCount.Text;
            }
            // The four iyifiyat_ keys depend on the "iyifiyat" entry reading "1".
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["iyifiyat"].ToString() == "1")
            {
                data["iyifiyat_deliveryDay"] = iyifiyat_deliveryDay.Text;
                // Unlike the other checkboxes, this one stores the integers 1 and 0 rather than
                // "true" and "false" strings.
                data["iyifiyat_discountEnable"] = iyifiyat_discountEnable.IsChecked == true ? 1 : 0;
                // Both discount dates are stored as yyyy-MM-dd (genel.toDbDateText); a picker text
                // that reads as no date is stored empty.
                data["iyifiyat_discountStartDate"] = genel.toDbDateText(dt_iyifiyat_discountStartDate.Text);
                data["iyifiyat_discountEndDate"] = genel.toDbDateText(dt_iyifiyat_discountEndDate.Text);
            }
            // Each of the next blocks writes a single text value, and only under its own flag.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj"].ToString() == "1")
            {
                data["turkcellpasaj_shipmentDay"] = turkcellpasaj_shipmentDay.Text;
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti"].ToString() == "1")
            {
                data["yapisepeti_shipmentDay"] = yapisepeti_shipmentDay.Text;
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["etolye"].ToString() == "1")
            {
                data["etolye_deliveryTime"] = etolye_deliveryTime.Text;
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zalratra"].ToString() == "1")
            {
                data["zalratra_preparationDay"] = zalratra_preparationDay.Text;
            }

            // The Mirakl merge runs after all the keys above. A template returning one of those
            // keys replaces the value set earlier.
            foreach (var myMiraklMagazaTemplate in miraklTemplates)
            {
                // Each template's Save() returns its own Hashtable, which is read only for its
                // keys here.
                Hashtable kk = myMiraklMagazaTemplate.Save();

                // Keys are taken as string by the foreach. A non-string key in the returned
                // Hashtable would throw InvalidCastException.
                foreach (string sk in kk.Keys)
                {
                    // Adds keys that are new and replaces existing ones, so the last template in
                    // miraklTemplates wins when two return the same key.
                    if (!data.ContainsKey(sk))
                    {
                        data.Add(sk, kk[sk]);
                    }
                    else
                    {
                        data[sk] = kk[sk];
                    }
                }
            }

            // IDEFIX
            if (idefix.enable)
            {
                data["idefix_cargoCompanyId"] = idefix_cargoCompanyId.SelectedValue;
                data["idefix_shipmentAddressId"] = idefix_shipmentAddressId.SelectedValue;
                data["idefix_returnAddressId"] = idefix_returnAddressId.SelectedValue;
                data["idefix_deliveryDuration"] = idefix_deliveryDuration.Text;
                data["idefix_deliveryType"] = idefix_deliveryType.SelectedValue;
            }

            // The aliexpressRu block is gated the same way, by its enable field.
            if (aliexpressRu.enable)
            {
                data["aliexpressRu_freight_template_id"] = aliexpressRu_freight_template_id.SelectedValue;
                data["aliexpressRu_shipping_lead_time"] = aliexpressRu_shipping_lead_time.Text;
            }

            // Amazon
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon"].ToString() == "1")
            {
                data["amazon_fulfillment_latency"] = amazon_fulfillment_latency.Text;
            }

            // An id of 0 marks a template that has not been stored yet.
            if (id == 0)
            {
                // The id returned by insertTemplate is kept in the field. A second save on the
                // same form therefore takes the update branch instead of inserting a duplicate.
                id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertTemplate(data);
            }
            else
            {
                // The whole dictionary is passed along with the existing id. This includes keys
                // left over from earlier saves or skipped blocks.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateTemplate(data, id);
            }
        }
    }
}
