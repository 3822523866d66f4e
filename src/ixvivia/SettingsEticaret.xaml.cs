using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// SettingsEticaret.xaml etkileşim mantığı
    /// </summary>

    public partial class SettingsEticaret : UserControl, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector
    {
        /// <summary>
        /// One list per platform holds that platform's module entries. Every list starts empty
        /// rather than null, so code that loops over a list or counts it needs no null check before
        /// anything is loaded.
        /// </summary>
        private List<calderelSettings> calderel_mod_list = new List<calderelSettings>();
        private List<shopphpSettings> shopphp_mod_list = new List<shopphpSettings>();
        private List<ideasoftSettings> ideasoft_mod_list = new List<ideasoftSettings>();
        private List<shopifySettings> shopify_mod_list = new List<shopifySettings>();
        private List<RgsSettings> rgs_mod_list = new List<RgsSettings>();
        private List<NeticaretSettings> neticaret_mod_list = new List<NeticaretSettings>();
        private List<PlatinmarketSettings> platinmarket_mod_list = new List<PlatinmarketSettings>();
        private List<TsoftSettings> tsoft_mod_list = new List<TsoftSettings>();
        private List<eticaretsoftSettings> eticaretsoft_mod_list = new List<eticaretsoftSettings>();
        private List<KobimasterSettings> kobimaster_mod_list = new List<KobimasterSettings>();
        private List<HipotenusSettings> hipotenus_mod_list = new List<HipotenusSettings>();
        private List<ProjesoftSettings> projesoft_mod_list = new List<ProjesoftSettings>();
        private List<ProticaretSettings> proticaret_mod_list = new List<ProticaretSettings>();
        #region Tablo Fields
        /// <summary>
        /// Backing rows for the order custom field grid. It starts as an empty list, so the grid
        /// shows no rows until entries are added.
        /// </summary>
        private List<OrderCustomFieldSettings> ocart_order_custom_field_settings = new List<OrderCustomFieldSettings>();
        /// <summary>
        /// Backing rows for the product filter grid. Like the other table lists, it is created
        /// empty, never null.
        /// </summary>
        private List<ProductFilterSettings> ocart_product_filter_settings = new List<ProductFilterSettings>();
        /// <summary>
        /// Backing rows for the special price grid. Its combo column is declared separately below
        /// as ocart_special_price_combo_column.
        /// </summary>
        private List<SpecialPriceSettings> ocart_special_price_settings = new List<SpecialPriceSettings>();
        /// <summary>
        /// Unlike the lists above, this table starts as null. Any reader must check for null or
        /// create it before use.
        /// </summary>
        private Hashtable ocart_fields = null;
        #endregion Yapısal Class/Table Fields

        /// <summary>
        /// The internal control fields below are assigned by the XAML connector from the names in
        /// the markup. A field keeps its null default until that connection runs, so no field here
        /// should be touched before the component is initialised. Renaming a field also requires
        /// renaming the matching x:Name in the XAML.
        /// </summary>
        internal System.Windows.Controls.TabItem tab_eticaret_default;
        internal System.Windows.Controls.TabItem tab_nirvanaeticaret;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_enable;
        internal System.Windows.Controls.TextBox nirvanaeticaret_url;
        internal System.Windows.Controls.Label nirvanaeticaret_label27;
        internal System.Windows.Controls.Button nirvanaeticaret_connection_test;
        /// <summary>
        /// A PasswordBox's Password property is not a dependency property, so it cannot be
        /// data-bound. This value has to be read and written from code. The same applies to every
        /// PasswordBox field in this class.
        /// </summary>
        internal System.Windows.Controls.PasswordBox nirvanaeticaret_token;
        internal System.Windows.Controls.Label nirvanaeticaret_label28;
        internal System.Windows.Controls.Button nirvanaeticaret_b_setToken;
        internal System.Windows.Controls.TextBox nirvanaeticaret_genel_language;
        internal System.Windows.Controls.Label nirvanaeticaret_l_language;
        internal System.Windows.Controls.Button nirvanaeticaret_import_button;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_sync_brand;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_sync_category;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_category_select;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_sync_product;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_sync_option;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_sync_attribute;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_stock_zero_status_disable;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_no_update_name;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_no_update_description;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_no_update_meta;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_no_update_agirlik;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_no_update_width_height;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_no_update_product_related;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_critical_stock_enable;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_quantity2_enable;
        internal System.Windows.Controls.TextBox nirvanaeticaret_critical_stock;
        internal System.Windows.Controls.Label nirvanaeticaret_label718;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_option_sale_price_enable;
        internal System.Windows.Controls.Label nirvanaeticaret_label1419;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_option_sale_price;
        internal System.Windows.Controls.Label nirvanaeticaret_option_sale_price_enable_info;
        internal System.Windows.Controls.Label nirvanaeticaret_option_sale_price_info;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_ean_type;
        internal System.Windows.Controls.Label nirvanaeticaret_label168_Copy1;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_upc_type;
        internal System.Windows.Controls.Label nirvanaeticaret_label168_Copy2;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_price1;
        internal System.Windows.Controls.Label nirvanaeticaret_label129;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_price2;
        internal System.Windows.Controls.Label nirvanaeticaret_label131;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_price3;
        internal System.Windows.Controls.Label nirvanaeticaret_label132;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_price4;
        internal System.Windows.Controls.Label nirvanaeticaret_label133;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_price5;
        internal System.Windows.Controls.Label nirvanaeticaret_label194;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_upload_picture1_enable;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_send_picture_group_code;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_update_picture;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_sync_order;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_use_paymentType;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_paymentType;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_use_cargo_fee_type;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_cargo_fee_type;
        internal System.Windows.Controls.Label nirvanaeticaret_label1652;
        internal System.Windows.Controls.ComboBox nirvanaeticaret_order_cargo_company;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_order_cargo_code_get_order_id;
        internal System.Windows.Controls.Label nirvanaeticaret_label192;
        internal System.Windows.Controls.TextBox nirvanaeticaret_cari_onek;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_cari_sayac_kullan;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_product_subtract;
        internal System.Windows.Controls.CheckBox nirvanaeticaret_auto_send_cargo_info;
        internal System.Windows.Controls.TextBox nirvanaeticaret_order_onek;
        internal System.Windows.Controls.TabItem tab_opencart;
        /// <summary>
        /// OpenCart settings start here. Several of them carry no platform prefix (genel_,
        /// eticaret_, t_ and label names) while still sitting under tab_opencart. A prefix alone
        /// does not show which tab a field belongs to.
        /// </summary>
        internal System.Windows.Controls.CheckBox ocart_enable;
        internal System.Windows.Controls.CheckBox ocart_use_ssl;
        internal System.Windows.Controls.TextBox ocart_url;
        internal System.Windows.Controls.Label label27;
        internal System.Windows.Controls.Button button5;
        internal System.Windows.Controls.PasswordBox genel_token;
        internal System.Windows.Controls.Label label28;
        internal System.Windows.Controls.Button b_setToken;
        internal System.Windows.Controls.TextBox eticaret_store_id;
        internal System.Windows.Controls.Label label338;
        internal System.Windows.Controls.TextBox genel_language;
        internal System.Windows.Controls.Label l_language;
        internal System.Windows.Controls.Button b_dil;
        internal System.Windows.Controls.TextBox t_eticaret_update_count;
        internal System.Windows.Controls.Label l_eticaret_update_count;
        /// <summary>
        /// There is one text box per VAT rate: 0, 1, 8 and 18 here, then 10 and 20 further down.
        /// Adding a rate means declaring a new field and placing a matching control in the XAML.
        /// </summary>
        internal System.Windows.Controls.TextBox t_kdv_0;
        internal System.Windows.Controls.TextBox t_kdv_1;
        internal System.Windows.Controls.Label label52;
        internal System.Windows.Controls.TextBox t_kdv_8;
        internal System.Windows.Controls.Label label53;
        internal System.Windows.Controls.TextBox t_kdv_18;
        internal System.Windows.Controls.Label label54;
        internal System.Windows.Controls.CheckBox ocart_gzip_enable;
        internal System.Windows.Controls.ComboBox eticaret_varyant_module;
        internal System.Windows.Controls.CheckBox ocart_nirvana;
        internal System.Windows.Controls.Button ocart_delete_products;
        internal System.Windows.Controls.Button ocart_delete_categories;
        internal System.Windows.Controls.Button ocart_delete_brands;
        internal System.Windows.Controls.Button button4;
        internal System.Windows.Controls.Button ocart_delete_options;
        internal System.Windows.Controls.Button ocart_delete_discount;
        internal System.Windows.Controls.Button ocart_product_import;
        internal System.Windows.Controls.TextBox t_kdv_10;
        internal System.Windows.Controls.Label label53_Copy;
        internal System.Windows.Controls.TextBox t_kdv_20;
        internal System.Windows.Controls.Label label54_Copy;
        internal System.Windows.Controls.CheckBox eticaret_sync_brand;
        internal System.Windows.Controls.CheckBox eticaret_sync_category;
        internal System.Windows.Controls.CheckBox eticaret_sync_product;
        internal System.Windows.Controls.CheckBox eticaret_sync_option;
        internal System.Windows.Controls.CheckBox eticaret_sync_attribute;
        internal System.Windows.Controls.CheckBox eticaret_stock_zero_status_disable;
        internal System.Windows.Controls.CheckBox eticaret_seo_url;
        internal System.Windows.Controls.CheckBox eticaret_no_update_seo_url;
        internal System.Windows.Controls.CheckBox eticaret_no_update_name;
        internal System.Windows.Controls.CheckBox eticaret_no_update_description;
        internal System.Windows.Controls.CheckBox eticaret_no_update_meta;
        internal System.Windows.Controls.CheckBox eticaret_sync_filter;
        internal System.Windows.Controls.CheckBox eticaret_no_update_agirlik;
        internal System.Windows.Controls.CheckBox eticaret_no_update_width_height;
        internal System.Windows.Controls.CheckBox eticaret_no_update_product_related;
        internal System.Windows.Controls.CheckBox ocart_critical_stock_enable;
        internal System.Windows.Controls.TextBox ocart_critical_stock;
        internal System.Windows.Controls.Label ocart_label718;
        internal System.Windows.Controls.CheckBox ocart_option_sale_price_enable;
        internal System.Windows.Controls.Label ocart_label1419;
        internal System.Windows.Controls.ComboBox ocart_option_sale_price;
        internal System.Windows.Controls.Label ocart_option_sale_price_enable_info;
        internal System.Windows.Controls.Label ocart_option_sale_price_info;
        internal System.Windows.Controls.TextBox eticaret_product_minumum;
        internal System.Windows.Controls.Label label168;
        internal System.Windows.Controls.ComboBox ocart_sorgu_modu;
        internal System.Windows.Controls.CheckBox ocart_compatibles_use;
        internal System.Windows.Controls.Label label168_Copy;
        internal System.Windows.Controls.Label label34;
        internal System.Windows.Controls.Label label34_Copy;
        internal System.Windows.Controls.TextBox ocart_date_start;
        internal System.Windows.Controls.TextBox ocart_date_end;
        internal System.Windows.Controls.ComboBox ocart_ean_type;
        internal System.Windows.Controls.Label label168_Copy1;
        internal System.Windows.Controls.ComboBox ocart_upc_type;
        internal System.Windows.Controls.Label label168_Copy2;
        internal System.Windows.Controls.CheckBox ocart_no_update_mpn;
        internal System.Windows.Controls.CheckBox ocart_no_update_product_status;
        internal System.Windows.Controls.CheckBox ocart_get_product_option_value_price;
        internal System.Windows.Controls.ComboBox eticaret_price1;
        internal System.Windows.Controls.Label label129;
        internal System.Windows.Controls.ComboBox eticaret_price2;
        internal System.Windows.Controls.Label label131;
        internal System.Windows.Controls.ComboBox eticaret_kampanya;
        internal System.Windows.Controls.Label l_eticaret_campania;
        internal System.Windows.Controls.ComboBox eticaret_price3;
        internal System.Windows.Controls.Label label132;
        internal System.Windows.Controls.ComboBox eticaret_price4;
        internal System.Windows.Controls.Label label133;
        internal System.Windows.Controls.ComboBox eticaret_price5;
        internal System.Windows.Controls.Label label194;
        internal System.Windows.Controls.TextBox eticaret_customer_group_id;
        internal System.Windows.Controls.Label label1579;
        /// <summary>
        /// The grid, its combo column and the add and delete menu items work as one group. Each
        /// grid below follows the same pattern.
        /// </summary>
        internal System.Windows.Controls.DataGrid ocart_special_price_settings_list;
        internal System.Windows.Controls.DataGridComboBoxColumn ocart_special_price_combo_column;
        internal System.Windows.Controls.MenuItem ocart_special_price_add_button;
        internal System.Windows.Controls.MenuItem ocart_special_price_delete_button;
        internal System.Windows.Controls.CheckBox ocart_delete_product_special;
        internal System.Windows.Controls.CheckBox ocart_currency_convert_trl;
        internal System.Windows.Controls.TextBox watermark;
        internal System.Windows.Controls.Label label33;
        internal System.Windows.Controls.CheckBox genel_copy_picture1_enable;
        internal System.Windows.Controls.CheckBox genel_copy_picture2_enable;
        internal System.Windows.Controls.TextBox genel_copy_picture1_path;
        internal System.Windows.Controls.TextBox genel_copy_picture2_path;
        internal System.Windows.Controls.CheckBox eticaret_upload_picture1_enable;
        internal System.Windows.Controls.CheckBox eticaret_upload_picture2_enable;
        internal System.Windows.Controls.CheckBox ocart_send_picture_group_code;
        internal System.Windows.Controls.CheckBox eticaret_update_picture;
        internal System.Windows.Controls.CheckBox ocart_send_picture_resimler2;
        internal System.Windows.Controls.DataGrid ocart_product_filter_settings_list;
        internal System.Windows.Controls.MenuItem ocart_product_filter_add_button;
        internal System.Windows.Controls.MenuItem ocart_product_filter_delete_button;
        internal System.Windows.Controls.CheckBox eticaret_sync_order;
        internal System.Windows.Controls.CheckBox eticaret_custom_field_enable;
        internal System.Windows.Controls.TextBox eticaret_custom_field_location;
        internal System.Windows.Controls.Label label328;
        internal System.Windows.Controls.CheckBox ocart_use_paymentType;
        internal System.Windows.Controls.ComboBox paymentType;
        internal System.Windows.Controls.CheckBox ocart_use_t_cargo_fee_type;
        internal System.Windows.Controls.ComboBox t_cargo_fee_type;
        internal System.Windows.Controls.Label label1652;
        internal System.Windows.Controls.ComboBox ocart_order_cargo_company;
        internal System.Windows.Controls.CheckBox ocart_order_cargo_code_get_order_id;
        internal System.Windows.Controls.Label label192;
        internal System.Windows.Controls.TextBox eticaret_cari_onek;
        internal System.Windows.Controls.CheckBox eticaret_cari_sayac_kullan;
        internal System.Windows.Controls.CheckBox eticaret_product_subtract;
        internal System.Windows.Controls.TextBox eticaret_get_order_limit;
        internal System.Windows.Controls.Label label282_Copy;
        internal System.Windows.Controls.DataGrid ocart_order_custom_field_settings_list;
        internal System.Windows.Controls.DataGridComboBoxColumn ocart_order_custom_field_combo_column;
        internal System.Windows.Controls.MenuItem ocart_order_custom_field_add_button;
        internal System.Windows.Controls.MenuItem ocart_order_custom_field_delete_button;
        internal System.Windows.Controls.CheckBox eticaret_order_discount_calculate_excluding_vat;
        internal System.Windows.Controls.CheckBox ocart_order_shipping_payment_limit_kullan;
        internal System.Windows.Controls.TextBox ocart_order_shipping_payment_limit;
        internal System.Windows.Controls.TabItem tabIdeasoft;
        internal System.Windows.Controls.Grid info_ideasoft_option_sale_price;
        /// <summary>
        /// Each multi-module platform declares a modul_list grid together with add and delete
        /// buttons. The grids sit alongside the per-platform lists declared at the top of the
        /// class.
        /// </summary>
        internal System.Windows.Controls.DataGrid ideasoft_modul_list;
        internal System.Windows.Controls.Button ideasoft_add_modul;
        internal System.Windows.Controls.Button ideasoft_delete_button;
        internal System.Windows.Controls.CheckBox ideasoft_enable;
        internal System.Windows.Controls.Button get_ideasoft_code;
        internal System.Windows.Controls.CheckBox ideasoft_currency_convert_trl;
        internal System.Windows.Controls.CheckBox ideasoft_option_sale_price_enable;
        internal System.Windows.Controls.Label info_ideasoft_option_sale_price_enable;
        internal System.Windows.Controls.ComboBox ideasoft_option_sale_price;
        internal System.Windows.Controls.Label ideasoft_option_sale_price_l;
        internal System.Windows.Controls.Label label805_info;
        internal System.Windows.Controls.Label label_sip;
        internal System.Windows.Controls.Label ideasoft_siparis_info;
        internal System.Windows.Controls.Button ideasoft_sync_option;
        internal System.Windows.Controls.Button ideasoft_sync_attribute;
        internal System.Windows.Controls.Button ideasoft_sync_brand;
        internal System.Windows.Controls.TabItem tabCalderel;
        internal System.Windows.Controls.Grid gridCalderel;
        internal System.Windows.Controls.DataGrid calderel_modul_list;
        internal System.Windows.Controls.Button calderel_add_modul;
        internal System.Windows.Controls.Button calderel_delete_button;
        internal System.Windows.Controls.CheckBox calderel_enable;
        internal System.Windows.Controls.CheckBox calderel_option_sale_price_enable;
        internal System.Windows.Controls.Label info_calderel_option_sale_price_enable;
        internal System.Windows.Controls.ComboBox calderel_option_sale_price;
        internal System.Windows.Controls.Label calderel_option_sale_price_l;
        internal System.Windows.Controls.Label info_calderel_option_sale_price;
        internal System.Windows.Controls.CheckBox calderel_critical_stock_enable;
        internal System.Windows.Controls.TextBox calderel_critical_stock;
        internal System.Windows.Controls.Label label1262;
        internal System.Windows.Controls.Label calderel_order_paymet_status_info;
        internal System.Windows.Controls.Label label1508;
        internal System.Windows.Controls.Label calderel_tedarikci_info;
        internal System.Windows.Controls.Label label1678;
        internal System.Windows.Controls.TabItem tabTsoft;
        internal System.Windows.Controls.Grid gridTsoft;
        internal System.Windows.Controls.DataGrid tsoft_modul_list;
        internal System.Windows.Controls.Button tsoft_add_modul;
        internal System.Windows.Controls.Button tsoft_delete_button;
        internal System.Windows.Controls.CheckBox tsoft_enable;
        internal System.Windows.Controls.CheckBox tsoft_currency_convert_trl;
        internal System.Windows.Controls.CheckBox tsoft_option_sale_price_enable;
        internal System.Windows.Controls.Label info_tsoft_option_sale_price_enable;
        internal System.Windows.Controls.ComboBox tsoft_option_sale_price;
        internal System.Windows.Controls.Label tsoft_option_sale_price_l;
        internal System.Windows.Controls.Label info_tsoft_option_sale_price;
        internal System.Windows.Controls.TabItem tabShopphp;
        internal System.Windows.Controls.Grid gridShopphp;
        internal System.Windows.Controls.DataGrid shopphp_modul_list;
        internal System.Windows.Controls.Button shopphp_add_modul;
        internal System.Windows.Controls.Button shopphp_delete_button;
        internal System.Windows.Controls.CheckBox shopphp_enable;
        internal System.Windows.Controls.TabItem tabProjesoft;
        internal System.Windows.Controls.Grid gridProjesoft;
        internal System.Windows.Controls.DataGrid projesoft_modul_list;
        internal System.Windows.Controls.Button projesoft_add_modul;
        internal System.Windows.Controls.Button projesoft_delete_button;
        internal System.Windows.Controls.CheckBox projesoft_enable;
        internal System.Windows.Controls.CheckBox projesoft_option_sale_price_enable;
        internal System.Windows.Controls.Label info_ideasoft_option_sale_price_enable_Copy;
        internal System.Windows.Controls.ComboBox projesoft_option_sale_price;
        internal System.Windows.Controls.Label ideasoft_option_sale_price_l_Copy;
        internal System.Windows.Controls.Label label805_Copy_info;
        internal System.Windows.Controls.TabItem tabNeticaret;
        internal System.Windows.Controls.DataGrid neticaret_modul_list;
        internal System.Windows.Controls.Button Neticaret_add_modul;
        internal System.Windows.Controls.Button Neticaret_delete_button;
        internal System.Windows.Controls.CheckBox neticaret_enable;
        internal System.Windows.Controls.TabItem tabWeCart;
        /// <summary>
        /// WeCart has no module list. Its single connection is held directly in these controls, and
        /// its secret uses a PasswordBox.
        /// </summary>
        internal System.Windows.Controls.TextBox wecart_apikey;
        internal System.Windows.Controls.Label wecartlabel172;
        internal System.Windows.Controls.Label wecartlabel173;
        internal System.Windows.Controls.CheckBox wecart_enable;
        internal System.Windows.Controls.CheckBox wecart_sync_order;
        internal System.Windows.Controls.TextBox wecart_url;
        internal System.Windows.Controls.Label label95;
        internal System.Windows.Controls.PasswordBox wecart_apisecret;
        internal System.Windows.Controls.CheckBox wecart_sync_product;
        internal System.Windows.Controls.CheckBox wecart_sync_brand;
        internal System.Windows.Controls.CheckBox wecart_sync_category;
        internal System.Windows.Controls.CheckBox wecart_sync_picture;
        internal System.Windows.Controls.Button wecart_import;
        internal System.Windows.Controls.TextBox wecart_cari_onek;
        internal System.Windows.Controls.Label label193;
        internal System.Windows.Controls.CheckBox wecart_cari_sayac_kullan;
        internal System.Windows.Controls.TabItem tabPlatinmarket;
        internal System.Windows.Controls.Grid gridPlatinmarket;
        internal System.Windows.Controls.DataGrid platinmarket_modul_list;
        internal System.Windows.Controls.Button platinmarket_add_modul;
        internal System.Windows.Controls.Button platinmarket_delete_button;
        internal System.Windows.Controls.CheckBox platinmarket_enable;
        internal System.Windows.Controls.CheckBox platinmarket_currency_convert_trl;
        internal System.Windows.Controls.Button platinmarket_option_add;
        internal System.Windows.Controls.CheckBox platinmarket_option_sale_price_enable;
        internal System.Windows.Controls.Label info_platinmarket_option_sale_price_enable;
        internal System.Windows.Controls.ComboBox platinmarket_option_sale_price;
        internal System.Windows.Controls.Label platinmarket_option_sale_price_l;
        internal System.Windows.Controls.Label info_platinmarket_option_sale_price;
        internal System.Windows.Controls.TabItem tabRgs;
        internal System.Windows.Controls.Grid gridRgs;
        internal System.Windows.Controls.DataGrid rgs_modul_list;
        internal System.Windows.Controls.Button rgs_add_modul;
        internal System.Windows.Controls.Button rgs_delete_button;
        internal System.Windows.Controls.CheckBox rgs_enable;
        internal System.Windows.Controls.CheckBox rgs_option_sale_price_enable;
        internal System.Windows.Controls.Label info_rgs_option_sale_price_enable;
        internal System.Windows.Controls.ComboBox rgs_option_sale_price;
        internal System.Windows.Controls.Label rgs_option_sale_price_l;
        internal System.Windows.Controls.Label nfo_rgs_option_sale_price;
        internal System.Windows.Controls.TabItem magento_tabItem5;
        internal System.Windows.Controls.Grid grid_magento;
        internal System.Windows.Controls.CheckBox magento_enable;
        internal System.Windows.Controls.TextBox magento_price;
        internal System.Windows.Controls.TextBox magento_special_price;
        internal System.Windows.Controls.Label label412;
        internal System.Windows.Controls.Label label413;
        internal System.Windows.Controls.TextBox magento_api_key;
        internal System.Windows.Controls.TextBox magento_username;
        internal System.Windows.Controls.Label label414;
        internal System.Windows.Controls.Label label415;
        internal System.Windows.Controls.TextBox magento_domain;
        internal System.Windows.Controls.Label label428;
        /// <summary>
        /// The field name is kept exactly as spelled, because it has to match the name used in the
        /// XAML markup.
        /// </summary>
        internal System.Windows.Controls.TextBox magento_story_id;
        internal System.Windows.Controls.Label label429;
        internal System.Windows.Controls.Button magento_attributes_create;
        internal System.Windows.Controls.TextBox magento_kategory_id;
        internal System.Windows.Controls.Label label436;
        internal System.Windows.Controls.TextBox magento_currency_type;
        internal System.Windows.Controls.Label label468;
        internal System.Windows.Controls.CheckBox update_magento_description;
        internal System.Windows.Controls.CheckBox magento_sync_order;
        internal System.Windows.Controls.TextBox magento_cari_onek;
        internal System.Windows.Controls.CheckBox magento_cari_sayac_kullan;
        internal System.Windows.Controls.Label label529;
        internal System.Windows.Controls.CheckBox magento_quantity_price_update;
        internal System.Windows.Controls.TabItem tabItem24;
        internal System.Windows.Controls.Grid gridKobimaster;
        internal System.Windows.Controls.DataGrid kobimaster_modul_list;
        internal System.Windows.Controls.Button kobimaster_add_modul_button19;
        internal System.Windows.Controls.Button kobimaster_delete_modul_button20;
        internal System.Windows.Controls.CheckBox kobimaster_enable;
        internal System.Windows.Controls.TabItem tabProticaret;
        internal System.Windows.Controls.Grid gridProticaret;
        internal System.Windows.Controls.DataGrid proticaret_modul_list;
        internal System.Windows.Controls.Button proticaret_add_modul;
        internal System.Windows.Controls.Button proticaret_delete_button;
        internal System.Windows.Controls.CheckBox proticaret_enable;
        internal System.Windows.Controls.CheckBox proticaret_option_sale_price_enable;
        internal System.Windows.Controls.Label label1527_info;
        internal System.Windows.Controls.ComboBox proticaret_option_sale_price;
        internal System.Windows.Controls.Label label1528;
        internal System.Windows.Controls.Label label1529_info;
        internal System.Windows.Controls.TabItem tabItem31;
        internal System.Windows.Controls.Grid gridEticaretSoft;
        internal System.Windows.Controls.DataGrid eticaretsoft_modul_list;
        internal System.Windows.Controls.Button button20;
        internal System.Windows.Controls.Button button22;
        internal System.Windows.Controls.CheckBox eticaretsoft_enable;
        internal System.Windows.Controls.TabItem hipotenustabItem31;
        /// <summary>
        /// The field name contains a non-ASCII letter. The matching x:Name in the XAML must use
        /// that same character.
        /// </summary>
        internal System.Windows.Controls.Grid gridHipotenüs;
        internal System.Windows.Controls.DataGrid hipotenus_modul_list;
        internal System.Windows.Controls.CheckBox hipotenus_currency_convert_trl;
        internal System.Windows.Controls.Button hipotenusbutton20;
        internal System.Windows.Controls.Button hipotenusbutton22;
        internal System.Windows.Controls.CheckBox hipotenus_enable;
        internal System.Windows.Controls.CheckBox hipotenus_option_sale_price_enable;
        internal System.Windows.Controls.Label hipotenus_option_sale_price_enable_info;
        internal System.Windows.Controls.ComboBox hipotenus_option_sale_price;
        internal System.Windows.Controls.Label label1618;
        internal System.Windows.Controls.Label label1619_info;
        internal System.Windows.Controls.Button hipotenus_sync_brand;
        internal System.Windows.Controls.TabItem tabShopify;
        internal System.Windows.Controls.Grid gridShopify;
        internal System.Windows.Controls.DataGrid shopify_modul_list;
        internal System.Windows.Controls.Button shopify_add_modul;
        internal System.Windows.Controls.Button shopify_delete_button;
        internal System.Windows.Controls.CheckBox shopify_enable;
        internal System.Windows.Controls.Button get_shopify_code;
        internal System.Windows.Controls.CheckBox shopify_option_sale_price_enable;
        internal System.Windows.Controls.Label label803_info;
        internal System.Windows.Controls.ComboBox shopify_option_sale_price;
        internal System.Windows.Controls.Label label804;
        internal System.Windows.Controls.Label info_shopify_option_sale_price;
        internal System.Windows.Controls.ComboBox shopify_shopping_depo_list;
        internal System.Windows.Controls.Label label1381;
        internal System.Windows.Controls.Label label1382_info;
        internal System.Windows.Controls.TabItem tabWooCommerce;
        internal System.Windows.Controls.Grid gridWooCommerce;
        /// <summary>
        /// WooCommerce has no module list, so its single connection lives directly in these
        /// controls. The secret sits in a PasswordBox and must be handled from code.
        /// </summary>
        internal System.Windows.Controls.CheckBox woocommerce_enable;
        internal System.Windows.Controls.TextBox woocommerce_url;
        internal System.Windows.Controls.Label woocommnerce_site_url_label;
        internal System.Windows.Controls.Label info_woocommerce_site_url;
        internal System.Windows.Controls.TextBox woocommerce_apikey;
        internal System.Windows.Controls.Label woocommerce_apikey_label;
        internal System.Windows.Controls.PasswordBox woocommerce_apisecret;
        internal System.Windows.Controls.Label woocommerce_apisecret_label;
        internal System.Windows.Controls.CheckBox woocommerce_sync_order;
        internal System.Windows.Controls.CheckBox woocommerce_sync_product;
        internal System.Windows.Controls.TextBox woocommerce_regular_price;
        internal System.Windows.Controls.Label woocommerce_regular_price_label;
        internal System.Windows.Controls.TextBox woocommerce_sale_price;
        internal System.Windows.Controls.Label woocommerce_sale_price_label;
        internal System.Windows.Controls.CheckBox woocommerce_critical_stock_enable;
        internal System.Windows.Controls.TextBox woocommerce_critical_stock;
        internal System.Windows.Controls.Label woocommerce_critical_stock_label;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_price;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_quantity;
        internal System.Windows.Controls.Label woocommerce_option_sale_price_enable_info;
        internal System.Windows.Controls.ComboBox woocommerce_option_sale_price;
        internal System.Windows.Controls.Label woocommerce_option_sale_price_label;
        internal System.Windows.Controls.Label woocommerce_option_sale_price_info;
        internal System.Windows.Controls.CheckBox woocommerce_option_sale_price_enable;
        internal System.Windows.Controls.TextBox woocommerce_order_date_range;
        internal System.Windows.Controls.Label woocommerce_order_date_range_label;
        internal System.Windows.Controls.Label woocommerce_store_currenyType_label;
        internal System.Windows.Controls.ComboBox woocommerce_store_currenyType;
        internal System.Windows.Controls.CheckBox woocommerce_cari_sayac_kullan;
        internal System.Windows.Controls.Label woocommerce_cari_onek_label;
        internal System.Windows.Controls.TextBox woocommerce_cari_onek;
        internal System.Windows.Controls.Label woocommerce_sip_onek_label;
        internal System.Windows.Controls.TextBox woocommerce_siparis_onek;
        internal System.Windows.Controls.Label woocommerce_order_status_label;
        internal System.Windows.Controls.ComboBox woocommerce_order_status;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_short_description;
        internal System.Windows.Controls.Label woocommerce_short_description_option_label;
        internal System.Windows.Controls.ComboBox woocommerce_short_description_option;
        internal System.Windows.Controls.Label woocommerce_cargo_company_label;
        internal System.Windows.Controls.ComboBox woocommerce_cargo_company;
        internal System.Windows.Controls.Label woocommerce_order_bank_label;
        internal System.Windows.Controls.ComboBox woocommerce_order_bank;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_picture;
        internal System.Windows.Controls.TextBox woocommerce_order_tc_id;
        internal System.Windows.Controls.Label woocommerce_order_tc_id_label;
        internal System.Windows.Controls.TextBox woocommerce_order_tax_office;
        internal System.Windows.Controls.Label woocommerce_order_tax_office_label;
        internal System.Windows.Controls.TextBox woocommerce_order_tax_no;
        internal System.Windows.Controls.Label woocommerce_order_tax_no_label;
        internal System.Windows.Controls.TextBox woocommerce_kargo_odeme_siniri;
        internal System.Windows.Controls.Label woocommerce_kargo_odeme_siniri_labe;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_category;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_attributes;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_description;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_name;
        internal System.Windows.Controls.CheckBox woocommerce_send_eancode_enable;
        internal System.Windows.Controls.CheckBox woocommerce_otomatic_send_cargoCode;
        internal System.Windows.Controls.Label woocommerce_otomatic_send_cargoCode_info;
        internal System.Windows.Controls.Label woocommerce_payment_type_enable_info;
        internal System.Windows.Controls.ComboBox woocommerce_payment_type;
        internal System.Windows.Controls.Label woocommerce_payment_type_label;
        internal System.Windows.Controls.Label woocommerce_payment_type_info;
        internal System.Windows.Controls.CheckBox woocommerce_payment_type_enable;
        internal System.Windows.Controls.Label woocommerce_name_option_label;
        internal System.Windows.Controls.ComboBox woocommerce_name_option;
        internal System.Windows.Controls.CheckBox woocommerce_description_htmlToString_enable;
        internal System.Windows.Controls.CheckBox woocommerce_use_brand;
        internal System.Windows.Controls.Label woocommerce_use_brand_info;
        internal System.Windows.Controls.CheckBox woocommerce_send_picture_group_code;
        internal System.Windows.Controls.CheckBox woocommerce_send_picture_resimler2;
        internal System.Windows.Controls.CheckBox woocommerce_use_orderno_as_cargocode;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_dimensions;
        internal System.Windows.Controls.CheckBox woocommerce_category_import_enable;
        internal System.Windows.Controls.Button woocommerce_product_import;
        internal System.Windows.Controls.CheckBox woocommerce_product_use_compatibles;
        internal System.Windows.Controls.CheckBox woocommerce_update_price_quantity;
        internal System.Windows.Controls.CheckBox woocommerce_no_update_tag;
        internal System.Windows.Controls.TextBox woocommerce_order_tel;
        internal System.Windows.Controls.Label woocommerce_order_tel_label;
        internal System.Windows.Controls.CheckBox woocommerce_product_price_excluding_vat;
        internal System.Windows.Controls.CheckBox woocommerce_use_sale_datetime;
        internal System.Windows.Controls.TabItem tabFaprika;
        /// <summary>
        /// Faprika has no module list, so its single connection lives directly in these controls.
        /// The API secret and the password both use PasswordBox and must be handled from code. The
        /// token, refresh token and expiry fields are plain TextBoxes.
        /// </summary>
        internal System.Windows.Controls.CheckBox faprika_enable;
        internal System.Windows.Controls.TextBox faprika_url;
        internal System.Windows.Controls.Label faprika_site_url_label;
        internal System.Windows.Controls.Label info_faprika_site_url;
        internal System.Windows.Controls.TextBox faprika_apikey;
        internal System.Windows.Controls.Label faprika_apikey_label;
        internal System.Windows.Controls.PasswordBox faprika_apisecret;
        internal System.Windows.Controls.Label faprika_apisecret_label;
        internal System.Windows.Controls.CheckBox faprika_sync_product;
        internal System.Windows.Controls.CheckBox faprika_sync_order;
        internal System.Windows.Controls.TextBox faprika_price;
        internal System.Windows.Controls.Label faprika_price_label;
        internal System.Windows.Controls.TextBox faprika_old_price;
        internal System.Windows.Controls.Label faprika_old_price_label;
        internal System.Windows.Controls.CheckBox faprika_critical_stock_enable;
        internal System.Windows.Controls.TextBox faprika_critical_stock;
        internal System.Windows.Controls.Label faprika_critical_stock_label;
        internal System.Windows.Controls.CheckBox faprika_no_update_price;
        internal System.Windows.Controls.CheckBox faprika_no_update_quantity;
        internal System.Windows.Controls.Label info_faprika_option_sale_price_enable;
        internal System.Windows.Controls.ComboBox faprika_option_sale_price;
        internal System.Windows.Controls.Label faprika_option_sale_price_label;
        internal System.Windows.Controls.Label info_faprika_option_sale_price;
        internal System.Windows.Controls.CheckBox faprika_option_sale_price_enable;
        internal System.Windows.Controls.TextBox faprika_order_date_range;
        internal System.Windows.Controls.Label faprika_order_date_range_label;
        internal System.Windows.Controls.TextBox faprika_emailOrPhone;
        internal System.Windows.Controls.Label faprika_emailOrPhone_label;
        internal System.Windows.Controls.PasswordBox faprika_password;
        internal System.Windows.Controls.Label faprika_password_label;
        internal System.Windows.Controls.TextBox faprika_token;
        internal System.Windows.Controls.Label faprika_token_label;
        internal System.Windows.Controls.TextBox faprika_refresh_token;
        internal System.Windows.Controls.Label faprika_refresh_token_label;
        internal System.Windows.Controls.TextBox faprika_expiresIn;
        internal System.Windows.Controls.Label faprika_expiresIn_label;
        internal System.Windows.Controls.ComboBox faprika_shortDescription_option;
        internal System.Windows.Controls.Label faprika_shortDescription_label;
        internal System.Windows.Controls.CheckBox faprika_no_update_shortDescription;
        internal System.Windows.Controls.TextBox faprika_cargo_limit;
        internal System.Windows.Controls.Label faprika_cargo_limit_label;
        internal System.Windows.Controls.TextBox faprika_cargo_price;
        internal System.Windows.Controls.Label faprika_cargo_price_label;
        internal System.Windows.Controls.CheckBox faprika_is_free_shipping;
        internal System.Windows.Controls.Label faprika_store_currenyType_label;
        internal System.Windows.Controls.ComboBox faprika_store_currenyType;
    }
}
