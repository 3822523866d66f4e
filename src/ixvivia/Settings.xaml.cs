using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Net;
using System.Web;
using System.Web.UI;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using Zen.Barcode;
using static ixvivia.Dersnot.Kutuphane.fonksiyonlar;
using static ixvivia.genel;
using static ixvivia.MainStandartPages;
using static GeniXCMS._plugins.printDocumentOfOrder.printDocumentOfOrder;
using static System.Net.WebRequestMethods;
using DataGrid = System.Windows.Controls.DataGrid;
using DataGridColumn = System.Windows.Controls.DataGridColumn;
using DataGridRow = System.Windows.Controls.DataGridRow;
using Label = System.Windows.Controls.Label;
using TextBox = System.Windows.Controls.TextBox;

namespace ixvivia
{
    /// <summary>
    /// SettingsForm.xaml etkile&#x15F;im mant&#x131;&#x11F;&#x131;
    /// </summary>
    public partial class SettingsForm : System.Windows.Window, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector
    {
        /// <summary>
        /// Defaults to 0 until assigned, so index 0 cannot be told apart from "never set" by this
        /// field alone.
        /// </summary>
        int activeIndex;
        /// <summary>
        /// Starts false for every new window. It is an instance field, so each opened settings
        /// window tracks its own state.
        /// </summary>
        bool isInitialized;
        /// <summary>
        /// These ten scratch strings are instance fields. Their values last for the life of the
        /// window and are shared by every handler in it, so one handler can overwrite what another
        /// left here.
        /// </summary>
        string tempText1;
        string tempText2;
        string tempText3;
        string tempText4;
        string tempText5;
        string tempText6;
        string tempText7;
        string tempText8;
        string tempText9;
        string tempText10;
        /// <summary>
        /// Single-precision float. Rates held here keep only about seven significant digits, so a
        /// value parsed into it may not round-trip exactly to the text it came from.
        /// </summary>
        float rateValue;
        /// <summary>
        /// Static, so it is shared by every SettingsForm instance and keeps its value after a
        /// window closes. A new window sees whatever the last one left here, not an empty string.
        /// </summary>
        public static string video_tab_select = "";
        /// <summary>
        /// Instance-level flag that starts false. It only guards work within this window, not
        /// across several open settings windows.
        /// </summary>
        bool isBusy;
        /// <summary>
        /// Per-platform settings lists. They are null until assigned, so reading one before it is
        /// filled throws a NullReferenceException.
        /// </summary>
        System.Collections.Generic.List<calderelSettings> calderelSettingsList;
        System.Collections.Generic.List<shopphpSettings> shopphpSettingsList;
        System.Collections.Generic.List<ideasoftSettings> ideasoftSettingsList;
        System.Collections.Generic.List<shopifySettings> shopifySettingsList;
        System.Collections.Generic.List<RgsSettings> rgsSettingsList;
        System.Collections.Generic.List<NeticaretSettings> neticaretSettingsList;
        System.Collections.Generic.List<PlatinmarketSettings> platinmarketSettingsList;
        System.Collections.Generic.List<TsoftSettings> tsoftSettingsList;
        System.Collections.Generic.List<eticaretsoftSettings> eticaretsoftSettingsList;
        System.Collections.Generic.List<KobimasterSettings> kobimasterSettingsList;
        System.Collections.Generic.List<HipotenusSettings> hipotenusSettingsList;
        System.Collections.Generic.List<ProjesoftSettings> projesoftSettingsList;
        System.Collections.Generic.List<ProticaretSettings> proticaretSettingsList;
        System.Collections.Generic.List<genel.order_supplier_forcargo_settings> orderSupplierForcargoSettingsList;
        System.Collections.Generic.List<genel.MODbYREtGy8wgexyVox3> extraSettingsList1;
        System.Collections.Generic.List<genel.productName_supplier_setting> productNameSupplierSettingsList;
        /// <summary>
        /// Null until assigned, like the lists above.
        /// </summary>
        System.Collections.Generic.List<string> stringList;
        System.Collections.Generic.List<genel.DWnToPEtmBVtZ4ENmQPW> extraSettingsList2;
        System.Collections.Generic.List<genel.MQ24o7EeEDDLjDFMZ8Cs> extraSettingsList3;
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned. A comparison or subtraction against
        /// it then behaves as if the last time were far in the past.
        /// </summary>
        System.DateTime lastDateTime;
        /// <summary>
        /// Static Hashtable, so its contents are shared by all SettingsForm instances and outlive a
        /// closed window. Keys and values are typed as object, so readers must cast. Concurrent
        /// writers need Hashtable's own synchronisation.
        /// </summary>
        private static System.Collections.Hashtable cacheTable;
        /// <summary>
        /// Public, so code outside the window can replace or change this JObject. It is null until
        /// assigned.
        /// </summary>
        public Newtonsoft.Json.Linq.JObject kurulum_settings;
        /// <summary>
        /// The root window's XAML name. The generated connector sets this to the window itself, so
        /// it always refers to this same instance.
        /// </summary>
        internal SettingsForm SettingsFormName;
        /// <summary>
        /// The internal fields from here on are named elements of the XAML. WPF's
        /// IComponentConnector.Connect assigns them while InitializeComponent runs, so they are
        /// null before that call.
        /// </summary>
        internal System.Windows.Controls.Grid grid_settings;
        internal System.Windows.Controls.TabControl tabControl1;
        internal System.Windows.Controls.TabItem tab_genel;
        internal System.Windows.Controls.TabItem tab_genel_ayarlar;
        internal System.Windows.Controls.Grid grid_genel_ayarlar;
        internal System.Windows.Controls.Button genel_tasarim_button;
        internal System.Windows.Controls.Button printer_settings;
        internal System.Windows.Controls.Button ssl_test_button;
        internal System.Windows.Controls.TextBox genel_name;
        internal System.Windows.Controls.Label label171;
        internal System.Windows.Controls.CheckBox backup_auto_enable;
        internal System.Windows.Controls.Label label128;
        internal System.Windows.Controls.TextBox backup_auto_hour;
        internal System.Windows.Controls.TextBox backup_auto_min;
        internal System.Windows.Controls.TextBox backup_path;
        internal System.Windows.Controls.Label label128_Copy;
        internal System.Windows.Controls.CheckBox genel_category_empty_product_status_change;
        internal System.Windows.Controls.CheckBox genel_brand_empty_product_status_change;
        internal System.Windows.Controls.CheckBox genel_order_stock_decrease;
        internal System.Windows.Controls.CheckBox genel_use_quantity2;
        internal System.Windows.Controls.CheckBox genel_compatibles_sync_name;
        internal System.Windows.Controls.CheckBox genel_use_gtintobarcode;
        internal System.Windows.Controls.CheckBox log_save_enable;
        internal System.Windows.Controls.CheckBox genel_tax_included;
        internal System.Windows.Controls.CheckBox competition_analysis_report;
        internal System.Windows.Controls.CheckBox genel_copy_product_give_image;
        internal System.Windows.Controls.CheckBox genel_copy_product_compatibles;
        internal System.Windows.Controls.CheckBox genel_copy_product_description;
        internal System.Windows.Controls.CheckBox genel_copy_packet_content;
        internal System.Windows.Controls.CheckBox genel_packet_product_quantity_update_statu;
        internal System.Windows.Controls.Label label1548_info;
        internal System.Windows.Controls.Label label1727;
        internal System.Windows.Controls.ComboBox genel_product_default_kdv_id;
        internal System.Windows.Controls.ComboBox default_currencyType;
        internal System.Windows.Controls.CheckBox genel_diger_kdv_enable;
        internal System.Windows.Controls.CheckBox genel_erp_varyant_adet_kontrol;
        internal System.Windows.Controls.DataGrid genel_pazayeri_urunAdi_ayari_list;
        /// <summary>
        /// DataGridComboBoxColumn is not part of the visual tree and does not inherit the grid's
        /// DataContext. Its ItemsSource has to be set from code or through a static resource, not
        /// by a relative binding.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn urunAdiAyariColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn urunAdiAyariColumn2;
        internal System.Windows.Controls.MenuItem genel_pazayeri_urunAdi_add_button;
        internal System.Windows.Controls.MenuItem genel_pazayeri_urunAdi_delete_button;
        internal System.Windows.Controls.ComboBox genel_product_name_add_option_value;
        internal System.Windows.Controls.Label label138_Copy;
        internal System.Windows.Controls.Label genel_product_name_add_option_value_info;
        internal System.Windows.Controls.ComboBox genel_product_option_value_sort_by;
        internal System.Windows.Controls.Label label138_Copy1;
        internal System.Windows.Controls.Label label1548_info_Copy;
        internal System.Windows.Controls.CheckBox competition_analysis_out_of_stock_enable;
        internal System.Windows.Controls.CheckBox genel_tax_included_update;
        internal System.Windows.Controls.ComboBox genel_siparis_no_tipi;
        internal System.Windows.Controls.Label label138;
        internal System.Windows.Controls.CheckBox genel_use_xps_program;
        internal System.Windows.Controls.CheckBox genel_use_order_product_approved;
        internal System.Windows.Controls.Label label498;
        internal System.Windows.Controls.TextBox genel_earsiv_default_email;
        internal System.Windows.Controls.CheckBox genel_customer_create_mode;
        internal System.Windows.Controls.TextBox genel_fatura_onek;
        internal System.Windows.Controls.Label label704;
        internal System.Windows.Controls.CheckBox genel_use_invoice_numerator;
        internal System.Windows.Controls.CheckBox genel_packet_order_use_main_packet_name;
        internal System.Windows.Controls.CheckBox genel_order_tax_included;
        internal System.Windows.Controls.CheckBox genel_print_mode;
        internal System.Windows.Controls.CheckBox genel_sendEfatura_invoice_print_disable;
        internal System.Windows.Controls.CheckBox nesbilgi_create_invoice_date;
        internal System.Windows.Controls.CheckBox genel_order_cargo_packet_quantity_calculation;
        internal System.Windows.Controls.Label label498_Copy;
        internal System.Windows.Controls.TextBox genel_earsiv_default_postcode;
        internal System.Windows.Controls.CheckBox genel_order_erp_not_sync;
        internal System.Windows.Controls.CheckBox genel_fulfillment_send_cargo_service;
        internal System.Windows.Controls.CheckBox genel_efatura_invoice_date_get_datetime;
        internal System.Windows.Controls.CheckBox genel_order_market_place_status_sync;
        internal System.Windows.Controls.ComboBox genel_order_market_place_hour;
        internal System.Windows.Controls.ComboBox genel_order_market_place_minute;
        internal System.Windows.Controls.TextBox mobil_depo_camera_delay;
        internal System.Windows.Controls.Label mobil_depo_camera_delay_info;
        internal System.Windows.Controls.CheckBox genel_fulfillment_order_product_control;
        internal System.Windows.Controls.CheckBox genel_campaign_sale_count_calculate;
        internal System.Windows.Controls.CheckBox genel_order_list_filter_ship_print;
        internal System.Windows.Controls.ComboBox mobile_store_product_type_combo;
        internal System.Windows.Controls.Label label498_Copy1;
        internal System.Windows.Controls.TextBox genel_default_customer_tc_id;
        internal System.Windows.Controls.CheckBox genel_quantity2_enable_update_order_supplier;
        internal System.Windows.Controls.Button button39;
        internal System.Windows.Controls.Button button40;
        internal System.Windows.Controls.Button rekabet_grid_reset;
        internal System.Windows.Controls.Button varyant_grid_reset;
        internal System.Windows.Controls.TextBox api_cari_onek;
        internal System.Windows.Controls.Label label704_Copy;
        internal System.Windows.Controls.CheckBox api_cargo_otomatically_send;
        internal System.Windows.Controls.Label otomatik_kargo_gonder_info;
        internal System.Windows.Controls.TabItem tab_resim_tarama;
        internal System.Windows.Controls.Grid grid_resim_tarama;
        internal System.Windows.Controls.CheckBox pictureservice_enable;
        internal System.Windows.Controls.TextBox pictureservice_picture_scan_path;
        internal System.Windows.Controls.Label label462;
        internal System.Windows.Controls.TextBox pictureservice_picture_scan_sperator;
        internal System.Windows.Controls.Label label463;
        internal System.Windows.Controls.Button pictureservice_select_path;
        internal System.Windows.Controls.CheckBox pictureservice_setdefault_ifx1;
        internal System.Windows.Controls.ComboBox pictureservice_picture_mode;
        internal System.Windows.Controls.Label label169;
        internal System.Windows.Controls.Button pictureservice_start_button;
        internal System.Windows.Controls.CheckBox pictureservice_setdefault_ifx0;
        internal System.Windows.Controls.TextBox pictureservice_sortorder_add;
        internal System.Windows.Controls.Label label706;
        internal System.Windows.Controls.CheckBox pictureservice_no_update_option;
        internal System.Windows.Controls.CheckBox pictureservice_option_enable;
        internal System.Windows.Controls.CheckBox pictureservice_sort_order_repeat;
        internal System.Windows.Controls.TabItem tab_ftp;
        internal System.Windows.Controls.Grid grid_ftp;
        internal System.Windows.Controls.CheckBox ftpservice_enable;
        internal System.Windows.Controls.Label cdn_enable_info_label;
        internal System.Windows.Controls.TextBox ftpservice_host;
        internal System.Windows.Controls.Label label265;
        internal System.Windows.Controls.TextBox ftpservice_username;
        internal System.Windows.Controls.Label label266;
        internal System.Windows.Controls.Label label267;
        internal System.Windows.Controls.TextBox ftpservice_path;
        internal System.Windows.Controls.Label label268;
        internal System.Windows.Controls.CheckBox ftpservice_upload_picture1_enable;
        internal System.Windows.Controls.CheckBox ftpservice_upload_picture2_enable;
        /// <summary>
        /// PasswordBox.Password is not a dependency property and cannot be data-bound. This value
        /// has to be read and written in code.
        /// </summary>
        internal System.Windows.Controls.PasswordBox ftpservice_password;
        internal System.Windows.Controls.TextBox ftpservice_picture_scan_path;
        internal System.Windows.Controls.Label label370;
        internal System.Windows.Controls.CheckBox ftpservice_picture_scan_enable;
        internal System.Windows.Controls.TextBox ftpservice_picture_scan_sperator;
        internal System.Windows.Controls.Label label371;
        internal System.Windows.Controls.TextBox genel_url;
        internal System.Windows.Controls.Label label470;
        internal System.Windows.Controls.Button ftp_picturescan_button;
        internal System.Windows.Controls.Button ftp_clean_picturescan_button;
        internal System.Windows.Controls.Button ftp_test_button;
        internal System.Windows.Controls.Button ftp_dir_create_button;
        internal System.Windows.Controls.Button ftp_check_picture_button;
        internal System.Windows.Controls.TextBox picture_resize_width;
        internal System.Windows.Controls.TextBox picture_resize_height;
        internal System.Windows.Controls.Label label1589;
        internal System.Windows.Controls.Label label1590;
        internal System.Windows.Controls.CheckBox downloads_enable;
        internal System.Windows.Controls.CheckBox downloads_picture_resize_enable;
        internal System.Windows.Controls.CheckBox ftpservice_picture_upload_after_delete;
        internal System.Windows.Controls.TabItem tab_magaza_tema;
        internal System.Windows.Controls.Grid grid_magaza_tema;
        internal System.Windows.Controls.DataGrid magazaTemplateGrid;
        internal System.Windows.Controls.Button magazaTemplateAddButton;
        internal System.Windows.Controls.Button magazaTemplateDelete;
        internal System.Windows.Controls.Button magazaTemplateRefresh;
        internal System.Windows.Controls.TabItem tab_tanimlar;
        internal System.Windows.Controls.Grid grid_tanimlar;
        internal System.Windows.Controls.TabControl tab_hizmet_tanimlari;
        internal System.Windows.Controls.TabItem tab_hizmet_tanim;
        internal System.Windows.Controls.DataGrid wolvox_service;
        internal System.Windows.Controls.Button b_wolvox_delete;
        internal System.Windows.Controls.TextBox t_wolvox_service_name;
        internal System.Windows.Controls.Button b_wolvox_service_change;
        internal System.Windows.Controls.Label label60;
        internal System.Windows.Controls.TextBox t_wolvox_service_code;
        internal System.Windows.Controls.Label label61;
        internal System.Windows.Controls.TextBox t_wolvox_service_mode;
        internal System.Windows.Controls.Label label62;
        internal System.Windows.Controls.TextBox t_wolvox_service_serviceCode;
        internal System.Windows.Controls.Label label63;
        internal System.Windows.Controls.TextBox t_wolvox_service_productCode;
        internal System.Windows.Controls.Label label64;
        internal System.Windows.Controls.Button button17;
        internal System.Windows.Controls.TabItem tab_cargo_settings;
        internal System.Windows.Controls.DataGrid cargo_type;
        internal System.Windows.Controls.TabItem tab_cargo_feetype_settings;
        internal System.Windows.Controls.DataGrid cargo_fee_type;
        internal System.Windows.Controls.TabItem tab_cargo_barcode_settings;
        internal System.Windows.Controls.DataGrid genel_supplier_order_forcargo_settings_list;
        /// <summary>
        /// These three combo columns sit outside the visual tree like the other
        /// DataGridComboBoxColumns. Their item sources must be supplied directly.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn forcargoColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn forcargoColumn2;
        internal System.Windows.Controls.DataGridComboBoxColumn forcargoColumn3;
        internal System.Windows.Controls.MenuItem genel_order_supplier_forcargo_add_button;
        internal System.Windows.Controls.MenuItem genel_order_supplier_forcargo_delete_button;
        internal System.Windows.Controls.Label label1369_info;
        internal System.Windows.Controls.TabItem tab_bank_settings;
        internal System.Windows.Controls.DataGrid bank_settings;
        internal System.Windows.Controls.TabItem tab_odeme_type_settings;
        internal System.Windows.Controls.DataGrid payment_type;
        internal System.Windows.Controls.TabItem tab_supplier_erp_settings;
        internal System.Windows.Controls.DataGrid genel_supplier_order_erp_settings_list;
        internal System.Windows.Controls.DataGridComboBoxColumn supplierErpColumn;
        internal System.Windows.Controls.MenuItem genel_supplier_order_erp_add_button;
        internal System.Windows.Controls.MenuItem genel_supplier_order_erp_delete_button;
        internal System.Windows.Controls.TabItem tab_cargo_price_settings;
        internal System.Windows.Controls.TabControl tab_kargo_fiyat_tanimlari;
        internal System.Windows.Controls.TabItem tab_genel_kargo_fiyat_tanimi;
        internal System.Windows.Controls.ListBox genel_supplier_cargo_price_list;
        internal System.Windows.Controls.ListBox genel_marketplace_cargo_price_list;
        internal System.Windows.Controls.ListBox genel_own_cargo_price_list;
        internal System.Windows.Controls.TextBox cargo_price_max_desi;
        internal System.Windows.Controls.Button btn_auto_cargo_desi;
        internal System.Windows.Controls.ComboBox combo_cargo_price_currency;
        internal System.Windows.Controls.Button btn_suplier_marketplace;
        internal System.Windows.Controls.Button btn_marketplace_suplier;
        internal System.Windows.Controls.Button btn_own_suplier;
        internal System.Windows.Controls.Button btn_suplier_own;
        internal System.Windows.Controls.TabItem tab_pazaryeri_kargo_fiyat_tanimi;
        internal System.Windows.Controls.DataGrid marketplace_cargo_price_grid;
        /// <summary>
        /// This combo column does not inherit the grid's DataContext. Its ItemsSource must be set
        /// explicitly.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn marketplaceCargoPriceColumn;
        internal System.Windows.Controls.ListBox marketplace_cargo_price_list;
        internal System.Windows.Controls.ComboBox combo_terms_type;
        internal System.Windows.Controls.ComboBox combo_terms_marketplace;
        internal System.Windows.Controls.ComboBox combo_terms_cargo;
        internal System.Windows.Controls.ComboBox combo_terms_currency;
        internal System.Windows.Controls.TextBox text_terms_cargo_price;
        internal System.Windows.Controls.TextBox text_terms_lower_price;
        internal System.Windows.Controls.TextBox text_terms_upper_price;
        internal System.Windows.Controls.Button btn_cargo_terms_del;
        internal System.Windows.Controls.Button btn_cargo_terms_add;
        internal System.Windows.Controls.DataGrid cargo_terms_grid;
        internal System.Windows.Controls.Button btn_cargo_price_marketplace_reflesh;
        internal System.Windows.Controls.CheckBox chk_market_place_cargo_price_enable;
        internal System.Windows.Controls.TabItem tab_own_kargo_fiyat_tanimi;
        internal System.Windows.Controls.DataGrid own_cargo_price_grid;
        internal System.Windows.Controls.DataGridComboBoxColumn ownCargoPriceColumn;
        internal System.Windows.Controls.ListBox own_cargo_price_list;
        internal System.Windows.Controls.Button btn_cargo_price_own_reflesh;
        internal System.Windows.Controls.CheckBox chk_own_cargo_price_enable;
        internal System.Windows.Controls.TabItem tab_veritabani;
        internal System.Windows.Controls.Grid grid_veritabani;
        internal System.Windows.Controls.Button backup_list;
        internal System.Windows.Controls.Button button6;
        internal System.Windows.Controls.Button button7;
        internal System.Windows.Controls.Button button23;
        internal System.Windows.Controls.Button button24;
        internal System.Windows.Controls.Button button27;
        internal System.Windows.Controls.TextBox InstanceId;
        internal System.Windows.Controls.Button button10;
        internal System.Windows.Controls.Button packet_requantity_button;
        internal System.Windows.Controls.CheckBox sql_query_count;
        /// <summary>
        /// PasswordBox contents are read only through the Password property in code. There is no
        /// binding path for it.
        /// </summary>
        internal System.Windows.Controls.PasswordBox sql_query_password;
        internal System.Windows.Controls.Button download_resim_iptal_button;
        internal System.Windows.Controls.Button download_cdn_button;
        internal System.Windows.Controls.TextBox backup_keep_day;
        internal System.Windows.Controls.Label backup_keep_day_label;
        internal System.Windows.Controls.Button developer_backup;
        internal System.Windows.Controls.TabItem tab_price;
        internal System.Windows.Controls.Grid grid_price;
        internal System.Windows.Controls.ComboBox genel_buying_price;
        internal System.Windows.Controls.DataGrid marketplace_price_settings;
        /// <summary>
        /// The five price columns are DataGridComboBoxColumns. Each needs its own ItemsSource set
        /// outside normal DataContext binding.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn marketplacePriceColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn marketplacePriceColumn2;
        internal System.Windows.Controls.DataGridComboBoxColumn marketplacePriceColumn3;
        internal System.Windows.Controls.DataGridComboBoxColumn marketplacePriceColumn4;
        internal System.Windows.Controls.DataGridComboBoxColumn marketplacePriceColumn5;
        internal System.Windows.Controls.MenuItem marketplace_price_add_button;
        internal System.Windows.Controls.ComboBox genel_retail_sale_price;
        internal System.Windows.Controls.ComboBox genel_packet_product_price;
        internal System.Windows.Controls.ComboBox genel_erp_default_price;
        internal System.Windows.Controls.DataGrid prices_dataGrid;
        internal System.Windows.Controls.Button new_prices;
        internal System.Windows.Controls.CheckBox smart_price_enable;
        internal System.Windows.Controls.TextBox genel_order_default_stockcode;
        internal System.Windows.Controls.Label label382;
        internal System.Windows.Controls.Label label473;
        internal System.Windows.Controls.TextBox genel_order_default_kdv_id;
        internal System.Windows.Controls.TextBox genel_order_default_barcode;
        internal System.Windows.Controls.Label label476;
        internal System.Windows.Controls.TextBox genel_order_default_name;
        internal System.Windows.Controls.Label label543;
        internal System.Windows.Controls.Label label780;
        internal System.Windows.Controls.TextBox genel_desi;
        internal System.Windows.Controls.Label label780_Copy;
        internal System.Windows.Controls.TextBox genel_order_service_default_kdv_id;
        internal System.Windows.Controls.TextBox t_usd_rate;
        internal System.Windows.Controls.Label label47;
        internal System.Windows.Controls.TextBox t_eur_rate;
        internal System.Windows.Controls.Label label48;
        internal System.Windows.Controls.TextBox t_rub_rate;
        internal System.Windows.Controls.Label label332;
        internal System.Windows.Controls.TextBox t_irr_rate;
        internal System.Windows.Controls.Label label339;
        internal System.Windows.Controls.TextBox t_chf_rate;
        internal System.Windows.Controls.Label label340;
        internal System.Windows.Controls.Button button19;
        internal System.Windows.Controls.CheckBox genel_auto_exchange_enable;
        internal System.Windows.Controls.TextBox t_gbp_rate;
        internal System.Windows.Controls.Label label528;
        internal System.Windows.Controls.TextBox t_jpy_rate;
        internal System.Windows.Controls.Label label195;
        internal System.Windows.Controls.TextBox genel_ozel_kur_adi;
        internal System.Windows.Controls.Label label1500;
        internal System.Windows.Controls.TextBox genel_ozel_kur_rate;
        internal System.Windows.Controls.Label label1501;
        internal System.Windows.Controls.TextBox t_mad_rate;
        internal System.Windows.Controls.Label mad_kur_lbl;
        internal System.Windows.Controls.Label label1502_info;
        internal System.Windows.Controls.TextBox t_cny_rate;
        internal System.Windows.Controls.Label label195_Copy;
        internal System.Windows.Controls.TextBox genel_ozel_kur_adi2;
        internal System.Windows.Controls.Label label1500_Copy;
        internal System.Windows.Controls.TextBox genel_ozel_kur_rate2;
        internal System.Windows.Controls.Label label1501_Copy;
        internal System.Windows.Controls.Label label1502_Copyinfo;
        internal System.Windows.Controls.TextBox genel_ozel_kur_adi3;
        internal System.Windows.Controls.Label label1500_Copy1;
        internal System.Windows.Controls.TextBox genel_ozel_kur_rate3;
        internal System.Windows.Controls.Label label1501_Copy1;
        internal System.Windows.Controls.Label label1502_Copy1info;
        internal System.Windows.Controls.TextBox genel_ozel_kur_adi4;
        internal System.Windows.Controls.Label label1500_Copy2;
        internal System.Windows.Controls.TextBox genel_ozel_kur_rate4;
        internal System.Windows.Controls.Label label1501_Copy2;
        internal System.Windows.Controls.Label label1502_Copy2info;
        internal System.Windows.Controls.TextBox genel_ozel_kur_adi5;
        internal System.Windows.Controls.Label label1500_Copy3;
        internal System.Windows.Controls.TextBox genel_ozel_kur_rate5;
        internal System.Windows.Controls.Label label1501_Copy3;
        internal System.Windows.Controls.Label label1502_Copy3info;
        internal System.Windows.Controls.Label genel_exchange_last_datetime_label;
        internal System.Windows.Controls.TabItem tab_stores;
        internal System.Windows.Controls.DataGrid stores_dataGrid;
        internal System.Windows.Controls.Button new_store;
        internal System.Windows.Controls.DataGrid marketplace_store_quantity_settings;
        internal System.Windows.Controls.DataGridComboBoxColumn storeQuantityColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn storeQuantityColumn2;
        internal System.Windows.Controls.DataGridComboBoxColumn storeQuantityColumn3;
        internal System.Windows.Controls.MenuItem marketplace_store_quantity_add_button;
        internal System.Windows.Controls.TabItem tab_genel_erp;
        internal System.Windows.Controls.DataGrid erp_market_place_send_supplier_settings_list;
        internal System.Windows.Controls.DataGridComboBoxColumn sendSupplierColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn sendSupplierColumn2;
        /// <summary>
        /// DataGridCheckBoxColumn by default commits its value only when the cell edit ends. A
        /// change may not reach the bound item until the row loses focus or the edit is committed.
        /// </summary>
        internal System.Windows.Controls.DataGridCheckBoxColumn sendSupplierCheckColumn;
        internal System.Windows.Controls.MenuItem send_add;
        internal System.Windows.Controls.MenuItem send_delete;
        internal System.Windows.Controls.DataGrid erp_currencyType_settings_list;
        internal System.Windows.Controls.DataGridComboBoxColumn currencyTypeColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn currencyTypeColumn2;
        internal System.Windows.Controls.MenuItem erp_currencyType_settings_add_button;
        internal System.Windows.Controls.MenuItem erp_currencyType_settings_delete_button;
        internal System.Windows.Controls.TabItem tab_eticaret;
        /// <summary>
        /// This is a separate user control hosted in the tab. Its own fields and logic live in that
        /// type, not in this window.
        /// </summary>
        internal SettingsEticaret eticaret;
        internal System.Windows.Controls.TabItem tab_pazaryeri;
        internal SettingsPazaryeri pazaryeri;
        internal System.Windows.Controls.TabItem tab_erp;
        internal SettingsErp erp;
        internal System.Windows.Controls.TabItem tab_main_xml;
        internal System.Windows.Controls.TabControl tab_xml;
        internal System.Windows.Controls.TabItem tab_import_xml;
        internal System.Windows.Controls.CheckBox importXml_enable;
        internal System.Windows.Controls.Label label59;
        internal System.Windows.Controls.TextBox importXml_auto_hour;
        internal System.Windows.Controls.TextBox importXml_auto_min;
        internal System.Windows.Controls.Label label278;
        internal System.Windows.Controls.TextBox importXml_auto_every_min;
        internal System.Windows.Controls.CheckBox importXml_picture_clean;
        internal System.Windows.Controls.TabItem tab_export_xml;
        internal System.Windows.Controls.CheckBox genel_autoxml_enable;
        internal System.Windows.Controls.Label label37;
        internal System.Windows.Controls.TextBox genel_autoxml_hour;
        internal System.Windows.Controls.TextBox genel_autoxml_min;
        internal System.Windows.Controls.Label label277;
        internal System.Windows.Controls.TextBox genel_autoxml_every_min;
        internal System.Windows.Controls.TabItem tab_export_sql_xml;
        internal System.Windows.Controls.CheckBox sqltoxml_enable;
        internal System.Windows.Controls.Label label286;
        internal System.Windows.Controls.TextBox sqltoxml_auto_hour;
        internal System.Windows.Controls.TextBox sqltoxml_auto_min;
        internal System.Windows.Controls.Label label287;
        internal System.Windows.Controls.TextBox sqltoxml_auto_every_min;
        internal System.Windows.Controls.TabItem tab_export_sql_excel;
        internal System.Windows.Controls.CheckBox sqltoexcel_enable;
        internal System.Windows.Controls.Label sqltoexcellabel286;
        internal System.Windows.Controls.TextBox sqltoexcel_auto_hour;
        internal System.Windows.Controls.TextBox sqltoexcel_auto_min;
        internal System.Windows.Controls.Label sqltoexcellabel287;
        internal System.Windows.Controls.TextBox sqltoexcel_auto_every_min;
        internal System.Windows.Controls.Label label333;
        internal System.Windows.Controls.TextBox sqltoexcel_smtp_host;
        internal System.Windows.Controls.Label label334;
        internal System.Windows.Controls.TextBox sqltoexcel_smtp_username;
        internal System.Windows.Controls.Label label335;
        /// <summary>
        /// SMTP password in a PasswordBox. It must be read through the Password property in code,
        /// because it cannot be bound.
        /// </summary>
        internal System.Windows.Controls.PasswordBox sqltoexcel_smtp_password;
        internal System.Windows.Controls.Label label814;
        internal System.Windows.Controls.TextBox sqltoexcel_smtp_port;
        internal System.Windows.Controls.TabControl tab_xmlixviviasyonlari;
        internal System.Windows.Controls.TextBox gama_xml_url;
        internal System.Windows.Controls.Label l_gama_url;
        internal System.Windows.Controls.DataGrid gama_price;
        internal System.Windows.Controls.DataGridComboBoxColumn gamaPriceColumn;
        internal System.Windows.Controls.Label l_gama_saat;
        internal System.Windows.Controls.TextBox gama_auto_hour;
        internal System.Windows.Controls.TextBox gama_auto_min;
        internal System.Windows.Controls.CheckBox gama_enable;
        internal System.Windows.Controls.Button gama_import_button;
        internal System.Windows.Controls.TextBox gama_price_tag;
        internal System.Windows.Controls.Label l_gama_price;
        internal System.Windows.Controls.Button gama_category;
        internal System.Windows.Controls.Button gama_copy;
        internal System.Windows.Controls.Button gama_paste;
        internal System.Windows.Controls.Button gama_price_save;
        internal System.Windows.Controls.CheckBox gama_send_eticaret;
        internal System.Windows.Controls.CheckBox gama_send_n11;
        internal System.Windows.Controls.CheckBox gama_send_gg;
        internal System.Windows.Controls.CheckBox gama_send_xml;
        internal System.Windows.Controls.CheckBox gama_send_sp;
        internal System.Windows.Controls.CheckBox gama_send_eptt;
        internal System.Windows.Controls.TabItem tab_kargo;
        internal SettingsCargo cargo;
        internal System.Windows.Controls.TabItem tab_ana_lcw;
        internal System.Windows.Controls.TabControl tab_lcw;
        internal System.Windows.Controls.TabItem tab_lcw_genel;
        internal System.Windows.Controls.CheckBox lcw_enable;
        internal System.Windows.Controls.TextBox lcw_username;
        internal System.Windows.Controls.Label label310;
        internal System.Windows.Controls.Label label311;
        /// <summary>
        /// Password text for this section is only reachable through PasswordBox.Password.
        /// </summary>
        internal System.Windows.Controls.PasswordBox lcw_password;
        internal System.Windows.Controls.TextBox lcw_marketplaceid;
        internal System.Windows.Controls.Label label312;
        internal System.Windows.Controls.TextBox lcw_marketplaceintegratorid;
        internal System.Windows.Controls.Label label313;
        internal System.Windows.Controls.TextBox lcw_country;
        internal System.Windows.Controls.Label label314;
        internal System.Windows.Controls.TextBox lcw_languageid;
        internal System.Windows.Controls.Label label315;
        internal System.Windows.Controls.TextBox lcw_companyid;
        internal System.Windows.Controls.Label label316;
        internal System.Windows.Controls.TabItem tab_lcw_siparis;
        internal System.Windows.Controls.TabItem tab_lcw_cari;
        internal System.Windows.Controls.TabItem wtab_lcw_esile;
        internal System.Windows.Controls.CheckBox lcw_sync_product;
        internal System.Windows.Controls.CheckBox lcw_sync_order;
        internal System.Windows.Controls.TabItem tab_ana_efatura;
        internal SettingsEFatura efatura;
        internal System.Windows.Controls.TabItem tab_ana_eanshare;
        internal System.Windows.Controls.TabControl tab_instagram;
        internal System.Windows.Controls.TabItem tab_instagram_genel;
        internal System.Windows.Controls.Label label3068;
        internal System.Windows.Controls.TextBox instagram_username;
        internal System.Windows.Controls.Label label3079;
        internal System.Windows.Controls.PasswordBox instagram_password;
        internal System.Windows.Controls.CheckBox instagram_enable;
        internal System.Windows.Controls.TextBox instagram_time_start;
        internal System.Windows.Controls.Label instagram_label402;
        internal System.Windows.Controls.TextBox instagram_time_stop;
        internal System.Windows.Controls.Label instagram_label407;
        internal System.Windows.Controls.TabItem tab_facebook_genel;
        internal System.Windows.Controls.Label facebook_accountlabel403;
        internal System.Windows.Controls.ComboBox facebook_account;
        internal System.Windows.Controls.CheckBox facebook_enable;
        internal System.Windows.Controls.Button facebook_gettoken_button;
        internal System.Windows.Controls.TextBox facebook_time_start;
        internal System.Windows.Controls.Label facebook_label403;
        internal System.Windows.Controls.TextBox facebook_time_stop;
        internal System.Windows.Controls.Label facebook_label406;
        internal System.Windows.Controls.Button facebook_session_clouse;
        internal System.Windows.Controls.TextBox facebook_app_id;
        internal System.Windows.Controls.Label facebook_label430;
        /// <summary>
        /// The app secret is kept in a PasswordBox, so saving it needs code that reads Password
        /// directly.
        /// </summary>
        internal System.Windows.Controls.PasswordBox facebook_app_secret;
        internal System.Windows.Controls.Label facebook_label431;
        internal System.Windows.Controls.TextBox facebook_site_url;
        internal System.Windows.Controls.Label label456;
        internal System.Windows.Controls.TabItem tab_twitter_genel;
        internal System.Windows.Controls.CheckBox twitter_enable;
        internal System.Windows.Controls.TextBox twitter_time_start;
        internal System.Windows.Controls.Label twitter_label404;
        internal System.Windows.Controls.TextBox twitter_time_stop;
        internal System.Windows.Controls.Label twitter_label405;
        internal System.Windows.Controls.Button twitter_connect_button;
        internal System.Windows.Controls.Button eanshare_delete_products;
        internal System.Windows.Controls.Button eanshare_delete_categories;
        internal System.Windows.Controls.Button eanshare_delete_brands;
        internal System.Windows.Controls.Button button47;
        internal System.Windows.Controls.TextBox eanshare_url;
        internal System.Windows.Controls.TextBox eanshare_token;
        internal System.Windows.Controls.Label label27343;
        internal System.Windows.Controls.Label eanshare_genel_token_label;
        internal System.Windows.Controls.Button eanshare_connection_button;
        internal System.Windows.Controls.TextBox eanshare_watermark1;
        internal System.Windows.Controls.Label eanshare_watermark;
        internal System.Windows.Controls.Label eanshare_date_start1;
        internal System.Windows.Controls.TextBox eanshare_date_start;
        internal System.Windows.Controls.TextBox eanshare_date_end;
        internal System.Windows.Controls.CheckBox eanshare_enable;
        internal System.Windows.Controls.Button eanshare_b_setToken;
        internal System.Windows.Controls.TextBox eanshare_genel_language;
        internal System.Windows.Controls.Label eanshare_l_language;
        internal System.Windows.Controls.Button eanshare_b_dil;
        internal System.Windows.Controls.TextBox eanshare_t_kdv_1;
        internal System.Windows.Controls.Label eanshare_l_kdv_id;
        internal System.Windows.Controls.TextBox eanshare_t_kdv_8;
        internal System.Windows.Controls.Label eanshare_kdv_id;
        internal System.Windows.Controls.TextBox eanshare_t_kdv_18;
        internal System.Windows.Controls.Label eanshare_t_kdv_id;
        internal System.Windows.Controls.TextBox eanshare_t_update_count;
        internal System.Windows.Controls.Label eanshare_l_update_count;
        internal System.Windows.Controls.Button eanshare_iceri_aktar;
        internal System.Windows.Controls.CheckBox eanshare_upload_picture1_enable;
        internal System.Windows.Controls.CheckBox eanshare_upload_picture2_enable;
        internal System.Windows.Controls.CheckBox eanshare_genel_copy_picture1_enable;
        internal System.Windows.Controls.CheckBox eanshare_genel_copy_picture2_enable;
        internal System.Windows.Controls.TextBox eanshare_genel_copy_picture1_path;
        internal System.Windows.Controls.TextBox eanshare_genel_copy_picture2_path;
        internal System.Windows.Controls.CheckBox eanshare_use_ssl;
        internal System.Windows.Controls.CheckBox eanshare_sync_order;
        internal System.Windows.Controls.ComboBox eanshare_kampanya;
        internal System.Windows.Controls.Label eanshare_lcampania;
        internal System.Windows.Controls.ComboBox eanshare_price1;
        internal System.Windows.Controls.Label eanshare_site_fiyati;
        internal System.Windows.Controls.CheckBox eanshare_stock_zero_status_disable;
        internal System.Windows.Controls.ComboBox eanshare_price2;
        internal System.Windows.Controls.Label eanshare_site_fiyat2;
        internal System.Windows.Controls.ComboBox eanshare_price3;
        internal System.Windows.Controls.Label eanshare_site_fiyat3;
        internal System.Windows.Controls.ComboBox eanshare_price4;
        internal System.Windows.Controls.Label eanshare_site_fiyat4;
        internal System.Windows.Controls.CheckBox eanshare_update_picture;
        internal System.Windows.Controls.CheckBox eanshare_gzip_enable;
        internal System.Windows.Controls.TextBox eanshare_cari_onek;
        internal System.Windows.Controls.Label label192343;
        internal System.Windows.Controls.CheckBox eanshare_cari_sayac_kullan;
        internal System.Windows.Controls.ComboBox eanshare_price5;
        internal System.Windows.Controls.Label label194343;
        internal System.Windows.Controls.CheckBox eanshare_varyant_module;
        internal System.Windows.Controls.CheckBox eanshare_custom_field_enable;
        internal System.Windows.Controls.TextBox eanshare_custom_field_tc_id;
        internal System.Windows.Controls.Label label28034;
        internal System.Windows.Controls.TextBox eanshare_custom_field_tax_office;
        internal System.Windows.Controls.Label label28134;
        internal System.Windows.Controls.TextBox eanshare_custom_field_tax_number;
        internal System.Windows.Controls.Label label28244;
        internal System.Windows.Controls.TextBox eanshare_custom_field_location;
        internal System.Windows.Controls.Label label32888;
        internal System.Windows.Controls.Button eanshare_delete_options;
        internal System.Windows.Controls.CheckBox eanshare_sync_brand;
        internal System.Windows.Controls.CheckBox eanshare_sync_category;
        internal System.Windows.Controls.CheckBox eanshare_sync_product;
        internal System.Windows.Controls.CheckBox eanshare_sync_option;
        internal System.Windows.Controls.CheckBox eanshare_sync_attribute;
        internal System.Windows.Controls.TextBox eanshare_store_id;
        internal System.Windows.Controls.Label label33866;
        internal System.Windows.Controls.CheckBox eanshare_seo_url;
        internal System.Windows.Controls.CheckBox eanshare_downloads_enable;
        internal System.Windows.Controls.CheckBox eanshare_downloads_picture_resize_enable;
        internal System.Windows.Controls.TabItem marketing_main;
        internal System.Windows.Controls.TextBox marketing_token;
        internal System.Windows.Controls.Label marketing_label374;
        internal System.Windows.Controls.CheckBox marketing_enable;
        internal System.Windows.Controls.CheckBox marketing_sync_order;
        internal System.Windows.Controls.TabItem tab_fulfillment;
        internal System.Windows.Controls.TabItem tab_amazon_fulfillment;
        internal System.Windows.Controls.CheckBox amazon_fulfillment;
        internal System.Windows.Controls.TabItem tab_n11ff;
        internal System.Windows.Controls.CheckBox n11ff_enable;
        internal System.Windows.Controls.TextBox n11ff_username;
        internal System.Windows.Controls.Label labeln11ff_tenant;
        internal System.Windows.Controls.Label labeln11ff_password;
        internal System.Windows.Controls.TextBox n11ff_tenant;
        internal System.Windows.Controls.Label labeln11_ff_username;
        internal System.Windows.Controls.PasswordBox n11ff_password;
        internal System.Windows.Controls.CheckBox n11ff_sync_order;
        internal System.Windows.Controls.TabItem tab_radium;
        internal System.Windows.Controls.CheckBox radium_enable;
        internal System.Windows.Controls.TextBox radium_username;
        internal System.Windows.Controls.Label labeln11ff_password_Copy;
        internal System.Windows.Controls.Label labeln11_ff_username_Copy;
        internal System.Windows.Controls.PasswordBox radium_password;
        internal System.Windows.Controls.CheckBox radium_sync_order;
        internal System.Windows.Controls.ComboBox radium_suppliers_not_send_cargo;
        internal System.Windows.Controls.CheckBox radium_send_auto_order;
        internal System.Windows.Controls.Label labeln11ff_password_Copy1;
        internal System.Windows.Controls.TabItem tab_hakkimizda;
        internal System.Windows.Controls.Label label29;
        internal System.Windows.Controls.Label label30;
        internal System.Windows.Controls.Label label31;
        internal System.Windows.Controls.Label label32;
        internal System.Windows.Controls.Label label177;
        internal System.Windows.Controls.Button update_button;
        internal System.Windows.Controls.TabItem tab_getir;
        internal System.Windows.Controls.CheckBox getir_enable;
        internal System.Windows.Controls.DataGrid getir_settings_dataGrid;
        /// <summary>
        /// Combo columns of this grid take their item lists from code, not from the row's
        /// DataContext.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn getirColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn getirColumn2;
        internal System.Windows.Controls.DataGridComboBoxColumn getirColumn3;
        internal System.Windows.Controls.DataGridComboBoxColumn getirColumn4;
        internal System.Windows.Controls.MenuItem getir_add_shop_button;
        internal System.Windows.Controls.MenuItem getir_delete_shop_button;
        internal System.Windows.Controls.Label labelamazon525_Copy3;
        internal System.Windows.Controls.TextBox getir_chainId;
        internal System.Windows.Controls.CheckBox getir_critical_stock_enable;
        internal System.Windows.Controls.Label labelamazon525_Copy;
        internal System.Windows.Controls.CheckBox getir_sync_product;
        internal System.Windows.Controls.TextBox getir_critical_stock;
        internal System.Windows.Controls.CheckBox getir_sync_order;
        internal System.Windows.Controls.CheckBox getir_cari_sayac_kullan;
        internal System.Windows.Controls.Label labelamazon525_Copy1;
        internal System.Windows.Controls.CheckBox getir_order_otomatically_approve;
        internal System.Windows.Controls.CheckBox getir_order_otomatically_prepare;
        internal System.Windows.Controls.ComboBox getir_order_otomatically_prepare_time;
        internal System.Windows.Controls.Label labelamazon525_Copy2;
        internal System.Windows.Controls.TextBox getir_cari_onek;
        internal System.Windows.Controls.TabItem tab_trendyolgo;
        internal System.Windows.Controls.CheckBox trendyolgo_enable;
        internal System.Windows.Controls.TextBox trendyolgo_musteri_id;
        internal System.Windows.Controls.TextBox trendyolgo_username;
        /// <summary>
        /// PasswordBox value must be read and written in code, not through a binding.
        /// </summary>
        internal System.Windows.Controls.PasswordBox trendyolgo_password;
        internal System.Windows.Controls.TextBox trendyolgo_usermail;
        internal System.Windows.Controls.DataGrid trendyolgo_settings_dataGrid;
        /// <summary>
        /// Five combo columns, each needing an explicit ItemsSource because the columns are not in
        /// the visual tree.
        /// </summary>
        internal System.Windows.Controls.DataGridComboBoxColumn trendyolgoColumn1;
        internal System.Windows.Controls.DataGridComboBoxColumn trendyolgoColumn2;
        internal System.Windows.Controls.DataGridComboBoxColumn trendyolgoColumn3;
        internal System.Windows.Controls.DataGridComboBoxColumn trendyolgoColumn4;
        internal System.Windows.Controls.DataGridComboBoxColumn trendyolgoColumn5;
        internal System.Windows.Controls.MenuItem trendyolgo_add_store_button;
        internal System.Windows.Controls.MenuItem trendyolgo_delete_shop_button;
        internal System.Windows.Controls.CheckBox trendyolgo_critical_stock_enable;
        internal System.Windows.Controls.CheckBox trendyolgo_sync_product;
        internal System.Windows.Controls.CheckBox trendyolgo_process_gtin_insteadOf_barcode_map;
        internal System.Windows.Controls.TextBox trendyolgo_critical_stock;
        internal System.Windows.Controls.CheckBox trendyolgo_option_sale_price_enable;
        internal System.Windows.Controls.CheckBox trendyolgo_resim2_selected;
        internal System.Windows.Controls.CheckBox send_picture_group_trendyolgo;
        internal System.Windows.Controls.Button trendyolgo_create_category;
        internal System.Windows.Controls.Button trendyolgo_category_cache;
        internal System.Windows.Controls.Button trendyolgo_brand_senk;
        internal System.Windows.Controls.CheckBox trendyolgo_price_quantity_update;
        internal System.Windows.Controls.CheckBox trendyolgo_send_var_picture;
        internal System.Windows.Controls.CheckBox trendyolgo_sync_order;
        internal System.Windows.Controls.CheckBox trendyolgo_cari_sayac_kullan;
        internal System.Windows.Controls.CheckBox trendyolgo_order_otomatically_approve;
        internal System.Windows.Controls.CheckBox trendyolgo_order_otomatically_prepare;
        internal System.Windows.Controls.ComboBox trendyolgo_order_otomatically_prepare_time;
        internal System.Windows.Controls.TextBox trendyolgo_cari_onek;
        internal System.Windows.Controls.Label trendyol_order_day_lbl;
        internal System.Windows.Controls.TextBox trendyolgo_order_day;
        /// <summary>
        /// A Popup opens in its own window layer above the settings window. It is shown or hidden
        /// through IsOpen.
        /// </summary>
        internal System.Windows.Controls.Primitives.Popup TooltipPopup;
        internal System.Windows.Controls.ListBox youtube_list;
        internal System.Windows.Controls.Button btn;
        internal System.Windows.Controls.Button button1;
        /// <summary>
        /// Generated guard used by InitializeComponent. Once true, a second call returns without
        /// loading the XAML again, so fields are connected only once per instance.
        /// </summary>
        private bool _contentLoaded;
    }
}
