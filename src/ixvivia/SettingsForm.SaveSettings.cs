/*
 * Reads the settings window's controls into the settings table, may post changed currency rates to
 * a remote service, then passes the table through five save stages before it is stored. The single
 * method runs in a fixed order. First come the isLoading guard and the n11 and radium sync
 * prompts. Then the control values are collected, and the rate comparison reads the old values
 * before they are overwritten. After three helper calls, the chain erp, pazaryeri, cargo, efatura,
 * eticaret runs, each result replacing settings in turn. Most on/off values are stored as the
 * strings "1" and "0". Every exception is logged and becomes a false result.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.Caching;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using Zen.Barcode;

namespace ixvivia
{
    public partial class SettingsForm : System.Windows.Window
    {
        /// <summary>
        /// Collects every settings control into settings, then hands the table through erp,
        /// pazaryeri, cargo, efatura and eticaret before persisting it. Returns true only when the
        /// whole chain ran and the table was stored; false when loading is still in progress, when
        /// erp.save() returns null, or when any exception is thrown.
        /// </summary>
        private bool saveSettings()
        {
            // The modal prompts, the remote rate post and the save chain all sit inside this one
            // try, so an exception thrown by any of them is logged and reported as false instead
            // of reaching whoever called saveSettings.
            try
            {
                // The guard comes before everything else, so while isLoading is set no control is
                // read, no key in settings is written and setLastSaveDate is not called.
                if (this.isLoading)
                {
                    Logging.LogHelper.writeLog(0, "", "", "reportCommitErrors.TabIndex=0", 0);
                    return false;
                }

                // Reads the previously saved values from the loaded settings table, not from the form,
                // so the warning fires only when n11 order sync goes from off (or n11 disabled) to
                // on with n11 enabled. Leaving an already-active sync as it is does not prompt
                // again.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11ff_sync_order"].ToString() == "0" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11ff_enable"].ToString() == "0")
                {
                    // IsChecked is a nullable bool, so comparing with true treats an indeterminate
                    // box the same as an unchecked one. Both boxes must be fully checked on the
                    // form for the prompt to appear.
                    if (n11ff_sync_order.IsChecked == true && n11ff_enable.IsChecked == true)
                    {
                        // Answering Yes calls atexit(); answering No skips it and the
                        // save carries on. In both cases the new sync flags are still written
                        // below.
                        if (MessageBoxResult.Yes == MessageBox.Show("Diğer yazılımlardan Siparişlerinizi Direk indirin aksi halde sorun yaşarsınız", "", MessageBoxButton.YesNo))
                        {
                            atexit();
                        }

                    }
                }
                // Same transition check and prompt as for n11, using the radium keys.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium_sync_order"].ToString() == "0" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium_enable"].ToString() == "0")
                {
                    // This block is evaluated independently of the n11 block above. When both
                    // platforms are switched on in the same save, the user can see the prompt
                    // twice, and atexit can run twice if Yes is chosen both times.
                    if (radium_sync_order.IsChecked == true && radium_enable.IsChecked == true)
                    {
                        if (MessageBoxResult.Yes == MessageBox.Show("Diğer yazılımlardan Siparişlerinizi Direk indirin aksi halde sorun yaşarsınız", "", MessageBoxButton.YesNo))
                        {
                            atexit();
                        }

                    }
                }
                // Runs before any control value is read, so it happens on every save that passes
                // the isLoading guard. That includes saves that later return false because
                // erp.save() gave null or because an exception was thrown.
                entsettings.setLastSaveDate();

                // otherCargoChanged is cleared right after use. The date is therefore written only
                // on the first save after the flag is set, and later saves leave the stored value
                // unchanged until the flag is set again.
                if (otherCargoChanged)
                {
                    // The value is the current local date formatted with the current culture's
                    // short date pattern, so its exact text depends on the machine's regional
                    // settings.
                    this.settings["n11_other_cargo_id"] = DateTime.Now.ToString("d");
                    otherCargoChanged = false;
                }

                // From here on each checkbox is stored as the string "1" when IsChecked is exactly
                // true and "0" otherwise, including the indeterminate null state. A few enable
                // flags further down are stored as integers instead.
                settings["n11ff_enable"] = n11ff_enable.IsChecked == true ? "1" : "0";
                settings["n11ff_sync_order"] = n11ff_sync_order.IsChecked == true ? "1" : "0";
                // Password boxes are read through Password, not Text, and the value is written
                // into settings exactly as entered.
                settings["n11ff_password"] = n11ff_password.Password;
                settings["n11ff_username"] = n11ff_username.Text;
                settings["n11ff_tenant"] = n11ff_tenant.Text;

                settings["radium_enable"] = radium_enable.IsChecked == true ? "1" : "0";
                settings["radium_sync_order"] = radium_sync_order.IsChecked == true ? "1" : "0";
                settings["radium_send_auto_order"] = radium_send_auto_order.IsChecked == true ? "1" : "0";
                settings["radium_password"] = radium_password.Password;
                settings["radium_username"] = radium_username.Text;


                // Only suppliers whose sstatus is set are stored, as a comma-joined list of their
                // svalue texts, e.g. "12,40,7". When none are checked the value is an empty
                // string.
                string radiumSuppliers = "";
                // li keeps only the checked values, in the order the items appear in the list.
                // String.Join gives an empty string for an empty list and the bare svalue, with no
                // comma, for a single checked item.
                List<string> li = new System.Collections.Generic.List<string>();
                // The foreach casts every item to genel.ServiceState, so an item of any other type
                // throws InvalidCastException and the save ends in the catch with false. Example
                // trace: items 5 (checked), 9 (unchecked), 3 (checked) produce li = [5, 3] and the
                // string "5,3".
                foreach (genel.ServiceState i in radium_suppliers_not_send_cargo.Items)
                {
                    if (i.sstatus)
                    {
                        li.Add(i.svalue);
                    }
                }
                radiumSuppliers = String.Join(",", li);

                settings["radium_suppliers_not_send_cargo"] = radiumSuppliers;
                settings["getir_enable"] = getir_enable.IsChecked == true ? "1" : "0";
                settings["getir_sync_order"] = getir_sync_order.IsChecked == true ? "1" : "0";
                settings["getir_sync_product"] = getir_sync_product.IsChecked == true ? "1" : "0";
                settings["getir_cari_sayac_kullan"] = getir_cari_sayac_kullan.IsChecked == true ? "1" : "0";
                settings["getir_cari_onek"] = getir_cari_onek.Text;
                settings["getir_order_otomatically_approve"] = getir_order_otomatically_approve.IsChecked == true ? "1" : "0";
                settings["getir_order_otomatically_prepare"] = getir_order_otomatically_prepare.IsChecked == true ? "1" : "0";
                // SelectedValue is stored as the raw object, without ToString. With nothing
                // selected, null is put into settings and nothing throws; the same holds for every
                // other SelectedValue assignment here that lacks ToString.
                settings["getir_order_otomatically_prepare_time"] = getir_order_otomatically_prepare_time.SelectedValue;
                settings["getir_critical_stock_enable"] = getir_critical_stock_enable.IsChecked == true ? "1" : "0";
                settings["getir_critical_stock"] = getir_critical_stock.Text;
                settings["getir_chainId"] = getir_chainId.Text;

                settings["trendyolgo_enable"] = trendyolgo_enable.IsChecked == true ? "1" : "0";
                settings["trendyolgo_musteri_id"] = trendyolgo_musteri_id.Text;
                settings["trendyolgo_username"] = trendyolgo_username.Text;
                settings["trendyolgo_usermail"] = trendyolgo_usermail.Text;
                settings["trendyolgo_password"] = trendyolgo_password.Password;
                settings["trendyolgo_sync_product"] = trendyolgo_sync_product.IsChecked == true ? "1" : "0";
                settings["trendyolgo_option_sale_price_enable"] = trendyolgo_option_sale_price_enable.IsChecked == true ? "1" : "0";
                settings["trendyolgo_sync_order"] = trendyolgo_sync_order.IsChecked == true ? "1" : "0";
                settings["trendyolgo_cari_sayac_kullan"] = trendyolgo_cari_sayac_kullan.IsChecked == true ? "1" : "0";
                settings["trendyolgo_cari_onek"] = trendyolgo_cari_onek.Text;
                settings["trendyolgo_order_otomatically_approve"] = trendyolgo_order_otomatically_approve.IsChecked == true ? "1" : "0";
                settings["trendyolgo_order_otomatically_prepare"] = trendyolgo_order_otomatically_prepare.IsChecked == true ? "1" : "0";
                settings["trendyolgo_order_otomatically_prepare_time"] = trendyolgo_order_otomatically_prepare_time.SelectedValue;
                settings["trendyolgo_critical_stock_enable"] = trendyolgo_critical_stock_enable.IsChecked == true ? "1" : "0";
                settings["trendyolgo_critical_stock"] = trendyolgo_critical_stock.Text;
                settings["trendyolgo_resim2_selected"] = trendyolgo_resim2_selected.IsChecked == true ? "1" : "0";
                settings["send_picture_group_trendyolgo"] = send_picture_group_trendyolgo.IsChecked == true ? "1" : "0";
                settings["trendyolgo_process_gtin_insteadOf_barcode_map"] = trendyolgo_process_gtin_insteadOf_barcode_map.IsChecked == true ? "1" : "0";
                settings["trendyolgo_price_quantity_update"] = trendyolgo_price_quantity_update.IsChecked == true ? "1" : "0";
                settings["trendyolgo_send_var_picture"] = trendyolgo_send_var_picture.IsChecked == true ? "1" : "0";
                settings["trendyolgo_order_day"] = trendyolgo_order_day.Text;
                settings["genel_url"] = genel_url.Text;
                // Text boxes are copied as typed, with no trimming, parsing or range check. Hour,
                // minute and interval fields like these can therefore hold any text, including an
                // empty string.
                settings["genel_autoxml_hour"] = genel_autoxml_hour.Text;
                settings["genel_autoxml_min"] = genel_autoxml_min.Text;
                settings["genel_autoxml_every_min"] = genel_autoxml_every_min.Text;
                settings["eanshare_token"] = eanshare_token.Text;
                settings["eanshare_url"] = eanshare_url.Text;
                settings["eanshare_watermark1"] = eanshare_watermark1.Text;
                settings["eanshare_genel_language"] = eanshare_genel_language.Text;
                settings["genel_erp_varyant_adet_kontrol"] = genel_erp_varyant_adet_kontrol.IsChecked == true ? "1" : "0";
                // Here SelectedValue.ToString() is called with no null check, so this combo must
                // have a selection. With none, the call throws NullReferenceException, the catch
                // logs it and saveSettings returns false with nothing stored.
                settings["genel_siparis_no_tipi"] = genel_siparis_no_tipi.SelectedValue.ToString();
                settings["genel_name"] = genel_name.Text;
                settings["genel_order_stock_decrease"] = genel_order_stock_decrease.IsChecked == true ? "1" : "0";
                settings["genel_use_quantity2"] = genel_use_quantity2.IsChecked == true ? "1" : "0";
                settings["genel_use_xps_program"] = genel_use_xps_program.IsChecked == true ? "1" : "0";
                settings["genel_order_default_stockcode"] = genel_order_default_stockcode.Text;
                settings["genel_order_default_barcode"] = genel_order_default_barcode.Text;
                settings["genel_order_default_name"] = genel_order_default_name.Text;
                settings["genel_order_default_kdv_id"] = genel_order_default_kdv_id.Text;
                settings["genel_order_service_default_kdv_id"] = genel_order_service_default_kdv_id.Text;
                settings["genel_product_default_kdv_id"] = genel_product_default_kdv_id.Text;
                settings["genel_desi"] = genel_desi.Text;
                settings["genel_copy_product_give_image"] = genel_copy_product_give_image.IsChecked == true ? "1" : "0";
                settings["genel_copy_product_compatibles"] = genel_copy_product_compatibles.IsChecked == true ? "1" : "0";
                settings["genel_copy_product_description"] = genel_copy_product_description.IsChecked == true ? "1" : "0";
                settings["genel_earsiv_default_email"] = genel_earsiv_default_email.Text;
                settings["genel_earsiv_default_postcode"] = genel_earsiv_default_postcode.Text;
                settings["genel_default_customer_tc_id"] = genel_default_customer_tc_id.Text;
                settings["genel_use_order_product_approved"] = genel_use_order_product_approved.IsChecked == true ? "1" : "0";
                settings["genel_compatibles_sync_name"] = genel_compatibles_sync_name.IsChecked == true ? "1" : "0";
                settings["genel_use_gtintobarcode"] = genel_use_gtintobarcode.IsChecked == true ? "1" : "0";
                settings["genel_auto_exchange_enable"] = genel_auto_exchange_enable.IsChecked == true ? "1" : "0";
                settings["genel_tax_included"] = genel_tax_included.IsChecked == true ? "1" : "0";
                settings["genel_tax_included_update"] = genel_tax_included_update.IsChecked == true ? "1" : "0";
                settings["genel_customer_create_mode"] = genel_customer_create_mode.IsChecked == true ? "1" : "0";
                settings["competition_analysis_report"] = competition_analysis_report.IsChecked == true ? "1" : "0";
                settings["competition_analysis_out_of_stock_enable"] = competition_analysis_out_of_stock_enable.IsChecked == true ? "1" : "0";
                settings["genel_use_invoice_numerator"] = genel_use_invoice_numerator.IsChecked == true ? "1" : "0";
                settings["genel_fatura_onek"] = genel_fatura_onek.Text;
                settings["genel_packet_order_use_main_packet_name"] = genel_packet_order_use_main_packet_name.IsChecked == true ? "1" : "0";
                settings["genel_order_tax_included"] = genel_order_tax_included.IsChecked == true ? "1" : "0";
                settings["genel_print_mode"] = genel_print_mode.IsChecked == true ? "1" : "0";
                settings["genel_packet_product_quantity_update_statu"] = genel_packet_product_quantity_update_statu.IsChecked == true ? "1" : "0";
                settings["genel_copy_packet_content"] = genel_copy_packet_content.IsChecked == true ? "1" : "0";
                settings["genel_diger_kdv_enable"] = genel_diger_kdv_enable.IsChecked == true ? "1" : "0";
                settings["genel_sendEfatura_invoice_print_disable"] = genel_sendEfatura_invoice_print_disable.IsChecked == true ? "1" : "0";
                settings["genel_order_cargo_packet_quantity_calculation"] = genel_order_cargo_packet_quantity_calculation.IsChecked == true ? "1" : "0";
                // Unlike genel_siparis_no_tipi, this combo and the three that follow are
                // null-checked. With no selection the key keeps whatever value it already had, a
                // warning is logged, and collection carries on.
                if (genel_buying_price.SelectedValue != null)
                {
                    settings["genel_buying_price"] = genel_buying_price.SelectedValue.ToString();
                }
                else
                {
                    // This warning and the three like it below pass 1 as the last argument, where
                    // the guard and the catch pass 0; none of them stops the save.
                    Logging.LogHelper.writeLog(0, "Alış Fiyatı Seçiniz", "", "BuyingPriceNull", 1);

                }
                settings["smart_price_enable"] = smart_price_enable.IsChecked == true ? "1" : "0";
                if (genel_retail_sale_price.SelectedValue != null)
                {
                    settings["genel_retail_sale_price"] = genel_retail_sale_price.SelectedValue.ToString();
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "Perakende Satış Fiyatı Seçiniz", "", "genel_retail_sale_price.SelectedValue != null", 1);
                }
                if (genel_packet_product_price.SelectedValue != null)
                {
                    settings["genel_packet_product_price"] = genel_packet_product_price.SelectedValue.ToString();
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "Perakende Satış Fiyatı Seçiniz", "", "genel_packet_product_price.SelectedValue != null", 1);
                }
                if (genel_erp_default_price.SelectedValue != null)
                {
                    settings["genel_erp_default_price"] = genel_erp_default_price.SelectedValue.ToString();
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "Seçiniz", "", "genel_erp_default_price.SelectedValue != null", 1);
                }
                settings["genel_order_erp_not_sync"] = genel_order_erp_not_sync.IsChecked == true ? "1" : "0";
                settings["genel_fulfillment_send_cargo_service"] = genel_fulfillment_send_cargo_service.IsChecked == true ? "1" : "0";
                settings["genel_fulfillment_order_product_control"] = genel_fulfillment_order_product_control.IsChecked == true ? "1" : "0";
                // These two combos are again read through SelectedValue.ToString() with no null
                // check, so each also needs a selection for the save to succeed.
                settings["genel_product_name_add_option_value"] = genel_product_name_add_option_value.SelectedValue.ToString();
                settings["genel_product_option_value_sort_by"] = genel_product_option_value_sort_by.SelectedValue.ToString();
                settings["genel_campaign_sale_count_calculate"] = genel_campaign_sale_count_calculate.IsChecked == true ? "1" : "0";
                settings["genel_order_list_filter_ship_print"] = genel_order_list_filter_ship_print.IsChecked == true ? "1" : "0";
                settings["genel_quantity2_enable_update_order_supplier"] = genel_quantity2_enable_update_order_supplier.IsChecked == true ? "1" : "0";
                settings["backup_auto_enable"] = backup_auto_enable.IsChecked == true ? "1" : "0";
                settings["backup_auto_hour"] = backup_auto_hour.Text;
                settings["backup_auto_min"] = backup_auto_min.Text;
                settings["backup_path"] = backup_path.Text;
                settings["backup_keep_day"] = backup_keep_day.Text;
                settings["sql_query_count"] = sql_query_count.IsChecked == true ? "1" : "0";
                settings["default_currencyType"] = default_currencyType.Text.ToString();

                // eanshare_enable, gama_enable, importXml_enable and genel_autoxml_enable are
                // stored as the integers 1 and 0, not as strings. ToString on them still gives "1"
                // or "0", but comparing the stored object directly with the string "1" would be
                // false.
                if (eanshare_enable.IsChecked == true)
                {
                    settings["eanshare_enable"] = 1;
                }
                else
                {
                    settings["eanshare_enable"] = 0;
                }
                // eanshare_use_ssl, by contrast, gets the strings "1" and "0"; this if/else
                // behaves the same as the ternary form used for most other flags.
                if (eanshare_use_ssl.IsChecked == true)
                {
                    settings["eanshare_use_ssl"] = "1";
                }
                else
                {
                    settings["eanshare_use_ssl"] = "0";
                }
                settings["eanshare_date_start"] = eanshare_date_start.Text;
                settings["eanshare_date_end"] = eanshare_date_end.Text;
                settings["eanshare_gzip_enable"] = eanshare_gzip_enable.IsChecked == true ? "1" : "0";
                settings["gama_auto_hour"] = gama_auto_hour.Text;
                settings["gama_auto_min"] = gama_auto_min.Text;
                settings["gama_xml_url"] = gama_xml_url.Text;
                settings["gama_price_tag"] = gama_price_tag.Text;
                if (gama_enable.IsChecked == true)
                {
                    settings["gama_enable"] = 1;
                }
                else
                {
                    settings["gama_enable"] = 0;
                }
                settings["gama_send_eticaret"] = gama_send_eticaret.IsChecked == true ? "1" : "0";
                settings["gama_send_n11"] = gama_send_n11.IsChecked == true ? "1" : "0";
                settings["gama_send_eptt"] = gama_send_eptt.IsChecked == true ? "1" : "0";
                settings["gama_send_gg"] = gama_send_gg.IsChecked == true ? "1" : "0";
                settings["gama_send_sp"] = gama_send_sp.IsChecked == true ? "1" : "0";
                settings["gama_send_xml"] = gama_send_xml.IsChecked == true ? "1" : "0";
                settings["importXml_auto_hour"] = importXml_auto_hour.Text;
                settings["importXml_auto_min"] = importXml_auto_min.Text;
                settings["importXml_auto_every_min"] = importXml_auto_every_min.Text;
                if (importXml_enable.IsChecked == true)
                {
                    settings["importXml_enable"] = 1;
                }
                else
                {
                    settings["importXml_enable"] = 0;
                }
                settings["importXml_picture_clean"] = importXml_picture_clean.IsChecked == true ? "1" : "0";
                if (genel_autoxml_enable.IsChecked == true)
                {
                    settings["genel_autoxml_enable"] = 1;
                }
                else
                {
                    settings["genel_autoxml_enable"] = 0;
                }
                settings["eanshare_genel_copy_picture1_enable"] = eanshare_genel_copy_picture1_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_genel_copy_picture2_enable"] = eanshare_genel_copy_picture2_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_genel_copy_picture1_path"] = eanshare_genel_copy_picture1_path.Text;
                settings["eanshare_genel_copy_picture2_path"] = eanshare_genel_copy_picture2_path.Text;
                settings["genel_brand_empty_product_status_change"] = genel_brand_empty_product_status_change.IsChecked == true ? "1" : "0";
                settings["genel_category_empty_product_status_change"] = genel_category_empty_product_status_change.IsChecked == true ? "1" : "0";


                // This comparison reads settings before the rate keys are overwritten below, so it
                // sees the previously held rates. If those assignments were moved above it, every
                // comparison would be equal and the prompt would never appear. It compares exact
                // strings, so "32,5" against "32,50" counts as a change. If any of the fourteen
                // keys has no value, ToString throws and the save ends in the catch.
                if (settings["t_usd_rate"].ToString() != this.t_usd_rate.Text ||
                     settings["t_eur_rate"].ToString() != this.t_eur_rate.Text ||
                     settings["t_rub_rate"].ToString() != this.t_rub_rate.Text ||
                     settings["t_irr_rate"].ToString() != this.t_irr_rate.Text ||
                     settings["t_chf_rate"].ToString() != this.t_chf_rate.Text ||
                     settings["t_gbp_rate"].ToString() != this.t_gbp_rate.Text ||
                     settings["t_jpy_rate"].ToString() != this.t_jpy_rate.Text ||
                     settings["t_cny_rate"].ToString() != this.t_cny_rate.Text ||
                     settings["t_mad_rate"].ToString() != this.t_mad_rate.Text ||
                     settings["genel_ozel_kur_rate"].ToString() != this.genel_ozel_kur_rate.Text ||
                     settings["genel_ozel_kur_rate2"].ToString() != this.genel_ozel_kur_rate2.Text ||
                     settings["genel_ozel_kur_rate3"].ToString() != this.genel_ozel_kur_rate3.Text ||
                     settings["genel_ozel_kur_rate4"].ToString() != this.genel_ozel_kur_rate4.Text ||
                     settings["genel_ozel_kur_rate5"].ToString() != this.genel_ozel_kur_rate5.Text)
                {
                    // Answering No skips only the remote post. The new rates are still written
                    // into settings below and stored by the save chain.
                    if (System.Windows.MessageBox.Show("Kur verileri değiştirildi PHP TARAFINDA KURLARI GÜNCELLE YAPILMALIDIR sizde güncelleyin", "kur değişti", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        // The first nine keys drop the t_ prefix their settings keys carry, while
                        // the five custom-rate keys keep the same names as in settings. The whole
                        // table is sent as the single element of the argument array.
                        Hashtable rates = new Hashtable();
                        rates["usd_rate"] = this.t_usd_rate.Text;
                        rates["eur_rate"] = this.t_eur_rate.Text;
                        rates["irr_rate"] = this.t_irr_rate.Text;
                        rates["rub_rate"] = this.t_rub_rate.Text;
                        rates["jpy_rate"] = this.t_jpy_rate.Text;
                        rates["gbp_rate"] = this.t_gbp_rate.Text;
                        rates["chf_rate"] = this.t_chf_rate.Text;
                        rates["cny_rate"] = this.t_cny_rate.Text;
                        rates["mad_rate"] = this.t_mad_rate.Text;
                        rates["genel_ozel_kur_rate"] = this.genel_ozel_kur_rate.Text;
                        rates["genel_ozel_kur_rate2"] = this.genel_ozel_kur_rate2.Text;
                        rates["genel_ozel_kur_rate3"] = this.genel_ozel_kur_rate3.Text;
                        rates["genel_ozel_kur_rate4"] = this.genel_ozel_kur_rate4.Text;
                        rates["genel_ozel_kur_rate5"] = this.genel_ozel_kur_rate5.Text;

                        // The flag read from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c
                        // chooses the remote method name: "1" calls add_currency, and any other
                        // text calls currency, with the same rates table and the same third
                        // argument. If the call throws, the rate assignments below are skipped and
                        // the catch returns false.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["propazar"].ToString() == "1")
                        {
                            RemoteService.ServiceClient.call("add_currency", new object[] { rates }, 400000);
                        }else {
                            RemoteService.ServiceClient.call("currency", new object[] { rates }, 400000);
                        }
                    }
                }
                // These assignments run whether or not any rate changed and whatever the user
                // answered, so settings always ends up holding the form's rates.
                settings["t_usd_rate"] = this.t_usd_rate.Text;
                settings["t_eur_rate"] = this.t_eur_rate.Text;
                settings["t_rub_rate"] = this.t_rub_rate.Text;
                settings["t_irr_rate"] = this.t_irr_rate.Text;
                settings["t_chf_rate"] = this.t_chf_rate.Text;
                settings["t_gbp_rate"] = this.t_gbp_rate.Text;
                settings["t_jpy_rate"] = this.t_jpy_rate.Text;
                settings["t_cny_rate"] = this.t_cny_rate.Text;
                settings["t_mad_rate"] = this.t_mad_rate.Text;
                settings["genel_ozel_kur_rate"] = this.genel_ozel_kur_rate.Text;
                settings["genel_ozel_kur_rate2"] = this.genel_ozel_kur_rate2.Text;
                settings["genel_ozel_kur_rate3"] = this.genel_ozel_kur_rate3.Text;
                settings["genel_ozel_kur_rate4"] = this.genel_ozel_kur_rate4.Text;
                settings["genel_ozel_kur_rate5"] = this.genel_ozel_kur_rate5.Text;

                // The custom rate names are not part of the change check above, so renaming a
                // custom rate without changing its value never triggers the prompt or the remote
                // post.
                settings["genel_ozel_kur_adi"] = this.genel_ozel_kur_adi.Text;
                settings["genel_ozel_kur_adi2"] = this.genel_ozel_kur_adi2.Text;
                settings["genel_ozel_kur_adi3"] = this.genel_ozel_kur_adi3.Text;
                settings["genel_ozel_kur_adi4"] = this.genel_ozel_kur_adi4.Text;
                settings["genel_ozel_kur_adi5"] = this.genel_ozel_kur_adi5.Text;

                settings["downloads_enable"] = downloads_enable.IsChecked == true ? "1" : "0";
                settings["downloads_picture_resize_enable"] = downloads_picture_resize_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_t_kdv_1"] = eanshare_t_kdv_1.Text;
                settings["eanshare_t_kdv_8"] = eanshare_t_kdv_8.Text;
                settings["eanshare_t_kdv_18"] = eanshare_t_kdv_18.Text;
                settings["eanshare_stock_zero_status_disable"] = eanshare_stock_zero_status_disable.IsChecked == true ? "1" : "0";
                settings["eanshare_update_picture"] = eanshare_update_picture.IsChecked == true ? "1" : "0";
                settings["eanshare_t_update_count"] = eanshare_t_update_count.Text;
                settings["eanshare_kampanya"] = eanshare_kampanya.SelectedValue;
                settings["eanshare_price1"] = eanshare_price1.SelectedValue;
                settings["eanshare_price2"] = eanshare_price2.SelectedValue;
                settings["eanshare_price3"] = eanshare_price3.SelectedValue;
                settings["eanshare_price4"] = eanshare_price4.SelectedValue;
                settings["eanshare_price5"] = eanshare_price5.SelectedValue;
                settings["eanshare_downloads_enable"] = eanshare_downloads_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_downloads_picture_resize_enable"] = eanshare_downloads_picture_resize_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_upload_picture1_enable"] = eanshare_upload_picture1_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_upload_picture2_enable"] = eanshare_upload_picture2_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_cari_onek"] = eanshare_cari_onek.Text;
                settings["eanshare_cari_sayac_kullan"] = eanshare_cari_sayac_kullan.IsChecked == true ? "1" : "0";
                settings["eanshare_custom_field_enable"] = eanshare_custom_field_enable.IsChecked == true ? "1" : "0";
                settings["eanshare_custom_field_tc_id"] = eanshare_custom_field_tc_id.Text;
                settings["eanshare_custom_field_tax_office"] = eanshare_custom_field_tax_office.Text;
                settings["eanshare_custom_field_tax_number"] = eanshare_custom_field_tax_number.Text;
                settings["eanshare_custom_field_location"] = eanshare_custom_field_location.Text;
                settings["eanshare_store_id"] = eanshare_store_id.Text;
                settings["eanshare_sync_brand"] = eanshare_sync_brand.IsChecked == true ? "1" : "0";
                settings["eanshare_sync_category"] = eanshare_sync_category.IsChecked == true ? "1" : "0";
                settings["eanshare_sync_option"] = eanshare_sync_option.IsChecked == true ? "1" : "0";
                settings["eanshare_sync_product"] = eanshare_sync_product.IsChecked == true ? "1" : "0";
                settings["eanshare_sync_attribute"] = eanshare_sync_attribute.IsChecked == true ? "1" : "0";
                settings["eanshare_sync_order"] = eanshare_sync_order.IsChecked == true ? "1" : "0";
                settings["eanshare_seo_url"] = eanshare_seo_url.IsChecked == true ? "1" : "0";
                settings["eanshare_varyant_module"] = eanshare_varyant_module.IsChecked == true ? "1" : "0";
                settings["InstanceId"] = InstanceId.Text;
                settings["log_save_enable"] = log_save_enable.IsChecked == true ? "1" : "0";
                settings["ftpservice_enable"] = ftpservice_enable.IsChecked == true ? "1" : "0";
                settings["ftpservice_host"] = ftpservice_host.Text;
                settings["ftpservice_username"] = ftpservice_username.Text;
                settings["ftpservice_password"] = ftpservice_password.Password;
                settings["ftpservice_path"] = ftpservice_path.Text;
                settings["ftpservice_upload_picture1_enable"] = ftpservice_upload_picture1_enable.IsChecked == true ? "1" : "0";
                settings["ftpservice_upload_picture2_enable"] = ftpservice_upload_picture2_enable.IsChecked == true ? "1" : "0";
                settings["ftpservice_picture_scan_path"] = ftpservice_picture_scan_path.Text;
                settings["ftpservice_picture_scan_sperator"] = ftpservice_picture_scan_sperator.Text;
                settings["ftpservice_picture_scan_enable"] = ftpservice_picture_scan_enable.IsChecked == true ? "1" : "0";
                settings["ftpservice_picture_upload_after_delete"] = ftpservice_picture_upload_after_delete.IsChecked == true ? "1" : "0";
                settings["picture_resize_width"] = picture_resize_width.Text;
                settings["picture_resize_height"] = picture_resize_height.Text;
                settings["pictureservice_enable"] = pictureservice_enable.IsChecked == true ? "1" : "0";
                settings["pictureservice_picture_scan_path"] = pictureservice_picture_scan_path.Text;
                settings["pictureservice_picture_scan_sperator"] = pictureservice_picture_scan_sperator.Text;
                settings["pictureservice_setdefault_ifx1"] = pictureservice_setdefault_ifx1.IsChecked == true ? "1" : "0";
                settings["pictureservice_setdefault_ifx0"] = pictureservice_setdefault_ifx0.IsChecked == true ? "1" : "0";
                settings["pictureservice_picture_mode"] = pictureservice_picture_mode.SelectedValue;
                settings["pictureservice_sortorder_add"] = pictureservice_sortorder_add.Text;
                settings["pictureservice_no_update_option"] = pictureservice_no_update_option.IsChecked == true ? "1" : "0";
                settings["pictureservice_option_enable"] = pictureservice_option_enable.IsChecked == true ? "1" : "0";
                settings["pictureservice_sort_order_repeat"] = pictureservice_sort_order_repeat.IsChecked == true ? "1" : "0";
                settings["sqltoxml_enable"] = sqltoxml_enable.IsChecked == true ? "1" : "0";
                settings["sqltoxml_auto_hour"] = sqltoxml_auto_hour.Text;
                settings["sqltoxml_auto_min"] = sqltoxml_auto_min.Text;
                settings["sqltoxml_auto_every_min"] = sqltoxml_auto_every_min.Text;
                settings["sqltoexcel_enable"] = sqltoexcel_enable.IsChecked == true ? "1" : "0";
                settings["sqltoexcel_auto_hour"] = sqltoexcel_auto_hour.Text;
                settings["sqltoexcel_auto_min"] = sqltoexcel_auto_min.Text;
                settings["sqltoexcel_auto_every_min"] = sqltoexcel_auto_every_min.Text;
                settings["sqltoexcel_smtp_host"] = sqltoexcel_smtp_host.Text;
                settings["sqltoexcel_smtp_username"] = sqltoexcel_smtp_username.Text;
                settings["sqltoexcel_smtp_password"] = sqltoexcel_smtp_password.Password;
                settings["sqltoexcel_smtp_port"] = sqltoexcel_smtp_port.Text;
                settings["lcw_enable"] = lcw_enable.IsChecked == true ? "1" : "0";
                settings["lcw_sync_product"] = lcw_sync_product.IsChecked == true ? "1" : "0";
                settings["lcw_sync_order"] = lcw_sync_order.IsChecked == true ? "1" : "0";
                settings["lcw_username"] = lcw_username.Text;
                settings["lcw_password"] = lcw_password.Password;
                settings["lcw_marketplaceid"] = lcw_marketplaceid.Text;
                settings["lcw_marketplaceintegratorid"] = lcw_marketplaceintegratorid.Text;
                settings["lcw_country"] = lcw_country.Text;
                settings["lcw_languageid"] = lcw_languageid.Text;
                settings["lcw_companyid"] = lcw_companyid.Text;

                settings["marketing_enable"] = marketing_enable.IsChecked == true ? "1" : "0";
                settings["marketing_sync_order"] = marketing_sync_order.IsChecked == true ? "1" : "0";
                settings["marketing_token"] = marketing_token.Text;

                settings["instagram_enable"] = instagram_enable.IsChecked == true ? "1" : "0";
                settings["instagram_username"] = instagram_username.Text;
                settings["instagram_password"] = instagram_password.Password;
                settings["instagram_time_start"] = instagram_time_start.Text;
                settings["instagram_time_stop"] = instagram_time_stop.Text;

                settings["facebook_enable"] = facebook_enable.IsChecked == true ? "1" : "0";
                settings["facebook_time_start"] = facebook_time_start.Text;
                settings["facebook_time_stop"] = facebook_time_stop.Text;
                settings["facebook_account"] = facebook_account.SelectedValue;
                settings["facebook_app_id"] = facebook_app_id.Text;
                settings["facebook_app_secret"] = facebook_app_secret.Password;
                settings["facebook_site_url"] = facebook_site_url.Text;

                settings["twitter_enable"] = twitter_enable.IsChecked == true ? "1" : "0";
                settings["twitter_time_start"] = twitter_time_start.Text;
                settings["twitter_time_stop"] = twitter_time_stop.Text;
                settings["nesbilgi_create_invoice_date"] = nesbilgi_create_invoice_date.IsChecked == true ? "1" : "0";
                settings["genel_efatura_invoice_date_get_datetime"] = genel_efatura_invoice_date_get_datetime.IsChecked == true ? "1" : "0";
                settings["genel_order_market_place_status_sync"] = genel_order_market_place_status_sync.IsChecked == true ? "1" : "0";
                // These two come from combos as raw selected objects. The other hour and minute
                // fields in this method are read from text boxes as strings.
                settings["genel_order_market_place_hour"] = genel_order_market_place_hour.SelectedValue;
                settings["genel_order_market_place_minute"] = genel_order_market_place_minute.SelectedValue;
                settings["mobil_depo_camera_delay"] = mobil_depo_camera_delay.Text;
                // The key and the control have different names: mobile_store_product_type is
                // filled from mobile_store_product_type_combo, which matters when searching for
                // either one.
                settings["mobile_store_product_type"] = mobile_store_product_type_combo.SelectedValue;
                settings["amazon_fulfillment"] = amazon_fulfillment.IsChecked == true ? "1" : "0";
                settings["api_cari_onek"] = api_cari_onek.Text;
                settings["api_cargo_otomatically_send"] = api_cargo_otomatically_send.IsChecked == true ? "1" : "0";


                // Both collections are serialized whole into JSON text with Newtonsoft's default
                // settings, so these keys hold strings rather than the collections themselves.
                // Code that reads them back has to deserialize the text.
                settings["combo_lorsalix"] = JsonConvert.SerializeObject(integratorItems);
                settings["combo_oto_kargo_firma_id"] = JsonConvert.SerializeObject(autoCargoCompanyItems);


                // The three helper calls run after every direct control value is in settings and
                // before erp.save(). Anything they place in settings is therefore in the table
                // when the save chain starts.
                this.get_pazarYeri_urunAdi_setting();
                this.get_pazarYeri_siparis_verilecek_urun_bilgileri();
                this.genel_supplier_order_forcargo_settings_listSave();
                // Each save() returns the table that is passed on to the next stage, and
                // settings is replaced by each result in turn. Only erp's result is checked
                // for null; when it is null nothing is persisted and false is returned, while a
                // null from a later stage reaches entsettings.saveSettings unchecked.
                settings = erp.save();
                if (settings != null)
                {
                    settings = pazaryeri.save();
                    settings = this.cargo.save();
                    settings = efatura.save();
                    settings = eticaret.save();
                    // The table returned by eticaret.save() is the one that gets stored, and
                    // loadSettings is called only after that call has returned.
                    entsettings.saveSettings(settings);
                    entsettings.loadSettings();
                    // True is returned once both storage and reload have returned without
                    // throwing. If loadSettings throws, the catch gives false even though
                    // entsettings.saveSettings has already completed.
                    return true;
                }
                else
                {
                    // The assignment from erp.save() has already replaced the field, so settings
                    // itself now holds null, and none of the later stages, storage or reload has
                    // run.
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Any exception in collection, in the remote rate post or in the save chain ends
                // up here; the full exception text is passed on and the caller gets false. Values
                // already written into settings before the failure stay in memory but are not
                // persisted.
                Logging.LogHelper.writeLog(0, "", "", "settings.save.error:" + ex.ToString(), 0);
                return false;
            }
        }
    }
}
