/*
 * Copies the cargo settings panel's current control values into its shared usettings Hashtable,
 * one key per control, and returns that table. Checkbox states become "1" or "0" strings, text and
 * password boxes give their strings, and combo boxes give their SelectedValue objects unchanged.
 * Keys are written in fixed carrier groups. SaveNetkargoSenderInfoSettings runs after all of them,
 * so anything it writes lands after every assignment here. Because nothing is copied, calling save
 * again rewrites the same entries in the same table.
 */
using HtmlAgilityPack;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// SettingsCargo.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsCargo : UserControl
    {
        /// <summary>
        /// Takes no arguments and reads each named control field of this partial class directly. It
        /// must run after the XAML has been loaded and those fields assigned, and usettings must
        /// already hold a table, or the first indexer write throws.
        /// </summary>
        public System.Collections.Hashtable save()
        {
            // The table is not copied: every write below goes straight into the panel's shared
            // usettings. Keys this method never assigns keep their earlier values. The
            // returned object is that same shared table.
            System.Collections.Hashtable save = usettings;
            // Checkbox pattern used throughout: IsChecked is a bool?, and comparing it with true
            // maps only a ticked box to "1". An unticked box (false) and an indeterminate one
            // (null) both become "0", so an indeterminate ase_enable is saved as "0".
            save["ase_enable_kargo"] = ase_enable.IsChecked == true ? "1" : "0";
            // The Hashtable indexer adds a missing key or overwrites an existing one, so repeated
            // saves never produce duplicate entries.
            save["ase_authorization_code"] = ase_authorization_code.Text;
            // Password boxes give their Password string as typed; no transformation is applied
            // here, unlike the one hashed key further down.
            save["ase_authorization_password"] = ase_authorization_password.Password;

            // Yurtici group: the enable flag and the content-usage flag follow the same "1"/"0"
            // checkbox pattern.
            save["yurtici_enable_kargo"] = yurtici_enable.IsChecked == true ? "1" : "0";
            save["yurtici_icerik_kullan"] = yurtici_icerik_kullan.IsChecked == true ? "1" : "0";
            // The _tt and _ng keys form four separate username and password pairs, each read from
            // its own text box and password box. A blank box still writes its empty text rather
            // than removing the key.
            save["yurtici_username_alici_oder_tt"] = yurtici_username_alici_oder_tt.Text;
            save["yurtici_password_alici_oder_tt"] = yurtici_password_alici_oder_tt.Password;
            save["yurtici_username_gonderici_oder_tt"] = yurtici_username_gonderici_oder_tt.Text;
            save["yurtici_password_gonderici_oder_tt"] = yurtici_password_gonderici_oder_tt.Password;

            save["yurtici_username_alici_oder_ng"] = yurtici_username_alici_oder_ng.Text;
            save["yurtici_password_alici_oder_ng"] = yurtici_password_alici_oder_ng.Password;
            save["yurtici_username_gonderici_oder_ng"] = yurtici_username_gonderici_oder_ng.Text;
            save["yurtici_password_gonderici_oder_ng"] = yurtici_password_gonderici_oder_ng.Password;
            // Key and control names differ here: the key is yurtici_sube_kod while the control is
            // yurtici_sube, so searching by control name alone will not find where this key is
            // read.
            save["yurtici_sube_kod"] = yurtici_sube.Text;
            save["yurtici_icerik"] = yurtici_icerik.Text;
            save["yurtici_cargo_time"] = yurtici_cargo_time.Text;

            // Unlike its neighbours, this key stores IsChecked itself, a boxed bool? that is true,
            // false or null, rather than a "1"/"0" string. Code reading this key must not compare
            // it with "1".
            save["yurtici_using_company_code"] = yurtici_using_company_code.IsChecked;
            save["yurtici_company_code"] = yurtici_company_code.Text;

            // Back to string flags: these three keys use the same "1"/"0" mapping as the enable
            // checkboxes.
            save["yurtici_nosend_cancel_order"] = yurtici_nosend_cancel_order.IsChecked == true ? "1" : "0";
            save["yurtici_cancel_sip_otomatically"] = yurtici_cancel_sip_otomatically.IsChecked == true ? "1" : "0";
            save["yurtici_order_grand_total_desi"] = yurtici_order_grand_total_desi.IsChecked == true ? "1" : "0";

            save["mng_enable"] = mng_enable.IsChecked == true ? "1" : "0";
            save["mng_send_by_magaza"] = mng_send_by_magaza.IsChecked == true ? "1" : "0";
            save["mng_send_by_cargo_code"] = mng_send_by_cargo_code.IsChecked == true ? "1" : "0";
            // SelectedValue is stored as the raw object. Its type depends on the combo box's items
            // and SelectedValuePath, and with nothing selected it is null, which a Hashtable
            // accepts as a value.
            save["mng_sms_sekli"] = mng_sms_sekli.SelectedValue;
            save["mng_yazici_tipi"] = mng_yazici_tipi.SelectedValue;
            save["mng_icerik_alani"] = mng_icerik_alani.SelectedValue;

            // Each marketplace has its own combo box and its own key, so an unselected one stores
            // null while the others keep their choices.
            save["mng_n11_send_by_code"] = mng_n11_send_by_code.SelectedValue;
            save["mng_gg_send_by_code"] = mng_gg_send_by_code.SelectedValue;
            save["mng_hb_send_by_code"] = mng_hb_send_by_code.SelectedValue;
            save["mng_akakce_send_by_code"] = mng_akakce_send_by_code.SelectedValue;
            save["mng_trendyol_send_by_code"] = mng_trendyol_send_by_code.SelectedValue;

            save["mng_gnsms_enable"] = mng_gnsms_enable.IsChecked == true ? "1" : "0";
            save["mng_barcode_use"] = mng_barcode_use.IsChecked == true ? "1" : "0";
            save["mng_icerik_alani_kullan"] = mng_icerik_alani_kullan.IsChecked == true ? "1" : "0";
            save["mng_nosend_cancel_order"] = mng_nosend_cancel_order.IsChecked == true ? "1" : "0";
            save["mng_cancel_sip_otomatically"] = mng_cancel_sip_otomatically.IsChecked == true ? "1" : "0";
            // Key names reuse the control names, capital letters included, so mng_userName and
            // mng_Password must be looked up with exactly this spelling.
            save["mng_userName"] = mng_userName.Text;
            save["mng_Password"] = mng_Password.Password;
            save["mng_sube"] = mng_sube.Text;
            save["mng_icerik"] = mng_icerik.Text;
            // Time, waybill, desi and weight values are saved as raw text with no parsing or range
            // check. A non-numeric entry is stored unchanged and only causes trouble where a
            // reader converts it.
            save["mng_cargo_time"] = mng_cargo_time.Text;
            save["mng_irsaliyeno"] = mng_irsaliyeno.Text;
            save["mng_varsayilan_desi"] = mng_varsayilan_desi.Text;
            save["mng_varsayilan_agirlik"] = mng_varsayilan_agirlik.Text;

            // Aras group: four checkbox flags in "1"/"0" form, then the printer type as a combo
            // SelectedValue.
            save["aras_enable"] = aras_enable.IsChecked == true ? "1" : "0";
            save["aras_send_by_cargo_code"] = aras_send_by_cargo_code.IsChecked == true ? "1" : "0";
            save["aras_send_by_magaza"] = aras_send_by_magaza.IsChecked == true ? "1" : "0";
            save["aras_barcode_use"] = aras_barcode_use.IsChecked == true ? "1" : "0";
            save["aras_yazici_tipi"] = aras_yazici_tipi.SelectedValue;
            // Aras has two credential sets: aras_username/aras_Password and a separate customer
            // username/password, each read from its own control.
            save["aras_username"] = aras_username.Text;
            save["aras_Password"] = aras_Password.Password;
            save["aras_sube"] = aras_sube.Text;
            save["aras_customercode"] = aras_customercode.Text;
            save["aras_customer_password"] = aras_customer_password.Password;
            save["aras_customer_username"] = aras_customer_username.Text;
            save["aras_cargo_time"] = aras_cargo_time.Text;
            save["aras_cancel_sip_otomatically_time"] = aras_cancel_sip_otomatically_time.Text;
            save["aras_PieceCount_enable"] = aras_PieceCount_enable.IsChecked == true ? "1" : "0";
            save["aras_cargo_status_time"] = aras_cargo_status_time.Text;
            // This key is the only one stored as the return value of genel.BhBJdhWYUf (an MD5 hash), not the
            // text typed into the field. Anything that loads this key back into the text box gets
            // that returned value, not what the user entered.
            save["aras_cargo_tracking_otomatically_time"] = genel.BhBJdhWYUf(aras_cargo_tracking_otomatically_time.Text);
            // After the hashed key, the remaining Aras values return to storing plain Text.
            save["aras_default_desi"] = aras_default_desi.Text;
            save["aras_default_weight"] = aras_default_weight.Text;
            // The same per-marketplace combo pattern as the MNG group, written under aras_
            // prefixed keys.
            save["aras_n11_send_by_code"] = aras_n11_send_by_code.SelectedValue;
            save["aras_gg_send_by_code"] = aras_gg_send_by_code.SelectedValue;
            save["aras_hb_send_by_code"] = aras_hb_send_by_code.SelectedValue;
            save["aras_akakce_send_by_code"] = aras_akakce_send_by_code.SelectedValue;
            save["aras_trendyol_send_by_code"] = aras_trendyol_send_by_code.SelectedValue;
            save["aras_cancel_sip_otomatically"] = aras_cancel_sip_otomatically.IsChecked == true ? "1" : "0";

            // Aras courier settings are kept under their own araskurye_ keys, separate from the
            // aras_ keys above.
            save["araskurye_enable"] = araskurye_enable.IsChecked == true ? "1" : "0";
            save["araskurye_send_by_cargo_code"] = araskurye_send_by_cargo_code.IsChecked == true ? "1" : "0";
            save["araskurye_barcode_use"] = araskurye_barcode_use.IsChecked == true ? "1" : "0";

            save["araskurye_username"] = araskurye_username.Text;
            save["araskurye_Password"] = araskurye_Password.Password;
            save["araskurye_sube"] = araskurye_sube.Text;
            save["araskurye_customer_number"] = araskurye_customer_number.Text;
            // The service-information option is a checkbox saved as "1"/"0", even though it
            // follows the text fields.
            save["araskurye_cargo_service_information"] = araskurye_cargo_service_information.IsChecked == true ? "1" : "0";

            // UPS flags: sender and consignee messaging, automatic order cancel and content-field
            // use, each saved as "1"/"0".
            save["ups_enable"] = ups_enable.IsChecked == true ? "1" : "0";
            save["ups_send_mesage_shipper"] = ups_send_mesage_shipper.IsChecked == true ? "1" : "0";
            save["ups_order_autoCancel"] = ups_order_autoCancel.IsChecked == true ? "1" : "0";
            save["ups_send_mesage_consignee"] = ups_send_mesage_consignee.IsChecked == true ? "1" : "0";
            save["ups_icerik_alani_kullan"] = ups_icerik_alani_kullan.IsChecked == true ? "1" : "0";

            save["ups_username"] = ups_username.Text;
            save["ups_Password"] = ups_Password.Password;
            save["ups_customer_number"] = ups_customer_number.Text;
            // Content field and package type come from combo boxes, so either can be null when
            // nothing is selected.
            save["ups_icerik_alani"] = ups_icerik_alani.SelectedValue;
            save["ups_sube"] = ups_sube.Text;
            save["ups_package_type"] = ups_package_type.SelectedValue;
            save["ups_cargo_status_time"] = ups_cargo_status_time.Text;
            // The ups_gon_ keys store the sender contact block one field per key; ups_gon_adress
            // is spelled as the control is named, and readers must use that spelling.
            save["ups_gon_fullname"] = ups_gon_fullname.Text;
            save["ups_gon_adress"] = ups_gon_adress.Text;
            save["ups_gon_email"] = ups_gon_email.Text;
            save["ups_gon_tel"] = ups_gon_tel.Text;
            save["ups_gon_gsm"] = ups_gon_gsm.Text;
            save["ups_gon_il"] = ups_gon_il.Text;
            save["ups_gon_ilce"] = ups_gon_ilce.Text;

            // Surat group: two credential pairs (standard and kapida) plus a separate web
            // password, each from its own control.
            save["surat_enable"] = surat_enable.IsChecked == true ? "1" : "0";
            save["surat_send_by_magaza"] = surat_send_by_magaza.IsChecked == true ? "1" : "0";
            save["surat_username"] = surat_username.Text;
            save["surat_Password"] = surat_Password.Password;
            save["surat_kapida_username"] = surat_kapida_username.Text;
            save["surat_kapida_Password"] = surat_kapida_Password.Password;
            save["surat_sube"] = surat_sube.Text;
            save["surat_web_password"] = surat_web_password.Password;
            save["surat_send_by_cargo_code"] = surat_send_by_cargo_code.IsChecked == true ? "1" : "0";
            // Per-marketplace combo selections, stored as raw SelectedValue objects in the same
            // way as the MNG and Aras groups.
            save["surat_n11_send_by_code"] = surat_n11_send_by_code.SelectedValue;
            save["surat_gg_send_by_code"] = surat_gg_send_by_code.SelectedValue;
            save["surat_hb_send_by_code"] = surat_hb_send_by_code.SelectedValue;
            save["surat_akakce_send_by_code"] = surat_akakce_send_by_code.SelectedValue;
            save["surat_trendyol_send_by_code"] = surat_trendyol_send_by_code.SelectedValue;
            save["surat_seri_no"] = surat_seri_no.Text;
            save["surat_kargo_takip_gun"] = surat_kargo_takip_gun.Text;
            // Grand-total-desi, piece count, barcode and cancel options are independent "1"/"0"
            // flags; nothing here enforces any combination between them.
            save["surat_order_grand_total_desi"] = surat_order_grand_total_desi.IsChecked == true ? "1" : "0";
            save["surat_default_desi"] = surat_default_desi.Text;
            save["surat_default_weight"] = surat_default_weight.Text;
            save["surat_PieceCount_enable"] = surat_PieceCount_enable.IsChecked == true ? "1" : "0";
            save["surat_barcode_use"] = surat_barcode_use.IsChecked == true ? "1" : "0";
            save["surat_nosend_cancel_order"] = surat_nosend_cancel_order.IsChecked == true ? "1" : "0";
            save["surat_cancel_sip_otomatically"] = surat_cancel_sip_otomatically.IsChecked == true ? "1" : "0";
            save["surat_sahis_birim"] = surat_sahis_birim.Text;


            // Asil group: one enable flag, then username, branch code, web password, branch and
            // prefix, all stored as entered.
            save["asil_enable"] = asil_enable.IsChecked == true ? "1" : "0";
            save["asil_username"] = asil_username.Text;
            save["asil_branch_code"] = asil_branch_code.Text;
            save["asil_web_password"] = asil_web_password.Password;
            save["asil_sube"] = asil_sube.Text;
            save["asil_onek"] = asil_onek.Text;

            // PTT group: the enable flag and the cargo-code flag come first, followed by the
            // credentials.
            save["ptt_enable"] = ptt_enable.IsChecked == true ? "1" : "0";
            save["ptt_use_cargo_code"] = ptt_use_cargo_code.IsChecked == true ? "1" : "0";
            save["ptt_username"] = ptt_username.Text;
            save["ptt_Password"] = ptt_Password.Password;
            save["ptt_sube"] = ptt_sube.Text;
            // Start and stop of the barcode range are two independent text values; nothing here
            // checks that start is below stop or that either is numeric.
            save["ptt_barcode_land_start"] = ptt_barcode_land_start.Text;
            save["ptt_barcode_land_stop"] = ptt_barcode_land_stop.Text;
            save["ptt_posta_ceki_hesap_numarasi"] = ptt_posta_ceki_hesap_numarasi.Text;
            save["ptt_varsayilan_desi"] = ptt_varsayilan_desi.Text;
            save["ptt_varsayilan_agirlik"] = ptt_varsayilan_agirlik.Text;
            save["ptt_auto_generate_barcode"] = ptt_auto_generate_barcode.IsChecked == true ? "1" : "0";
            // The seller payment code comes from a combo box, so it is stored as a SelectedValue
            // object that may be null.
            save["ptt_seller_paymentCode"] = ptt_seller_paymentCode.SelectedValue;
            save["ptt_cargo_status_time"] = ptt_cargo_status_time.Text;

            // Horoz stores its process key from an ordinary text box through Text, not from a
            // password box.
            save["horoz_enable"] = horoz_enable.IsChecked == true ? "1" : "0";
            save["horoz_sender_code"] = horoz_sender_code.Text;
            save["horoz_process_key"] = horoz_process_key.Text;
            // The country choice is the combo box's SelectedValue, null if nothing is selected.
            save["horoz_selection_country"] = horoz_selection_country.SelectedValue;

            // Cainiao keys hold a full sender address and contact block, each field from its own
            // text box.
            save["cainiao_enable"] = cainiao_enable.IsChecked == true ? "1" : "0";
            save["cainiao_street_address"] = cainiao_street_address.Text;
            save["cainiao_city"] = cainiao_city.Text;
            save["cainiao_county"] = cainiao_county.Text;
            save["cainiao_mobile"] = cainiao_mobile.Text;
            save["cainiao_province"] = cainiao_province.Text;
            save["cainiao_phone"] = cainiao_phone.Text;
            save["cainiao_street"] = cainiao_street.Text;
            save["cainiao_post_code"] = cainiao_post_code.Text;
            save["cainiao_name"] = cainiao_name.Text;
            save["cainiao_email"] = cainiao_email.Text;

            // PTS needs only the enable flag and one username/password pair.
            save["pts_enable"] = pts_enable.IsChecked == true ? "1" : "0";
            save["pts_username"] = pts_username.Text;
            save["pts_password"] = pts_password.Password;

            // Borusan keys hold the sender title, city, county, address, phone and customer code
            // as typed.
            save["borusan_enable"] = borusan_enable.IsChecked == true ? "1" : "0";
            save["borusan_senderTitle"] = borusan_senderTitle.Text;
            save["borusan_senderCity"] = borusan_senderCity.Text;
            save["borusan_senderCounty"] = borusan_senderCounty.Text;
            save["borusan_senderAddress"] = borusan_senderAddress.Text;
            save["borusan_senderPhoneNumber"] = borusan_senderPhoneNumber.Text;
            save["borusan_customerCode"] = borusan_customerCode.Text;


            // Kargoturk reads its API key through Text from an ordinary text box; the return
            // address block follows it one field per key.
            save["kargoturk_enable"] = kargoturk_enable.IsChecked == true ? "1" : "0";
            save["kargoturk_username"] = kargoturk_username.Text;
            save["kargoturk_apikey"] = kargoturk_apikey.Text;
            save["kargoturk_branch_code"] = kargoturk_branch_code.Text;
            save["kargoturk_return_name"] = kargoturk_return_name.Text;
            save["kargoturk_return_adress"] = kargoturk_return_adress.Text;
            save["kargoturk_return_province"] = kargoturk_return_province.Text;
            save["kargoturk_return_county"] = kargoturk_return_county.Text;
            save["kargoturk_return_tel"] = kargoturk_return_tel.Text;
            save["kargoturk_cancel_sip_otomatically"] = kargoturk_cancel_sip_otomatically.IsChecked == true ? "1" : "0";
            save["kargoturk_barcode_use"] = kargoturk_barcode_use.IsChecked == true ? "1" : "0";
            // The printer type is a combo SelectedValue, in the same way as the MNG and Aras
            // printer keys.
            save["kargoturk_yazici_tipi"] = kargoturk_yazici_tipi.SelectedValue;

            // Bolt Kargo takes its API key from a text box and its API secret from a password box.
            save["boltkargo_enable"] = boltkargo_enable.IsChecked == true ? "1" : "0";
            save["boltkargo_api_key"] = boltkargo_api_key.Text;
            save["boltkargo_api_secret"] = boltkargo_api_secret.Password;
            save["boltkargo_address_id"] = boltkargo_address_id.Text;

            save["sendeo_enable"] = sendeo_enable.IsChecked == true ? "1" : "0";
            save["sendeo_customer"] = sendeo_customer.Text;
            // The key is spelled sendeo_customet_password, matching the control name; lookups must
            // use that exact spelling.
            save["sendeo_customet_password"] = sendeo_customet_password.Password;
            save["sendeo_receiver_branch_code"] = sendeo_receiver_branch_code.Text;
            save["sendeo_send_product_info"] = sendeo_send_product_info.IsChecked == true ? "1" : "0";
            save["sendeo_cancel_sip_otomatically"] = sendeo_cancel_sip_otomatically.IsChecked == true ? "1" : "0";

            // Hepsijet group: credentials, then the sender identity and address fields, all stored
            // as entered text.
            save["hepsijet_enable"] = hepsijet_enable.IsChecked == true ? "1" : "0";
            save["hepsijet_username"] = hepsijet_username.Text;
            save["hepsijet_password"] = hepsijet_password.Password;
            save["hepsijet_sender_name"] = hepsijet_sender_name.Text;
            save["hepsijet_sender_abbreviationCode"] = hepsijet_sender_abbreviationCode.Text;
            save["hepsijet_sender_country"] = hepsijet_sender_country.Text;
            save["hepsijet_sender_city"] = hepsijet_sender_city.Text;
            save["hepsijet_sender_town"] = hepsijet_sender_town.Text;
            save["hepsijet_sender_address"] = hepsijet_sender_address.Text;
            save["hepsijet_sender_addressId"] = hepsijet_sender_addressId.Text;
            save["hepsijet_sender_current_abbreviationCode"] = hepsijet_sender_current_abbreviationCode.Text;
            // Product code and barcode type are combo selections stored as SelectedValue objects
            // and may be null.
            save["hepsijet_productCode"] = hepsijet_productCode.SelectedValue;
            save["hepsijet_barcodeType"] = hepsijet_barcodeType.SelectedValue;
            save["hepsijet_send_product_info"] = hepsijet_send_product_info.IsChecked == true ? "1" : "0";
            save["hepsijet_cancel_sip_otomatically"] = hepsijet_cancel_sip_otomatically.IsChecked == true ? "1" : "0";
            save["hepsijet_use_xl_cargo"] = hepsijet_use_xl_cargo.IsChecked == true ? "1" : "0";
            // The barcode prefix is free text saved unchanged, between the "1"/"0" flags around
            // it.
            save["hepsijet_barcode_onek"] = hepsijet_barcode_onek.Text;
            save["hepsijet_send_deliveryAmountList"] = hepsijet_send_deliveryAmountList.IsChecked == true ? "1" : "0";

            // Netkargo flags for product info, piece count, per-product desi and weight, barcode
            // print file and automatic cancel all use "1"/"0".
            save["netkargo_enable"] = netkargo_enable.IsChecked == true ? "1" : "0";
            save["netkargo_logisticUnitCode"] = netkargo_logisticUnitCode.Text;
            save["netkargo_send_product_info"] = netkargo_send_product_info.IsChecked == true ? "1" : "0";
            save["netkargo_PieceCount_enable"] = netkargo_PieceCount_enable.IsChecked == true ? "1" : "0";
            save["netkargo_product_get_desi_agirlik"] = netkargo_product_get_desi_agirlik.IsChecked == true ? "1" : "0";
            save["netkargo_get_BarcodePrintFile"] = netkargo_get_BarcodePrintFile.IsChecked == true ? "1" : "0";
            save["netkargo_cancel_orders_auto"] = netkargo_cancel_orders_auto.IsChecked == true ? "1" : "0";
            // The status-day count, default desi and weight, and shipper party code are stored as
            // raw text, with no numeric check.
            save["netkargo_cargo_status_day"] = netkargo_cargo_status_day.Text;
            save["netkargo_default_desi"] = netkargo_default_desi.Text;
            save["netkargo_default_weight"] = netkargo_default_weight.Text;
            save["netkargo_shipperPartyCode"] = netkargo_shipperPartyCode.Text;

            // The Netkargo sender address list is written after all the other values, before the
            // table is returned.
            SaveNetkargoSenderInfoSettings();

            // The caller is handed the shared table itself. Any change the caller makes to it also
            // shows up in this panel's usettings.
            return save;
        }
    }
}
