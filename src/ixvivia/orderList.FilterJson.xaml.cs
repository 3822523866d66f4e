/*
 * Reads the current state of the order list window's filter controls and packs it into one JObject
 * of named filter values, built fresh on each call without changing any control or field. The
 * method works top to bottom, so when two controls write the same key, the later one wins:
 * c_invoice_product replaces the "name" set from filter_pazaryeri_statu, and c_cargo_code replaces
 * the "cargo_code" set from c_cargo_code2. Most keys appear only when their control holds a value,
 * while the keyword keys built from filter_company are written on every call. Multi-line text
 * boxes become comma-joined lists of single-quoted items.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data.SQLite;
using System.Printing;
using Facebook;
using Zen.Barcode;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for orderList.xaml
    /// </summary>
    public partial class orderList : Window
    {

        /// <summary>
        /// Returns a new object whose keys depend on which controls are filled. Apart from the
        /// always-present keyword keys, unset filters are left out rather than written as empty or
        /// null, so a caller should test for a key's presence instead of expecting a fixed set.
        /// </summary>
        private JObject addFilterJson()
        {
            JObject Filters = new JObject();

            string status_id = "";
            List<string> idsList1 = new List<string>();
            // Every item in filter_status is cast to collections.CStatus, so an item of any other
            // type would throw InvalidCastException here. Only items whose value flag is true
            // contribute their id.
            foreach (var item in filter_status.Items)
            {
                if (((collections.CStatus)item).value)
                {
                    // Each id is wrapped in single quotes before joining, so checked ids 3 and 7
                    // give "'3','7'". Ids are not checked for quote characters, unlike the
                    // text-box entries further down.
                    idsList1.Add("'" + ((collections.CStatus)item).id + "'");
                }
            }
            status_id = string.Join(",", idsList1);

            // With nothing checked, the joined string is empty, and status_id is left out of the
            // filter rather than sent as an empty list.
            if (status_id != "")
            {
                Filters["status_id"] = status_id;
            }

            // company holds the raw search text and is set even when the box is empty. The keyword
            // variant wraps the same text in percent signs, so "abc" becomes "%abc%" and an empty
            // box gives "%%".
            Filters["company"] = filter_company.Text;
            Filters["company_keywords"] = "%" + filter_company.Text + "%";

            // No cargo_id is written while nothing is selected in the cargo box.
            if (filter_cargo.SelectedValue != null)
            {
                // The selected cargo value goes through genel.replaceTurkishChars first, and then
                // getCustomField_Label_Name_Json, before it is stored as cargo_id.
                string cargo = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomField_Label_Name_Json(genel.replaceTurkishChars(filter_cargo.SelectedValue.ToString()));
                Filters["cargo_id"] = cargo;
            }
            // The branch is entered on SelectedValue but decided on the displayed Text. A
            // selection whose text matches none of the four captions leaves cargo_sync_error
            // unset. "Aktarım Bekleyen" maps to an empty string, which is still a present key,
            // unlike an unselected box.
            if (filter_cargo_sync.SelectedValue != null)
            {
                if (filter_cargo_sync.Text.ToString() == "Aktarım Bekleyen")
                {
                    Filters["cargo_sync_error"] = "";
                }
                else if (filter_cargo_sync.Text.ToString() == "Gönderildi")
                {
                    Filters["cargo_sync_error"] = "1";
                }
                else if (filter_cargo_sync.Text.ToString() == "İlet")
                {
                    Filters["cargo_sync_error"] = "2";
                }
                else if (filter_cargo_sync.Text.ToString() == "Hata Var")
                {
                    Filters["cargo_sync_error"] = "0";
                }
            }
            // Payment method is passed as the string form of the selected value; an unselected box
            // leaves payment_method out.
            if (filter_payment_type.SelectedValue != null && filter_payment_type.SelectedValue != "")
            {
                Filters["payment_method"] = filter_payment_type.SelectedValue.ToString();
            }
            // The "Gönderiliyor" choice is treated the same as an empty value, so selecting it
            // sends no invoice_cargo_id at all.
            if (filter_invoice_type.SelectedValue != null && filter_invoice_type.SelectedValue.ToString() != "" && filter_invoice_type.SelectedValue.ToString() != "Gönderiliyor")
            {
                Filters["invoice_cargo_id"] = filter_invoice_type.SelectedValue.ToString();
            }
            // Two captions map to "1", so "Yapıldı" and "Okutuldu" give the same filter value.
            // "Yapılmadı" gives "0" and "Okutulmadı" gives "-1", so the two negative captions stay
            // distinct.
            if (filter_barcode_scanned.SelectedValue != null)
            {
                if (filter_barcode_scanned.Text.ToString() == "Yapıldı")
                {
                    Filters["printed_with_barcode"] = "1";
                }
                else if (filter_barcode_scanned.Text.ToString() == "Yapılmadı")
                {
                    Filters["printed_with_barcode"] = "0";
                }
                else if (filter_barcode_scanned.Text.ToString() == "Okutuldu")
                {
                    Filters["printed_with_barcode"] = "1";
                }
                else if (filter_barcode_scanned.Text.ToString() == "Okutulmadı")
                {
                    Filters["printed_with_barcode"] = "-1";
                }
            }


                // Only the two listed captions set failed_to_send_invoice_url, as "0" or "1"; any
                // other selected text omits it.
                if (filter_send_invoice_url_sync.SelectedValue != null)
            {
                if (filter_send_invoice_url_sync.Text.ToString() == "Sorun Yok")
                {
                    Filters["failed_to_send_invoice_url"] = "0";
                }
                else if (filter_send_invoice_url_sync.Text.ToString() == "Sorun Tespit Edildi")
                {
                    Filters["failed_to_send_invoice_url"] = "1";
                }
            }


            // These keyword keys, and the ones below, all copy the same filter_company text
            // wrapped in percent signs. One search box therefore feeds the invoice, shipping,
            // price, product and operation keyword keys at once, and changing the wrapping here
            // means changing each of them.
            Filters["invoice_adress_keywords"] = "%" + filter_company.Text + "%";

            Filters["invoice_firm_name_keywords"] = "%" + filter_company.Text + "%";

            Filters["invoice_keywords"] = "%" + filter_company.Text + "%";

            Filters["invoice_full_name_keywords"] = "%" + filter_company.Text + "%";


            // Suppliers follow the status pattern. Items are cast to collections.Supplier, kept
            // only when status is true and value is non-empty, and then quoted, so codes A1 and B2
            // give "'A1','B2'". With none kept, the key is omitted.
            string supplierCodes = "";
            List<string> supplierCodesList = new List<string>();
            foreach (var item in filter_supplier.Items)
            {
                if (((collections.Supplier)item).status && ((collections.Supplier)item).value != "")
                {
                    supplierCodesList.Add("'" + ((collections.Supplier)item).value + "'");
                }
            }
            supplierCodes = string.Join(",", supplierCodesList);
            if (supplierCodes != "")
            {
                Filters["supplier_codes"] = supplierCodes;
            }

            Filters["shipping_full_name"] = "%" + filter_company.Text + "%";

            Filters["shipping_keywords"] = "%" + filter_company.Text + "%";


            // The name set here is replaced further down when c_invoice_product holds text, so
            // this marketplace status only reaches the result when that box is empty.
            if (filter_pazaryeri_statu.SelectedValue != null)
            {
                Filters["name"] = filter_pazaryeri_statu.SelectedValue.ToString();
            }

            Filters["totalPrice_keywords"] = "%" + filter_company.Text + "%";

            Filters["grandTotal_keywords"] = "%" + filter_company.Text + "%";


            Filters["name_keywords"] = "%" + filter_company.Text + "%";

            Filters["stockCode_keywords"] = "%" + filter_company.Text + "%";

            Filters["description_keywords"] = "%" + filter_company.Text + "%";

            Filters["operation_keywords"] = "%" + filter_company.Text + "%";


            // Each line of the box becomes one quoted item. The text is split on "\r\n" only,
            // lines containing a single quote are dropped whole rather than escaped, and the rest
            // are trimmed. For example, "A12\r\n B34 \r\nx'y" gives "'A12','B34'". If every line
            // is dropped, order_number is still set, to an empty string.
            if (c_order_number.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_order_number.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    // The empty check runs before Trim, so a line of only spaces passes and is
                    // added as "''".
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["order_number"] = ip_list;
            }

            // Uses the same line-to-quoted-list steps as order_number. The cargo_code written here
            // is replaced by the c_cargo_code block below whenever that box has text.
            if (c_cargo_code2.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_cargo_code2.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["cargo_code"] = ip_list;
            }


            // Uses the same splitting as above; each delivery method line becomes one quoted item
            // in deliveryMethod.
            if (c_delivery_method.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_delivery_method.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["deliveryMethod"] = ip_list;
            }



            // Follows the same splitting rules; the extra braces only scope ip_list and do not
            // change the result.
            if (c_platform_reference_no.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_platform_reference_no.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }
                {
                    string ip_list = String.Join(",", ip_arr);
                    Filters["platformPackageId"] = ip_list;
                }
            }


            // The model key here, and the productCode and barcode keys below, are each built from
            // their own box with the same split, drop, trim and quote steps.
            if (c_model.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_model.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["model"] = ip_list;
            }


            if (c_pov_productCode.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_pov_productCode.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["productCode"] = ip_list;
            }


            if (c_match_product.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_match_product.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["barcode"] = ip_list;
            }




            // Writing name here replaces the value set from filter_pazaryeri_statu earlier,
            // because the key is the same.
            if (c_invoice_product.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_invoice_product.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                string ip_list = "";
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add("'" + arr.Trim() + "'");
                    }
                }

                ip_list = String.Join(",", ip_arr);
                Filters["name"] = ip_list;
            }


            // Runs after the c_cargo_code2 block and writes the same key, so when both boxes have
            // text only this box's list survives.
            if (c_cargo_code.Text != "")
            {
                String[] split = { "\r\n" };
                string[] arrys = c_cargo_code.Text.Split(split, StringSplitOptions.RemoveEmptyEntries);
                List<string> ip_arr = new List<string>();
                foreach (string arr in arrys)
                {
                    if (arr != "" && !arr.Contains("'"))
                    {
                        ip_arr.Add(("'" + arr.Trim() + "'"));
                    }
                }
                {
                    string ip_list = String.Join(",", ip_arr);
                    Filters["cargo_code"] = ip_list;
                }
            }


            // A range is applied only while its check box is exactly true. Either end can be
            // missing, which gives an open-ended range. Dates are formatted as month/day/year with
            // a 24-hour time. For example, 5 March 2024 at 14:30 becomes "03/05/2024 14:30",
            // because the invariant culture is used for formatting, so the slash stays "/".
            if (filter_date.IsChecked == true)
            {
                if (datePicker1.SelectedDate != null)
                {
                    Filters["packageCreationDate_start"] = datePicker1.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (datePicker2.SelectedDate != null)
                {
                    Filters["packageCreationDate_end"] = datePicker2.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // Applies the same rule as the package creation range above, here for invoice dates.
            if (filter_invoice_date.IsChecked == true)
            {
                if (datePicker3.SelectedDate != null)
                {
                    Filters["invoice_date_start"] = datePicker3.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (datePicker4.SelectedDate != null)
                {
                    Filters["invoice_date_end"] = datePicker4.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // The shipment, odata_createdAt, order_date and scanning_date ranges below follow the
            // same pattern, each gated by its own check box and its own pair of pickers.
            if (filter_cargo_send.IsChecked == true)
            {
                if (datePicker5.SelectedDate != null)
                {
                    Filters["shipment_start"] = datePicker5.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (datePicker6.SelectedDate != null)
                {
                    Filters["shipment_end"] = datePicker6.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            if (filter_date_add.IsChecked == true)
            {
                if (datePicker_date_add_start.SelectedDate != null)
                {
                    Filters["odata_createdAt_start"] = datePicker_date_add_start.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (datePicker_date_add_end.SelectedDate != null)
                {
                    Filters["odata_createdAt_end"] = datePicker_date_add_end.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            if (filter_ship_date.IsChecked == true)
            {
                if (datePicker_ship_date_start.SelectedDate != null)
                {
                    Filters["order_date_start"] = datePicker_ship_date_start.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (datePicker_ship_date_end.SelectedDate != null)
                {
                    Filters["order_date_end"] = datePicker_ship_date_end.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            if (filter_scanned_date.IsChecked == true)
            {
                if (datePicker_scanned_date_start.SelectedDate != null)
                {
                    Filters["scanning_date_start"] = datePicker_scanned_date_start.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                if (datePicker_scanned_date_end.SelectedDate != null)
                {
                    Filters["scanning_date_end"] = datePicker_scanned_date_end.SelectedDate.Value.ToString("MM/dd/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // These check boxes act as three-state filters: an indeterminate (null) state leaves
            // the key out, checked sends 1 and unchecked sends 0. The values are stored as
            // integers, unlike the quoted string flags such as "1" used for cargo_sync_error.
            if (filter_print.IsChecked != null)
            { Filters["printed_with_cargo_sticker"] = filter_print.IsChecked == true ? 1 : 0; }
            if (filter_ship_print.IsChecked != null)
            { Filters["printed_with_cargo_machine"] = filter_ship_print.IsChecked == true ? 1 : 0; }
            if (filter_tax_office.IsChecked != null)
            { Filters["label_tax_number"] = filter_tax_office.IsChecked == true ? 1 : 0; }


            // The four captions are tested by separate ifs, but each compares the same Text
            // against a different string, so at most one can match. Any other text leaves
            // custom_message_sync_error unset.
            if (filter_sync.Text == "Hatalı(Azaltıldı)")
            {
                Filters["custom_message_sync_error"] = "1";

            }
            if (filter_sync.Text == "Hatalı(Silinmeli)")
            {
                Filters["custom_message_sync_error"] = "-1";

            }
            if (filter_sync.Text == "Gönderildi")
            {
                Filters["custom_message_sync_error"] = "0";

            }
            if (filter_sync.Text == "Bekleyen")
            {
                Filters["custom_message_sync_error"] = "-3";

            }


            // Applies the same three-state rule as the print flags above: null omits the key, true
            // gives 1 and false gives 0.
            if (filter_payment_status.IsChecked != null)
            { Filters["payment_status"] = filter_payment_status.IsChecked == true ? 1 : 0; }
            if (filter_micro_export_order.IsChecked != null)
            { Filters["micro_export_order"] = filter_micro_export_order.IsChecked == true ? 1 : 0; }
            if (filter_send_efatura.IsChecked != null)
            { Filters["send_efatura"] = filter_send_efatura.IsChecked == true ? 1 : 0; }
            if (filter_note.IsChecked != null)
            { Filters["note"] = filter_note.IsChecked == true ? 1 : 0; }
            if (filter_packet_and_order_muk.IsChecked != null)
            { Filters["packet_and_order_muk"] = filter_packet_and_order_muk.IsChecked == true ? 1 : 0; }
            if (filter_is_fulfillment.IsChecked != null)
            { Filters["is_fulfillment"] = filter_is_fulfillment.IsChecked == true ? 1 : 0; }
            if (filter_fulfillment_error.IsChecked != null)
            { Filters["fulfillment_error"] = filter_fulfillment_error.IsChecked == true ? 1 : 0; }
            if (filter_is_partial.IsChecked != null)
            { Filters["is_partial"] = filter_is_partial.IsChecked == true ? 1 : 0; }
            if (filter_mut_odeme_eksik.IsChecked != null)
            { Filters["mut_odeme_eksik"] = filter_mut_odeme_eksik.IsChecked == true ? 1 : 0; }
            if (filter_mut_status.IsChecked != null)
            { Filters["mut_status"] = filter_mut_status.IsChecked == true ? 1 : 0; }
            if (filter_mut_kargo.IsChecked != null)
            { Filters["mut_kargo"] = filter_mut_kargo.IsChecked == true ? 1 : 0; }
            if (filter_mut_odenme_negatif.IsChecked != null)
            { Filters["mut_odenme_negatif"] = filter_mut_odenme_negatif.IsChecked == true ? 1 : 0; }
            if (filter_mut_iptal_iade.IsChecked != null)
            { Filters["mut_iptal_iade"] = filter_mut_iptal_iade.IsChecked == true ? 1 : 0; }
            if (filter_mut_hizmet.IsChecked != null)
            { Filters["mut_hizmet"] = filter_mut_hizmet.IsChecked == true ? 1 : 0; }
            if (filter_package_order.IsChecked != null)
            { Filters["package_order"] = filter_package_order.IsChecked == true ? 1 : 0; }


            // The single chosen action value is copied into each reason key whose matching check
            // box is exactly true. For example, ticking both filter_mut_kargo and
            // filter_mut_hizmet sets reason_type and service_quality_reason_type to the same text.
            // These tests read the controls directly, not the flags already written into Filters.
            if (filter_mut_aksiyon.SelectedValue != null && filter_mut_aksiyon.SelectedValue.ToString() != "")
            {
                if (filter_mut_kargo.IsChecked == true)
                {
                    Filters["reason_type"] = filter_mut_aksiyon.SelectedValue.ToString();
                }
                if (filter_mut_iptal_iade.IsChecked == true)
                {
                    Filters["cancel_refund_status"] = filter_mut_aksiyon.SelectedValue.ToString();
                }
                if (filter_mut_odeme_eksik.IsChecked == true)
                {
                    Filters["payment_violations_reason_type"] = filter_mut_aksiyon.SelectedValue.ToString();
                }

                if (filter_mut_hizmet.IsChecked == true)
                {
                    Filters["service_quality_reason_type"] = filter_mut_aksiyon.SelectedValue.ToString();
                }

                // When none of the four boxes is exactly true, including when they are
                // indeterminate, the value goes into all four getMusteribilgilendirmeist keys at
                // once instead.
                if (filter_mut_hizmet.IsChecked != true && filter_mut_odeme_eksik.IsChecked != true && filter_mut_iptal_iade.IsChecked != true && filter_mut_kargo.IsChecked != true)
                {
                    Filters["getMusteribilgilendirmeist_reasontype_name"] = filter_mut_aksiyon.SelectedValue.ToString();
                    Filters["getMusteribilgilendirmeist_payment_reason_type_name"] = filter_mut_aksiyon.SelectedValue.ToString();
                    Filters["getMusteribilgilendirmeist_iade_status_name"] = filter_mut_aksiyon.SelectedValue.ToString();
                    Filters["getMusteribilgilendirmeist_qualitydistype"] = filter_mut_aksiyon.SelectedValue.ToString();
                }
            }




            // Bound values are copied as raw text with no number parsing, so whatever is typed,
            // including non-digits, is passed on; only an empty box omits the key.
            if (max_id.Text != "")
            {
                Filters["max_id"] = max_id.Text;
            }

            if (min_id.Text != "")
            {
                Filters["min_id"] = min_id.Text;
            }

            if (max_cargo_packet_quantity.Text != "")
            {
                Filters["max_cargo_packet_quantity"] = max_cargo_packet_quantity.Text;
            }

            if (min_cargo_packet_quantity.Text != "")
            {
                Filters["min_cargo_packet_quantity"] = min_cargo_packet_quantity.Text;
            }


            // The desi bounds use shorter key names, max_desi and min_desi, than the names of
            // their text boxes.
            if (max_grand_total_desi.Text != "")
            {
                Filters["max_desi"] = max_grand_total_desi.Text;
            }

            if (min_grand_total_desi.Text != "")
            {
                Filters["min_desi"] = min_grand_total_desi.Text;
            }


            // Product count and quantity bounds follow the same raw-text rule, with keys named
            // after their boxes.
            if (max_total_product.Text != "")
            {
                Filters["max_total_product"] = max_total_product.Text;
            }

            if (min_total_product.Text != "")
            {
                Filters["min_total_product"] = min_total_product.Text;
            }


            if (max_total_product_quantity.Text != "")
            {
                Filters["max_total_product_quantity"] = max_total_product_quantity.Text;
            }

            if (min_total_product_quantity.Text != "")
            {
                Filters["min_total_product_quantity"] = min_total_product_quantity.Text;
            }


            // The caller receives the only reference to this object; nothing is stored on the
            // window.
            return Filters;
        }

    }
}
