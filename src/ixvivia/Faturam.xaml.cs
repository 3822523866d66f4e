using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsEFatura : System.Windows.Controls.UserControl
    {
        #region Layout
        /// <summary>
        /// This one TabControl hosts every provider tab, not only the one its name points to. The
        /// order of the Items.Add calls in InitializeProviderTabs sets the order of the tabs on
        /// screen.
        /// </summary>
        internal TabControl tab_fastfatura = new TabControl();

        /// <summary>
        /// Every control is created when its field is declared, so all fields are non-null before
        /// InitializeProviderTabs runs. Each block below is one provider tab: a TabItem, its Grid,
        /// and the controls placed into that Grid.
        /// </summary>
        internal TabItem tab_fastfatura_genel = new TabItem();
        internal Grid gridfastfatura = new Grid();
        internal CheckBox fastfatura_enable = new CheckBox();
        internal Label fastfatura_label306 = new Label();
        internal TextBox fastfatura_username = new TextBox();
        internal Label fastfatura_label307 = new Label();
        internal TextBox fastfatura_efatura_seri = new TextBox();
        internal Label fastfatura_label308 = new Label();
        /// <summary>
        /// Passwords are held in PasswordBox controls, so their text is read through the
        /// PasswordChanged handler wired at the end of InitializeProviderTabs.
        /// </summary>
        internal PasswordBox fastfatura_password = new PasswordBox();
        internal TextBox fastfatura_earsiv_seri = new TextBox();
        internal Label fastfatura_label309 = new Label();
        internal TextBox fastfatura_tasiyici = new TextBox();
        internal Label fastfatura_label326 = new Label();
        internal TextBox fastfatura_tasiyici_vno = new TextBox();
        internal Label fastfatura_label327 = new Label();
        internal ComboBox fastfatura_product_storename_use = new ComboBox();
        internal Label fastfatura_label649 = new Label();
        internal Label fastfaturalabel697 = new Label();
        internal TextBox fastfatura_site_URL = new TextBox();
        internal TextBox fastfatura_company_vkn = new TextBox();
        internal Label fastfaturalabel771 = new Label();
        internal TextBox fastfatura_company_alias = new TextBox();
        internal Label fastfaturalabel772 = new Label();
        internal Label fastfaturalabel775 = new Label();
        internal TextBox fastfatura_company = new TextBox();
        internal TextBox fastfatura_company_city = new TextBox();
        internal Label fastfaturalabel777 = new Label();
        internal TextBox fastfatura_company_districts = new TextBox();
        internal Label fastfaturalabel778 = new Label();
        internal TextBox fastfatura_company_adress = new TextBox();
        internal Label fastfaturalabel779 = new Label();
        internal TextBox fastfatura_company_mail = new TextBox();
        internal Label fastfaturalabel780 = new Label();
        internal TextBox fastfatura_company_phone = new TextBox();
        internal Label fastfaturalabel781 = new Label();
        internal TextBox fastfatura_company_tax_office = new TextBox();
        internal Label fastfaturalabel782 = new Label();
        internal ComboBox fastfatura_kdv_istisna = new ComboBox();
        internal Label fastfatura_label811 = new Label();
        internal ComboBox fastfatura_InvoiceType = new ComboBox();
        internal Label fastfatura_label812 = new Label();
        internal Label fastfatura_label932_info = new Label();
        internal Label fastfatura_label935_info = new Label();
        internal Label fastfatura_label936_info = new Label();
        internal Label fastfatura_label937_info = new Label();
        internal Label fastfatura_label938_info = new Label();
        internal Label fastfatura_label941_info = new Label();
        internal Label fastfatura_label942_info = new Label();
        internal Label fastfatura_label943_info = new Label();
        internal Label fastfatura_label944_info = new Label();
        internal Label fastfatura_label945_info = new Label();
        internal Label fastfatura_label94_info = new Label();
        internal Label fastfatura_label947_info = new Label();
        internal Label fastfatura_label948_info = new Label();
        internal Label fastfatura_label949_info = new Label();
        internal Label fastfatura_label950_info = new Label();
        internal Label fastfatura_label951_info = new Label();
        internal Label fastfatura_label952_info = new Label();
        internal Label fastfatura_label953_info = new Label();
        internal Label fastfatura_label954_info = new Label();
        internal Label fastfatura_ozel_neden_reason_info = new Label();
        internal CheckBox fastfatura_create_invoice_date = new CheckBox();
        internal ComboBox fastfatura_eInvoiceType = new ComboBox();
        internal Label fastfatura_label812_Copy = new Label();
        internal CheckBox fastfatura_n11parapuan_cikar = new CheckBox();
        internal TextBox fastfatura_order_note = new TextBox();
        internal Label fastfaturalabel781_Copy = new Label();
        internal ComboBox fastfatura_product_code = new ComboBox();
        internal Label fastfatura_product_code_label = new Label();
        internal CheckBox fastfatura_product_note_use_warehouse_rack_number = new CheckBox();
        internal CheckBox fastfatura_send_delivery_address = new CheckBox();
        internal CheckBox fastfaturaV2_enable = new CheckBox();
        internal CheckBox fastfatura_invoice_add_option_value_name = new CheckBox();
        internal ComboBox fastfatura_ozel_matrah_reason = new ComboBox();
        internal Label fastfatura_ozel_matrah_reason_label = new Label();

        internal TabItem tab_nesbilgi_genel = new TabItem();
        internal Grid gridnesbilgi = new Grid();
        internal CheckBox nesbilgi_enable = new CheckBox();
        internal Label label306 = new Label();
        internal TextBox nesbilgi_username = new TextBox();
        internal Label label307 = new Label();
        internal TextBox nesbilgi_efatura_seri = new TextBox();
        internal Label label308 = new Label();
        internal PasswordBox nesbilgi_password = new PasswordBox();
        internal TextBox nesbilgi_earsiv_seri = new TextBox();
        internal Label label309 = new Label();
        internal TextBox nesbilgi_tasiyici = new TextBox();
        internal Label label326 = new Label();
        internal TextBox nesbilgi_tasiyici_vno = new TextBox();
        internal Label label327 = new Label();
        internal ComboBox nesbilgi_product_storename_use = new ComboBox();
        internal Label nesbilgi_label649 = new Label();
        /// <summary>
        /// This DataGrid belongs only to the nesbilgi tab, and it is the only grid on any tab with
        /// row-edit and selection handlers.
        /// </summary>
        internal DataGrid cargo_type1 = new DataGrid();
        internal Label nesbilgilabel697 = new Label();
        internal TextBox nesbilgi_site_URL = new TextBox();
        internal TextBox nesbilgi_company_vkn = new TextBox();
        internal Label nesbilgilabel771 = new Label();
        internal TextBox nesbilgi_company_alias = new TextBox();
        internal Label nesbilgilabel772 = new Label();
        internal Label nesbilgilabel775 = new Label();
        internal TextBox nesbilgi_company = new TextBox();
        internal TextBox nesbilgi_company_city = new TextBox();
        internal Label nesbilgilabel777 = new Label();
        internal TextBox nesbilgi_company_districts = new TextBox();
        internal Label nesbilgilabel778 = new Label();
        internal TextBox nesbilgi_company_adress = new TextBox();
        internal Label nesbilgilabel779 = new Label();
        internal TextBox nesbilgi_company_mail = new TextBox();
        internal Label nesbilgilabel780 = new Label();
        internal TextBox nesbilgi_company_phone = new TextBox();
        internal Label nesbilgilabel781 = new Label();
        internal TextBox nesbilgi_company_tax_office = new TextBox();
        internal Label nesbilgilabel782 = new Label();
        internal CheckBox nesbilgi_use_new_system = new CheckBox();
        internal ComboBox nesbilgi_kdv_istisna = new ComboBox();
        internal Label label811 = new Label();
        internal ComboBox nesbilgi_InvoiceType = new ComboBox();
        internal Label label812 = new Label();
        internal Label label932_info = new Label();
        internal Label label935_info = new Label();
        internal Label label936_info = new Label();
        internal Label label937_info = new Label();
        internal Label label938_info = new Label();
        internal Label label941_info = new Label();
        internal Label label942_info = new Label();
        internal Label label943_info = new Label();
        internal Label label944_info = new Label();
        internal Label label945_info = new Label();
        internal Label label946_info = new Label();
        internal Label label947_info = new Label();
        internal Label label948_info = new Label();
        internal Label label949_info = new Label();
        internal Label label950_info = new Label();
        internal Label label951_info = new Label();
        internal Label label952_info = new Label();
        internal Label label953_info = new Label();
        internal Label label954_info = new Label();
        internal Label label955_info = new Label();
        internal ComboBox nesbilgi_eInvoiceType = new ComboBox();
        internal Label label812_Copy = new Label();
        internal TextBox nesbilgi_order_note = new TextBox();
        internal Label nesbilgilabel781_Copy = new Label();
        internal CheckBox nesbilgi_product_note_use_warehouse_rack_number = new CheckBox();
        internal CheckBox nesbilgi_send_delivery_address = new CheckBox();
        internal CheckBox nesbilgi_n11parapuan_cikar = new CheckBox();

        internal TabItem tab_turkkep_genel = new TabItem();
        internal Grid gridturkkep = new Grid();
        internal CheckBox turkkep_enable = new CheckBox();
        internal Label lblturkeppassword = new Label();
        internal TextBox turkkep_username = new TextBox();
        internal Label lblturkkepusername = new Label();
        internal PasswordBox turkkep_password = new PasswordBox();
        internal Label label702 = new Label();
        internal TextBox turkkep_site_url = new TextBox();
        internal Label label739 = new Label();
        internal TextBox turkkep_tasiyici = new TextBox();
        internal Label turkeplabel746 = new Label();
        internal TextBox turkkep_tasiyici_vkn = new TextBox();
        internal Label label986_info = new Label();
        internal Label label987_info = new Label();
        internal Label label988_info = new Label();
        internal Label label991_info = new Label();
        internal Label label992_info = new Label();
        internal ComboBox turkkep_product_storename_use = new ComboBox();
        internal Label label1781 = new Label();

        internal TabItem tab_n11faturam_genel = new TabItem();
        /// <summary>
        /// Despite its name, this Grid is the whole content of the n11faturam tab and receives
        /// every control of that tab.
        /// </summary>
        internal Grid n11faturam_send_order_note_info = new Grid();
        internal CheckBox n11faturam_enable = new CheckBox();
        internal Label n11_faturamlabel649 = new Label();
        internal TextBox n11faturam_username = new TextBox();
        internal Label n11_faturamlabel650 = new Label();
        internal PasswordBox n11faturam_password = new PasswordBox();
        internal Label n11faturamlabel651 = new Label();
        internal TextBox n11faturam_firma_kodu = new TextBox();
        internal ComboBox n11faturam_product_storename_use = new ComboBox();
        internal Label n11_faturamlabel672 = new Label();
        internal CheckBox n11_faturam_use_barcode = new CheckBox();
        internal Label label742 = new Label();
        internal TextBox n11_faturam_odeme_notu = new TextBox();
        internal ComboBox n11_faturam_trendyol_kargo = new ComboBox();
        internal Label label743 = new Label();
        internal CheckBox n11_faturam_trendyol_kargo_kullan = new CheckBox();
        internal ComboBox n11_faturam_gg_kargo = new ComboBox();
        internal Label label744 = new Label();
        internal CheckBox n11_faturam_gg_kargo_kullan = new CheckBox();
        internal Label label757 = new Label();
        internal TextBox n11faturam_site_URL = new TextBox();
        internal ComboBox n11_faturam_eptt_kargo = new ComboBox();
        internal Label label692 = new Label();
        internal CheckBox n11_faturam_eptt_kargo_kullan = new CheckBox();
        internal CheckBox n11_faturam_n11_kargo_kullan = new CheckBox();
        internal ComboBox n11_faturam_n11_kargo = new ComboBox();
        internal Label n11faturamlabel695 = new Label();
        internal CheckBox n11faturam_create_gib = new CheckBox();
        internal CheckBox n11_faturam_amazon_kargo_kullan = new CheckBox();
        internal ComboBox n11_faturam_amazon_kargo = new ComboBox();
        internal Label label783 = new Label();
        internal CheckBox n11_faturam_eticaret_kargo_kullan = new CheckBox();
        internal ComboBox n11_faturam_eticaret_kargo = new ComboBox();
        internal Label label799 = new Label();
        internal ComboBox n11_faturam_invoiceType = new ComboBox();
        internal Label label813 = new Label();
        internal Label label971_info = new Label();
        internal Label label972_info = new Label();
        internal Label label973_info = new Label();
        internal Label label975_info = new Label();
        internal Label label976_info = new Label();
        internal Label label977_info = new Label();
        internal Label label978_info = new Label();
        internal Label label974_info = new Label();
        internal Label label979_info = new Label();
        internal Label label980_info = new Label();
        internal Label label981_info = new Label();
        internal Label label982_info = new Label();
        internal Label label983_info = new Label();
        internal Label label984_info = new Label();
        internal Label label985_info = new Label();
        internal CheckBox n11faturam_send_order_note = new CheckBox();
        internal Label label1427_info = new Label();
        internal CheckBox n11faturam_n11parapuan_cikar = new CheckBox();
        internal Label label1509_info = new Label();
        internal TextBox n11faturam_earsiv_onek = new TextBox();
        internal Label n11faturam_l_earsiv_onek = new Label();
        internal Label label1663_info = new Label();
        internal ComboBox n11faturam_product_note = new ComboBox();
        internal Label label1782 = new Label();
        internal ComboBox n11faturam_kdv_istisna = new ComboBox();
        internal Label label1690_Copy = new Label();
        internal TextBox n11faturam_firma_vkn = new TextBox();
        internal Label fastfaturalabel771_Copy = new Label();
        internal Label label972_info_Copy = new Label();

        internal TabItem tab_foriba_genel = new TabItem();
        internal Grid gridforiba = new Grid();
        internal CheckBox foriba_enable = new CheckBox();
        internal Label lblforibapassword = new Label();
        internal TextBox foriba_username = new TextBox();
        internal Label lblforibausername = new Label();
        internal PasswordBox foriba_password = new PasswordBox();
        internal TextBox foriba_VKN = new TextBox();
        internal Label foribalabel746 = new Label();
        internal TextBox foriba_role = new TextBox();
        internal Label foribalabel747 = new Label();
        internal TextBox foriba_identifier = new TextBox();
        internal Label foribalabel748 = new Label();
        internal TextBox foriba_odeme_notu = new TextBox();
        internal Label foribalabel749 = new Label();
        internal ComboBox foriba_product_storename_use = new ComboBox();
        internal Label foribalabel750 = new Label();
        internal Label foribalabel751 = new Label();
        internal TextBox foriba_website_url = new TextBox();
        internal Label foribalabel752 = new Label();
        internal TextBox foriba_company_name = new TextBox();
        internal TextBox foriba_city = new TextBox();
        internal Label foribalabel753 = new Label();
        internal TextBox foriba_district = new TextBox();
        internal Label foribalabel754 = new Label();
        internal TextBox foriba_address = new TextBox();
        internal Label foribalabel755 = new Label();
        internal TextBox foriba_email = new TextBox();
        internal Label foribalabel756 = new Label();
        internal TextBox foriba_tel = new TextBox();
        internal Label foribalabel757 = new Label();
        internal TextBox foriba_tax_office = new TextBox();
        internal Label foribalabel758 = new Label();
        internal Label label956_info = new Label();
        internal Label label957_info = new Label();
        internal Label label958_info = new Label();
        internal Label label959_info = new Label();
        internal Label label960_info = new Label();
        internal Label label961_info = new Label();
        internal Label label962_info = new Label();
        internal Label label963_info = new Label();
        internal Label label964_info = new Label();
        internal Label label965_info = new Label();
        internal Label label966_info = new Label();
        internal Label label967_info = new Label();
        internal Label label968_info = new Label();
        internal Label label969_info = new Label();
        internal Label label970_info = new Label();
        internal TextBox foriba_earsiv_onek = new TextBox();
        internal Label foriba_l_earsiv_onek = new Label();
        internal Label label1661_info = new Label();
        internal TextBox foriba_earsiv_sube = new TextBox();
        internal Label foriba_l_earsiv_sube = new Label();
        internal Label foriba_info_earsiv_sube = new Label();
        internal ComboBox foriba_kdv_istisna = new ComboBox();
        internal Label label1756 = new Label();

        internal TabItem uyumsoftefaturatabItem5656565678 = new TabItem();
        internal Grid griduyumsoftfatura = new Grid();
        internal CheckBox uyumsoftEfatura_enable = new CheckBox();
        internal Label uyumsoftfefaturalabel783 = new Label();
        internal TextBox uyumsoftEfatura_username = new TextBox();
        internal Label uyumsoftfefaturalabel784 = new Label();
        internal PasswordBox uyumsoftEfatura_password = new PasswordBox();
        internal TextBox uyumsoftEfatura_vkn = new TextBox();
        internal Label uyumsoftfefaturalabel785 = new Label();
        internal TextBox uyumsoftEfatura_identifier = new TextBox();
        internal Label uyumsoftfefaturalabel787 = new Label();
        internal TextBox uyumsoftEfatura_odeme_notu = new TextBox();
        internal Label uyumsoftfefaturalabel788 = new Label();
        internal ComboBox uyumsoftEfatura_product_storename_use = new ComboBox();
        internal Label uyumsoftfefaturalabel789 = new Label();
        internal Label uyumsoftfefaturalabel790 = new Label();
        internal TextBox uyumsoftEfatura_site = new TextBox();
        internal Label uyumsoftfefaturalabel791 = new Label();
        internal TextBox uyumsoftEfatura_invoice_name = new TextBox();
        internal TextBox uyumsoftEfatura_city = new TextBox();
        internal Label uyumsoftfefaturalabel792 = new Label();
        internal TextBox uyumsoftEfatura_districts = new TextBox();
        internal Label uyumsoftfefaturalabel793 = new Label();
        internal TextBox uyumsoftEfatura_adress = new TextBox();
        internal Label uyumsoftfefaturalabel794 = new Label();
        internal TextBox uyumsoftEfatura_mail = new TextBox();
        internal Label uyumsoftfefaturalabel795 = new Label();
        internal TextBox uyumsoftEfatura_tel = new TextBox();
        internal Label uyumsoftfefaturalabel796 = new Label();
        internal TextBox uyumsoftEfatura_tax_office = new TextBox();
        internal Label uyumsoftfefaturalabel797 = new Label();
        internal TextBox uyumsoftEfatura_efatura_onek = new TextBox();
        internal Label label819 = new Label();
        internal TextBox uyumsoftEfatura_earsiv_onek = new TextBox();
        internal Label label820 = new Label();
        internal ComboBox uyumsoftEfatura_type = new ComboBox();
        internal Label uyumsoftEfaturalabel919 = new Label();
        internal Label info_UyumsoftEfaturalabel919 = new Label();
        internal Label denlabel919_info = new Label();
        internal Label denlabel920_info = new Label();
        internal Label denlabel921_info = new Label();
        internal Label dendenlabel922_info = new Label();
        internal Label denlabel923_info = new Label();
        internal Label denlabel924_info = new Label();
        internal Label denlabel925_info = new Label();
        internal Label denlabel926_info = new Label();
        internal Label denlabel927_info = new Label();
        internal Label denlabel928_info = new Label();
        internal Label denlabel929_info = new Label();
        internal Label denlabel930_info = new Label();
        internal Label label931_info = new Label();
        internal Label info_EfaturaIsmılabel932_info = new Label();
        internal Label denlabel933_info = new Label();
        internal Label denlabel934_info = new Label();
        internal CheckBox uyumsoftEfatura_create_invoice_date = new CheckBox();
        internal Label uyumsoftEfatura_create_invoice_date_info = new Label();
        internal ComboBox uyumsoftFatura_type = new ComboBox();
        internal Label label1413 = new Label();
        internal Label uyumsoftFatura_type_info = new Label();
        internal TextBox uyumsoftEfatura_vergiMuhafiyetKodu = new TextBox();
        internal Label label1414 = new Label();
        internal TextBox uyumsoftEfatura_vergiMuhafiyetAciklamasi = new TextBox();
        internal Label label1416 = new Label();
        internal CheckBox uyumsoftEfatura_esmm_send_website = new CheckBox();
        internal ComboBox uyumsoftEfatura_product_note = new ComboBox();
        internal Label label1504 = new Label();
        internal Label uyumsoftEfatura_product_note_info = new Label();
        internal TextBox uyumsoftEfatura_magaza = new TextBox();
        internal Label label1533 = new Label();
        internal Label uyumsoftEfatura_magaza_info = new Label();
        internal ComboBox uyumsoftEfatura_product_code = new ComboBox();
        internal Label label1504_Copy = new Label();
        internal CheckBox uyumsoftEfatura_earsiv_info_enable = new CheckBox();
        internal ComboBox uyumsoftEfatura_deliveryType = new ComboBox();
        internal Label label1504_Copy1 = new Label();
        internal ComboBox crssoft_enable = new ComboBox();
        internal Label label1504_Copy2 = new Label();

        internal TabItem tab_digitalPlanet_genel = new TabItem();
        /// <summary>
        /// This Grid is the full content of the digitalPlanet tab, in the same way as the other
        /// *_send_order_note_info grids.
        /// </summary>
        internal Grid digitalPlanet_send_order_note_info = new Grid();
        internal CheckBox digitalPlanet_enable = new CheckBox();
        internal Label digitalPlanet_faturamlabel649 = new Label();
        internal TextBox digitalPlanet_username = new TextBox();
        internal Label digitalPlanet_faturamlabel650 = new Label();
        internal PasswordBox digitalPlanet_password = new PasswordBox();
        internal Label digitalPlanetlabel651 = new Label();
        internal TextBox digitalPlanet_firma_kodu = new TextBox();
        internal CheckBox digitalPlanet_use_barcode = new CheckBox();
        internal CheckBox digitalPlanet_create_gib = new CheckBox();
        internal ComboBox digitalPlanet_invoiceType = new ComboBox();
        internal Label label813digital = new Label();
        internal Label label971digital_info = new Label();
        internal Label label972digital_info = new Label();
        internal Label label977digital_info = new Label();
        internal Label label974digital_info = new Label();
        internal Label label984digital_info = new Label();
        internal Label label985digital_info = new Label();
        internal CheckBox digitalPlanet_parapuan_cikar = new CheckBox();
        internal Label label1509digital_info = new Label();
        internal Label label1520digital = new Label();
        internal TextBox digitalPlanet_send_order_note_text = new TextBox();
        internal Label label1521digital_info = new Label();
        internal TextBox digitalPlanet_earsiv_onek = new TextBox();
        internal Label digitalPlanet_l_earsivonek = new Label();
        internal Label label1662_info = new Label();
        internal ComboBox digitalPlanet_kdv_istisna = new ComboBox();
        internal Label label1690 = new Label();
        internal ComboBox digitalPlanet_product_storename_use = new ComboBox();
        internal Label label1734 = new Label();
        internal TextBox digitalPlanet_efatura_onek = new TextBox();
        internal Label digitalPlanet_l_earsivonek_Copy = new Label();
        internal Label digitalPlanet_efatura_onek_info = new Label();
        internal TextBox digitalPlanet_site_URL = new TextBox();

        internal TabItem tab_edm_genel = new TabItem();
        /// <summary>
        /// This is the content Grid of the edm tab.
        /// </summary>
        internal Grid edm_send_order_note_info = new Grid();
        internal CheckBox edm_enable = new CheckBox();
        internal Label edm_faturamlabel650 = new Label();
        internal TextBox edm_username = new TextBox();
        internal Label label971edm_info = new Label();
        internal Label edm_faturamlabel649 = new Label();
        internal PasswordBox edm_password = new PasswordBox();
        internal Label label972edm_info = new Label();
        internal Label edmlabel771 = new Label();
        internal TextBox edm_company_vkn = new TextBox();
        internal Label label939edm_info = new Label();
        internal Label label1620edm = new Label();
        internal TextBox edm_sender_mail = new TextBox();
        internal Label label1621edm_info = new Label();
        internal Label edm_faturamlabel6534 = new Label();
        internal TextBox edm_WebAdresi = new TextBox();
        internal Label label979edm_info = new Label();
        internal Label label1741edm_il = new Label();
        internal TextBox edm_sender_il = new TextBox();
        internal Label label1741edm_ilce = new Label();
        internal TextBox edm_sender_ilce = new TextBox();
        internal Label label1741edm_kapino = new Label();
        internal TextBox edm_sender_kapino = new TextBox();
        internal Label label1741edm_postakodu = new Label();
        internal TextBox edm_sender_postakodu = new TextBox();
        internal Label label1741edm_adres = new Label();
        internal TextBox edm_sender_adres = new TextBox();
        internal Label label1741edm_sirketismi = new Label();
        internal TextBox edm_sender_sirketismi = new TextBox();
        internal Label label1741edmvergidairesi = new Label();
        internal TextBox edm_sender_vergidairesi = new TextBox();
        internal Label label1741edm_telefonno = new Label();
        internal TextBox edm_sender_telefonno = new TextBox();
        internal Label label1741edm_vergidairesi_aciklama_info = new Label();
        internal Label label1741edm_odemenotu = new Label();
        internal TextBox edm_sender_odemenotu = new TextBox();
        internal Label label1742edmodemenotubilgi_info = new Label();
        internal ComboBox edm_product_name = new ComboBox();
        internal Label label1763 = new Label();
        internal Label label1764_info = new Label();
        internal ComboBox edm_kdv_istisna = new ComboBox();
        internal Label label1765 = new Label();
        internal Label label1766 = new Label();
        internal TextBox edm_sender_urn = new TextBox();
        internal Label label1767_info = new Label();
        internal ComboBox edm_profileID = new ComboBox();
        internal Label fastfatura_label812_Copy1 = new Label();
        internal CheckBox edm_n11parapuan_cikar = new CheckBox();
        internal CheckBox edm_create_efatura_url = new CheckBox();
        internal CheckBox edm_kamu_efatura = new CheckBox();
        internal Label label971edm_info_Copy = new Label();

        internal TabItem tab_izibiz_genel = new TabItem();
        /// <summary>
        /// This is the content Grid of the izibiz tab.
        /// </summary>
        internal Grid izibiz_send_order_note_info = new Grid();
        internal CheckBox izibiz_enable = new CheckBox();
        internal Label izibiz_username_label = new Label();
        internal TextBox izibiz_username = new TextBox();
        internal Label izibiz_username_info = new Label();
        internal Label izibiz_password_label = new Label();
        internal PasswordBox izibiz_password = new PasswordBox();
        internal Label izibiz_password_info = new Label();
        internal Label izibizlabel771 = new Label();
        internal TextBox izibiz_company_vkn = new TextBox();
        internal Label label939izibiz_info = new Label();
        internal Label label1620izibiz = new Label();
        internal TextBox izibiz_sender_mail = new TextBox();
        internal Label label1621izibiz_info = new Label();
        internal Label izibiz_faturamlabel6534 = new Label();
        internal TextBox izibiz_WebAdresi = new TextBox();
        internal Label label979izibiz_info = new Label();
        internal Label label1741izibiz_il = new Label();
        internal TextBox izibiz_sender_il = new TextBox();
        internal Label label1741izibiz_ilce = new Label();
        internal TextBox izibiz_sender_ilce = new TextBox();
        internal Label label1741izibiz_kapino = new Label();
        internal TextBox izibiz_sender_kapino = new TextBox();
        internal Label label1741izibiz_postakodu = new Label();
        internal TextBox izibiz_sender_postakodu = new TextBox();
        internal Label label1741izibiz_adres = new Label();
        internal TextBox izibiz_sender_adres = new TextBox();
        internal Label label1741izibiz_sirketismi = new Label();
        internal TextBox izibiz_sender_sirketismi = new TextBox();
        internal Label label1741izibizvergidairesi = new Label();
        internal TextBox izibiz_sender_vergidairesi = new TextBox();
        internal Label label1741izibiz_telefonno = new Label();
        internal TextBox izibiz_sender_telefonno = new TextBox();
        internal Label label1741izibiz_vergidairesi_aciklama_info = new Label();
        internal Label label1741izibiz_odemenotu = new Label();
        internal TextBox izibiz_sender_odemenotu = new TextBox();
        internal Label label1742izibizodemenotubilgi_info = new Label();
        internal ComboBox izibiz_product_name = new ComboBox();
        internal Label label1763izibizfatura = new Label();
        internal Label label1764izibizinfofatura_info = new Label();
        internal ComboBox izibiz_kdv_istisna = new ComboBox();
        internal Label label1765kdv_izibiz = new Label();
        internal Label izibiz_gib_label = new Label();
        internal TextBox izibiz_sender_urn = new TextBox();
        internal Label izibiz_gib_info = new Label();
        internal CheckBox izibiz_earsiv_send_mail = new CheckBox();
        internal CheckBox izibiz_earsiv_send_sms = new CheckBox();
        internal Label izibiz_earsiv_send_mail_info = new Label();
        internal Label izibiz_earsiv_send_sms_info = new Label();
        internal TextBox izibiz_earsiv_seri = new TextBox();
        internal Label izibiz_earsiv_seri_l = new Label();
        internal Label izibiz_earsiv_seri_info = new Label();
        internal TextBox izibiz_document_name = new TextBox();
        internal Label izibiz_document_name_l = new Label();
        internal Label izibiz_document_name_info = new Label();
        internal TextBox izibiz_earsiv_onek = new TextBox();
        internal Label izibiz_earsiv_onek_l = new Label();
        internal Label izibiz_earsiv_onek_info = new Label();
        internal TextBox izibiz_efatura_onek = new TextBox();
        internal Label izibiz_efatura_onek_l = new Label();
        internal Label izibiz_efatura_onek_info = new Label();
        internal TextBox izibiz_einvoice_document_name = new TextBox();
        internal Label izibiz_einvoice_document_name_l = new Label();
        internal Label izibiz_einvoice_document_name_info = new Label();

        internal TabItem tab_elogo_genel = new TabItem();
        /// <summary>
        /// This is the content Grid of the elogo tab.
        /// </summary>
        internal Grid elogo_send_order_note_info = new Grid();
        internal CheckBox elogo_enable = new CheckBox();
        internal Label elogo_username_label = new Label();
        internal TextBox elogo_username = new TextBox();
        internal Label elogo_username_info = new Label();
        internal Label elogo_password_label = new Label();
        internal PasswordBox elogo_password = new PasswordBox();
        internal Label elogo_password_info = new Label();
        internal Label elogolabel771 = new Label();
        internal TextBox elogo_company_vkn = new TextBox();
        internal Label label939elogo_info = new Label();
        internal Label label1620elogo = new Label();
        internal TextBox elogo_sender_mail = new TextBox();
        internal Label label1621elogo_info = new Label();
        internal Label elogo_faturamlabel6534 = new Label();
        internal TextBox elogo_WebAdresi = new TextBox();
        internal Label label979elogo_info = new Label();
        internal Label label1741elogo_il = new Label();
        internal TextBox elogo_sender_il = new TextBox();
        internal Label label1741elogo_ilce = new Label();
        internal TextBox elogo_sender_ilce = new TextBox();
        internal Label label1741elogo_kapino = new Label();
        internal TextBox elogo_sender_kapino = new TextBox();
        internal Label label1741elogo_postakodu = new Label();
        internal TextBox elogo_sender_postakodu = new TextBox();
        internal Label label1741elogo_adres = new Label();
        internal TextBox elogo_sender_adres = new TextBox();
        internal Label label1741elogo_sirketismi = new Label();
        internal TextBox elogo_sender_sirketismi = new TextBox();
        internal Label label1741elogovergidairesi = new Label();
        internal TextBox elogo_sender_vergidairesi = new TextBox();
        internal Label label1741elogo_telefonno = new Label();
        internal TextBox elogo_sender_telefonno = new TextBox();
        internal Label elogo_vergidairesi_aciklama_info = new Label();
        internal Label label1741elogo_odemenotu = new Label();
        internal TextBox elogo_sender_odemenotu = new TextBox();
        internal Label elogoodemenotubilgi_info = new Label();
        internal ComboBox elogo_product_name = new ComboBox();
        internal Label label1763elogofatura = new Label();
        internal Label elogoinfofatura_info = new Label();
        internal ComboBox elogo_kdv_istisna = new ComboBox();
        internal Label label1765kdv_elogo = new Label();
        internal Label elogo_gib_label = new Label();
        internal TextBox elogo_sender_urn = new TextBox();
        internal Label elogo_gib_info = new Label();
        internal TextBox elogo_document_name = new TextBox();
        internal Label elogo_document_name_l = new Label();
        internal Label elogo_document_name_info = new Label();
        internal TextBox elogo_earsiv_onek = new TextBox();
        internal Label elogo_earsiv_onek_l = new Label();
        internal Label elogo_earsiv_onek_info = new Label();
        internal TextBox elogo_efatura_onek = new TextBox();
        internal Label elogo_efatura_onek_l = new Label();
        internal Label elogo_efatura_onek_info = new Label();
        internal TextBox elogo_einvoice_document_name = new TextBox();
        internal Label elogo_einvoice_document_name_l = new Label();
        internal Label elogo_einvoice_document_name_info = new Label();
        internal CheckBox elogo_use_barcode = new CheckBox();
        internal ComboBox elogo_ProfileID = new ComboBox();
        internal Label fastfatura_label812_Copy2 = new Label();
        internal Label elogo_apikey_label = new Label();
        /// <summary>
        /// The API key is a PasswordBox, not a TextBox, so it goes through the same PasswordChanged
        /// handler as the passwords.
        /// </summary>
        internal PasswordBox elogo_apikey = new PasswordBox();
        internal Label elogo_apikey_info = new Label();

        /// <summary>
        /// Builds the provider tabs in code. Each block adds a TabItem to the shared TabControl,
        /// makes one Grid its content, and then fills that Grid. Call this only once: a second call
        /// would add the same TabItems and controls again. WPF throws when an element that already
        /// has a parent is added again, and it would also attach every handler a second time.
        /// </summary>
        private void InitializeProviderTabs()
        {
            // Adding the TabItem here fixes its position as the first tab.
            tab_fastfatura.Items.Add(tab_fastfatura_genel);
            // A Grid can be the content of only one TabItem, so each tab needs its own Grid
            // instance.
            tab_fastfatura_genel.Content = gridfastfatura;
            // The controls are added in the order given. Nothing here sets Grid.Row or
            // Grid.Column, so placement has to come from elsewhere, or every child stays in the
            // first cell. When controls overlap, later entries are drawn on top of earlier ones.
            // Each control may appear in only one list.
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

            // The nesbilgi tab reuses generic names such as label306 and label811, unlike the
            // prefixed fastfatura_label306 and fastfatura_label811 on the tab above. Keep the two
            // sets apart when you edit either tab.
            tab_fastfatura.Items.Add(tab_nesbilgi_genel);
            tab_nesbilgi_genel.Content = gridnesbilgi;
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

            tab_fastfatura.Items.Add(tab_turkkep_genel);
            tab_turkkep_genel.Content = gridturkkep;
            AddToGrid(gridturkkep,
                turkkep_enable, lblturkeppassword, turkkep_username, lblturkkepusername,
                turkkep_password, label702, turkkep_site_url, label739,
                turkkep_tasiyici, turkeplabel746, turkkep_tasiyici_vkn, label986_info,
                label987_info, label988_info, label991_info, label992_info,
                turkkep_product_storename_use, label1781);

            tab_fastfatura.Items.Add(tab_n11faturam_genel);
            // The tab's content Grid is the one named n11faturam_send_order_note_info, not a
            // separate order-note panel.
            tab_n11faturam_genel.Content = n11faturam_send_order_note_info;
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

            // The TabItem keeps its odd field name as it is. Other code may refer to it by that
            // name.
            tab_fastfatura.Items.Add(uyumsoftefaturatabItem5656565678);
            uyumsoftefaturatabItem5656565678.Content = griduyumsoftfatura;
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

            tab_fastfatura.Items.Add(tab_edm_genel);
            tab_edm_genel.Content = edm_send_order_note_info;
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

            tab_fastfatura.Items.Add(tab_izibiz_genel);
            tab_izibiz_genel.Content = izibiz_send_order_note_info;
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

            tab_fastfatura.Items.Add(tab_elogo_genel);
            tab_elogo_genel.Content = elogo_send_order_note_info;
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

            // The handlers are attached only after every tab is built. If a Password is set before
            // this point, no handler runs for it. Every PasswordBox shares one handler, so that
            // handler has to tell the boxes apart by sender. Any new PasswordBox needs its own
            // line here, or its value will never reach the handler.
            fastfatura_password.PasswordChanged += PasswordBox_PasswordChanged;
            nesbilgi_password.PasswordChanged += PasswordBox_PasswordChanged;
            // These two handlers apply only to the nesbilgi cargo grid. No other DataGrid on these
            // tabs gets them.
            cargo_type1.RowEditEnding += cargo_type1_RowEditEnding;
            cargo_type1.SelectionChanged += cargo_type1_SelectionChanged;
            turkkep_password.PasswordChanged += PasswordBox_PasswordChanged;
            n11faturam_password.PasswordChanged += PasswordBox_PasswordChanged;
            foriba_password.PasswordChanged += PasswordBox_PasswordChanged;
            uyumsoftEfatura_password.PasswordChanged += PasswordBox_PasswordChanged;
            digitalPlanet_password.PasswordChanged += PasswordBox_PasswordChanged;
            edm_password.PasswordChanged += PasswordBox_PasswordChanged;
            izibiz_password.PasswordChanged += PasswordBox_PasswordChanged;
            elogo_password.PasswordChanged += PasswordBox_PasswordChanged;
            // The elogo API key shares the password handler, so the handler must also handle this
            // box as a sender.
            elogo_apikey.PasswordChanged += PasswordBox_PasswordChanged;
        }

        /// <summary>
        /// Appends each child to grid.Children in argument order, which is also their drawing
        /// order. An empty list adds nothing. A null grid throws NullReferenceException. A null
        /// child, or a child that already has a parent, makes Children.Add throw. Any controls
        /// added before the exception remain in the grid.
        /// </summary>
        private static void AddToGrid(Grid grid, params UIElement[] children)
        {
            foreach (UIElement child in children)
            {
                grid.Children.Add(child);
            }
        }
        #endregion
    }
}
