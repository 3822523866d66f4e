/*
 * Fills the cargo settings control's inputs from a settings table passed to load. First it
 * prepares the selection boxes. Most are bound to prepared lists, and a few get fixed entries
 * added by hand. Then it copies each stored value into its matching checkbox, text box, password
 * box or selection. Values are read by string key and turned into text with ToString, and every
 * flag is checked only when that text is "1", except one that compares against "true". The
 * Netkargo sender addresses load last, through a separate method, so they depend on every earlier
 * step finishing.
 */
using System;
using System.Collections;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsCargo : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Holds the table passed to the latest load call. Assignment copies the reference, so it
        /// is the same object the caller owns, and any later change the caller makes to the table
        /// shows through this field.
        /// </summary>
        System.Collections.Hashtable usettings;

        /// <summary>
        /// Reads every value by key from the given table, which must hold an entry for every key
        /// used below. A Hashtable returns null for a missing key, and calling ToString on that
        /// null throws NullReferenceException, which stops the load at that point. A null table is
        /// stored in the field first and then fails at the first read. Keys are matched exactly as
        /// written, so a stored key that differs only in letter case counts as missing.
        /// </summary>
        public void load(Hashtable usettings)
        {
            // If any step fails, the rest of the inputs stay as they were. Controls already filled
            // keep their new values, and the Netkargo sender addresses are not loaded.
            try
            {
                //------------------------------------- CONFIGURATION LOADINGS -------------------------------------

                this.usettings = usettings;

                //------------------------------------- SELECTING BOXES

                horoz_selection_country.SelectedValuePath = "id";
                // Both paths must be set before the stored country is assigned near the end.
                // Selecting by value compares the stored string with each item's id property, so
                // the lookup has nothing to match against without the items and the path.
                horoz_selection_country.DisplayMemberPath = "text";
                // This binding comes before every other box. The box's stored value is only
                // assigned much later, once all bindings in this block are in place.
                horoz_selection_country.ItemsSource = horoz_selection_country_datas;

                //------------------------------------- SELECTING BOXES

                mng_icerik_alani.SelectedValuePath = "id";
                // The value path and item source set here are what the later assignment from the
                // mng_icerik_alani key is matched against.
                mng_icerik_alani.DisplayMemberPath = "text";
                mng_icerik_alani.ItemsSource = mng_icerik_alani_datas;

                // Matched later against the ups_icerik_alani key. Its own list keeps its entries
                // apart from the MNG content box above.
                ups_icerik_alani.SelectedValuePath = "id";
                ups_icerik_alani.DisplayMemberPath = "text";
                ups_icerik_alani.ItemsSource = ups_icerik_alani_datas;

                // Must be bound before its stored value is assigned further down, just like the
                // other list-bound boxes.
                ups_package_type.SelectedValuePath = "id";
                ups_package_type.DisplayMemberPath = "text";
                ups_package_type.ItemsSource = upsPackType;

                // The five MNG marketplace boxes all draw from cargo_send_code, and so do the five
                // Sürat boxes further down. Each box still receives its own stored value later,
                // from its own key.
                mng_n11_send_by_code.SelectedValuePath = "id";
                mng_n11_send_by_code.DisplayMemberPath = "text";
                mng_n11_send_by_code.ItemsSource = cargo_send_code;

                mng_gg_send_by_code.SelectedValuePath = "id";
                mng_gg_send_by_code.DisplayMemberPath = "text";
                mng_gg_send_by_code.ItemsSource = cargo_send_code;

                mng_hb_send_by_code.SelectedValuePath = "id";
                mng_hb_send_by_code.DisplayMemberPath = "text";
                mng_hb_send_by_code.ItemsSource = cargo_send_code;

                mng_akakce_send_by_code.SelectedValuePath = "id";
                mng_akakce_send_by_code.DisplayMemberPath = "text";
                mng_akakce_send_by_code.ItemsSource = cargo_send_code;

                mng_trendyol_send_by_code.SelectedValuePath = "id";
                mng_trendyol_send_by_code.DisplayMemberPath = "text";
                mng_trendyol_send_by_code.ItemsSource = cargo_send_code;

                // The Aras marketplace boxes use aras_cargo_send_code rather than cargo_send_code.
                // A stored Aras code is therefore matched only against the entries of that list.
                aras_n11_send_by_code.SelectedValuePath = "id";
                aras_n11_send_by_code.DisplayMemberPath = "text";
                aras_n11_send_by_code.ItemsSource = aras_cargo_send_code;

                aras_gg_send_by_code.SelectedValuePath = "id";
                aras_gg_send_by_code.DisplayMemberPath = "text";
                aras_gg_send_by_code.ItemsSource = aras_cargo_send_code;

                aras_hb_send_by_code.SelectedValuePath = "id";
                aras_hb_send_by_code.DisplayMemberPath = "text";
                aras_hb_send_by_code.ItemsSource = aras_cargo_send_code;

                aras_akakce_send_by_code.SelectedValuePath = "id";
                aras_akakce_send_by_code.DisplayMemberPath = "text";
                aras_akakce_send_by_code.ItemsSource = aras_cargo_send_code;

                aras_trendyol_send_by_code.SelectedValuePath = "id";
                aras_trendyol_send_by_code.DisplayMemberPath = "text";
                aras_trendyol_send_by_code.ItemsSource = aras_cargo_send_code;

                // Sürat reuses the MNG list. A code valid for an MNG box is matched the same way
                // in the matching Sürat box.
                surat_n11_send_by_code.SelectedValuePath = "id";
                surat_n11_send_by_code.DisplayMemberPath = "text";
                surat_n11_send_by_code.ItemsSource = cargo_send_code;

                surat_gg_send_by_code.SelectedValuePath = "id";
                surat_gg_send_by_code.DisplayMemberPath = "text";
                surat_gg_send_by_code.ItemsSource = cargo_send_code;

                surat_hb_send_by_code.SelectedValuePath = "id";
                surat_hb_send_by_code.DisplayMemberPath = "text";
                surat_hb_send_by_code.ItemsSource = cargo_send_code;

                surat_akakce_send_by_code.SelectedValuePath = "id";
                surat_akakce_send_by_code.DisplayMemberPath = "text";
                surat_akakce_send_by_code.ItemsSource = cargo_send_code;

                surat_trendyol_send_by_code.SelectedValuePath = "id";
                surat_trendyol_send_by_code.DisplayMemberPath = "text";
                surat_trendyol_send_by_code.ItemsSource = cargo_send_code;

                // This box gets entries through Items.Add instead of an item source. WPF throws
                // InvalidOperationException when Items is changed while ItemsSource is set, so
                // this box must never be given an ItemsSource.
                ptt_seller_paymentCode.SelectedValuePath = "id";
                ptt_seller_paymentCode.DisplayMemberPath = "text";
                // Entries are appended on every call. If load runs twice on the same control, the
                // box lists each entry once per call.
                ptt_seller_paymentCode.Items.Add(new ComboBoxItemEx("Yurt Dışı Ürün Bedelinden Tahsil Et","2"));
                ptt_seller_paymentCode.Items.Add(new ComboBoxItemEx("Ürün Bedelini Satıcıdan Tahsil Et", "1"));

                // The Hepsijet product and barcode-type boxes each have their own list. Their
                // stored values are assigned near the end of the Hepsijet block.
                hepsijet_productCode.SelectedValuePath = "id";
                hepsijet_productCode.DisplayMemberPath = "text";
                hepsijet_productCode.ItemsSource = hepsijet_cargo_send_code;

                // Bound before the hepsijet_barcodeType value is assigned, which lets that stored
                // id find its entry.
                hepsijet_barcodeType.SelectedValuePath = "id";
                hepsijet_barcodeType.DisplayMemberPath = "text";
                hepsijet_barcodeType.ItemsSource = hepsijet_barcodeType_data;

                //------------------------------------- CONTROLS


                ase_enable.IsChecked = usettings["ase_enable_kargo"].ToString() == "1" ? true : false;
                // Text and password fields get the stored value as plain text, with no parsing. An
                // unexpected value shows up as typed instead of raising an error.
                ase_authorization_code.Text = usettings["ase_authorization_code"].ToString();
                ase_authorization_password.Password = usettings["ase_authorization_password"].ToString();
                // This counter is the only field in the block that is not read from the table. It
                // shows the ToString of the call's result, and an exception from this call stops
                // every field after it from loading.
                ase_cwb_counter.Text = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U37Od17q51(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657618138)).ToString();
                // Flags follow one rule: only the exact text "1" checks the box. For example, "1"
                // gives checked, while "0", an empty value or "true" all leave it unchecked.
                yurtici_enable.IsChecked = usettings["yurtici_enable_kargo"].ToString() == "1" ? true : false;
                yurtici_icerik_kullan.IsChecked = usettings["yurtici_icerik_kullan"].ToString() == "1" ? true : false;
                // The four Yurtiçi username and password pairs each read their own key. Filling
                // one pair has no effect on the others.
                yurtici_username_alici_oder_tt.Text = usettings["yurtici_username_alici_oder_tt"].ToString();
                yurtici_password_alici_oder_tt.Password = usettings["yurtici_password_alici_oder_tt"].ToString();
                yurtici_username_gonderici_oder_tt.Text = usettings["yurtici_username_gonderici_oder_tt"].ToString();
                yurtici_password_gonderici_oder_tt.Password = usettings["yurtici_password_gonderici_oder_tt"].ToString();
                yurtici_username_alici_oder_ng.Text = usettings["yurtici_username_alici_oder_ng"].ToString();
                yurtici_password_alici_oder_ng.Password = usettings["yurtici_password_alici_oder_ng"].ToString();
                yurtici_username_gonderici_oder_ng.Text = usettings["yurtici_username_gonderici_oder_ng"].ToString();
                yurtici_password_gonderici_oder_ng.Password = usettings["yurtici_password_gonderici_oder_ng"].ToString();
                yurtici_sube.Text = usettings["yurtici_sube_kod"].ToString();
                yurtici_icerik.Text = usettings["yurtici_icerik"].ToString();
                // The cargo time is kept as text. Any conversion to a number happens outside this
                // method.
                yurtici_cargo_time.Text = usettings["yurtici_cargo_time"].ToString();
                // This flag alone is compared, after lowercasing, with "true". So "True" or "TRUE"
                // checks it, and the "1" that checks every other box leaves this one unchecked.
                yurtici_using_company_code.IsChecked = usettings["yurtici_using_company_code"].ToString().ToLower() == "true" ? true : false;
                yurtici_company_code.Text = usettings["yurtici_company_code"].ToString();
                // Back to the "1" rule used by all the other flags.
                yurtici_nosend_cancel_order.IsChecked = usettings["yurtici_nosend_cancel_order"].ToString() == "1" ? true : false;
                yurtici_cancel_sip_otomatically.IsChecked = usettings["yurtici_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                yurtici_order_grand_total_desi.IsChecked = usettings["yurtici_order_grand_total_desi"].ToString() == "1" ? true : false;
                // The MNG block begins here. Its flags, credentials, selections and default
                // measures are loaded in that order.
                mng_enable.IsChecked = usettings["mng_enable"].ToString() == "1" ? true : false;
                mng_send_by_magaza.IsChecked = usettings["mng_send_by_magaza"].ToString() == "1" ? true : false;
                mng_send_by_cargo_code.IsChecked = usettings["mng_send_by_cargo_code"].ToString() == "1" ? true : false;
                mng_gnsms_enable.IsChecked = usettings["mng_gnsms_enable"].ToString() == "1" ? true : false;
                mng_barcode_use.IsChecked = usettings["mng_barcode_use"].ToString() == "1" ? true : false;
                mng_icerik_alani_kullan.IsChecked = usettings["mng_icerik_alani_kullan"].ToString() == "1" ? true : false;
                mng_nosend_cancel_order.IsChecked = usettings["mng_nosend_cancel_order"].ToString() == "1" ? true : false;
                mng_cancel_sip_otomatically.IsChecked = usettings["mng_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                mng_userName.Text = usettings["mng_userName"].ToString();
                // Passwords go into the box's Password property. The stored text is shown masked
                // but otherwise unchanged.
                mng_Password.Password = usettings["mng_Password"].ToString();
                mng_sube.Text = usettings["mng_sube"].ToString();
                mng_icerik.Text = usettings["mng_icerik"].ToString();
                mng_cargo_time.Text = usettings["mng_cargo_time"].ToString();
                mng_irsaliyeno.Text = usettings["mng_irsaliyeno"].ToString();
                // The SMS box gets its fixed entries right here, just before its value is
                // assigned. The entries have to exist before the stored value can match one of
                // them.
                mng_sms_sekli.SelectedValuePath = "id";
                mng_sms_sekli.DisplayMemberPath = "text";
                mng_sms_sekli.Items.Add(new ComboBoxItemEx("SMS Gönderme","Close"));
                mng_sms_sekli.Items.Add(new ComboBoxItemEx("Geleceği Zaman ", "SendTime"));
                mng_sms_sekli.Items.Add(new ComboBoxItemEx("Çıktığı Zaman ", "Out"));
                mng_sms_sekli.Items.Add(new ComboBoxItemEx("Teslim Edilince", "Delivered"));
                // The stored text must equal one entry's id exactly, including case. Otherwise no
                // entry is picked up from it.
                mng_sms_sekli.SelectedValue = usettings["mng_sms_sekli"].ToString();
                mng_icerik_alani.SelectedValue = usettings["mng_icerik_alani"].ToString();
                // These selections rely on the cargo_send_code binding made at the top of the
                // method, well before these lines.
                mng_n11_send_by_code.SelectedValue = usettings["mng_n11_send_by_code"].ToString();
                mng_gg_send_by_code.SelectedValue = usettings["mng_gg_send_by_code"].ToString();
                mng_hb_send_by_code.SelectedValue = usettings["mng_hb_send_by_code"].ToString();
                mng_akakce_send_by_code.SelectedValue = usettings["mng_akakce_send_by_code"].ToString();
                mng_trendyol_send_by_code.SelectedValue = usettings["mng_trendyol_send_by_code"].ToString();
                // The default desi and weight load as text, with no check that they are numbers.
                mng_varsayilan_desi.Text = usettings["mng_varsayilan_desi"].ToString();
                mng_varsayilan_agirlik.Text = usettings["mng_varsayilan_agirlik"].ToString();
                // The printer type box is filled with fixed entries. Because they are appended,
                // calling load again repeats them.
                mng_yazici_tipi.SelectedValuePath = "id";
                mng_yazici_tipi.DisplayMemberPath = "text";
                mng_yazici_tipi.Items.Add(new ComboBoxItemEx("Web Service", ""));
                mng_yazici_tipi.Items.Add(new ComboBoxItemEx("Oto Soft", "otosoft"));
                mng_yazici_tipi.Items.Add(new ComboBoxItemEx("Farklı Yazıcı", "diger"));
                // Assigned only after the three entries above are added, so the stored printer
                // type can be matched.
                mng_yazici_tipi.SelectedValue = usettings["mng_yazici_tipi"].ToString();
                // The Aras block starts here, with the same "1" rule for its flags.
                aras_enable.IsChecked = usettings["aras_enable"].ToString() == "1" ? true : false;
                aras_send_by_cargo_code.IsChecked = usettings["aras_send_by_cargo_code"].ToString() == "1" ? true : false;
                aras_send_by_magaza.IsChecked = usettings["aras_send_by_magaza"].ToString() == "1" ? true : false;
                aras_username.Text = usettings["aras_username"].ToString();
                aras_Password.Password = usettings["aras_Password"].ToString();
                aras_sube.Text = usettings["aras_sube"].ToString();
                aras_customercode.Text = usettings["aras_customercode"].ToString();
                aras_customer_password.Password = usettings["aras_customer_password"].ToString();
                aras_customer_username.Text = usettings["aras_customer_username"].ToString();
                aras_barcode_use.IsChecked = usettings["aras_barcode_use"].ToString() == "1" ? true : false;
                aras_cargo_time.Text = usettings["aras_cargo_time"].ToString();
                // The time and day fields below are loaded as raw text, just like the MNG cargo
                // time.
                aras_cancel_sip_otomatically_time.Text = usettings["aras_cancel_sip_otomatically_time"].ToString();
                aras_PieceCount_enable.IsChecked = usettings["aras_PieceCount_enable"].ToString() == "1" ? true : false;
                aras_cargo_status_time.Text = usettings["aras_cargo_status_time"].ToString();
                aras_cargo_tracking_otomatically_time.Text = usettings["aras_cargo_tracking_otomatically_time"].ToString();
                aras_default_desi.Text = usettings["aras_default_desi"].ToString();
                aras_default_weight.Text = usettings["aras_default_weight"].ToString();
                // Matched against aras_cargo_send_code, the list bound to these boxes at the top,
                // not the shared MNG list.
                aras_n11_send_by_code.SelectedValue = usettings["aras_n11_send_by_code"].ToString();
                aras_gg_send_by_code.SelectedValue = usettings["aras_gg_send_by_code"].ToString();
                aras_hb_send_by_code.SelectedValue = usettings["aras_hb_send_by_code"].ToString();
                aras_akakce_send_by_code.SelectedValue = usettings["aras_akakce_send_by_code"].ToString();
                aras_trendyol_send_by_code.SelectedValue = usettings["aras_trendyol_send_by_code"].ToString();
                aras_cancel_sip_otomatically.IsChecked = usettings["aras_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                // The Aras printer box holds entries that differ from the MNG one, including a
                // "web" entry. A stored "web" only finds a match in this box.
                aras_yazici_tipi.SelectedValuePath = "id";
                aras_yazici_tipi.DisplayMemberPath = "text";
                aras_yazici_tipi.Items.Add(new ComboBoxItemEx("Web Service", ""));
                aras_yazici_tipi.Items.Add(new ComboBoxItemEx("Web Panel", "web"));
                aras_yazici_tipi.Items.Add(new ComboBoxItemEx("Oto Soft", "otosoft"));
                // The stored value is assigned right after the entries are added, for the same
                // reason as the MNG printer box.
                aras_yazici_tipi.SelectedValue = usettings["aras_yazici_tipi"].ToString();
                // The Aras courier block has only flags and text fields, so none of its values
                // depend on a bound list.
                araskurye_enable.IsChecked = usettings["araskurye_enable"].ToString() == "1" ? true : false;
                araskurye_send_by_cargo_code.IsChecked = usettings["araskurye_send_by_cargo_code"].ToString() == "1" ? true : false;
                araskurye_username.Text = usettings["araskurye_username"].ToString();
                araskurye_Password.Password = usettings["araskurye_Password"].ToString();
                araskurye_sube.Text = usettings["araskurye_sube"].ToString();
                araskurye_customer_number.Text = usettings["araskurye_customer_number"].ToString();
                araskurye_barcode_use.IsChecked = usettings["araskurye_barcode_use"].ToString() == "1" ? true : false;
                araskurye_cargo_service_information.IsChecked = usettings["araskurye_cargo_service_information"].ToString() == "1" ? true : false;
                // The UPS block begins. Its content-area selection relies on
                // ups_icerik_alani_datas, bound near the top.
                ups_enable.IsChecked = usettings["ups_enable"].ToString() == "1" ? true : false;
                ups_icerik_alani.SelectedValue = usettings["ups_icerik_alani"].ToString();
                ups_icerik_alani_kullan.IsChecked = usettings["ups_icerik_alani_kullan"].ToString() == "1" ? true : false;
                ups_send_mesage_consignee.IsChecked = usettings["ups_send_mesage_consignee"].ToString() == "1" ? true : false;
                ups_send_mesage_shipper.IsChecked = usettings["ups_send_mesage_shipper"].ToString() == "1" ? true : false;
                // Auto-cancel here is a flag read with the "1" rule. Unlike the other carriers'
                // auto-cancel keys, its key name follows the UPS naming.
                ups_order_autoCancel.IsChecked = usettings["ups_order_autoCancel"].ToString() == "1" ? true : false;
                ups_username.Text = usettings["ups_username"].ToString();
                ups_Password.Password = usettings["ups_Password"].ToString();
                ups_customer_number.Text = usettings["ups_customer_number"].ToString();
                ups_sube.Text = usettings["ups_sube"].ToString();
                // The UPS sender contact details below are each copied as text from their own key.
                ups_gon_tel.Text = usettings["ups_gon_tel"].ToString();
                ups_gon_il.Text = usettings["ups_gon_il"].ToString();
                ups_gon_ilce.Text = usettings["ups_gon_ilce"].ToString();
                ups_gon_email.Text = usettings["ups_gon_email"].ToString();
                ups_gon_gsm.Text = usettings["ups_gon_gsm"].ToString();
                ups_gon_adress.Text = usettings["ups_gon_adress"].ToString();
                ups_gon_fullname.Text = usettings["ups_gon_fullname"].ToString();
                // This box matches against upsPackType, bound near the top.
                ups_package_type.SelectedValue = usettings["ups_package_type"].ToString();
                // The status time is raw text, kept apart from the package type selected just
                // above.
                ups_cargo_status_time.Text = usettings["ups_cargo_status_time"].ToString();
                // The Sürat block starts here. It has three password boxes, each read from its own
                // key.
                surat_enable.IsChecked = usettings["surat_enable"].ToString() == "1" ? true : false;
                surat_send_by_magaza.IsChecked = usettings["surat_send_by_magaza"].ToString() == "1" ? true : false;
                surat_username.Text = usettings["surat_username"].ToString();
                surat_Password.Password = usettings["surat_Password"].ToString();
                surat_kapida_username.Text = usettings["surat_kapida_username"].ToString();
                surat_kapida_Password.Password = usettings["surat_kapida_Password"].ToString();
                surat_web_password.Password = usettings["surat_web_password"].ToString();
                surat_sube.Text = usettings["surat_sube"].ToString();
                surat_send_by_cargo_code.IsChecked = usettings["surat_send_by_cargo_code"].ToString() == "1" ? true : false;
                // These selections match against cargo_send_code, the same list the MNG
                // marketplace boxes use.
                surat_n11_send_by_code.SelectedValue = usettings["surat_n11_send_by_code"].ToString();
                surat_gg_send_by_code.SelectedValue = usettings["surat_gg_send_by_code"].ToString();
                surat_hb_send_by_code.SelectedValue = usettings["surat_hb_send_by_code"].ToString();
                surat_akakce_send_by_code.SelectedValue = usettings["surat_akakce_send_by_code"].ToString();
                surat_trendyol_send_by_code.SelectedValue = usettings["surat_trendyol_send_by_code"].ToString();
                surat_seri_no.Text = usettings["surat_seri_no"].ToString();
                // The tracking-day count is loaded as text and is not parsed here.
                surat_kargo_takip_gun.Text = usettings["surat_kargo_takip_gun"].ToString();
                surat_order_grand_total_desi.IsChecked = usettings["surat_order_grand_total_desi"].ToString() == "1" ? true : false;
                surat_default_desi.Text = usettings["surat_default_desi"].ToString();
                surat_default_weight.Text = usettings["surat_default_weight"].ToString();
                surat_PieceCount_enable.IsChecked = usettings["surat_PieceCount_enable"].ToString() == "1" ? true : false;
                surat_barcode_use.IsChecked = usettings["surat_barcode_use"].ToString() == "1" ? true : false;
                surat_nosend_cancel_order.IsChecked = usettings["surat_nosend_cancel_order"].ToString() == "1" ? true : false;
                surat_cancel_sip_otomatically.IsChecked = usettings["surat_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                // Read from the surat_sahis_birim key and shown as text.
                surat_sahis_birim.Text = usettings["surat_sahis_birim"].ToString();
                // The Asil block holds only a flag, text fields and a web password.
                asil_enable.IsChecked = usettings["asil_enable"].ToString() == "1" ? true : false;
                asil_username.Text = usettings["asil_username"].ToString();
                asil_branch_code.Text = usettings["asil_branch_code"].ToString();
                asil_web_password.Password = usettings["asil_web_password"].ToString();
                asil_sube.Text = usettings["asil_sube"].ToString();
                asil_onek.Text = usettings["asil_onek"].ToString();
                // The PTT block starts. Its payment-code box was filled with two fixed entries
                // near the top.
                ptt_enable.IsChecked = usettings["ptt_enable"].ToString() == "1" ? true : false;
                ptt_use_cargo_code.IsChecked = usettings["ptt_use_cargo_code"].ToString() == "1" ? true : false;
                ptt_username.Text = usettings["ptt_username"].ToString();
                ptt_Password.Password = usettings["ptt_Password"].ToString();
                // The start and end of the barcode range are loaded as separate texts. This method
                // does not compare them with each other.
                ptt_barcode_land_start.Text = usettings["ptt_barcode_land_start"].ToString();
                ptt_barcode_land_stop.Text = usettings["ptt_barcode_land_stop"].ToString();
                ptt_sube.Text = usettings["ptt_sube"].ToString();
                ptt_posta_ceki_hesap_numarasi.Text = usettings["ptt_posta_ceki_hesap_numarasi"].ToString();
                ptt_varsayilan_desi.Text = usettings["ptt_varsayilan_desi"].ToString();
                ptt_varsayilan_agirlik.Text = usettings["ptt_varsayilan_agirlik"].ToString();
                ptt_auto_generate_barcode.IsChecked = usettings["ptt_auto_generate_barcode"].ToString() == "1" ? true : false;
                // Matched against the two entries added by hand at the top. The stored text must
                // equal one of their ids.
                ptt_seller_paymentCode.SelectedValue = usettings["ptt_seller_paymentCode"].ToString();
                ptt_cargo_status_time.Text = usettings["ptt_cargo_status_time"].ToString();
                // The Horoz block; its country selection uses the list bound first in the method.
                horoz_enable.IsChecked = usettings["horoz_enable"].ToString() == "1" ? true : false;
                horoz_sender_code.Text = usettings["horoz_sender_code"].ToString();
                horoz_process_key.Text = usettings["horoz_process_key"].ToString();
                // This selection relies on horoz_selection_country_datas and the id path set at
                // the very start.
                horoz_selection_country.SelectedValue = usettings["horoz_selection_country"].ToString();
                // The Cainiao sender address fields are each copied as text from their own key.
                cainiao_enable.IsChecked = usettings["cainiao_enable"].ToString() == "1" ? true : false;
                cainiao_street_address.Text = usettings["cainiao_street_address"].ToString();
                cainiao_city.Text = (usettings["cainiao_city"].ToString());
                cainiao_county.Text = (usettings["cainiao_county"].ToString());
                cainiao_mobile.Text = usettings["cainiao_mobile"].ToString();
                cainiao_province.Text = usettings["cainiao_province"].ToString();
                cainiao_phone.Text = usettings["cainiao_phone"].ToString();
                cainiao_street.Text = usettings["cainiao_street"].ToString();
                cainiao_post_code.Text = (usettings["cainiao_post_code"].ToString());
                cainiao_name.Text = usettings["cainiao_name"].ToString();
                cainiao_email.Text = usettings["cainiao_email"].ToString();
                // The Borusan sender details and customer code are loaded as text after the enable
                // flag.
                borusan_enable.IsChecked = usettings["borusan_enable"].ToString() == "1" ? true : false;
                borusan_senderTitle.Text = usettings["borusan_senderTitle"].ToString();
                borusan_senderCity.Text = usettings["borusan_senderCity"].ToString();
                borusan_senderCounty.Text = usettings["borusan_senderCounty"].ToString();
                borusan_senderAddress.Text = usettings["borusan_senderAddress"].ToString();
                borusan_senderPhoneNumber.Text = usettings["borusan_senderPhoneNumber"].ToString();
                borusan_customerCode.Text = usettings["borusan_customerCode"].ToString();
                // PTS has only a flag, a username and a password.
                pts_enable.IsChecked = usettings["pts_enable"].ToString() == "1" ? true : false;
                pts_username.Text = usettings["pts_username"].ToString();
                pts_password.Password = usettings["pts_password"].ToString();
                // The Kargotürk block includes return-address fields that are loaded as plain
                // text.
                kargoturk_enable.IsChecked = usettings["kargoturk_enable"].ToString() == "1" ? true : false;
                kargoturk_username.Text = usettings["kargoturk_username"].ToString();
                kargoturk_apikey.Text = usettings["kargoturk_apikey"].ToString();
                kargoturk_branch_code.Text = usettings["kargoturk_branch_code"].ToString();
                kargoturk_return_name.Text = usettings["kargoturk_return_name"].ToString();
                kargoturk_return_adress.Text = usettings["kargoturk_return_adress"].ToString();
                kargoturk_return_province.Text = usettings["kargoturk_return_province"].ToString();
                kargoturk_return_county.Text = usettings["kargoturk_return_county"].ToString();
                kargoturk_return_tel.Text = usettings["kargoturk_return_tel"].ToString();
                kargoturk_cancel_sip_otomatically.IsChecked = usettings["kargoturk_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                kargoturk_barcode_use.IsChecked = usettings["kargoturk_barcode_use"].ToString() == "1" ? true : false;
                // The Kargotürk printer box has its own three entries, which differ from the MNG
                // and Aras sets. Stored values must match these ids.
                kargoturk_yazici_tipi.SelectedValuePath = "id";
                kargoturk_yazici_tipi.DisplayMemberPath = "text";
                kargoturk_yazici_tipi.Items.Add(new ComboBoxItemEx("Web Service", ""));
                kargoturk_yazici_tipi.Items.Add(new ComboBoxItemEx("Sistemdeki Yazıcıya Gönder", "print"));
                kargoturk_yazici_tipi.Items.Add(new ComboBoxItemEx("Pdf Dosyasına Kaydet", "Pdf"));
                // Assigned after the entries are added, so the stored printer type can match one
                // of them.
                kargoturk_yazici_tipi.SelectedValue = usettings["kargoturk_yazici_tipi"].ToString();
                // The BoltKargo API secret goes into a password box, while the API key is shown as
                // text.
                boltkargo_enable.IsChecked = usettings["boltkargo_enable"].ToString() == "1" ? true : false;
                boltkargo_api_key.Text = usettings["boltkargo_api_key"].ToString();
                boltkargo_api_secret.Password = usettings["boltkargo_api_secret"].ToString();
                boltkargo_address_id.Text = usettings["boltkargo_address_id"].ToString();
                // The Sendeo block: customer credentials, branch code and two flags.
                sendeo_enable.IsChecked = usettings["sendeo_enable"].ToString() == "1" ? true : false;
                sendeo_customer.Text = usettings["sendeo_customer"].ToString();
                sendeo_customet_password.Password = usettings["sendeo_customet_password"].ToString();
                sendeo_receiver_branch_code.Text = usettings["sendeo_receiver_branch_code"].ToString();
                sendeo_send_product_info.IsChecked = usettings["sendeo_send_product_info"].ToString() == "1" ? true : false;
                sendeo_cancel_sip_otomatically.IsChecked = usettings["sendeo_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                // The Hepsijet block starts. Its product and barcode-type selections rely on the
                // lists bound at the top.
                hepsijet_enable.IsChecked = usettings["hepsijet_enable"].ToString() == "1" ? true : false;
                hepsijet_username.Text = usettings["hepsijet_username"].ToString();
                hepsijet_password.Password = usettings["hepsijet_password"].ToString();
                hepsijet_sender_name.Text = usettings["hepsijet_sender_name"].ToString();
                hepsijet_sender_abbreviationCode.Text = usettings["hepsijet_sender_abbreviationCode"].ToString();
                hepsijet_sender_country.Text = usettings["hepsijet_sender_country"].ToString();
                hepsijet_sender_city.Text = usettings["hepsijet_sender_city"].ToString();
                hepsijet_sender_town.Text = usettings["hepsijet_sender_town"].ToString();
                hepsijet_sender_address.Text = usettings["hepsijet_sender_address"].ToString();
                hepsijet_sender_addressId.Text = usettings["hepsijet_sender_addressId"].ToString();
                hepsijet_sender_current_abbreviationCode.Text = usettings["hepsijet_sender_current_abbreviationCode"].ToString();
                // Both selections are matched against the lists bound near the top for these
                // boxes.
                hepsijet_productCode.SelectedValue = usettings["hepsijet_productCode"].ToString();
                hepsijet_barcodeType.SelectedValue = usettings["hepsijet_barcodeType"].ToString();
                hepsijet_send_product_info.IsChecked = usettings["hepsijet_send_product_info"].ToString() == "1" ? true : false;
                hepsijet_use_xl_cargo.IsChecked = usettings["hepsijet_use_xl_cargo"].ToString() == "1" ? true : false;
                hepsijet_cancel_sip_otomatically.IsChecked = usettings["hepsijet_cancel_sip_otomatically"].ToString() == "1" ? true : false;
                // The barcode prefix is plain text, loaded just before the last Hepsijet flag.
                hepsijet_barcode_onek.Text = usettings["hepsijet_barcode_onek"].ToString();
                hepsijet_send_deliveryAmountList.IsChecked = usettings["hepsijet_send_deliveryAmountList"].ToString() == "1" ? true : false;
                // The Netkargo block starts. Its fields are the last ones read from the table
                // before the sender addresses load.
                netkargo_enable.IsChecked = usettings["netkargo_enable"].ToString() == "1" ? true : false;
                netkargo_logisticUnitCode.Text = usettings["netkargo_logisticUnitCode"].ToString();
                netkargo_send_product_info.IsChecked = usettings["netkargo_send_product_info"].ToString() == "1" ? true : false;
                netkargo_PieceCount_enable.IsChecked = usettings["netkargo_PieceCount_enable"].ToString() == "1" ? true : false;
                netkargo_product_get_desi_agirlik.IsChecked = usettings["netkargo_product_get_desi_agirlik"].ToString() == "1" ? true : false;
                netkargo_get_BarcodePrintFile.IsChecked = usettings["netkargo_get_BarcodePrintFile"].ToString() == "1" ? true : false;
                netkargo_cancel_orders_auto.IsChecked = usettings["netkargo_cancel_orders_auto"].ToString() == "1" ? true : false;
                netkargo_cargo_status_day.Text = usettings["netkargo_cargo_status_day"].ToString();
                netkargo_default_desi.Text = usettings["netkargo_default_desi"].ToString();
                netkargo_default_weight.Text = usettings["netkargo_default_weight"].ToString();
                // This is the last table read in the method. A missing key here still stops the
                // sender address load that follows.
                netkargo_shipperPartyCode.Text = usettings["netkargo_shipperPartyCode"].ToString();
                // The Netkargo sender addresses load only after every carrier field has loaded without an exception.
                LoadNetkargoSenderInfoSettings();
            }
            catch (Exception ks)
            {
                // Any exception from the steps above reaches the caller of load, which must handle
                // it.
                throw ks;
            }
        }
    }
}
