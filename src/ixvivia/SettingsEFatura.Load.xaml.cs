/*
 * Loads saved settings for several e-invoice and e-archive providers from a Hashtable into a
 * settings view, working in two phases. First every selection combo gets its options, either from
 * a shared list through ItemsSource or as fixed ComboBoxItemEx entries added through Items.Add.
 * Then each control receives the value stored under its own key. Checkboxes are ticked only by the
 * exact string "1", combos select the entry whose id equals the stored string, and text and
 * password boxes take the stored string as is. The six n11faturam carrier combos differ: each is
 * bound to its list immediately before its own value is set.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;


namespace ixvivia
{
    public partial class SettingsEFatura : UserControl
    {
        /// <summary>
        /// Fills every option list for the e-invoice and e-archive providers and then shows the
        /// saved values from usettings. It reads every key with settings_values[key].ToString(). Each key
        /// must therefore be present and non-null. A missing key makes the Hashtable indexer return
        /// null, and the ToString call throws. That stops the load partway, so the controls after
        /// that key keep their defaults, and the exception reaches the caller.
        /// </summary>
        public void load(Hashtable usettings)
        {
            // All option lists, shared and inline, are attached before the first key lookup. So
            // when a missing key throws partway through, each combo set up earlier still holds its
            // full list and is only left unselected. The n11faturam carrier combos are the
            // exception, because they are bound further down.
            try
            {
                // Every lookup below reads the field, not the parameter, so this assignment must
                // come first. Only the reference is stored, and later changes the caller makes to
                // the same Hashtable are visible through the field. If usettings is null, the
                // assignment succeeds and the first key read below throws NullReferenceException.
                settings_values = usettings;

                // Every list is bound with the same paths. SelectedValue is compared against the
                // item's id and its name is shown. A saved setting must therefore equal an id
                // exactly, including case and leading zeros. If it does not, the combo shows no
                // selection and no error is raised.
                fastfatura_InvoiceType.SelectedValuePath = "id";
                fastfatura_InvoiceType.DisplayMemberPath = "name";
                // These combos take shared lists through ItemsSource. Their Items collections must
                // therefore be empty, because WPF throws InvalidOperationException when
                // ItemsSource is set on an ItemsControl that already holds items added directly.
                fastfatura_InvoiceType.ItemsSource = InvoiceTypes;

                fastfatura_eInvoiceType.SelectedValuePath = "id";
                fastfatura_eInvoiceType.DisplayMemberPath = "name";
                fastfatura_eInvoiceType.ItemsSource = eInvoiceType;

                fastfatura_product_storename_use.SelectedValuePath = "id";
                fastfatura_product_storename_use.DisplayMemberPath = "name";
                fastfatura_product_storename_use.ItemsSource = StoreNameOptions;

                fastfatura_kdv_istisna.SelectedValuePath = "id";
                fastfatura_kdv_istisna.DisplayMemberPath = "name";
                // The VAT exemption combo and the reason combo below use two different lists. A
                // saved id for one key is matched only against the entries of its own list.
                fastfatura_kdv_istisna.ItemsSource = OzelMatrahExcep;

                fastfatura_ozel_matrah_reason.SelectedValuePath = "id";
                fastfatura_ozel_matrah_reason.DisplayMemberPath = "name";
                fastfatura_ozel_matrah_reason.ItemsSource = OzelMatrahReason;

                nesbilgi_InvoiceType.SelectedValuePath = "id";
                nesbilgi_InvoiceType.DisplayMemberPath = "name";
                // The nesbilgi combos draw from their own lists, not from the fastfatura ones. An
                // id saved for a fastfatura key selects something here only if the nesbilgi list
                // holds the same id.
                nesbilgi_InvoiceType.ItemsSource = GeneralInvoiceTypes;

                nesbilgi_eInvoiceType.SelectedValuePath = "id";
                nesbilgi_eInvoiceType.DisplayMemberPath = "name";
                nesbilgi_eInvoiceType.ItemsSource = NESBILGIeInvoiceType;

                nesbilgi_product_storename_use.SelectedValuePath = "id";
                nesbilgi_product_storename_use.DisplayMemberPath = "name";
                nesbilgi_product_storename_use.ItemsSource = NESBILGIstoreNameOption;

                nesbilgi_kdv_istisna.SelectedValuePath = "id";
                nesbilgi_kdv_istisna.DisplayMemberPath = "name";
                nesbilgi_kdv_istisna.ItemsSource = NESBILGIkdvexcep;

                turkkep_product_storename_use.SelectedValuePath = "id";
                turkkep_product_storename_use.DisplayMemberPath = "name";
                // The store-name combos for fastfatura, nesbilgi, turkkep, n11faturam,
                // digitalPlanet, foriba and uyumsoftEfatura each get their own options list. A
                // saved value is looked up only in the list bound to that provider's combo.
                turkkep_product_storename_use.ItemsSource = TurkkepStoreNameOptions;


                foriba_kdv_istisna.SelectedValuePath = "id";
                foriba_kdv_istisna.DisplayMemberPath = "name";
                // Each provider's VAT exemption combo is bound to a separate list, so the ids
                // valid under foriba_kdv_istisna may differ from those under edm_kdv_istisna or
                // izibiz_kdv_istisna.
                foriba_kdv_istisna.ItemsSource = FORIBAKDVexcep;


                edm_kdv_istisna.SelectedValuePath = "id";
                edm_kdv_istisna.DisplayMemberPath = "name";
                edm_kdv_istisna.ItemsSource = EDMKDVexcep;

                edm_profileID.SelectedValuePath = "id";
                edm_profileID.DisplayMemberPath = "name";
                // edm_profileID and elogo_ProfileID look alike but are bound to different lists
                // (ProfileID and elogo_profile_options), so a profile id saved for one provider is
                // not checked against the other's entries.
                edm_profileID.ItemsSource = ProfileID;

                n11faturam_product_storename_use.SelectedValuePath = "id";
                n11faturam_product_storename_use.DisplayMemberPath = "name";
                n11faturam_product_storename_use.ItemsSource = N11FATURAMStoreNameOptions;

                n11faturam_product_note.SelectedValuePath = "id";
                n11faturam_product_note.DisplayMemberPath = "name";
                n11faturam_product_note.ItemsSource = N11FATURAMProductNoteOptions;

                n11_faturam_invoiceType.SelectedValuePath = "id";
                n11_faturam_invoiceType.DisplayMemberPath = "name";
                n11_faturam_invoiceType.ItemsSource = N11FATURAMinvoiceType;

                n11faturam_kdv_istisna.SelectedValuePath = "id";
                n11faturam_kdv_istisna.DisplayMemberPath = "name";
                n11faturam_kdv_istisna.ItemsSource = N11FATURAMKDVexcep;

                izibiz_kdv_istisna.SelectedValuePath = "id";
                izibiz_kdv_istisna.DisplayMemberPath = "name";
                izibiz_kdv_istisna.ItemsSource = IZIBIZKDVexcep;

                digitalPlanet_invoiceType.SelectedValuePath = "id";
                digitalPlanet_invoiceType.DisplayMemberPath = "name";
                digitalPlanet_invoiceType.ItemsSource = DigitalplanetefinvoiceType;

                digitalPlanet_kdv_istisna.SelectedValuePath = "id";
                digitalPlanet_kdv_istisna.DisplayMemberPath = "name";
                digitalPlanet_kdv_istisna.ItemsSource = DigitalplanetefkdvExep;

                digitalPlanet_product_storename_use.SelectedValuePath = "id";
                digitalPlanet_product_storename_use.DisplayMemberPath = "name";
                digitalPlanet_product_storename_use.ItemsSource = DigitalplanetefStorenameOptions;

                foriba_product_storename_use.SelectedValuePath = "id";
                foriba_product_storename_use.DisplayMemberPath = "name";
                foriba_product_storename_use.ItemsSource = FORIBAefStorenameOptions;


                edm_product_name.SelectedValuePath = "id";
                edm_product_name.DisplayMemberPath = "name";
                edm_product_name.ItemsSource = EDMUrunAdiOptions;

                uyumsoftEfatura_product_storename_use.SelectedValuePath = "id";
                uyumsoftEfatura_product_storename_use.DisplayMemberPath = "name";
                uyumsoftEfatura_product_storename_use.ItemsSource = UyumsoftefStorenameOptions;

                uyumsoftEfatura_product_note.SelectedValuePath = "id";
                uyumsoftEfatura_product_note.DisplayMemberPath = "name";
                uyumsoftEfatura_product_note.ItemsSource = UyumsoftefProductNoteOptions;

                uyumsoftEfatura_type.SelectedValuePath = "id";
                uyumsoftEfatura_type.DisplayMemberPath = "name";
                // uyumsoftEfatura_type and uyumsoftFatura_type are two separate combos with
                // separate lists and separate keys. Setting one never changes the other.
                uyumsoftEfatura_type.ItemsSource = UyumsoftefType;

                uyumsoftFatura_type.SelectedValuePath = "id";
                uyumsoftFatura_type.DisplayMemberPath = "name";
                uyumsoftFatura_type.ItemsSource = UyumsoftfType;

                izibiz_product_name.SelectedValuePath = "id";
                izibiz_product_name.DisplayMemberPath = "name";
                izibiz_product_name.ItemsSource = izibiz_product_name_Options;

                elogo_kdv_istisna.SelectedValuePath = "id";
                elogo_kdv_istisna.DisplayMemberPath = "name";
                elogo_kdv_istisna.ItemsSource = elogo_kdv_excep_Options;

                elogo_product_name.SelectedValuePath = "id";
                elogo_product_name.DisplayMemberPath = "name";
                elogo_product_name.ItemsSource = elogo_product_name_options;

                elogo_ProfileID.SelectedValuePath = "id";
                elogo_ProfileID.DisplayMemberPath = "name";
                elogo_ProfileID.ItemsSource = elogo_profile_options;


                // From here on, combos get fixed entries through Items.Add instead of a shared
                // list. Items.Add appends to whatever the combo already holds, so a second call of
                // load on the same control adds each entry again. Setting ItemsSource on these
                // combos would throw while they hold items.
                uyumsoftEfatura_product_code.DisplayMemberPath = "name";
                uyumsoftEfatura_product_code.SelectedValuePath = "id";
                uyumsoftEfatura_product_code.Items.Add(new ComboBoxItemEx("Ürün Adından Al", "1"));
                uyumsoftEfatura_product_code.Items.Add(new ComboBoxItemEx("Ürün Stok Kodundan Al", "2"));

                uyumsoftEfatura_deliveryType.DisplayMemberPath = "name";
                uyumsoftEfatura_deliveryType.SelectedValuePath = "id";
                // The three delivery-type entries are what uyumsoftEfatura_deliveryType is matched
                // against when its saved value is read further down. A stored value that equals
                // none of their ids leaves the combo unselected.
                uyumsoftEfatura_deliveryType.Items.Add(new ComboBoxItemEx("...", ""));
                uyumsoftEfatura_deliveryType.Items.Add(new ComboBoxItemEx("Taşıyıcı", "01"));
                uyumsoftEfatura_deliveryType.Items.Add(new ComboBoxItemEx("Gönderi Sahibi", "03"));

                // crssoft_enable is a combo here, not a checkbox. Its saved value is later matched
                // against the ids of these three entries instead of being tested against "1".
                crssoft_enable.DisplayMemberPath = "name";
                crssoft_enable.SelectedValuePath = "id";
                crssoft_enable.Items.Add(new ComboBoxItemEx("Pasif", "0"));
                crssoft_enable.Items.Add(new ComboBoxItemEx("Aktif", "1"));
                crssoft_enable.Items.Add(new ComboBoxItemEx("E-Adisyon", "2"));

                // The three product-code entries are added before the fastfatura values are read
                // further down. The saved fastfatura_product_code is then matched against exactly
                // these entries.
                fastfatura_product_code.DisplayMemberPath = "name";
                fastfatura_product_code.SelectedValuePath = "id";
                fastfatura_product_code.Items.Add(new ComboBoxItemEx("İşlenmiş ÜrünAdı Kodu", "1"));
                fastfatura_product_code.Items.Add(new ComboBoxItemEx("Ürün Stok Kodu", "2"));
                fastfatura_product_code.Items.Add(new ComboBoxItemEx("ProductCode", "3"));
                // A switch is ticked only when the stored object's ToString result is exactly "1".
                // A stored string "1" or an int 1 both give "1" and tick the box. A bool true
                // gives "True", and "0", " 1" or "01" leave it unticked. IsChecked is therefore
                // always true or false here, never null. The two fastfatura switches are read
                // independently, so both can end up ticked.
                fastfatura_enable.IsChecked = settings_values["fastfatura_enable"].ToString() == "1" ? true : false;
                fastfaturaV2_enable.IsChecked = settings_values["fastfaturaV2_enable"].ToString() == "1" ? true : false;
                // This is the first combo selection. It relies on the ItemsSource assigned above,
                // because SelectedValue can only resolve to an item already present in the combo.
                fastfatura_InvoiceType.SelectedValue = settings_values["fastfatura_InvoiceType"].ToString();
                fastfatura_ozel_matrah_reason.SelectedValue = settings_values["fastfatura_ozel_matrah_reason"].ToString();
                fastfatura_eInvoiceType.SelectedValue = settings_values["fastfatura_eInvoiceType"].ToString();
                fastfatura_product_storename_use.SelectedValue = settings_values["fastfatura_product_storename_use"].ToString();
                fastfatura_kdv_istisna.SelectedValue = settings_values["fastfatura_kdv_istisna"].ToString();
                // Text boxes take the stored string unchanged, with no trimming or checks. Any
                // whitespace or formatting saved with the value appears as it is.
                fastfatura_site_URL.Text = settings_values["fastfatura_site_URL"].ToString();
                fastfatura_username.Text = settings_values["fastfatura_username"].ToString();
                // The password is read from the Hashtable as an ordinary string and placed into
                // the PasswordBox. The box only masks how it is shown.
                fastfatura_password.Password = settings_values["fastfatura_password"].ToString();
                fastfatura_efatura_seri.Text = settings_values["fastfatura_efatura_seri"].ToString();
                fastfatura_earsiv_seri.Text = settings_values["fastfatura_earsiv_seri"].ToString();
                fastfatura_create_invoice_date.IsChecked = settings_values["fastfatura_create_invoice_date"].ToString() == "1" ? true : false;
                fastfatura_n11parapuan_cikar.IsChecked = settings_values["fastfatura_n11parapuan_cikar"].ToString() == "1" ? true : false;
                fastfatura_send_delivery_address.IsChecked = settings_values["fastfatura_send_delivery_address"].ToString() == "1" ? true : false;
                fastfatura_invoice_add_option_value_name.IsChecked = settings_values["fastfatura_invoice_add_option_value_name"].ToString() == "1" ? true : false;
                fastfatura_tasiyici.Text = settings_values["fastfatura_tasiyici"].ToString();
                fastfatura_tasiyici_vno.Text = settings_values["fastfatura_tasiyici_vno"].ToString();
                fastfatura_company_vkn.Text = settings_values["fastfatura_company_vkn"].ToString();
                fastfatura_company_tax_office.Text = settings_values["fastfatura_company_tax_office"].ToString();
                fastfatura_company_alias.Text = settings_values["fastfatura_company_alias"].ToString();
                fastfatura_company.Text = settings_values["fastfatura_company"].ToString();
                fastfatura_company_city.Text = settings_values["fastfatura_company_city"].ToString();
                fastfatura_company_districts.Text = settings_values["fastfatura_company_districts"].ToString();
                fastfatura_company_adress.Text = settings_values["fastfatura_company_adress"].ToString();
                fastfatura_company_mail.Text = settings_values["fastfatura_company_mail"].ToString();
                fastfatura_company_phone.Text = settings_values["fastfatura_company_phone"].ToString();
                fastfatura_order_note.Text = settings_values["fastfatura_order_note"].ToString();
                // The saved fastfatura_product_code is matched against the three entries added
                // earlier by Items.Add, not against a shared list.
                fastfatura_product_code.SelectedValue = settings_values["fastfatura_product_code"].ToString();
                fastfatura_product_note_use_warehouse_rack_number.IsChecked = settings_values["fastfatura_product_note_use_warehouse_rack_number"].ToString() == "1" ? true : false;
                // The nesbilgi section follows the same rules as fastfatura: exact "1" for
                // switches and exact id strings for combos.
                nesbilgi_enable.IsChecked = settings_values["nesbilgi_enable"].ToString() == "1" ? true : false;
                nesbilgi_InvoiceType.SelectedValue = settings_values["nesbilgi_InvoiceType"].ToString();
                nesbilgi_eInvoiceType.SelectedValue = settings_values["nesbilgi_eInvoiceType"].ToString();
                nesbilgi_product_storename_use.SelectedValue = settings_values["nesbilgi_product_storename_use"].ToString();
                nesbilgi_kdv_istisna.SelectedValue = settings_values["nesbilgi_kdv_istisna"].ToString();
                nesbilgi_site_URL.Text = settings_values["nesbilgi_site_URL"].ToString();
                nesbilgi_username.Text = settings_values["nesbilgi_username"].ToString();
                nesbilgi_password.Password = settings_values["nesbilgi_password"].ToString();
                nesbilgi_efatura_seri.Text = settings_values["nesbilgi_efatura_seri"].ToString();
                nesbilgi_earsiv_seri.Text = settings_values["nesbilgi_earsiv_seri"].ToString();
                nesbilgi_n11parapuan_cikar.IsChecked = settings_values["nesbilgi_n11parapuan_cikar"].ToString() == "1" ? true : false;
                nesbilgi_tasiyici.Text = settings_values["nesbilgi_tasiyici"].ToString();
                nesbilgi_tasiyici_vno.Text = settings_values["nesbilgi_tasiyici_vno"].ToString();
                // nesbilgi_use_new_system is an ordinary switch with no counterpart in the
                // fastfatura block. Its key must be present even when nesbilgi_enable is unticked,
                // because every lookup runs regardless of the enable switches.
                nesbilgi_use_new_system.IsChecked = settings_values["nesbilgi_use_new_system"].ToString() == "1" ? true : false;
                nesbilgi_company_vkn.Text = settings_values["nesbilgi_company_vkn"].ToString();
                nesbilgi_company_tax_office.Text = settings_values["nesbilgi_company_tax_office"].ToString();
                nesbilgi_company_alias.Text = settings_values["nesbilgi_company_alias"].ToString();
                nesbilgi_company.Text = settings_values["nesbilgi_company"].ToString();
                nesbilgi_company_city.Text = settings_values["nesbilgi_company_city"].ToString();
                nesbilgi_company_districts.Text = settings_values["nesbilgi_company_districts"].ToString();
                nesbilgi_company_adress.Text = settings_values["nesbilgi_company_adress"].ToString();
                nesbilgi_company_mail.Text = settings_values["nesbilgi_company_mail"].ToString();
                nesbilgi_company_phone.Text = settings_values["nesbilgi_company_phone"].ToString();
                nesbilgi_order_note.Text = settings_values["nesbilgi_order_note"].ToString();
                nesbilgi_product_note_use_warehouse_rack_number.IsChecked = settings_values["nesbilgi_product_note_use_warehouse_rack_number"].ToString() == "1" ? true : false;
                nesbilgi_send_delivery_address.IsChecked = settings_values["nesbilgi_send_delivery_address"].ToString() == "1" ? true : false;
                // The turkkep block reads only a few keys. Keys are looked up verbatim, so
                // turkkep's carrier tax key ends in _vkn while fastfatura and nesbilgi use _vno,
                // and each spelling must exist as written.
                turkkep_enable.IsChecked = settings_values["turkkep_enable"].ToString() == "1" ? true : false;
                turkkep_username.Text = settings_values["turkkep_username"].ToString();
                turkkep_password.Password = settings_values["turkkep_password"].ToString();
                // turkkep_site_url is lower case, while fastfatura_site_URL and nesbilgi_site_URL
                // end in upper case. Unless the Hashtable was built with a case-insensitive
                // comparer, the stored keys must match this case exactly.
                turkkep_site_url.Text = settings_values["turkkep_site_url"].ToString();
                turkkep_tasiyici.Text = settings_values["turkkep_tasiyici"].ToString();
                turkkep_tasiyici_vkn.Text = settings_values["turkkep_tasiyici_vkn"].ToString();
                turkkep_product_storename_use.SelectedValue = settings_values["turkkep_product_storename_use"].ToString();
                // The foriba values are read in one run. Its two combos, store name and VAT
                // exemption, were bound in the first phase, so their selections here resolve
                // against FORIBAefStorenameOptions and FORIBAKDVexcep.
                foriba_enable.IsChecked = settings_values["foriba_enable"].ToString() == "1" ? true : false;
                foriba_username.Text = settings_values["foriba_username"].ToString();
                foriba_password.Password = settings_values["foriba_password"].ToString();
                foriba_VKN.Text = settings_values["foriba_VKN"].ToString();
                foriba_role.Text = settings_values["foriba_role"].ToString();
                foriba_identifier.Text = settings_values["foriba_identifier"].ToString();
                foriba_odeme_notu.Text = settings_values["foriba_odeme_notu"].ToString();
                foriba_product_storename_use.SelectedValue = settings_values["foriba_product_storename_use"].ToString();
                foriba_website_url.Text = settings_values["foriba_website_url"].ToString();
                foriba_company_name.Text = settings_values["foriba_company_name"].ToString();
                foriba_address.Text = settings_values["foriba_address"].ToString();
                foriba_district.Text = settings_values["foriba_district"].ToString();
                foriba_city.Text = settings_values["foriba_city"].ToString();
                foriba_tax_office.Text = settings_values["foriba_tax_office"].ToString();
                foriba_tel.Text = settings_values["foriba_tel"].ToString();
                foriba_email.Text = settings_values["foriba_email"].ToString();
                foriba_earsiv_onek.Text = settings_values["foriba_earsiv_onek"].ToString();
                foriba_earsiv_sube.Text = settings_values["foriba_earsiv_sube"].ToString();
                foriba_kdv_istisna.SelectedValue = settings_values["foriba_kdv_istisna"].ToString();

                // The uyumsoft block mixes switches, text fields and five combos. Three of the
                // combos (product code, delivery type and, further up, the two type combos) are
                // matched against different sources: inline entries for product code and delivery
                // type, shared lists for the rest.
                uyumsoftEfatura_enable.IsChecked = settings_values["uyumsoftEfatura_enable"].ToString() == "1" ? true : false;
                uyumsoftEfatura_create_invoice_date.IsChecked = settings_values["uyumsoftEfatura_create_invoice_date"].ToString() == "1" ? true : false;
                uyumsoftEfatura_username.Text = settings_values["uyumsoftEfatura_username"].ToString();
                uyumsoftEfatura_password.Password = settings_values["uyumsoftEfatura_password"].ToString();
                uyumsoftEfatura_vkn.Text = settings_values["uyumsoftEfatura_vkn"].ToString();
                uyumsoftEfatura_tax_office.Text = settings_values["uyumsoftEfatura_tax_office"].ToString();
                uyumsoftEfatura_identifier.Text = settings_values["uyumsoftEfatura_identifier"].ToString();
                uyumsoftEfatura_odeme_notu.Text = settings_values["uyumsoftEfatura_odeme_notu"].ToString();
                uyumsoftEfatura_product_storename_use.SelectedValue = settings_values["uyumsoftEfatura_product_storename_use"].ToString();
                uyumsoftEfatura_product_note.SelectedValue = settings_values["uyumsoftEfatura_product_note"].ToString();
                uyumsoftEfatura_product_code.SelectedValue = settings_values["uyumsoftEfatura_product_code"].ToString();
                uyumsoftEfatura_type.SelectedValue = settings_values["uyumsoftEfatura_type"].ToString();
                uyumsoftEfatura_site.Text = settings_values["uyumsoftEfatura_site"].ToString();
                uyumsoftEfatura_invoice_name.Text = settings_values["uyumsoftEfatura_invoice_name"].ToString();
                uyumsoftEfatura_city.Text = settings_values["uyumsoftEfatura_city"].ToString();
                uyumsoftEfatura_districts.Text = settings_values["uyumsoftEfatura_districts"].ToString();
                uyumsoftEfatura_adress.Text = settings_values["uyumsoftEfatura_adress"].ToString();
                uyumsoftEfatura_mail.Text = settings_values["uyumsoftEfatura_mail"].ToString();
                uyumsoftEfatura_tel.Text = settings_values["uyumsoftEfatura_tel"].ToString();
                // This key has no E after uyumsoft, unlike its neighbours. It feeds the separate
                // uyumsoftFatura_type combo, so both key spellings must be present.
                uyumsoftFatura_type.SelectedValue = settings_values["uyumsoftFatura_type"].ToString();
                uyumsoftEfatura_vergiMuhafiyetKodu.Text = settings_values["uyumsoftEfatura_vergiMuhafiyetKodu"].ToString();
                uyumsoftEfatura_vergiMuhafiyetAciklamasi.Text = settings_values["uyumsoftEfatura_vergiMuhafiyetAciklamasi"].ToString();
                uyumsoftEfatura_esmm_send_website.IsChecked = settings_values["uyumsoftEfatura_esmm_send_website"].ToString() == "1" ? true : false;
                uyumsoftEfatura_magaza.Text = settings_values["uyumsoftEfatura_magaza"].ToString();
                // The delivery type is matched against the three inline entries added earlier. A
                // stored id outside them leaves the combo unselected without raising an error.
                uyumsoftEfatura_deliveryType.SelectedValue = settings_values["uyumsoftEfatura_deliveryType"].ToString();
                uyumsoftEfatura_earsiv_info_enable.IsChecked = settings_values["uyumsoftEfatura_earsiv_info_enable"].ToString() == "1" ? true : false;
                uyumsoftEfatura_efatura_onek.Text = settings_values["uyumsoftEfatura_efatura_onek"].ToString();
                uyumsoftEfatura_earsiv_onek.Text = settings_values["uyumsoftEfatura_earsiv_onek"].ToString();
                // The stored crssoft_enable value selects one of the three inline entries by id.
                // Here "1" picks an entry rather than ticking a box.
                crssoft_enable.SelectedValue = settings_values["crssoft_enable"].ToString();
                // The n11faturam block pairs six carrier-use switches with six carrier combos.
                // Each switch and each combo reads its own key, and nothing here links a switch to
                // its combo's value.
                n11faturam_create_gib.IsChecked = settings_values["n11faturam_create_gib"].ToString() == "1" ? true : false;
                n11faturam_enable.IsChecked = settings_values["n11faturam_enable"].ToString() == "1" ? true : false;
                n11_faturam_trendyol_kargo_kullan.IsChecked = settings_values["n11_faturam_trendyol_kargo_kullan"].ToString() == "1" ? true : false;
                n11_faturam_eticaret_kargo_kullan.IsChecked = settings_values["n11_faturam_eticaret_kargo_kullan"].ToString() == "1" ? true : false;
                n11_faturam_amazon_kargo_kullan.IsChecked = settings_values["n11_faturam_amazon_kargo_kullan"].ToString() == "1" ? true : false;
                n11_faturam_n11_kargo_kullan.IsChecked = settings_values["n11_faturam_n11_kargo_kullan"].ToString() == "1" ? true : false;
                n11_faturam_gg_kargo_kullan.IsChecked = settings_values["n11_faturam_gg_kargo_kullan"].ToString() == "1" ? true : false;
                n11_faturam_eptt_kargo_kullan.IsChecked = settings_values["n11_faturam_eptt_kargo_kullan"].ToString() == "1" ? true : false;
                n11_faturam_use_barcode.IsChecked = settings_values["n11_faturam_use_barcode"].ToString() == "1" ? true : false;
                n11faturam_product_storename_use.SelectedValue = settings_values["n11faturam_product_storename_use"].ToString();
                n11faturam_product_note.SelectedValue = settings_values["n11faturam_product_note"].ToString();
                n11_faturam_invoiceType.SelectedValue = settings_values["n11_faturam_invoiceType"].ToString();
                n11faturam_username.Text = settings_values["n11faturam_username"].ToString();
                n11faturam_firma_kodu.Text = settings_values["n11faturam_firma_kodu"].ToString();
                n11_faturam_odeme_notu.Text = settings_values["n11_faturam_odeme_notu"].ToString();
                n11faturam_site_URL.Text = settings_values["n11faturam_site_URL"].ToString();
                n11faturam_password.Password = settings_values["n11faturam_password"].ToString();
                n11faturam_kdv_istisna.SelectedValue = settings_values["n11faturam_kdv_istisna"].ToString();
                n11faturam_firma_vkn.Text = settings_values["n11faturam_firma_vkn"].ToString();
                // Each carrier combo is bound just before its value is set, so binding still comes
                // before selection within each group. If any key from here on is missing, though,
                // the carrier combos below that point never receive their list and stay empty, not
                // merely unselected.
                n11_faturam_trendyol_kargo.SelectedValuePath = "id";
                n11_faturam_trendyol_kargo.DisplayMemberPath = "name";
                // All six carrier combos share the same N11kargofirmalarEF list, so each saved
                // carrier key must use an id from that single list.
                n11_faturam_trendyol_kargo.ItemsSource = N11kargofirmalarEF;
                n11_faturam_trendyol_kargo.SelectedValue = settings_values["n11_faturam_trendyol_kargo"].ToString();
                n11faturam_earsiv_onek.Text = settings_values["n11faturam_earsiv_onek"].ToString();
                n11_faturam_eticaret_kargo.SelectedValuePath = "id";
                n11_faturam_eticaret_kargo.DisplayMemberPath = "name";
                n11_faturam_eticaret_kargo.ItemsSource = N11kargofirmalarEF;
                n11_faturam_eticaret_kargo.SelectedValue = settings_values["n11_faturam_eticaret_kargo"].ToString();
                n11_faturam_gg_kargo.SelectedValuePath = "id";
                n11_faturam_gg_kargo.DisplayMemberPath = "name";
                n11_faturam_gg_kargo.ItemsSource = N11kargofirmalarEF;
                n11_faturam_gg_kargo.SelectedValue = settings_values["n11_faturam_gg_kargo"].ToString();
                n11_faturam_n11_kargo.SelectedValuePath = "id";
                n11_faturam_n11_kargo.DisplayMemberPath = "name";
                n11_faturam_n11_kargo.ItemsSource = N11kargofirmalarEF;
                n11_faturam_n11_kargo.SelectedValue = settings_values["n11_faturam_n11_kargo"].ToString();
                n11_faturam_amazon_kargo.SelectedValuePath = "id";
                n11_faturam_amazon_kargo.DisplayMemberPath = "name";
                n11_faturam_amazon_kargo.ItemsSource = N11kargofirmalarEF;
                n11_faturam_amazon_kargo.SelectedValue = settings_values["n11_faturam_amazon_kargo"].ToString();
                n11_faturam_eptt_kargo.SelectedValuePath = "id";
                n11_faturam_eptt_kargo.DisplayMemberPath = "name";
                n11_faturam_eptt_kargo.ItemsSource = N11kargofirmalarEF;
                n11_faturam_eptt_kargo.SelectedValue = settings_values["n11_faturam_eptt_kargo"].ToString();
                n11faturam_send_order_note.IsChecked = settings_values["n11faturam_send_order_note"].ToString() == "1" ? true : false;
                n11faturam_n11parapuan_cikar.IsChecked = settings_values["n11faturam_n11parapuan_cikar"].ToString() == "1" ? true : false;
                // The digitalPlanet values are read next. Its invoice type, VAT exemption and
                // store-name combos were bound in the first phase to lists of their own.
                digitalPlanet_enable.IsChecked = settings_values["digitalPlanet_enable"].ToString() == "1" ? true : false;
                digitalPlanet_firma_kodu.Text = settings_values["digitalPlanet_firma_kodu"].ToString();
                digitalPlanet_username.Text = settings_values["digitalPlanet_username"].ToString();
                digitalPlanet_password.Password = settings_values["digitalPlanet_password"].ToString();
                digitalPlanet_invoiceType.SelectedValue = settings_values["digitalPlanet_invoiceType"].ToString();
                digitalPlanet_create_gib.IsChecked = settings_values["digitalPlanet_create_gib"].ToString() == "1" ? true : false;
                digitalPlanet_parapuan_cikar.IsChecked = settings_values["digitalPlanet_parapuan_cikar"].ToString() == "1" ? true : false;
                digitalPlanet_use_barcode.IsChecked = settings_values["digitalPlanet_use_barcode"].ToString() == "1" ? true : false;
                // Unlike n11faturam_send_order_note, which is a switch, this key fills a text box,
                // so its stored string is shown as text rather than compared with "1".
                digitalPlanet_send_order_note_text.Text = settings_values["digitalPlanet_send_order_note_text"].ToString();
                digitalPlanet_earsiv_onek.Text = settings_values["digitalPlanet_earsiv_onek"].ToString();
                digitalPlanet_efatura_onek.Text = settings_values["digitalPlanet_efatura_onek"].ToString();
                digitalPlanet_site_URL.Text = settings_values["digitalPlanet_site_URL"].ToString();
                digitalPlanet_kdv_istisna.SelectedValue = settings_values["digitalPlanet_kdv_istisna"].ToString();
                digitalPlanet_product_storename_use.SelectedValue = settings_values["digitalPlanet_product_storename_use"].ToString();
                // The edm block reads sender address fields, a payment note and three switches.
                // Its product name and profile combos resolve against EDMUrunAdiOptions and
                // ProfileID.
                edm_enable.IsChecked = settings_values["edm_enable"].ToString() == "1" ? true : false;
                edm_username.Text = settings_values["edm_username"].ToString();
                edm_password.Password = settings_values["edm_password"].ToString();
                edm_company_vkn.Text = settings_values["edm_company_vkn"].ToString();
                edm_sender_mail.Text = settings_values["edm_sender_mail"].ToString();
                edm_sender_il.Text = settings_values["edm_sender_il"].ToString();
                edm_sender_ilce.Text = settings_values["edm_sender_ilce"].ToString();
                edm_sender_kapino.Text = settings_values["edm_sender_kapino"].ToString();
                edm_sender_postakodu.Text = settings_values["edm_sender_postakodu"].ToString();
                edm_sender_adres.Text = settings_values["edm_sender_adres"].ToString();
                edm_sender_sirketismi.Text = settings_values["edm_sender_sirketismi"].ToString();
                edm_sender_vergidairesi.Text = settings_values["edm_sender_vergidairesi"].ToString();
                edm_sender_telefonno.Text = settings_values["edm_sender_telefonno"].ToString();
                edm_sender_odemenotu.Text = settings_values["edm_sender_odemenotu"].ToString();
                edm_WebAdresi.Text = settings_values["edm_WebAdresi"].ToString();
                edm_product_name.SelectedValue = settings_values["edm_product_name"].ToString();
                edm_kdv_istisna.SelectedValue = settings_values["edm_kdv_istisna"].ToString();
                edm_sender_urn.Text = settings_values["edm_sender_urn"].ToString();
                edm_profileID.SelectedValue = settings_values["edm_profileID"].ToString();
                edm_n11parapuan_cikar.IsChecked = settings_values["edm_n11parapuan_cikar"].ToString() == "1" ? true : false;
                edm_create_efatura_url.IsChecked = settings_values["edm_create_efatura_url"].ToString() == "1" ? true : false;
                edm_kamu_efatura.IsChecked = settings_values["edm_kamu_efatura"].ToString() == "1" ? true : false;
                // The izibiz block has the same kind of sender fields as edm, plus mail and SMS
                // switches and four prefix or document-name text fields. All of these keys must
                // exist for the load to reach the elogo block.
                izibiz_enable.IsChecked = settings_values["izibiz_enable"].ToString() == "1" ? true : false;
                izibiz_username.Text = settings_values["izibiz_username"].ToString();
                izibiz_password.Password = settings_values["izibiz_password"].ToString();
                izibiz_company_vkn.Text = settings_values["izibiz_company_vkn"].ToString();
                izibiz_sender_mail.Text = settings_values["izibiz_sender_mail"].ToString();
                izibiz_WebAdresi.Text = settings_values["izibiz_WebAdresi"].ToString();
                izibiz_sender_il.Text = settings_values["izibiz_sender_il"].ToString();
                izibiz_sender_ilce.Text = settings_values["izibiz_sender_ilce"].ToString();
                izibiz_sender_kapino.Text = settings_values["izibiz_sender_kapino"].ToString();
                izibiz_sender_postakodu.Text = settings_values["izibiz_sender_postakodu"].ToString();
                izibiz_sender_adres.Text = settings_values["izibiz_sender_adres"].ToString();
                izibiz_sender_sirketismi.Text = settings_values["izibiz_sender_sirketismi"].ToString();
                izibiz_sender_vergidairesi.Text = settings_values["izibiz_sender_vergidairesi"].ToString();
                izibiz_sender_telefonno.Text = settings_values["izibiz_sender_telefonno"].ToString();
                izibiz_sender_odemenotu.Text = settings_values["izibiz_sender_odemenotu"].ToString();
                izibiz_product_name.SelectedValue = settings_values["izibiz_product_name"].ToString();
                izibiz_kdv_istisna.SelectedValue = settings_values["izibiz_kdv_istisna"].ToString();
                izibiz_sender_urn.Text = settings_values["izibiz_sender_urn"].ToString();
                izibiz_earsiv_send_mail.IsChecked = settings_values["izibiz_earsiv_send_mail"].ToString() == "1" ? true : false;
                izibiz_earsiv_send_sms.IsChecked = settings_values["izibiz_earsiv_send_sms"].ToString() == "1" ? true : false;
                izibiz_earsiv_seri.Text = settings_values["izibiz_earsiv_seri"].ToString();
                izibiz_document_name.Text = settings_values["izibiz_document_name"].ToString();
                izibiz_einvoice_document_name.Text = settings_values["izibiz_einvoice_document_name"].ToString();
                izibiz_earsiv_onek.Text = settings_values["izibiz_earsiv_onek"].ToString();
                izibiz_efatura_onek.Text = settings_values["izibiz_efatura_onek"].ToString();
                elogo_enable.IsChecked = settings_values["elogo_enable"].ToString() == "1" ? true : false;
                elogo_username.Text = settings_values["elogo_username"].ToString();
                elogo_password.Password = settings_values["elogo_password"].ToString();
                // The elogo API key goes into a PasswordBox like the passwords, so it is masked on
                // screen but held in the Hashtable as a plain string.
                elogo_apikey.Password = settings_values["elogo_apikey"].ToString();
                elogo_company_vkn.Text = settings_values["elogo_company_vkn"].ToString();
                elogo_sender_mail.Text = settings_values["elogo_sender_mail"].ToString();
                elogo_WebAdresi.Text = settings_values["elogo_WebAdresi"].ToString();
                elogo_sender_il.Text = settings_values["elogo_sender_il"].ToString();
                elogo_sender_ilce.Text = settings_values["elogo_sender_ilce"].ToString();
                elogo_sender_kapino.Text = settings_values["elogo_sender_kapino"].ToString();
                elogo_sender_postakodu.Text = settings_values["elogo_sender_postakodu"].ToString();
                elogo_sender_adres.Text = settings_values["elogo_sender_adres"].ToString();
                elogo_sender_sirketismi.Text = settings_values["elogo_sender_sirketismi"].ToString();
                elogo_sender_vergidairesi.Text = settings_values["elogo_sender_vergidairesi"].ToString();
                elogo_sender_telefonno.Text = settings_values["elogo_sender_telefonno"].ToString();
                elogo_sender_odemenotu.Text = settings_values["elogo_sender_odemenotu"].ToString();
                elogo_product_name.SelectedValue = settings_values["elogo_product_name"].ToString();
                elogo_kdv_istisna.SelectedValue = settings_values["elogo_kdv_istisna"].ToString();
                elogo_sender_urn.Text = settings_values["elogo_sender_urn"].ToString();
                elogo_document_name.Text = settings_values["elogo_document_name"].ToString();
                elogo_einvoice_document_name.Text = settings_values["elogo_einvoice_document_name"].ToString();
                elogo_earsiv_onek.Text = settings_values["elogo_earsiv_onek"].ToString();
                elogo_efatura_onek.Text = settings_values["elogo_efatura_onek"].ToString();
                elogo_use_barcode.IsChecked = settings_values["elogo_use_barcode"].ToString() == "1" ? true : false;
                // This is the last lookup. Reaching the line after it means every key read by load
                // was present and non-null.
                elogo_ProfileID.SelectedValue = settings_values["elogo_ProfileID"].ToString();
                // Tab headers are set up last, after every control holds its saved value.
                // (code-built view: the XAML gives every provider tab its header)
                // AddSettingsTabHeaders();
            }
            catch (Exception ex)
            {
                // This rethrows whatever the try block raised, without handling it. Controls
                // already set keep their new values, and nothing is reset or rolled back.
                throw ex;
            }
        }
    }
}
