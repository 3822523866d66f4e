using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsEticaret
    {
        /// <summary>
        /// Controls are internal fields so the other parts of this partial class, and other code in
        /// the assembly, can reach them by name. Every field must refer to its control before
        /// AttachEventHandlers runs, or that method throws at the first null one.
        /// </summary>
        internal TabItem tab_eticaret_default;
        /// <summary>
        /// The controls below are grouped by shop tab. Within a tab, a CheckBox named *_enable
        /// turns the platform on, and the other controls hold its settings.
        /// </summary>
        internal TabItem tab_nirvanaeticaret;
        internal CheckBox nirvanaeticaret_enable;
        internal TextBox nirvanaeticaret_url;
        internal Label nirvanaeticaret_label27;
        internal Button nirvanaeticaret_connection_test;
        /// <summary>
        /// A PasswordBox's Password cannot be data-bound in WPF, so its value is picked up through
        /// the PasswordChanged event wired in AttachEventHandlers.
        /// </summary>
        internal PasswordBox nirvanaeticaret_token;
        internal Label nirvanaeticaret_label28;
        internal Button nirvanaeticaret_b_setToken;
        internal TextBox nirvanaeticaret_genel_language;
        internal Label nirvanaeticaret_l_language;
        internal Button nirvanaeticaret_import_button;
        internal CheckBox nirvanaeticaret_sync_brand;
        internal CheckBox nirvanaeticaret_sync_category;
        internal CheckBox nirvanaeticaret_category_select;
        internal CheckBox nirvanaeticaret_sync_product;
        internal CheckBox nirvanaeticaret_sync_option;
        internal CheckBox nirvanaeticaret_sync_attribute;
        internal CheckBox nirvanaeticaret_stock_zero_status_disable;
        internal CheckBox nirvanaeticaret_no_update_name;
        internal CheckBox nirvanaeticaret_no_update_description;
        internal CheckBox nirvanaeticaret_no_update_meta;
        internal CheckBox nirvanaeticaret_no_update_agirlik;
        internal CheckBox nirvanaeticaret_no_update_width_height;
        internal CheckBox nirvanaeticaret_no_update_product_related;
        internal CheckBox nirvanaeticaret_critical_stock_enable;
        internal CheckBox nirvanaeticaret_quantity2_enable;
        internal TextBox nirvanaeticaret_critical_stock;
        internal Label nirvanaeticaret_label718;
        internal CheckBox nirvanaeticaret_option_sale_price_enable;
        internal Label nirvanaeticaret_label1419;
        internal ComboBox nirvanaeticaret_option_sale_price;
        internal Label nirvanaeticaret_option_sale_price_enable_info;
        internal Label nirvanaeticaret_option_sale_price_info;
        internal ComboBox nirvanaeticaret_ean_type;
        internal Label nirvanaeticaret_label168_Copy1;
        internal ComboBox nirvanaeticaret_upc_type;
        internal Label nirvanaeticaret_label168_Copy2;
        internal ComboBox nirvanaeticaret_price1;
        internal Label nirvanaeticaret_label129;
        internal ComboBox nirvanaeticaret_price2;
        internal Label nirvanaeticaret_label131;
        internal ComboBox nirvanaeticaret_price3;
        internal Label nirvanaeticaret_label132;
        internal ComboBox nirvanaeticaret_price4;
        internal Label nirvanaeticaret_label133;
        internal ComboBox nirvanaeticaret_price5;
        internal Label nirvanaeticaret_label194;
        internal CheckBox nirvanaeticaret_upload_picture1_enable;
        internal CheckBox nirvanaeticaret_send_picture_group_code;
        internal CheckBox nirvanaeticaret_update_picture;
        internal CheckBox nirvanaeticaret_sync_order;
        internal CheckBox nirvanaeticaret_use_paymentType;
        internal ComboBox nirvanaeticaret_paymentType;
        internal CheckBox nirvanaeticaret_use_cargo_fee_type;
        internal ComboBox nirvanaeticaret_cargo_fee_type;
        internal Label nirvanaeticaret_label1652;
        internal ComboBox nirvanaeticaret_order_cargo_company;
        internal CheckBox nirvanaeticaret_order_cargo_code_get_order_id;
        internal Label nirvanaeticaret_label192;
        internal TextBox nirvanaeticaret_cari_onek;
        internal CheckBox nirvanaeticaret_cari_sayac_kullan;
        internal CheckBox nirvanaeticaret_product_subtract;
        internal CheckBox nirvanaeticaret_auto_send_cargo_info;
        internal TextBox nirvanaeticaret_order_onek;
        internal TabItem tab_opencart;
        internal CheckBox ocart_enable;
        internal CheckBox ocart_use_ssl;
        internal TextBox ocart_url;
        internal Label label27;
        internal Button button5;
        /// <summary>
        /// This is a PasswordBox, like nirvanaeticaret_token, so it shares the same PasswordChanged
        /// handler.
        /// </summary>
        internal PasswordBox genel_token;
        internal Label label28;
        internal Button b_setToken;
        internal TextBox eticaret_store_id;
        internal Label label338;
        internal TextBox genel_language;
        internal Label l_language;
        internal Button b_dil;
        internal TextBox t_eticaret_update_count;
        internal Label l_eticaret_update_count;
        internal TextBox t_kdv_0;
        internal TextBox t_kdv_1;
        internal Label label52;
        internal TextBox t_kdv_8;
        internal Label label53;
        internal TextBox t_kdv_18;
        internal Label label54;
        internal CheckBox ocart_gzip_enable;
        internal ComboBox eticaret_varyant_module;
        internal CheckBox ocart_nirvana;
        internal Button ocart_delete_products;
        internal Button ocart_delete_categories;
        internal Button ocart_delete_brands;
        internal Button button4;
        internal Button ocart_delete_options;
        internal Button ocart_delete_discount;
        internal Button ocart_product_import;
        internal TextBox t_kdv_10;
        internal Label label53_Copy;
        internal TextBox t_kdv_20;
        internal Label label54_Copy;
        internal CheckBox eticaret_sync_brand;
        internal CheckBox eticaret_sync_category;
        internal CheckBox eticaret_sync_product;
        internal CheckBox eticaret_sync_option;
        internal CheckBox eticaret_sync_attribute;
        internal CheckBox eticaret_stock_zero_status_disable;
        internal CheckBox eticaret_seo_url;
        internal CheckBox eticaret_no_update_seo_url;
        internal CheckBox eticaret_no_update_name;
        internal CheckBox eticaret_no_update_description;
        internal CheckBox eticaret_no_update_meta;
        internal CheckBox eticaret_sync_filter;
        internal CheckBox eticaret_no_update_agirlik;
        internal CheckBox eticaret_no_update_width_height;
        internal CheckBox eticaret_no_update_product_related;
        internal CheckBox ocart_critical_stock_enable;
        internal TextBox ocart_critical_stock;
        internal Label ocart_label718;
        internal CheckBox ocart_option_sale_price_enable;
        internal Label ocart_label1419;
        internal ComboBox ocart_option_sale_price;
        internal Label ocart_option_sale_price_enable_info;
        internal Label ocart_option_sale_price_info;
        internal TextBox eticaret_product_minumum;
        internal Label label168;
        internal ComboBox ocart_sorgu_modu;
        internal CheckBox ocart_compatibles_use;
        internal Label label168_Copy;
        internal Label label34;
        internal Label label34_Copy;
        internal TextBox ocart_date_start;
        internal TextBox ocart_date_end;
        internal ComboBox ocart_ean_type;
        internal Label label168_Copy1;
        internal ComboBox ocart_upc_type;
        internal Label label168_Copy2;
        internal CheckBox ocart_no_update_mpn;
        internal CheckBox ocart_no_update_product_status;
        internal CheckBox ocart_get_product_option_value_price;
        internal ComboBox eticaret_price1;
        internal Label label129;
        internal ComboBox eticaret_price2;
        internal Label label131;
        internal ComboBox eticaret_kampanya;
        internal Label l_eticaret_campania;
        internal ComboBox eticaret_price3;
        internal Label label132;
        internal ComboBox eticaret_price4;
        internal Label label133;
        internal ComboBox eticaret_price5;
        internal Label label194;
        internal TextBox eticaret_customer_group_id;
        internal Label label1579;
        /// <summary>
        /// Rows of the special-price settings grid. They are added and removed through the two
        /// context MenuItems that follow.
        /// </summary>
        internal DataGrid ocart_special_price_settings_list;
        /// <summary>
        /// A DataGridComboBoxColumn is not part of the visual tree, so it does not inherit the
        /// grid's DataContext. Keeping it as a field lets its ItemsSource be set from code.
        /// </summary>
        internal DataGridComboBoxColumn ocart_special_price_combo_column;
        internal MenuItem ocart_special_price_add_button;
        internal MenuItem ocart_special_price_delete_button;
        internal CheckBox ocart_delete_product_special;
        internal CheckBox ocart_currency_convert_trl;
        internal TextBox watermark;
        internal Label label33;
        internal CheckBox genel_copy_picture1_enable;
        internal CheckBox genel_copy_picture2_enable;
        internal TextBox genel_copy_picture1_path;
        internal TextBox genel_copy_picture2_path;
        internal CheckBox eticaret_upload_picture1_enable;
        internal CheckBox eticaret_upload_picture2_enable;
        internal CheckBox ocart_send_picture_group_code;
        internal CheckBox eticaret_update_picture;
        internal CheckBox ocart_send_picture_resimler2;
        /// <summary>
        /// Product filter grid, edited through the add and delete MenuItems below it.
        /// </summary>
        internal DataGrid ocart_product_filter_settings_list;
        internal MenuItem ocart_product_filter_add_button;
        internal MenuItem ocart_product_filter_delete_button;
        internal CheckBox eticaret_sync_order;
        internal CheckBox eticaret_custom_field_enable;
        internal TextBox eticaret_custom_field_location;
        internal Label label328;
        internal CheckBox ocart_use_paymentType;
        internal ComboBox paymentType;
        internal CheckBox ocart_use_t_cargo_fee_type;
        internal ComboBox t_cargo_fee_type;
        internal Label label1652;
        internal ComboBox ocart_order_cargo_company;
        internal CheckBox ocart_order_cargo_code_get_order_id;
        internal Label label192;
        internal TextBox eticaret_cari_onek;
        internal CheckBox eticaret_cari_sayac_kullan;
        internal CheckBox eticaret_product_subtract;
        internal TextBox eticaret_get_order_limit;
        internal Label label282_Copy;
        /// <summary>
        /// Order custom-field grid. Like the special-price grid, its combo column is kept as a
        /// field so its choices can be filled from code.
        /// </summary>
        internal DataGrid ocart_order_custom_field_settings_list;
        internal DataGridComboBoxColumn ocart_order_custom_field_combo_column;
        internal MenuItem ocart_order_custom_field_add_button;
        internal MenuItem ocart_order_custom_field_delete_button;
        internal CheckBox eticaret_order_discount_calculate_excluding_vat;
        internal CheckBox ocart_order_shipping_payment_limit_kullan;
        internal TextBox ocart_order_shipping_payment_limit;
        internal TabItem tabIdeasoft;
        internal Grid info_ideasoft_option_sale_price;
        /// <summary>
        /// Tabs that take several store modules use a module DataGrid with an add button and a
        /// delete button. Those buttons are wired in AttachEventHandlers.
        /// </summary>
        internal DataGrid ideasoft_modul_list;
        internal Button ideasoft_add_modul;
        internal Button ideasoft_delete_button;
        internal CheckBox ideasoft_enable;
        internal Button get_ideasoft_code;
        internal CheckBox ideasoft_currency_convert_trl;
        internal CheckBox ideasoft_option_sale_price_enable;
        internal Label info_ideasoft_option_sale_price_enable;
        internal ComboBox ideasoft_option_sale_price;
        internal Label ideasoft_option_sale_price_l;
        internal Label label805_info;
        internal Label label_sip;
        internal Label ideasoft_siparis_info;
        internal Button ideasoft_sync_option;
        internal Button ideasoft_sync_attribute;
        internal Button ideasoft_sync_brand;
        internal TabItem tabCalderel;
        internal Grid gridCalderel;
        internal DataGrid calderel_modul_list;
        internal Button calderel_add_modul;
        internal Button calderel_delete_button;
        internal CheckBox calderel_enable;
        internal CheckBox calderel_option_sale_price_enable;
        internal Label info_calderel_option_sale_price_enable;
        internal ComboBox calderel_option_sale_price;
        internal Label calderel_option_sale_price_l;
        internal Label info_calderel_option_sale_price;
        internal CheckBox calderel_critical_stock_enable;
        internal TextBox calderel_critical_stock;
        internal Label label1262;
        internal Label calderel_order_paymet_status_info;
        internal Label label1508;
        internal Label calderel_tedarikci_info;
        internal Label label1678;
        internal TabItem tabTsoft;
        internal Grid gridTsoft;
        internal DataGrid tsoft_modul_list;
        internal Button tsoft_add_modul;
        internal Button tsoft_delete_button;
        internal CheckBox tsoft_enable;
        internal CheckBox tsoft_currency_convert_trl;
        internal CheckBox tsoft_option_sale_price_enable;
        internal Label info_tsoft_option_sale_price_enable;
        internal ComboBox tsoft_option_sale_price;
        internal Label tsoft_option_sale_price_l;
        internal Label info_tsoft_option_sale_price;
        internal TabItem tabShopphp;
        internal Grid gridShopphp;
        internal DataGrid shopphp_modul_list;
        internal Button shopphp_add_modul;
        internal Button shopphp_delete_button;
        internal CheckBox shopphp_enable;
        internal TabItem tabProjesoft;
        internal Grid gridProjesoft;
        internal DataGrid projesoft_modul_list;
        internal Button projesoft_add_modul;
        internal Button projesoft_delete_button;
        internal CheckBox projesoft_enable;
        internal CheckBox projesoft_option_sale_price_enable;
        internal Label info_ideasoft_option_sale_price_enable_Copy;
        internal ComboBox projesoft_option_sale_price;
        internal Label ideasoft_option_sale_price_l_Copy;
        internal Label label805_Copy_info;
        internal TabItem tabNeticaret;
        internal DataGrid neticaret_modul_list;
        internal Button Neticaret_add_modul;
        internal Button Neticaret_delete_button;
        internal CheckBox neticaret_enable;
        internal TabItem tabWeCart;
        internal TextBox wecart_apikey;
        internal Label wecartlabel172;
        internal Label wecartlabel173;
        internal CheckBox wecart_enable;
        internal CheckBox wecart_sync_order;
        internal TextBox wecart_url;
        internal Label label95;
        /// <summary>
        /// This secret PasswordBox also feeds the shared PasswordChanged handler.
        /// </summary>
        internal PasswordBox wecart_apisecret;
        internal CheckBox wecart_sync_product;
        internal CheckBox wecart_sync_brand;
        internal CheckBox wecart_sync_category;
        internal CheckBox wecart_sync_picture;
        internal Button wecart_import;
        internal TextBox wecart_cari_onek;
        internal Label label193;
        internal CheckBox wecart_cari_sayac_kullan;
        internal TabItem tabPlatinmarket;
        internal Grid gridPlatinmarket;
        internal DataGrid platinmarket_modul_list;
        internal Button platinmarket_add_modul;
        internal Button platinmarket_delete_button;
        internal CheckBox platinmarket_enable;
        internal CheckBox platinmarket_currency_convert_trl;
        internal Button platinmarket_option_add;
        internal CheckBox platinmarket_option_sale_price_enable;
        internal Label info_platinmarket_option_sale_price_enable;
        internal ComboBox platinmarket_option_sale_price;
        internal Label platinmarket_option_sale_price_l;
        internal Label info_platinmarket_option_sale_price;
        internal TabItem tabRgs;
        internal Grid gridRgs;
        internal DataGrid rgs_modul_list;
        internal Button rgs_add_modul;
        internal Button rgs_delete_button;
        internal CheckBox rgs_enable;
        internal CheckBox rgs_option_sale_price_enable;
        internal Label info_rgs_option_sale_price_enable;
        internal ComboBox rgs_option_sale_price;
        internal Label rgs_option_sale_price_l;
        internal Label nfo_rgs_option_sale_price;
        internal TabItem magento_tabItem5;
        internal Grid grid_magento;
        internal CheckBox magento_enable;
        internal TextBox magento_price;
        internal TextBox magento_special_price;
        internal Label label412;
        internal Label label413;
        internal TextBox magento_api_key;
        internal TextBox magento_username;
        internal Label label414;
        internal Label label415;
        internal TextBox magento_domain;
        internal Label label428;
        internal TextBox magento_story_id;
        internal Label label429;
        internal Button magento_attributes_create;
        internal TextBox magento_kategory_id;
        internal Label label436;
        internal TextBox magento_currency_type;
        internal Label label468;
        internal CheckBox update_magento_description;
        internal CheckBox magento_sync_order;
        internal TextBox magento_cari_onek;
        internal CheckBox magento_cari_sayac_kullan;
        internal Label label529;
        internal CheckBox magento_quantity_price_update;
        internal TabItem tabItem24;
        internal Grid gridKobimaster;
        internal DataGrid kobimaster_modul_list;
        internal Button kobimaster_add_modul_button19;
        internal Button kobimaster_delete_modul_button20;
        internal CheckBox kobimaster_enable;
        internal TabItem tabProticaret;
        internal Grid gridProticaret;
        internal DataGrid proticaret_modul_list;
        internal Button proticaret_add_modul;
        internal Button proticaret_delete_button;
        internal CheckBox proticaret_enable;
        internal CheckBox proticaret_option_sale_price_enable;
        internal Label label1527_info;
        internal ComboBox proticaret_option_sale_price;
        internal Label label1528;
        internal Label label1529_info;
        internal TabItem tabItem31;
        internal Grid gridEticaretSoft;
        internal DataGrid eticaretsoft_modul_list;
        internal Button button20;
        internal Button button22;
        internal CheckBox eticaretsoft_enable;
        internal TabItem hipotenustabItem31;
        internal Grid gridHipotenüs;
        internal DataGrid hipotenus_modul_list;
        internal CheckBox hipotenus_currency_convert_trl;
        internal Button hipotenusbutton20;
        internal Button hipotenusbutton22;
        internal CheckBox hipotenus_enable;
        internal CheckBox hipotenus_option_sale_price_enable;
        internal Label hipotenus_option_sale_price_enable_info;
        internal ComboBox hipotenus_option_sale_price;
        internal Label label1618;
        internal Label label1619_info;
        internal Button hipotenus_sync_brand;
        internal TabItem tabShopify;
        internal Grid gridShopify;
        internal DataGrid shopify_modul_list;
        internal Button shopify_add_modul;
        internal Button shopify_delete_button;
        internal CheckBox shopify_enable;
        internal Button get_shopify_code;
        internal CheckBox shopify_option_sale_price_enable;
        internal Label label803_info;
        internal ComboBox shopify_option_sale_price;
        internal Label label804;
        internal Label info_shopify_option_sale_price;
        internal ComboBox shopify_shopping_depo_list;
        internal Label label1381;
        internal Label label1382_info;
        internal TabItem tabWooCommerce;
        internal Grid gridWooCommerce;
        internal CheckBox woocommerce_enable;
        internal TextBox woocommerce_url;
        internal Label woocommnerce_site_url_label;
        internal Label info_woocommerce_site_url;
        internal TextBox woocommerce_apikey;
        internal Label woocommerce_apikey_label;
        /// <summary>
        /// This secret PasswordBox also feeds the shared PasswordChanged handler.
        /// </summary>
        internal PasswordBox woocommerce_apisecret;
        internal Label woocommerce_apisecret_label;
        internal CheckBox woocommerce_sync_order;
        internal CheckBox woocommerce_sync_product;
        internal TextBox woocommerce_regular_price;
        internal Label woocommerce_regular_price_label;
        internal TextBox woocommerce_sale_price;
        internal Label woocommerce_sale_price_label;
        internal CheckBox woocommerce_critical_stock_enable;
        internal TextBox woocommerce_critical_stock;
        internal Label woocommerce_critical_stock_label;
        internal CheckBox woocommerce_no_update_price;
        internal CheckBox woocommerce_no_update_quantity;
        internal Label woocommerce_option_sale_price_enable_info;
        internal ComboBox woocommerce_option_sale_price;
        internal Label woocommerce_option_sale_price_label;
        internal Label woocommerce_option_sale_price_info;
        internal CheckBox woocommerce_option_sale_price_enable;
        internal TextBox woocommerce_order_date_range;
        internal Label woocommerce_order_date_range_label;
        internal Label woocommerce_store_currenyType_label;
        internal ComboBox woocommerce_store_currenyType;
        internal CheckBox woocommerce_cari_sayac_kullan;
        internal Label woocommerce_cari_onek_label;
        internal TextBox woocommerce_cari_onek;
        internal Label woocommerce_sip_onek_label;
        internal TextBox woocommerce_siparis_onek;
        internal Label woocommerce_order_status_label;
        internal ComboBox woocommerce_order_status;
        internal CheckBox woocommerce_no_update_short_description;
        internal Label woocommerce_short_description_option_label;
        internal ComboBox woocommerce_short_description_option;
        internal Label woocommerce_cargo_company_label;
        internal ComboBox woocommerce_cargo_company;
        internal Label woocommerce_order_bank_label;
        internal ComboBox woocommerce_order_bank;
        internal CheckBox woocommerce_no_update_picture;
        internal TextBox woocommerce_order_tc_id;
        internal Label woocommerce_order_tc_id_label;
        internal TextBox woocommerce_order_tax_office;
        internal Label woocommerce_order_tax_office_label;
        internal TextBox woocommerce_order_tax_no;
        internal Label woocommerce_order_tax_no_label;
        internal TextBox woocommerce_kargo_odeme_siniri;
        internal Label woocommerce_kargo_odeme_siniri_labe;
        internal CheckBox woocommerce_no_update_category;
        internal CheckBox woocommerce_no_update_attributes;
        internal CheckBox woocommerce_no_update_description;
        internal CheckBox woocommerce_no_update_name;
        internal CheckBox woocommerce_send_eancode_enable;
        internal CheckBox woocommerce_otomatic_send_cargoCode;
        internal Label woocommerce_otomatic_send_cargoCode_info;
        internal Label woocommerce_payment_type_enable_info;
        internal ComboBox woocommerce_payment_type;
        internal Label woocommerce_payment_type_label;
        internal Label woocommerce_payment_type_info;
        internal CheckBox woocommerce_payment_type_enable;
        internal Label woocommerce_name_option_label;
        internal ComboBox woocommerce_name_option;
        internal CheckBox woocommerce_description_htmlToString_enable;
        internal CheckBox woocommerce_use_brand;
        internal Label woocommerce_use_brand_info;
        internal CheckBox woocommerce_send_picture_group_code;
        internal CheckBox woocommerce_send_picture_resimler2;
        internal CheckBox woocommerce_use_orderno_as_cargocode;
        internal CheckBox woocommerce_no_update_dimensions;
        internal CheckBox woocommerce_category_import_enable;
        internal Button woocommerce_product_import;
        internal CheckBox woocommerce_product_use_compatibles;
        internal CheckBox woocommerce_update_price_quantity;
        internal CheckBox woocommerce_no_update_tag;
        internal TextBox woocommerce_order_tel;
        internal Label woocommerce_order_tel_label;
        internal CheckBox woocommerce_product_price_excluding_vat;
        internal CheckBox woocommerce_use_sale_datetime;
        internal TabItem tabFaprika;
        internal CheckBox faprika_enable;
        internal TextBox faprika_url;
        internal Label faprika_site_url_label;
        internal Label info_faprika_site_url;
        internal TextBox faprika_apikey;
        internal Label faprika_apikey_label;
        /// <summary>
        /// Faprika has two PasswordBoxes, this secret and faprika_password. Both feed the shared
        /// PasswordChanged handler.
        /// </summary>
        internal PasswordBox faprika_apisecret;
        internal Label faprika_apisecret_label;
        internal CheckBox faprika_sync_product;
        internal CheckBox faprika_sync_order;
        internal TextBox faprika_price;
        internal Label faprika_price_label;
        internal TextBox faprika_old_price;
        internal Label faprika_old_price_label;
        internal CheckBox faprika_critical_stock_enable;
        internal TextBox faprika_critical_stock;
        internal Label faprika_critical_stock_label;
        internal CheckBox faprika_no_update_price;
        internal CheckBox faprika_no_update_quantity;
        internal Label info_faprika_option_sale_price_enable;
        internal ComboBox faprika_option_sale_price;
        internal Label faprika_option_sale_price_label;
        internal Label info_faprika_option_sale_price;
        internal CheckBox faprika_option_sale_price_enable;
        internal TextBox faprika_order_date_range;
        internal Label faprika_order_date_range_label;
        internal TextBox faprika_emailOrPhone;
        internal Label faprika_emailOrPhone_label;
        internal PasswordBox faprika_password;
        internal Label faprika_password_label;
        /// <summary>
        /// The token, refresh token and expiry are plain TextBoxes rather than PasswordBoxes, so
        /// their values show on screen and can be bound like any other text.
        /// </summary>
        internal TextBox faprika_token;
        internal Label faprika_token_label;
        internal TextBox faprika_refresh_token;
        internal Label faprika_refresh_token_label;
        internal TextBox faprika_expiresIn;
        internal Label faprika_expiresIn_label;
        internal ComboBox faprika_shortDescription_option;
        internal Label faprika_shortDescription_label;
        internal CheckBox faprika_no_update_shortDescription;
        internal TextBox faprika_cargo_limit;
        internal Label faprika_cargo_limit_label;
        internal TextBox faprika_cargo_price;
        internal Label faprika_cargo_price_label;
        internal CheckBox faprika_is_free_shipping;
        internal Label faprika_store_currenyType_label;
        internal ComboBox faprika_store_currenyType;

        /// <summary>
        /// Subscribes every button, text and password event on this screen. Each line uses +=, so
        /// calling this method twice adds each handler twice, and every click or keystroke would
        /// then run twice. Call it once, after every field is set. A null field throws
        /// NullReferenceException on its line, and every handler after that line stays unattached.
        /// </summary>
        private void AttachEventHandlers()
        {
            nirvanaeticaret_connection_test.Click += new RoutedEventHandler(nirvanaeticaret_connection_test_Click);
            // One handler, PasswordBox_PasswordChanged, serves all six PasswordBoxes. It has to
            // tell them apart by its sender argument, so any new PasswordBox sent to it must be
            // one that handler can recognise.
            nirvanaeticaret_token.PasswordChanged += new RoutedEventHandler(PasswordBox_PasswordChanged);
            nirvanaeticaret_b_setToken.Click += new RoutedEventHandler(nirvanaeticaret_b_setToken_Click);
            nirvanaeticaret_import_button.Click += new RoutedEventHandler(nirvanaeticaret_import_button_Click);
            // TextChanged fires on every keystroke, and also when the Text property is set from
            // code, for example while saved settings are loaded. Work done in this handler
            // therefore runs during loading as well.
            ocart_url.TextChanged += new TextChangedEventHandler(ocart_url_TextChanged);
            button5.Click += new RoutedEventHandler(button5_Click);
            // This is the second PasswordBox on the shared password handler.
            genel_token.PasswordChanged += new RoutedEventHandler(PasswordBox_PasswordChanged);
            b_setToken.Click += new RoutedEventHandler(b_setToken_Click);
            b_dil.Click += new RoutedEventHandler(b_dil_Click);
            ocart_delete_products.Click += new RoutedEventHandler(ocart_delete_products_Click);
            ocart_delete_categories.Click += new RoutedEventHandler(ocart_delete_categories_Click);
            ocart_delete_brands.Click += new RoutedEventHandler(ocart_delete_brands_Click);
            // button4 and button5 are wired by name only. Which action each one runs is set by the
            // handler it points to.
            button4.Click += new RoutedEventHandler(button4_Click);
            ocart_delete_options.Click += new RoutedEventHandler(ocart_delete_options_Click);
            ocart_delete_discount.Click += new RoutedEventHandler(ocart_delete_discount_Click);
            ocart_product_import.Click += new RoutedEventHandler(ocart_product_import_Click);
            ocart_special_price_add_button.Click += new RoutedEventHandler(ocart_special_price_add_button_Click);
            ocart_special_price_delete_button.Click += new RoutedEventHandler(ocart_special_price_delete_button_Click);
            // Like ocart_url, watermark raises TextChanged for every edit and for any Text set
            // from code.
            watermark.TextChanged += new TextChangedEventHandler(watermark_TextChanged);
            ocart_product_filter_add_button.Click += new RoutedEventHandler(ocart_product_filter_add_button_Click);
            ocart_product_filter_delete_button.Click += new RoutedEventHandler(ocart_product_filter_delete_button_Click);
            // This TextChanged subscription follows the same every-edit rule as ocart_url and
            // watermark.
            eticaret_custom_field_location.TextChanged += new TextChangedEventHandler(eticaret_custom_field_location_TextChanged);
            ocart_order_custom_field_add_button.Click += new RoutedEventHandler(ocart_order_custom_field_add_button_Click);
            ocart_order_custom_field_delete_button.Click += new RoutedEventHandler(ocart_order_custom_field_delete_button_Click);
            ideasoft_add_modul.Click += new RoutedEventHandler(ideasoft_add_modul_Click);
            ideasoft_delete_button.Click += new RoutedEventHandler(ideasoft_delete_button_Click);
            get_ideasoft_code.Click += new RoutedEventHandler(get_ideasoft_code_Click);
            ideasoft_sync_option.Click += new RoutedEventHandler(ideasoft_sync_option_Click);
            ideasoft_sync_attribute.Click += new RoutedEventHandler(ideasoft_sync_attribute_Click);
            ideasoft_sync_brand.Click += new RoutedEventHandler(ideasoft_sync_brand_Click);
            calderel_add_modul.Click += new RoutedEventHandler(calderel_add_modul_Click);
            calderel_delete_button.Click += new RoutedEventHandler(calderel_delete_button_Click);
            tsoft_add_modul.Click += new RoutedEventHandler(tsoft_add_modul_Click);
            tsoft_delete_button.Click += new RoutedEventHandler(tsoft_delete_button_Click);
            shopphp_add_modul.Click += new RoutedEventHandler(shopphp_add_modul_Click);
            shopphp_delete_button.Click += new RoutedEventHandler(shopphp_delete_button_Click);
            projesoft_add_modul.Click += new RoutedEventHandler(projesoft_add_modul_Click);
            projesoft_delete_button.Click += new RoutedEventHandler(projesoft_delete_button_Click);
            Neticaret_add_modul.Click += new RoutedEventHandler(Neticaret_add_modul_Click);
            Neticaret_delete_button.Click += new RoutedEventHandler(Neticaret_delete_button_Click);
            // The WeCart secret joins the shared password handler.
            wecart_apisecret.PasswordChanged += new RoutedEventHandler(PasswordBox_PasswordChanged);
            wecart_import.Click += new RoutedEventHandler(wecart_import_Click);
            platinmarket_add_modul.Click += new RoutedEventHandler(platinmarket_add_modul_Click);
            platinmarket_delete_button.Click += new RoutedEventHandler(platinmarket_delete_button_Click);
            platinmarket_option_add.Click += new RoutedEventHandler(platinmarket_option_add_Click);
            rgs_add_modul.Click += new RoutedEventHandler(rgs_add_modul_Click);
            rgs_delete_button.Click += new RoutedEventHandler(rgs_delete_button_Click);
            magento_attributes_create.Click += new RoutedEventHandler(magento_attributes_create_Click);
            kobimaster_add_modul_button19.Click += new RoutedEventHandler(kobimaster_add_modul_button19_Click);
            kobimaster_delete_modul_button20.Click += new RoutedEventHandler(kobimaster_delete_modul_button20_Click);
            proticaret_add_modul.Click += new RoutedEventHandler(proticaret_add_modul_Click);
            proticaret_delete_button.Click += new RoutedEventHandler(proticaret_delete_button_Click);
            // button20 and button22 are the add and delete pair for the EticaretSoft module grid.
            // They are named generically, unlike the other tabs' buttons.
            button20.Click += new RoutedEventHandler(button20_Click);
            button22.Click += new RoutedEventHandler(button22_Click);
            // The hipotenus add and delete buttons follow the same numbered naming as button20 and
            // button22, but they point to their own handlers.
            hipotenusbutton20.Click += new RoutedEventHandler(hipotenusbutton20_Click);
            hipotenusbutton22.Click += new RoutedEventHandler(hipotenusbutton22_Click);
            hipotenus_sync_brand.Click += new RoutedEventHandler(hipotenus_sync_brand_Click);
            shopify_add_modul.Click += new RoutedEventHandler(shopify_add_modul_Click);
            shopify_delete_button.Click += new RoutedEventHandler(shopify_delete_button_Click);
            get_shopify_code.Click += new RoutedEventHandler(get_shopify_code_Click);
            // The WooCommerce secret joins the shared password handler.
            woocommerce_apisecret.PasswordChanged += new RoutedEventHandler(PasswordBox_PasswordChanged);
            woocommerce_product_import.Click += new RoutedEventHandler(woocommerce_product_import_Click);
            // Both Faprika PasswordBoxes are attached last. Any failure earlier in this method
            // leaves them without handlers, so their values would not be picked up.
            faprika_apisecret.PasswordChanged += new RoutedEventHandler(PasswordBox_PasswordChanged);
            faprika_password.PasswordChanged += new RoutedEventHandler(PasswordBox_PasswordChanged);
        }
    }
}
