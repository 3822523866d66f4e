/*
 * Places each invoice provider's settings controls into its own tab on the tab_fastfatura
 * TabControl. There are ten provider blocks. Each one adds a TabItem, sets a Grid as that
 * TabItem's content, and fills the Grid through the static AddToGrid helper. After all controls
 * are placed, every PasswordBox is hooked to one shared PasswordChanged handler, and a single
 * DataGrid gets a row-edit handler. Each element gains a parent panel here, so
 * InitializeProviderTabs can succeed only once per instance; a second call would try to re-add
 * elements that already sit in a grid, and WPF would throw.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsEFatura : System.Windows.Controls.UserControl
    {
        #region Layout











        /// <summary>
        /// The order of the Items.Add calls below is the order of the tabs in the strip, so moving
        /// a block moves its tab. Every block keeps the same three steps: add the TabItem, assign
        /// its Grid as Content, then fill that Grid. A control that is left out of its block's list
        /// never appears on any tab.
        /// </summary>
        private void InitializeProviderTabs()
        {
            // Despite its name, tab_fastfatura is the one TabControl that receives all ten
            // provider tabs, not just the fastfatura tab added first here.
            tab_fastfatura.Items.Add(tab_fastfatura_genel);
            // Content makes the grid the TabItem's single child. The same grid object must then be
            // the one filled by AddToGrid, or the filled controls would not be shown in this tab.
            tab_fastfatura_genel.Content = gridfastfatura;
            // The list order sets drawing order, not position: where two elements overlap in one
            // cell, the later one in this list is rendered on top. Row and column come from each
            // element's Grid.Row and Grid.Column attached values. The fastfatura grid also
            // receives fastfaturaV2_enable, so that control shows on this tab.
            AddToGrid(gridfastfatura,
                fastfatura_enable, fastfatura_label306, fastfatura_username, fastfatura_label307,
                fastfatura_efatura_seri, fastfatura_label308, fastfatura_password, fastfatura_earsiv_seri,
                fastfatura_label309, fastfatura_tasiyici, fastfatura_label326, fastfatura_tasiyici_vno,
                fastfatura_label327, fastfatura_product_storename_use, fastfatura_label649, fastfaturalabel697,
                fastfatura_site_URL, fastfatura_company_vkn, fastfaturalabel771, fastfatura_company_alias,
                fastfaturalabel772, fastfaturalabel775, fastfatura_company, fastfatura_company_city,
                fastfaturalabel777, fastfatura_company_districts, fastfaturalabel778, fastfatura_company_adress,
                fastfaturalabel779, fastfatura_company_mail, fastfaturalabel780, fastfatura_company_phone,
                fastfaturalabel781, fastfatura_company_tax_office, fastfaturalabel782, fastfatura_kdv_istisna,
                fastfatura_label811, fastfatura_InvoiceType, fastfatura_label812, fastfatura_label932_info,
                fastfatura_label935_info, fastfatura_label936_info, fastfatura_label937_info, fastfatura_label938_info,
                fastfatura_label941_info, fastfatura_label942_info, fastfatura_label943_info, fastfatura_label944_info,
                fastfatura_label945_info, fastfatura_label94_info, fastfatura_label947_info, fastfatura_label948_info,
                fastfatura_label949_info, fastfatura_label950_info, fastfatura_label951_info, fastfatura_label952_info,
                fastfatura_label953_info, fastfatura_label954_info, fastfatura_ozel_neden_reason_info, fastfatura_create_invoice_date,
                fastfatura_eInvoiceType, fastfatura_label812_Copy, fastfatura_n11parapuan_cikar, fastfatura_order_note,
                fastfaturalabel781_Copy, fastfatura_product_code, fastfatura_product_code_label, fastfatura_product_note_use_warehouse_rack_number,
                fastfatura_send_delivery_address, fastfaturaV2_enable, fastfatura_invoice_add_option_value_name, fastfatura_ozel_matrah_reason,
                fastfatura_ozel_matrah_reason_label);

            // Second tab in the strip.
            tab_fastfatura.Items.Add(tab_nesbilgi_genel);
            tab_nesbilgi_genel.Content = gridnesbilgi;
            // A UIElement can belong to only one panel. That is why this tab places its own label
            // objects, such as label306 and label812_Copy, rather than the fastfatura_ ones above;
            // passing an element already added to another grid would throw. The cargo_type1
            // DataGrid sits in this grid.
            AddToGrid(gridnesbilgi,
                nesbilgi_enable, label306, nesbilgi_username, label307,
                nesbilgi_efatura_seri, label308, nesbilgi_password, nesbilgi_earsiv_seri,
                label309, nesbilgi_tasiyici, label326, nesbilgi_tasiyici_vno,
                label327, nesbilgi_product_storename_use, nesbilgi_label649, cargo_type1,
                nesbilgilabel697, nesbilgi_site_URL, nesbilgi_company_vkn, nesbilgilabel771,
                nesbilgi_company_alias, nesbilgilabel772, nesbilgilabel775, nesbilgi_company,
                nesbilgi_company_city, nesbilgilabel777, nesbilgi_company_districts, nesbilgilabel778,
                nesbilgi_company_adress, nesbilgilabel779, nesbilgi_company_mail, nesbilgilabel780,
                nesbilgi_company_phone, nesbilgilabel781, nesbilgi_company_tax_office, nesbilgilabel782,
                nesbilgi_use_new_system, nesbilgi_kdv_istisna, label811, nesbilgi_InvoiceType,
                label812, label932_info, label935_info, label936_info,
                label937_info, label938_info, label941_info, label942_info,
                label943_info, label944_info, label945_info, label946_info,
                label947_info, label948_info, label949_info, label950_info,
                label951_info, label952_info, label953_info, label954_info,
                label955_info, nesbilgi_eInvoiceType, label812_Copy, nesbilgi_order_note,
                nesbilgilabel781_Copy, nesbilgi_product_note_use_warehouse_rack_number, nesbilgi_send_delivery_address, nesbilgi_n11parapuan_cikar);

            // Third tab in the strip.
            tab_fastfatura.Items.Add(tab_turkkep_genel);
            tab_turkkep_genel.Content = gridturkkep;
            // Only eighteen elements are placed here, the shortest list of any provider, so a new
            // turkkep control must be appended here to appear at all.
            AddToGrid(gridturkkep,
                turkkep_enable, lblturkeppassword, turkkep_username, lblturkkepusername,
                turkkep_password, label702, turkkep_site_url, label739,
                turkkep_tasiyici, turkeplabel746, turkkep_tasiyici_vkn, label986_info,
                label987_info, label988_info, label991_info, label992_info,
                turkkep_product_storename_use, label1781);

            tab_fastfatura.Items.Add(tab_n11faturam_genel);
            // The Grid field named n11faturam_send_order_note_info is both this TabItem's Content
            // and the AddToGrid target on the next line. Only that identity matters to WPF: if
            // Content and the fill target were different objects, the tab would show an empty
            // grid.
            tab_n11faturam_genel.Content = n11faturam_send_order_note_info;
            // This list also places fastfaturalabel771_Copy despite its prefix, so that element
            // appears on the n11faturam tab and cannot be added to the fastfatura grid as well.
            AddToGrid(n11faturam_send_order_note_info,
                n11faturam_enable, n11_faturamlabel649, n11faturam_username, n11_faturamlabel650,
                n11faturam_password, n11faturamlabel651, n11faturam_firma_kodu, n11faturam_product_storename_use,
                n11_faturamlabel672, n11_faturam_use_barcode, label742, n11_faturam_odeme_notu,
                n11_faturam_trendyol_kargo, label743, n11_faturam_trendyol_kargo_kullan, n11_faturam_gg_kargo,
                label744, n11_faturam_gg_kargo_kullan, label757, n11faturam_site_URL,
                n11_faturam_eptt_kargo, label692, n11_faturam_eptt_kargo_kullan, n11_faturam_n11_kargo_kullan,
                n11_faturam_n11_kargo, n11faturamlabel695, n11faturam_create_gib, n11_faturam_amazon_kargo_kullan,
                n11_faturam_amazon_kargo, label783, n11_faturam_eticaret_kargo_kullan, n11_faturam_eticaret_kargo,
                label799, n11_faturam_invoiceType, label813, label971_info,
                label972_info, label973_info, label975_info, label976_info,
                label977_info, label978_info, label974_info, label979_info,
                label980_info, label981_info, label982_info, label983_info,
                label984_info, label985_info, n11faturam_send_order_note, label1427_info,
                n11faturam_n11parapuan_cikar, label1509_info, n11faturam_earsiv_onek, n11faturam_l_earsiv_onek,
                label1663_info, n11faturam_product_note, label1782, n11faturam_kdv_istisna,
                label1690_Copy, n11faturam_firma_vkn, fastfaturalabel771_Copy, label972_info_Copy);

            // Fifth tab in the strip.
            tab_fastfatura.Items.Add(tab_foriba_genel);
            tab_foriba_genel.Content = gridforiba;
            AddToGrid(gridforiba,
                foriba_enable, lblforibapassword, foriba_username, lblforibausername,
                foriba_password, foriba_VKN, foribalabel746, foriba_role,
                foribalabel747, foriba_identifier, foribalabel748, foriba_odeme_notu,
                foribalabel749, foriba_product_storename_use, foribalabel750, foribalabel751,
                foriba_website_url, foribalabel752, foriba_company_name, foriba_city,
                foribalabel753, foriba_district, foribalabel754, foriba_address,
                foribalabel755, foriba_email, foribalabel756, foriba_tel,
                foribalabel757, foriba_tax_office, foribalabel758, label956_info,
                label957_info, label958_info, label959_info, label960_info,
                label961_info, label962_info, label963_info, label964_info,
                label965_info, label966_info, label967_info, label968_info,
                label969_info, label970_info, foriba_earsiv_onek, foriba_l_earsiv_onek,
                label1661_info, foriba_earsiv_sube, foriba_l_earsiv_sube, foriba_info_earsiv_sube,
                foriba_kdv_istisna, label1756);

            // Sixth tab, whose TabItem field does not follow the tab_<provider>_genel pattern; it
            // still goes through the same add, Content, fill sequence.
            tab_fastfatura.Items.Add(uyumsoftefaturatabItem5656565678);
            uyumsoftefaturatabItem5656565678.Content = griduyumsoftfatura;
            // crssoft_enable is placed in this grid, so that control appears on the Uyumsoft tab
            // and has no tab of its own.
            AddToGrid(griduyumsoftfatura,
                uyumsoftEfatura_enable, uyumsoftfefaturalabel783, uyumsoftEfatura_username, uyumsoftfefaturalabel784,
                uyumsoftEfatura_password, uyumsoftEfatura_vkn, uyumsoftfefaturalabel785, uyumsoftEfatura_identifier,
                uyumsoftfefaturalabel787, uyumsoftEfatura_odeme_notu, uyumsoftfefaturalabel788, uyumsoftEfatura_product_storename_use,
                uyumsoftfefaturalabel789, uyumsoftfefaturalabel790, uyumsoftEfatura_site, uyumsoftfefaturalabel791,
                uyumsoftEfatura_invoice_name, uyumsoftEfatura_city, uyumsoftfefaturalabel792, uyumsoftEfatura_districts,
                uyumsoftfefaturalabel793, uyumsoftEfatura_adress, uyumsoftfefaturalabel794, uyumsoftEfatura_mail,
                uyumsoftfefaturalabel795, uyumsoftEfatura_tel, uyumsoftfefaturalabel796, uyumsoftEfatura_tax_office,
                uyumsoftfefaturalabel797, uyumsoftEfatura_efatura_onek, label819, uyumsoftEfatura_earsiv_onek,
                label820, uyumsoftEfatura_type, uyumsoftEfaturalabel919, info_UyumsoftEfaturalabel919,
                denlabel919_info, denlabel920_info, denlabel921_info, dendenlabel922_info,
                denlabel923_info, denlabel924_info, denlabel925_info, denlabel926_info,
                denlabel927_info, denlabel928_info, denlabel929_info, denlabel930_info,
                label931_info, info_EfaturaIsmılabel932_info, denlabel933_info, denlabel934_info,
                uyumsoftEfatura_create_invoice_date, uyumsoftEfatura_create_invoice_date_info, uyumsoftFatura_type, label1413,
                uyumsoftFatura_type_info, uyumsoftEfatura_vergiMuhafiyetKodu, label1414, uyumsoftEfatura_vergiMuhafiyetAciklamasi,
                label1416, uyumsoftEfatura_esmm_send_website, uyumsoftEfatura_product_note, label1504,
                uyumsoftEfatura_product_note_info, uyumsoftEfatura_magaza, label1533, uyumsoftEfatura_magaza_info,
                uyumsoftEfatura_product_code, label1504_Copy, uyumsoftEfatura_earsiv_info_enable, uyumsoftEfatura_deliveryType,
                label1504_Copy1, crssoft_enable, label1504_Copy2);

            tab_fastfatura.Items.Add(tab_digitalPlanet_genel);
            // As with n11faturam, the Grid assigned as Content and the one filled next are the
            // same object, digitalPlanet_send_order_note_info.
            tab_digitalPlanet_genel.Content = digitalPlanet_send_order_note_info;
            AddToGrid(digitalPlanet_send_order_note_info,
                digitalPlanet_enable, digitalPlanet_faturamlabel649, digitalPlanet_username, digitalPlanet_faturamlabel650,
                digitalPlanet_password, digitalPlanetlabel651, digitalPlanet_firma_kodu, digitalPlanet_use_barcode,
                digitalPlanet_create_gib, digitalPlanet_invoiceType, label813digital, label971digital_info,
                label972digital_info, label977digital_info, label974digital_info, label984digital_info,
                label985digital_info, digitalPlanet_parapuan_cikar, label1509digital_info, label1520digital,
                digitalPlanet_send_order_note_text, label1521digital_info, digitalPlanet_earsiv_onek, digitalPlanet_l_earsivonek,
                label1662_info, digitalPlanet_kdv_istisna, label1690, digitalPlanet_product_storename_use,
                label1734, digitalPlanet_efatura_onek, digitalPlanet_l_earsivonek_Copy, digitalPlanet_efatura_onek_info,
                digitalPlanet_site_URL);

            // Eighth tab in the strip.
            tab_fastfatura.Items.Add(tab_edm_genel);
            tab_edm_genel.Content = edm_send_order_note_info;
            // The EDM sender fields (il, ilce, kapino, postakodu, adres, sirketismi, vergidairesi,
            // telefonno, odemenotu) are separate control objects from the matching izibiz and
            // elogo ones below. fastfatura_label812_Copy1 is placed here on the EDM tab, not on
            // the fastfatura tab.
            AddToGrid(edm_send_order_note_info,
                edm_enable, edm_faturamlabel650, edm_username, label971edm_info,
                edm_faturamlabel649, edm_password, label972edm_info, edmlabel771,
                edm_company_vkn, label939edm_info, label1620edm, edm_sender_mail,
                label1621edm_info, edm_faturamlabel6534, edm_WebAdresi, label979edm_info,
                label1741edm_il, edm_sender_il, label1741edm_ilce, edm_sender_ilce,
                label1741edm_kapino, edm_sender_kapino, label1741edm_postakodu, edm_sender_postakodu,
                label1741edm_adres, edm_sender_adres, label1741edm_sirketismi, edm_sender_sirketismi,
                label1741edmvergidairesi, edm_sender_vergidairesi, label1741edm_telefonno, edm_sender_telefonno,
                label1741edm_vergidairesi_aciklama_info, label1741edm_odemenotu, edm_sender_odemenotu, label1742edmodemenotubilgi_info,
                edm_product_name, label1763, label1764_info, edm_kdv_istisna,
                label1765, label1766, edm_sender_urn, label1767_info,
                edm_profileID, fastfatura_label812_Copy1, edm_n11parapuan_cikar, edm_create_efatura_url,
                edm_kamu_efatura, label971edm_info_Copy);

            // Ninth tab. Its content grid is also the fill target, following the same pattern as
            // the EDM block.
            tab_fastfatura.Items.Add(tab_izibiz_genel);
            tab_izibiz_genel.Content = izibiz_send_order_note_info;
            // This grid adds series, document-name and prefix rows, each as a control, a label
            // ending in _l, and an _info element. It also adds the e-archive mail and SMS options
            // on top of the sender fields shared in shape with EDM.
            AddToGrid(izibiz_send_order_note_info,
                izibiz_enable, izibiz_username_label, izibiz_username, izibiz_username_info,
                izibiz_password_label, izibiz_password, izibiz_password_info, izibizlabel771,
                izibiz_company_vkn, label939izibiz_info, label1620izibiz, izibiz_sender_mail,
                label1621izibiz_info, izibiz_faturamlabel6534, izibiz_WebAdresi, label979izibiz_info,
                label1741izibiz_il, izibiz_sender_il, label1741izibiz_ilce, izibiz_sender_ilce,
                label1741izibiz_kapino, izibiz_sender_kapino, label1741izibiz_postakodu, izibiz_sender_postakodu,
                label1741izibiz_adres, izibiz_sender_adres, label1741izibiz_sirketismi, izibiz_sender_sirketismi,
                label1741izibizvergidairesi, izibiz_sender_vergidairesi, label1741izibiz_telefonno, izibiz_sender_telefonno,
                label1741izibiz_vergidairesi_aciklama_info, label1741izibiz_odemenotu, izibiz_sender_odemenotu, label1742izibizodemenotubilgi_info,
                izibiz_product_name, label1763izibizfatura, label1764izibizinfofatura_info, izibiz_kdv_istisna,
                label1765kdv_izibiz, izibiz_gib_label, izibiz_sender_urn, izibiz_gib_info,
                izibiz_earsiv_send_mail, izibiz_earsiv_send_sms, izibiz_earsiv_send_mail_info, izibiz_earsiv_send_sms_info,
                izibiz_earsiv_seri, izibiz_earsiv_seri_l, izibiz_earsiv_seri_info, izibiz_document_name,
                izibiz_document_name_l, izibiz_document_name_info, izibiz_earsiv_onek, izibiz_earsiv_onek_l,
                izibiz_earsiv_onek_info, izibiz_efatura_onek, izibiz_efatura_onek_l, izibiz_efatura_onek_info,
                izibiz_einvoice_document_name, izibiz_einvoice_document_name_l, izibiz_einvoice_document_name_info);

            // Tenth and last tab.
            tab_fastfatura.Items.Add(tab_elogo_genel);
            tab_elogo_genel.Content = elogo_send_order_note_info;
            // Besides the sender and prefix rows, this list places fastfatura_label812_Copy2 and
            // the elogo_apikey trio. elogo_apikey gets the password handler below.
            AddToGrid(elogo_send_order_note_info,
                elogo_enable, elogo_username_label, elogo_username, elogo_username_info,
                elogo_password_label, elogo_password, elogo_password_info, elogolabel771,
                elogo_company_vkn, label939elogo_info, label1620elogo, elogo_sender_mail,
                label1621elogo_info, elogo_faturamlabel6534, elogo_WebAdresi, label979elogo_info,
                label1741elogo_il, elogo_sender_il, label1741elogo_ilce, elogo_sender_ilce,
                label1741elogo_kapino, elogo_sender_kapino, label1741elogo_postakodu, elogo_sender_postakodu,
                label1741elogo_adres, elogo_sender_adres, label1741elogo_sirketismi, elogo_sender_sirketismi,
                label1741elogovergidairesi, elogo_sender_vergidairesi, label1741elogo_telefonno, elogo_sender_telefonno,
                elogo_vergidairesi_aciklama_info, label1741elogo_odemenotu, elogo_sender_odemenotu, elogoodemenotubilgi_info,
                elogo_product_name, label1763elogofatura, elogoinfofatura_info, elogo_kdv_istisna,
                label1765kdv_elogo, elogo_gib_label, elogo_sender_urn, elogo_gib_info,
                elogo_document_name, elogo_document_name_l, elogo_document_name_info, elogo_earsiv_onek,
                elogo_earsiv_onek_l, elogo_earsiv_onek_info, elogo_efatura_onek, elogo_efatura_onek_l,
                elogo_efatura_onek_info, elogo_einvoice_document_name, elogo_einvoice_document_name_l, elogo_einvoice_document_name_info,
                elogo_use_barcode, elogo_ProfileID, fastfatura_label812_Copy2, elogo_apikey_label,
                elogo_apikey, elogo_apikey_info);

            // PasswordBox.Password is not a dependency property and cannot be data-bound, so
            // changes reach code only through PasswordChanged. One handler serves every box here,
            // and it receives the changed box as sender.
            fastfatura_password.PasswordChanged += txtPassword_PasswordChanged;
            nesbilgi_password.PasswordChanged += txtPassword_PasswordChanged;
            // This handler applies only to the nesbilgi cargo grid. No other DataGrid on these
            // tabs gets them.
            cargo_type1.RowEditEnding += cargo_type1_RowEditEnding;
            // Each += adds a separate subscription. Because the method can run only once, each box
            // ends up with exactly one subscription to the shared handler.
            turkkep_password.PasswordChanged += txtPassword_PasswordChanged;
            n11faturam_password.PasswordChanged += txtPassword_PasswordChanged;
            foriba_password.PasswordChanged += txtPassword_PasswordChanged;
            uyumsoftEfatura_password.PasswordChanged += txtPassword_PasswordChanged;
            digitalPlanet_password.PasswordChanged += txtPassword_PasswordChanged;
            edm_password.PasswordChanged += txtPassword_PasswordChanged;
            izibiz_password.PasswordChanged += txtPassword_PasswordChanged;
            elogo_password.PasswordChanged += txtPassword_PasswordChanged;
            // elogo_apikey is also a PasswordBox, so the API key goes through the same handler as
            // the eleven password-type boxes. That makes eleven subscriptions in total, and the
            // sender argument is the only thing that tells them apart.
            elogo_apikey.PasswordChanged += txtPassword_PasswordChanged;
        }

        /// <summary>
        /// Appends each argument to grid.Children in the order given. The helper is static and
        /// touches no instance state. An empty call adds nothing. A null element, or one already
        /// parented by another element, makes Children.Add throw; the loop then stops, and the
        /// elements added before it stay in the grid.
        /// </summary>
        private static void AddToGrid(Grid grid, params UIElement[] children)
        {
            foreach (UIElement child in children)
            {
                // Children.Add makes the grid the element's visual and logical parent, which is
                // what renders the element inside the tab's grid.
                grid.Children.Add(child);
            }
        }
        #endregion
    }
}
