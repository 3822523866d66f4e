using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;

using Newtonsoft.Json;
using System.Web.Services;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsPazaryeri.xaml
    /// </summary>
    public partial class SettingsPazaryeri : UserControl
    {
        internal TabControl tab_sanalpazarlar;

        #region Amazon
        internal TabItem tabItemAmazon;
        internal Grid gridItemAmazon;
        internal CheckBox amazon_enable;
        internal TextBox amazon_seller_id;
        internal Label labelAmazonSellerId;
        internal Button amazon_authorize;
        internal CheckBox amazon_sync_order;
        internal CheckBox send_order_id_for_cargo_code;
        internal CheckBox amazon_cargo_code_send;
        internal Label info_send_order_id_for_cargo_code;
        internal CheckBox amazon_order_cargo_enable;
        internal ComboBox amazon_order_cargo;
        internal Label amazon_order_cargo_title;
        internal Label labelamazon188;
        internal TextBox amazon_cari_ornek;
        internal Label amazonorderdatelabel;
        internal TextBox amazon_order_date;
        internal CheckBox amazon_order_cargo_code_lenght_edit;
        internal Label info_amazon_order_cargo_code_lenght_edit;
        internal ComboBox amazon_order_status;
        internal Label labelamazon;
        internal CheckBox amazon_auto_send_easy_ship;
        internal CheckBox amazon_enable_id;
        internal CheckBox amazon_resim2_selected;
        internal CheckBox amazon_send_picture_group_code;
        internal CheckBox amazon_sync_product;
        internal CheckBox amazon_option_sale_price_enable;
        internal Label info_amazon_option_sale_price_enable;
        internal Label info_amazon_option_sale_price;
        internal Label amazonDescriptionOption;
        internal ComboBox amazon_desc_option;
        internal Button amazon_category_update_button;
        internal Button amazon_category_export_button;
        internal CheckBox amazon_min_upper_price;
        internal CheckBox amazon_autoprice_enable;
        internal TextBox amazon_storename;
        #endregion

        #region Etsy
        internal TabItem tab_etsy;
        internal CheckBox etsy_sync_order;
        internal CheckBox etsy_order_currencyType_tl;
        internal TextBox etsy_cari_onek;
        internal Label labeletsy;
        internal CheckBox etsy_cari_sayac_kullan;
        internal CheckBox etsy_order_cargo_enable;
        internal Label etsy_order_cargo_title;
        internal ComboBox etsy_order_cargo;
        internal CheckBox etsy_sync_product;
        internal CheckBox etsy_default_currencyType_usd;
        internal CheckBox etsy_send_picture_group_code;
        internal CheckBox etsy_option_sale_price_enable;
        internal CheckBox etsy_resim2_selected;
        internal CheckBox etsy_update_price_quantity_enable;
        internal CheckBox etsy_send_product_features;
        internal CheckBox etsy_send_var_picture;
        internal Button etsy_getToken;
        internal Button buttonEtsyCategor;
        internal Button etsyCache;
        internal CheckBox etsy_enable;
        internal Button get_etsy_templates;
        internal Label info_etsy_token_explanation;
        internal Label info_etsy_api_legal;
        #endregion

        #region AmazonEu
        internal TabItem tabItemAmazonEu;
        internal Grid gridItemAmazonEu;
        internal CheckBox amazonEu_enable;
        internal CheckBox amazonFr_enable;
        internal TextBox amazonEu_seller_id;
        internal Label labelAmazonEuSellerId;
        internal TextBox amazonEu_marketplace_id;
        internal Label labelAmazonEuMarketId;
        internal TextBox amazonEu_auth_token;
        internal Label labelAmazonEuAuthToken;
        internal Button amazonEu_category_update_button;
        internal CheckBox amazonEu_enable_id;
        internal CheckBox amazonEu_sync_order;
        internal TextBox amazonEu_cari_ornek;
        internal Label labelamazonEu188;
        internal CheckBox amazonEu_critical_stock_enable;
        internal TextBox amazonEu_critical_stock;
        internal Label labelamazonEu525;
        internal CheckBox amazonEu_resim2_selected;
        internal Label amazonEuDescriptionOption;
        internal ComboBox amazonEu_desc_option;
        internal Label amazonEuNameOption;
        internal ComboBox amazonEu_name_option;
        internal Label amazonDeDescriptionOption;
        internal ComboBox amazonDe_desc_option;
        internal Label amazonDeNameOption;
        internal ComboBox amazonDe_name_option;
        internal Label amazonFrDescriptionOption;
        internal ComboBox amazonFr_desc_option;
        internal Label amazonFrNameOption;
        internal ComboBox amazonFr_name_option;
        internal Label amazonEsDescriptionOption;
        internal ComboBox amazonEs_desc_option;
        internal Label amazonEsNameOption;
        internal ComboBox amazonEs_name_option;
        internal Label amazonItDescriptionOption;
        internal ComboBox amazonIt_desc_option;
        internal Label amazonItNameOption;
        internal ComboBox amazonIt_name_option;
        internal CheckBox amazonEu_option_sale_price_enable;
        internal Label info_amazonEu_option_sale_price_enable;
        internal ComboBox amazonEu_option_sale_price;
        internal Label amazonEu_option_sale_price_l;
        internal Label info_amazonEu_option_sale_price;
        #endregion

        #region AliExpress
        internal TabItem tabItemAliExpress;
        internal Grid gridItemAliExpress;
        internal CheckBox aliexpress_enable;
        internal Button get_aliexpress_code;
        internal CheckBox aliexpress_sync_order;
        internal CheckBox aliexpress_order_currencyType_tl;
        internal TextBox aliexpress_cari_onek;
        internal Label label1873;
        internal ComboBox aliexpress_order_status;
        internal Label labelaliexpress;
        internal Label aliexpressDescriptionOption;
        internal ComboBox aliexpress_desc_option;
        internal Label aliexpressNameCompatibles;
        internal ComboBox aliexpress_name_compatibles;
        internal CheckBox aliexpress_default_currencyType_usd;
        internal Label label1648info;
        internal CheckBox aliexpress_option_sale_price_enable;
        internal Label aliexpress_option_sale_price_enable_info;
        internal Label aliexpress_option_sale_price_info;
        internal CheckBox aliexpress_send_picture_group_code;
        internal TextBox aliexpress_picture_grup_name;
        internal Label labelpzr;
        internal Label label1649info;
        internal CheckBox aliexpress_sync_product;
        internal CheckBox aliexpress_sync_product_price_and_quantity_update;
        internal Button button8;
        internal Button aliexpressCache;
        internal Button createAliExpressAttributes;
        internal Button get_aliexpress_templates;
        internal CheckBox aliexpress_send_picture_resimler2;
        internal Label aliexpress_product_language_label;
        internal ComboBox aliexpress_product_language;
        #endregion

        #region AliExpressRu
        internal TabItem tabItemAliExpressRu;
        internal Grid gridItemAliExpressRu;
        internal CheckBox aliexpressRu_enable;
        internal Label aliexpressRu_language_label;
        internal ComboBox aliexpressRu_language;
        internal Button button_aliexpressRu_token;
        internal CheckBox aliexpressRu_sync_order;
        internal CheckBox aliexpressRu_order_currencyType_tl;
        internal TextBox aliexpressRu_cari_onek;
        internal Label label1873r;
        internal CheckBox aliexpressRu_cari_sayac_kullan;
        internal CheckBox aliexpressRu_option_sale_price_enable;
        internal CheckBox aliexpressRu_send_picture_group_code;
        internal CheckBox aliexpressRu_sync_product;
        internal CheckBox aliexpressRu_send_picture_resimler2;
        internal Button aliexpressRu_sync_category;
        internal Button aliexpressRu_sync_template;
        internal CheckBox aliexpressRu_barcode_get_gtin;
        internal CheckBox aliexpressRu_add_varyant_image;
        internal CheckBox aliexpressRu_currencyType_fixed;
        internal Button aliexpressRu_get_currency;
        internal TextBox aliexpressRu_token;
        internal Label label1873r_Copy;
        #endregion

        #region Wish
        internal TabItem tabItemWish;
        internal Grid gridItemWish;
        internal CheckBox wish_order_currencyType_tl;
        internal CheckBox wish_sync_order;
        internal TextBox wish_cari_onek;
        internal Label labelwishPrefix;
        internal CheckBox wish_cari_sayac_kullan;
        internal CheckBox wish_order_cargo_enable;
        internal Label wish_order_cargo_title;
        internal ComboBox wish_order_cargo;
        internal CheckBox wish_sync_product;
        internal CheckBox wish_send_picture_group_code;
        internal CheckBox wish_send_picture_resimler2;
        internal CheckBox wish_option_sale_price_enable;
        internal CheckBox wish_currencyType_fixed;
        internal Label label1832_Copy_info2;
        internal ComboBox wish_barcode_type;
        internal Label wish_barcode_type_label;
        internal Label wish_barcode_type_info;
        internal Label wish_store_currenyType_label;
        internal ComboBox wish_store_currenyType;
        internal CheckBox wish_enable;
        internal TextBox wish_client_id;
        internal Label wishClientIdFont;
        internal PasswordBox wish_client_secret;
        internal Label info_wish_token_explanation;
        internal Label wishClientSecretFont;
        internal Button get_wish_code;
        internal Button get_wish_templates;
        internal Button wishCache;
        internal Button get_wish_category;
        #endregion

        #region ZoodMall
        internal TabItem tabItemZoodMall;
        internal Grid gridItemZoodMall;
        internal CheckBox zoodmall_enable;
        internal TextBox zoodmall_seller_id;
        internal Label labelZoodmallSellerID;
        internal PasswordBox zoodmall_password;
        internal Label labelZoodmallPassword;
        internal CheckBox zoodmall_sync_order;
        #endregion

        #region n11
        internal TabItem tabItem5;
        internal Grid gridN11;
        internal CheckBox n11_enable;
        internal TextBox n11_apikey;
        internal Label label38;
        internal PasswordBox n11_apisecret;
        internal Label label39;
        internal CheckBox n11_generate_2;
        internal CheckBox n11_update_quantitiy;
        internal CheckBox n11_currency_convert_trl;
        internal CheckBox n11_use_productcode;
        internal CheckBox n11_oem_mode;
        internal CheckBox n11_send_barcode;
        internal CheckBox n11_varyant_name_case;
        internal CheckBox n11_option_sale_price_enable;
        internal Label info_n11_option_sale_price_enable;
        internal Label info_n11_option_sale_price;
        internal ComboBox n11_barcode_type;
        internal Label label1783;
        internal CheckBox n11_send_picture_group_code;
        internal CheckBox n11_sync_product;
        internal ComboBox n11_catalog_description;
        internal Label label1783_Copy1;
        internal Button button18;
        internal Button button30;
        internal Button button34;
        internal Button button2;
        internal ComboBox n11_product_name_selection;
        internal Label label1783_Copy2;
        internal CheckBox n11_send_picture_resimler2;
        internal CheckBox n11_product_use_miad_enable;
        internal CheckBox n11_sync_order;
        internal TextBox n11_cari_onek;
        internal Label label189;
        internal CheckBox n11_cari_sayac_kullan;
        internal CheckBox n11_order_use_productcode;
        internal TextBox n11_order_day;
        internal Label label367;
        internal CheckBox n11_otomatically_accept;
        internal CheckBox n11_cargo_tracingcode_send;
        internal CheckBox n11_order_cancel;
        internal CheckBox n11_autoprice_enable;
        internal CheckBox n11_min_upper_price;
        internal Label label1774;
        internal TextBox n11_automatic_competition_time;
        internal Label label1775;
        internal Label label329n11;
        internal TextBox n11_storename;
        internal GroupBox groupBox12;
        internal CheckBox n11_auto_mutabakat;
        internal Button button33;
        internal Button button_mut;
        internal DatePicker mut_n11_start_dt;
        internal DatePicker mut_n11_end_dt;
        internal Button btn_n11_mut_dt;
        #endregion

        #region n11pro
        internal TabItem tab_n11pro;
        internal Grid grid_n11pro;
        internal CheckBox n11pro_enable;
        internal Label n11pro_label547;
        internal Button n11pro_connect;
        internal TextBox n11pro_apikey;
        internal CheckBox n11pro_cari_sayac_kullan;
        internal CheckBox n11pro_getorder;
        internal TextBox n11pro_cari_onek;
        internal Label label808;
        internal TextBox n11pro_order_status;
        internal Label label814n11pro;
        internal Label label815_info;
        internal CheckBox n11pro_otomatically_accept;
        internal CheckBox n11pro_cargo_tracingcode_send;
        internal CheckBox n11pro_product_use_image2;
        internal CheckBox n11pro_option_sale_price_enable;
        internal Label info_n11pro_option_sale_price_enable;
        internal Label info_n11pro_option_sale_price;
        internal CheckBox n11pro_varyant_productCode_send_barcode;
        internal Label n11pro_varyant_productCode_send_barcode_info;
        internal CheckBox n11Pro_desi_send;
        internal Label label1428n11pro_info;
        internal CheckBox n11Pro_quantity_box_send;
        internal Label label1429n11pro_info;
        internal CheckBox n11pro_productCode_send_seo;
        internal CheckBox n11pro_sync_product;
        internal ComboBox n11pro_barcode_type;
        internal Label gg_option_sale_price_l_Copy1;
        internal Button n11pro_sync_category;
        internal Button n11pro_sync_offer_product_button;
        internal CheckBox n11pro_send_picture_group_code;
        #endregion

        #region GG
        internal TabItem tabItem6;
        internal Grid grid_gg;
        internal CheckBox gg_enable;
        internal GroupBox groupBox13;
        internal CheckBox gg_auto_mutabakat;
        internal Button button36;
        internal DatePicker mut_gg_start_dt;
        internal DatePicker mut_gg_end_dt;
        internal Button btn_gg_mut_dt;
        internal GroupBox groupBox7;
        internal CheckBox gg_send_short_message;
        internal TextBox gg_message_order_status;
        internal Label gg_mesagelabel697;
        internal TextBox gg_c_message;
        internal Label label548;
        internal TextBox gg_t_message;
        internal Label label549;
        internal TextBox gg_s_message;
        internal Label label550;
        internal TextBox gg_apikey;
        internal Label label42;
        internal PasswordBox gg_apisecret;
        internal Label label43;
        internal TextBox gg_rolename;
        internal Label label44;
        internal TextBox gg_rolepass;
        internal Label label45;
        internal CheckBox gg_autoprice_enable;
        internal CheckBox gg_min_upper_price;
        internal TextBox gg_automatic_competition_time;
        internal Label label1776;
        internal Label label1777;
        internal Label label371x;
        internal TextBox gg_storename;
        internal CheckBox gg_sync_order;
        internal TextBox gg_order_status;
        internal Label label75;
        internal TextBox gg_cari_onek;
        internal Label label188;
        internal CheckBox gg_cari_sayac_kullan;
        internal CheckBox gg_cargo_code_from_order_number;
        internal CheckBox gg_kargo_trakingCode_send;
        internal CheckBox gg_order_merge_enable;
        internal CheckBox gg_generate_2;
        internal CheckBox gg_auto_list;
        internal CheckBox gg_enddate_auto_list;
        internal CheckBox gg_sold_varyant_update;
        internal CheckBox gg_critical_stock_enable;
        internal TextBox gg_critical_stock;
        internal Label label525;
        internal CheckBox gg_send_barcode;
        internal CheckBox gg_option_sale_price_enable;
        internal Label info_gg_option_sale_price_enable;
        internal CheckBox gg_sync_product;
        internal TextBox gg_import_status;
        internal Label label170;
        internal ComboBox gg_option_sale_price;
        internal Label gg_option_sale_price_l;
        internal Label info_gg_option_sale_price;
        internal ComboBox gg_barcode_type;
        internal Label gg_option_sale_price_l_Copy;
        internal Label info_gg_barcode_type;
        internal Button gg_import_category;
        internal Button button21;
        internal Button button25;
        internal Button button26;
        internal Button gg_city_create;
        internal Button button32;
        internal Button button3;
        internal Button button29;
        internal CheckBox gg_send_picture_group_code;
        internal CheckBox gg_auto_relist;
        internal GroupBox groupBox6;
        internal Label label1585;
        internal TextBox gg_onay_auto_hour;
        internal TextBox gg_onay_auto_min;
        internal CheckBox gg_otomatik_onay_enable;
        internal Label label1586;
        internal TextBox gg_onay_auto_day;
        internal CheckBox gg_send_picture_resimler2;
        #endregion

        #region sp
        internal TabItem sp_tab;
        internal Label label139;
        internal Label label140;
        internal TextBox sp_username;
        internal CheckBox sp_enable;
        internal CheckBox sp_generate_2;
        internal Button button28;
        internal CheckBox sp_sync_order;
        internal CheckBox sp_update_product_picture;
        internal Button button31;
        internal PasswordBox sp_password;
        internal TextBox sp_cari_onek;
        internal Label label190;
        internal CheckBox sp_cari_sayac_kullan;
        internal CheckBox sp_option_sale_price_enable;
        internal Label info_sp_option_sale_price_enable;
        internal ComboBox sp_option_sale_price;
        internal Label sp_option_sale_price_l;
        internal Label info_sp_option_sale_price;
        #endregion

        #region Modanisa
        internal TabItem modanisa_tab;
        internal Grid grid_modanisa;
        internal CheckBox modanisa_enable;
        internal Label label1578;
        internal Label label1579mdn;
        internal TextBox modanisa_username;
        internal Label label1580_Copy3info;
        internal PasswordBox modanisa_password;
        internal CheckBox modanisa_sync_product;
        internal CheckBox modanisa_send_picture_group_code;
        internal CheckBox modanisa_send_picture_resimler2;
        internal CheckBox modanisa_add_varyant_image;
        internal Button modanisa_sync_category;
        internal Button modanisa_sync_brand;
        internal Button modanisa_sync_fabrics_seasons;
        internal CheckBox modanisa_update_product_with_barcode;
        internal Button modanisa_sync_origin;
        internal CheckBox modanisa_stock_code_to_mpn;
        internal CheckBox modanisa_option_sale_price_enable;
        internal Label info_modanisa_option_sale_price_enable;
        internal CheckBox modanisa_sync_order;
        internal CheckBox modanisa_sync_merge_order;
        internal Label label1580_Copy;
        internal Label modanisa_order_daylbl_Copy;
        internal TextBox modanisa_merge_order_limit;
        internal CheckBox modanisa_get_order_pending;
        internal Label label1580_info;
        internal Label modanisa_order_daylbl;
        internal TextBox modanisa_order_day;
        internal TextBox modanisa_cari_onek;
        internal Label label1780;
        internal CheckBox modanisa_cari_sayac_kullan;
        internal Label label1677_Copy;
        internal ComboBox modanisa_cargo_fee_type;
        internal Label label1679_Copy1;
        internal ComboBox modanisa_order_cargo_company;
        internal Label label1580_Copy1info;
        internal Label label1580_Copy2info;
        #endregion

        #region Hepsiburada
        internal TabItem tabHepsiburada;
        internal Grid gridHepsiburada;
        internal CheckBox hepsiburada_enable;
        internal TextBox hepsiburada_merchantid;
        internal Label label174;
        internal TextBox hepsiburada_panel_username;
        internal Label label689;
        internal PasswordBox hepsiburada_panel_password;
        internal Label label767;
        internal CheckBox hepsiburada_sync_order;
        internal TextBox hepsiburada_cari_onek;
        internal Label label191;
        internal CheckBox hepsiburada_cari_sayac_kullan;
        internal CheckBox hepsiburada_order_compare_productCode;
        internal TextBox hb_order_day;
        internal Label label816;
        internal Label hb_order_day_info;
        internal CheckBox hepsiburada_do_otomatically_packet;
        internal CheckBox hepsiburada_orderNumber_get_packetNumber;
        internal CheckBox hepsiburada_order_get_properties;
        internal ComboBox hepsiburada_own_shipping_agreement;
        internal Label hb_option_sale_price_l_Copy;
        internal ComboBox hepsiburada_own_cargo_company;
        internal Label hb_option_sale_price_l_Copy1;
        internal Label hb_order_day_info_Copy;
        internal CheckBox hepsiburada_auto_get_common_barcode;
        internal CheckBox hepsiburada_autoprice_enable;
        internal CheckBox hepsiburada_new_competition;
        internal CheckBox hepsiburada_min_upper_price;
        internal CheckBox hepsiburada_min_price_include;
        internal TextBox hb_automatic_competition_time;
        internal Label label753;
        internal TextBox hepsiburada_storename;
        internal Label label329;
        internal TextBox hb_user_agent;
        internal Label label1579hbuser;
        internal Label label1580mdn_info;
        internal TextBox hb_analiz_cookie;
        internal Label label1742;
        internal Label label1743_info;
        internal CheckBox hb_option_sale_price_enable;
        internal Label info_hb_option_sale_price_enable;
        internal Button hepsiburada_create_category;
        internal ComboBox hb_product_description;
        internal Label label1543mdn;
        internal CheckBox hepsiburada_send_picture_group_code;
        internal CheckBox hepsiburada_send_picture_resimler2;
        internal CheckBox hepsiburada_barcode_get_gtin;
        internal CheckBox hepsiburada_sync_product;
        internal CheckBox hepsiburada_update_quantity;
        internal CheckBox hepsiburada_update_price;
        internal CheckBox hepsiburada_product_fast_create_enable;
        internal CheckBox hepsiburada_add_varyant_image;
        internal GroupBox groupBox14;
        internal Button button37;
        internal CheckBox hepsiburada_auto_mutabakat;
        internal DatePicker mut_hb_start_dt;
        internal DatePicker mut_hb_end_dt;
        internal Button btn_hb_mut_dt;
        #endregion

        #region eptt
        internal TabItem eptt_tabItem5;
        internal Grid grid_eptt;
        internal CheckBox eptt_enable;
        internal TextBox eptt_username;
        internal Label eptt_label38;
        internal PasswordBox eptt_password;
        internal Label eptt_label39;
        internal PasswordBox eptt_panel_password;
        internal TextBox eptt_panel_username;
        internal CheckBox eptt_sync_order;
        internal TextBox eptt_cari_onek;
        internal Label eptt_label189;
        internal CheckBox eptt_cari_sayac_kullan;
        internal TextBox eptt_order_state;
        internal Label label426;
        internal CheckBox order_cargo_price_nocreate;
        internal TextBox eptt_order_day;
        internal Label label1786;
        internal Label label1376_Copy_info;
        internal TextBox eptt_order_shipping_payment_limit;
        internal Label label1786_Copy;
        internal Label label1376_Copy1_info;
        internal CheckBox eptt_get_order_cargo_code;
        internal ComboBox eptt_order_default_warehouse;
        internal Label label1786_Copy1;
        internal Button eptt_order_get_warehouse;
        internal CheckBox eptt_sync_refund_order;
        internal CheckBox eptt_order_include_discount;
        internal TextBox eptt_cancel_reason_code;
        internal Label label1786_Copy2;
        internal Label info_eptt_cancel_reason_code;
        internal Button eptt_button18;
        internal Button eptt_button30;
        internal CheckBox eptt_no_add_vat_price;
        internal CheckBox eptt_desi_noupdate;
        internal CheckBox eptt_option_sale_price_enable;
        internal Label info_eptt_option_sale_price_enable;
        internal CheckBox eptt_get_image2_folder;
        internal CheckBox eptt_orj_barcode_use;
        internal Label label1372eptt_info;
        internal ComboBox eptt_subname_select;
        internal Label label1375;
        internal CheckBox eptt_option_create_product;
        internal CheckBox eptt_barcode_no_add_id;
        internal CheckBox eptt_option_create_selection_product;
        internal CheckBox eptt_agirlik_multiplication_onethousand;
        internal CheckBox eptt_sync_product;
        internal CheckBox eptt_send_picture_group_code;
        internal Label eptt_barcode_type_label;
        internal ComboBox eptt_barcode_type;
        internal CheckBox eptt_no_update_gtin;
        #endregion

        #region akakce
        internal TabItem akakce_tab;
        internal Grid grid_akakce;
        internal CheckBox akakce_enable;
        internal Label akakce_label139;
        internal Label akakce_label140;
        internal TextBox akakce_username;
        internal PasswordBox akakce_password;
        internal CheckBox akakce_sync_order;
        internal TextBox akakce_cari_onek;
        internal Label label279;
        internal CheckBox akakce_cargo_tracingcode_send;
        internal CheckBox akakce_cargo_kodu_sipno;
        internal TextBox akakce_kargo_odeme_siniri;
        internal Label label683;
        internal TextBox akakce_order_date;
        internal Label label741;
        internal Label label839akakce;
        internal ComboBox akakce_order_cargo_firm;
        internal TextBox akakce_order_status;
        internal Label label1546;
        internal Label label1547_info;
        internal CheckBox akakce_cargo_kodu_sipno_sinirli;
        internal Label label1645_info;
        internal CheckBox akakce_order_auto_accept;
        #endregion

        #region mizu
        internal TabItem mizu_tabItem5;
        internal Grid grid_mizu;
        internal TextBox mizu_supplier_id;
        internal Label label374;
        internal CheckBox mizu_enable;
        internal CheckBox mizu_sync_product;
        internal CheckBox mizu_sync_order;
        internal Button mizu_create_xml;
        internal TextBox mizu_xml_filename;
        internal Label label437;
        internal TextBox mizu_cari_onek;
        internal Label label461;
        internal ComboBox mizu_desc;
        internal Label label781;
        internal CheckBox mizu_pictures2_enable;
        #endregion

        #region Lamoda
        internal TabItem tabLamoda;
        internal TextBox lamoda_user_id;
        internal Label lamoda_label42;
        internal TextBox lamoda_apikey;
        internal Label lamoda_label43;
        internal TextBox lamoda_username;
        internal Label lamoda_label44;
        internal PasswordBox lamoda_password;
        internal Label lamoda_label45;
        internal CheckBox lamoda_enable;
        internal Button button12;
        internal Button button13;
        internal Button lamoda_createProductSpec;
        #endregion

        #region Bamilo
        internal TabItem tabBamilo;
        internal TextBox bamilo_user_id;
        internal Label bamilo_label42;
        internal TextBox bamilo_apikey;
        internal Label bamilo_label43;
        internal TextBox bamilo_username;
        internal Label bamilo_label44;
        internal PasswordBox bamilo_password;
        internal Label bamilo_label45;
        internal CheckBox bamilo_enable;
        internal TextBox bamilo_shipping_type;
        internal Label label395;
        internal TextBox bamilo_shipment_provider;
        internal Label label396;
        internal Button bamilo_create_category_button;
        internal Button bamilo_create_attribute_button;
        #endregion

        #region eanShip
        internal TabItem tabItemEanShip;
        internal Grid gridEanShip;
        internal CheckBox eanship_enable;
        internal TextBox eanship_timer;
        internal Label labelEanshipTimer;
        internal CheckBox eanship_sync_order;
        internal TextBox eanship_username;
        internal Label labelEanShipUsername;
        internal PasswordBox eanship_password;
        internal Label labelEansShipPassword;
        internal CheckBox eanship_critical_stock_enable;
        internal TextBox eanship_critical_stock;
        internal Label eanship_critical_stock_label;
        #endregion

        #region cdiscount
        internal TabItem tabCdiscount;
        internal TextBox cdiscount_username;
        internal Label cdiscount_label44;
        internal PasswordBox cdiscount_password;
        internal Label cdiscount_label45;
        internal CheckBox cdiscount_enable;
        #endregion

        #region ozon
        internal TabItem tabOzon;
        internal TextBox ozon_username;
        internal Label ozon_label44;
        internal PasswordBox ozon_password;
        internal Label ozon_label45;
        internal CheckBox ozon_enable;
        internal Button button15;
        internal CheckBox ozon_order_currencyType_tl;
        internal CheckBox ozon_sync_order;
        internal TextBox ozon_cari_onek;
        internal Label labelozonPrefix;
        internal CheckBox ozon_order_cargo_enable;
        internal CheckBox ozon_cari_sayac_kullan;
        internal Label ozon_order_cargo_title;
        internal ComboBox ozon_order_cargo;
        internal CheckBox ozon_sync_product;
        internal CheckBox ozon_send_picture_group_code;
        internal CheckBox ozon_send_picture_resimler2;
        internal CheckBox ozon_option_sale_price_enable;
        internal CheckBox ozon_update_price_quantity_enable;
        internal CheckBox ozon_currencyType_fixed;
        internal ComboBox ozon_barcode_type;
        internal Label ozon_barcode_type_label;
        internal Label ozon_barcode_type_info;
        internal Label ozon_store_currenyType_label;
        internal ComboBox ozon_store_currenyType;
        internal ComboBox ozon_product_description;
        #endregion

        #region Rozetka
        internal TabItem tabRozetka;
        internal CheckBox rozetka_enable;
        internal TextBox rozetka_username;
        internal Label label362;
        internal PasswordBox rozetka_password;
        internal Label label363;
        internal CheckBox rozetka_sync_order;
        internal TextBox rozetka_image_group;
        internal Label label370x;
        internal TextBox rozetka_shop_name;
        internal Label rolabel378;
        internal TextBox rozetka_shop_company;
        internal Label rolabel379;
        internal TextBox rozetka_shop_url;
        internal Label label380;
        #endregion

        #region birvbiry
        internal TabItem tabItem30;
        internal TextBox birvbiry_businessId;
        internal Label birvbiry_label462;
        internal TextBox birvbiry_token;
        internal Label birvbiry_label463;
        internal CheckBox birvbiry_enable;
        internal CheckBox birvbiry_sync_order;
        internal TextBox birvbiry_cari_onek;
        internal Label birvbirylabel468;
        internal TextBox birvbiry_ThirdPartyId;
        internal Label birvbirylabel469;
        internal TextBox birvbiry_barkod_onek;
        internal Label label684;
        #endregion

        #region ciceksepeti
        internal TabItem tabItem3120;
        internal Grid grid_ciceksepeti;
        internal CheckBox cicek_sepeti_enable;
        internal TextBox cicek_sepeti_supplier_id;
        internal Label label496;
        internal Label info_cicek_sepeti_supplier_id;
        internal PasswordBox cicek_sepeti_api_key;
        internal Label label1660;
        internal Label label1664_info;
        internal TextBox cicek_sepeti_cari_onek;
        internal Label label497;
        internal CheckBox ciceksepeti_default_kdv_id;
        internal ComboBox ciceksepeti_eslestirme_tipi;
        internal Label label546;
        internal CheckBox cicek_sepeti_sync_order;
        internal TextBox ciceksepeti_order_date;
        internal Label label740;
        internal Label label801;
        internal Label info_cicek_sepeti_cari_onek;
        internal Label info_ciceksepeti_eslestirme_tipi;
        internal Label info_ciceksepeti_default_kdv_id;
        internal Label info_ciceksepeti_order_date;
        internal TextBox ciceksepeti_order_state;
        internal Label ciceksepeti_status;
        internal ComboBox ciceksepeti_eslestirme_kodu;
        internal Label label1389;
        internal Label ciceksepeti_eslestirme_kodu_info;
        internal CheckBox mizu_cari_sayac_kullan;
        internal TextBox ciceksepeti_siparis_silinecek_onek;
        internal Label label1220;
        internal Label label1577_info;
        internal ComboBox ciceksepeti_order_cargo_code;
        internal Label label1759;
        internal ComboBox ciceksepeti_cargo_type;
        internal Label label1759_Copy;
        internal Label ciceksepeti_cargo_type_info;
        internal CheckBox ciceksepeti_default_cargo_measurement;
        internal TextBox ciceksepeti_default_cargo_quantity;
        internal Label ciceksepeti_default_cargo_quantity_label;
        internal TextBox ciceksepeti_default_cargo_desi;
        internal Label ciceksepeti_default_cargo_desi_label;
        internal Label ciceksepeti_default_cargo_measurement_info;
        internal CheckBox ciceksepeti_auto_send_cargo_tracking_code;
        internal TextBox ciceksepeti_siparis_split_character;
        internal Label label1220_Copy;
        internal Label ciceksepeti_siparis_split_character_info;
        internal CheckBox ciceksepeti_auto_mutabakat;
        internal Button ciceksepeti_mutabakat;
        internal DatePicker mut_ciceksepeti_start_dt;
        internal DatePicker mut_ciceksepeti_end_dt;
        internal Button btn_ciceksepeti_mut_dt;
        internal Button mizu_sync_category;
        internal CheckBox ciceksepeti_send_picture_group_code;
        internal CheckBox ciceksepeti_send_picture_resimler2;
        internal ComboBox ciceksepeti_product_description;
        internal Label label1721;
        internal CheckBox ciceksepeti_sync_product;
        internal CheckBox ciceksepeti_option_sale_price_enable;
        internal Label ciceksepeti_option_sale_price_info;
        internal CheckBox mizu_short_productName;
        internal CheckBox ciceksepeti_only_update_price_quantity;
        internal ComboBox ciceksepeti_product_name_selection;
        internal Label label1783_Copy5;
        internal CheckBox ciceksepeti_update_quantity;
        internal ComboBox ciceksepeti_barcode_type;
        internal Label label1783_Copy4;
        #endregion

        #region farmazon
        internal TabItem tabItem31220;
        internal Grid grid_farmazon;
        internal CheckBox farmazon_enable;
        internal TextBox farmazon_username;
        internal Label farmazonlabel496;
        internal PasswordBox farmazon_password;
        internal Label farmazonlabel497;
        internal Label info_farmazon_username;
        internal Label info_farmazon_password;
        internal CheckBox farmazon_sync_order;
        internal TextBox farmazon_cari_onek;
        internal Label label45598;
        internal Label label533;
        internal TextBox farmazon_order_date;
        internal Label farmazonlabel547;
        internal Label info_farmazon_cari_onek;
        internal Label info_farmazon_cargo_company;
        internal Label info_farmazon_order_date;
        internal ComboBox farmazon_order_payment_type;
        internal Label label1544;
        internal ComboBox farmazon_cargo_company;
        internal TextBox farmazon_order_status;
        internal Label farmazonlabel547_Copy;
        internal Label info_farmazon_order_date_Copy;
        internal CheckBox farmazon_auto_send_cargo_info;
        internal CheckBox farmazon_order_auto_accept;
        internal CheckBox farmazon_cari_sayac_kullan;
        internal CheckBox farmazon_sync_product;
        internal CheckBox farmazon_update_stock_only;
        internal CheckBox farmazon_update_price_only;
        internal Label info_farmazon_sync_product;
        internal ComboBox farmazon_product_description;
        internal Label label1545;
        internal Button button35;
        internal Label label1757_info;
        internal ComboBox farmazon_buying_price;
        internal Label label1545_Copy;
        internal CheckBox farmazon_option_sale_price_enable;
        internal ComboBox farmazon_product_name_selection;
        internal Label label1783_Copy6;
        #endregion

        #region trendyol
        internal TabItem tab_trendyol;
        internal Grid grid_trendyol;
        internal CheckBox trendyol_enable;
        internal TextBox trendyol_musteri_id;
        internal Label trendyol_label463;
        internal TextBox trendyol_username;
        internal Label label474;
        internal PasswordBox trendyol_password;
        internal Label label475;
        internal CheckBox trendyol_sync_order;
        internal Label trendyol_order_day_lbl;
        internal CheckBox trendyol_otomatic_order_accept;
        internal Label label1646trd_info;
        internal TextBox trendyol_order_day;
        internal TextBox trendyol_get_order_status;
        internal Label label781trdd;
        internal Label info_trendyol_order_status_l;
        internal CheckBox trendyol_otomatic_cargo_code_send;
        internal Label label1530trdktg;
        internal TextBox trendyol_cari_onek;
        internal Label trendyol_cari_onek_label;
        internal CheckBox trendyol_cari_sayac_kullan;
        internal CheckBox get_order_mail_trendyol;
        internal ComboBox trendyol_order_number_type;
        internal Label label781trd;
        internal TextBox trendyol_kargo_seller_paym_price_value;
        internal Label label784;
        internal CheckBox trendyol_canceled_order_get;
        internal Label label1546trd_info;
        internal CheckBox order_get_commision;
        internal CheckBox trendyol_otomatic_order_close_cancel;
        internal CheckBox trendyol_order_get_product_barcode;
        internal Label label1772_info;
        internal CheckBox trendyol_cargoCode_get_OrderNumber;
        internal CheckBox trendyol_printed_auto_cancel_close;
        internal CheckBox trendyol_update_box_info;
        internal TextBox trendyol_box_quantity;
        internal Label trendyol_box_quantity_label;
        internal CheckBox trendyol_add_varyant_image;
        internal CheckBox trendyol_resim2_selected;
        internal CheckBox send_picture_group_trendyol;
        internal ComboBox trendyol_desc;
        internal Label label738;
        internal CheckBox trendyol_sync_product;
        internal CheckBox trendyol_option_create_product;
        internal CheckBox trendyol_option_create_selection_product;
        internal CheckBox trendy_option_sale_price_enable;
        internal Label info_trendy_option_sale_price_enable;
        internal CheckBox trendyol_price_quantity_update;
        internal Label label1406_info;
        internal CheckBox trendyol_brand_otomatic_map;
        internal Label label1425_info;
        internal ComboBox trendyol_brand_select;
        internal Label label1426trd;
        internal CheckBox trendyol_error_message_show;
        internal Label label1532trd_info;
        internal CheckBox trendyol_process_gtin_insteadOf_barcode_map;
        internal Label label1573_info;
        internal CheckBox trendyol_product_description_html_get;
        internal Button trendyol_create_category;
        internal Button trendyol_category_cache;
        internal Button trendyol_create_options;
        internal Button trendyol_brand_senk;
        internal CheckBox trendyol_update_quantity;
        internal CheckBox trendyol_update_price;
        internal ComboBox trendyol_product_name_selection;
        internal Label label1426trd_Copy;
        internal CheckBox trendyol_autoprice_enable;
        internal Label label1531trd;
        internal TextBox trendyol_automatic_competition_time;
        internal Label label1773;
        internal CheckBox trendyol_min_price_include;
        internal CheckBox trendyol_promotion_price_include;
        internal Label label1530trd;
        internal TextBox trendyol_storename;
        internal ComboBox trendyol_storename_split;
        internal TextBox trendyol_user_agent;
        internal TextBox trendyol_cookie;
        internal GroupBox groupBox11;
        internal CheckBox trendyol_auto_mutabakat;
        internal Button button38;
        internal DatePicker mut_trd_start_dt;
        internal DatePicker mut_trd_end_dt;
        internal Button btn_trd_mut_dt;
        #endregion

        #region lidyana
        internal TabItem tab_lidyana;
        internal Grid grid_lidyana;
        internal CheckBox lidyana_enable;
        internal TextBox lidyana_username;
        internal Label label474ldy;
        internal PasswordBox lidyana_password;
        internal Label label475ldy;
        internal CheckBox lidyana_sync_order;
        internal TextBox lidyana_cari_onek;
        internal Label lidyana_cari_onek_label;
        internal CheckBox lidyana_cari_sayac_kullan;
        internal CheckBox get_order_mail_lidyana;
        internal TextBox lidyana_order_day;
        internal Label lidyana_order_day_lbl;
        internal TextBox lidyana_get_order_status;
        internal Label label781ldyy;
        internal Label info_lidyana_order_status_l;
        internal TextBox lidyana_kargo_seller_paym_price_value;
        internal Label label784ldy;
        internal CheckBox lidyana_canceled_order_get;
        internal CheckBox lidyana_otomatic_cargo_code_send;
        internal Label label1530ldy_info;
        internal Label label1546ldy_info;
        internal CheckBox lidyana_gender_birebir_maping;
        internal CheckBox lidyana_add_varyant_image;
        internal CheckBox lidyana_resim2_selected;
        internal CheckBox send_picture_group_lidyana;
        internal ComboBox lidyana_desc;
        internal Label label738ldy;
        internal CheckBox lidyana_convert_price;
        internal CheckBox lidyana_sync_product;
        internal CheckBox lidyana_option_create_product;
        internal CheckBox lidyana_option_sale_price_enable;
        internal Label info_lidyana_option_sale_price_enable;
        internal CheckBox lidyana_price_quantity_update;
        internal Label label1406ldy_info;
        #endregion

        #region flo
        internal TabItem tab_flo;
        internal Grid grid_flo;
        internal CheckBox flo_enable;
        internal TextBox flo_musteri_id;
        internal Label flo_label463;
        internal TextBox flo_username;
        internal Label flo_label474;
        internal PasswordBox flo_password;
        internal Label flo_label475;
        internal CheckBox flo_sync_order;
        internal TextBox flo_cari_onek;
        internal Label flo_cari_onek_label;
        internal TextBox flo_order_day;
        internal Label flo_order_day_lbl;
        internal TextBox flo_get_order_status;
        internal Label flo_label781trdd;
        internal Label info_flo_order_status_l;
        internal CheckBox flo_otomatic_cargo_code_send;
        internal Label flo_label1530trdktg_info;
        internal CheckBox flo_otomatic_order_accept;
        internal Label flo_label1646trd_info;
        internal CheckBox flo_cari_sayac_kullan;
        internal ComboBox flo_order_number_type;
        internal Label flo_label781trd;
        internal CheckBox flo_get_order_mail;
        internal TextBox flo_kargo_seller_paym_price_value;
        internal Label flo_label784;
        internal CheckBox flo_canceled_order_get;
        internal Label flo_label1546trd_info;
        internal CheckBox flo_order_get_commision;
        internal CheckBox flo_order_get_product_barcode;
        internal Label flo_label1772_info;
        internal CheckBox flo_otomatic_order_close_cancel;
        internal CheckBox flo_gender_birebir_maping;
        internal CheckBox flo_add_varyant_image;
        internal CheckBox flo_resim2_selected;
        internal CheckBox flo_send_picture_group;
        internal ComboBox flo_desc;
        internal Label flo_label738;
        internal CheckBox flo_sync_product;
        internal CheckBox flo_option_create_product;
        internal CheckBox flo_option_create_selection_product;
        internal CheckBox flo_option_sale_price_enable;
        internal Label info_flo_option_sale_price_enable;
        internal Button flo_create_category;
        internal Button flo_category_cache;
        internal Button flo_create_options;
        internal Button flo_brand_senk;
        internal Button flo_update_cargo_company;
        internal CheckBox flo_price_quantity_update;
        internal Label flo_label1406_info;
        internal CheckBox flo_brand_otomatic_map;
        internal Label flo_label1425_info;
        internal ComboBox flo_brand_select;
        internal Label flo_label1426trd;
        internal CheckBox flo_error_message_show;
        internal Label flo_label1532trd_info;
        internal CheckBox flo_process_gtin_insteadOf_barcode_map;
        internal Label flo_label1573_info;
        internal CheckBox flo_product_description_html_get;
        #endregion

        #region Morhipo
        internal TabItem tab_morhipo_genel;
        internal Grid grid_morhipo;
        internal CheckBox morhipo_enable;
        internal Label morhipo_username_lbl;
        internal TextBox morhipo_username;
        internal PasswordBox morhipo_password;
        internal Label morhipo_password_lbl;
        internal CheckBox morhipo_sync_order;
        internal TextBox morhipo_cari_onek;
        internal Label label492mm;
        internal CheckBox morhipo_cari_sayac_kullan;
        internal TextBox morhipo_order_day;
        internal Label label837mrh;
        internal CheckBox morhipo_order_status_change;
        internal Label label1532morhipo;
        internal TextBox morhipo_get_order_status;
        internal Label mrhsipstatlbl;
        internal Label mrhsipstat;
        internal Label label1677;
        internal ComboBox morhipo_cargo_fee_type;
        internal Label label1679;
        internal ComboBox morhipo_order_cargo_company;
        internal CheckBox morhipo_convert_price;
        internal CheckBox send_picture_group_morhipo;
        internal CheckBox morhipo_resim2_selected;
        internal CheckBox morhipo_add_varyant_image;
        internal CheckBox morhipo_option_sale_price_enable;
        internal Label label1790_info;
        internal CheckBox morhipo_barcode_get_gtin;
        internal CheckBox morhipo_sync_product;
        internal ComboBox morhipo_product_name_selection;
        internal Label label1783_Copy3;
        #endregion

        #region evidea
        internal TabItem tabItem14;
        internal CheckBox evidea_enable;
        internal CheckBox evidea_sync_order;
        internal TextBox evidea_username;
        internal Label evidea_label533;
        internal TextBox evidea_password;
        internal Label evidea_label534;
        internal TextBox evidea_cari_onek;
        internal Label label535;
        internal TextBox evidea_order_statu;
        internal Label label536;
        internal Label label735;
        internal TextBox evidea_siparis_gun;
        internal TabItem tabItem14evidea;
        internal CheckBox evideapazaryeri_enable;
        internal CheckBox evideapazaryeri_sync_order;
        internal TextBox evideapazaryeri_username;
        internal Label evideapazaryeri_label533;
        internal PasswordBox evideapazaryeri_password;
        internal Label evideapazaryeri_label534;
        internal TextBox evideapazaryeri_cari_onek;
        internal Label evidealabel535;
        internal TextBox evideapazaryeri_order_statu;
        internal Label evidealabel536;
        internal CheckBox evideapazaryeri_sync_product;
        internal Label label734;
        internal TextBox evideapazaryeri_siparis_gun;
        #endregion

        #region zebramo
        internal TabItem tab_zebramo_genel;
        internal Grid grid_zebramo;
        internal CheckBox zebramo_enable;
        internal Label label3079zebramo;
        internal TextBox zebramo_token;
        internal TextBox zebramo_user_id;
        internal Label label493;
        internal CheckBox zebramo_sync_order;
        internal Label label492;
        internal TextBox zebramo_cari_onek;
        internal CheckBox zebramo_cari_sayac_kullan;
        internal Label label649;
        internal ComboBox zebramo_cargo_select;
        internal CheckBox zebramo_sync_product;
        internal TextBox zebramo_time_start;
        internal Label zebramo_label402;
        internal Label zebramo_label407;
        internal TextBox zebramo_time_stop;
        internal Label label650;
        internal TextBox zebramo_share_barem;
        internal CheckBox zebramo_option_create_product;
        internal CheckBox zebramo_send_picture_resimler2;
        internal Label label838;
        internal ComboBox zebramo_description_select;
        internal CheckBox zebramo_option_sale_price_enable;
        internal CheckBox zebramo_send_picture_group_code;
        #endregion

        #region novadan
        internal TabItem add_novadan;
        internal Grid grid_novadan;
        internal CheckBox novadan_enable;
        internal Button novadan_login_test;
        internal TextBox novadan_api_key;
        internal Label label1530;
        internal PasswordBox novadan_api_secret;
        internal Label label1531;
        internal Label novadan_api_key_info;
        internal Label novadan_api_secret_info;
        internal CheckBox novadan_sync_order;
        internal TextBox novadan_cari_onek;
        internal Label label1620;
        internal TextBox novadan_order_day;
        internal Label label1620_Copy;
        internal CheckBox novadan_order_auto_accept;
        internal CheckBox novadan_order_status_auto_shipped;
        internal ComboBox novadan_order_status;
        internal Label label1620_Copy1;
        internal CheckBox novadan_sync_product;
        internal CheckBox novadan_send_picture_group_code;
        internal CheckBox novadan_send_picture_resimler2;
        internal CheckBox novadan_option_sale_price_enable;
        #endregion

        #region Joom
        internal TabItem tab_joom;
        internal Grid grid_joom;
        internal CheckBox joom_enable;
        internal TextBox joom_client_id;
        internal Label label1752;
        internal PasswordBox joom_client_secret;
        internal Label label1753;
        internal TextBox joom_store_id;
        internal Label label1831;
        internal Button get_joom_code;
        internal Label label1788;
        internal ComboBox joom_store_currenyType;
        internal CheckBox joom_sync_order;
        internal TextBox joom_cari_onek;
        internal Label label1787;
        internal CheckBox joom_cari_sayac_kullan;
        internal Label label1679_Copy;
        internal ComboBox joom_order_cargo_company;
        internal CheckBox joom_order_currencyType_tl;
        internal Label label1750;
        internal ComboBox joom_product_description;
        internal Label label1751;
        internal ComboBox joom_name_compatibles;
        internal CheckBox joom_barcode_get_gtin;
        internal CheckBox joom_send_picture_group_code;
        internal CheckBox joom_send_picture_resimler2;
        internal CheckBox joom_option_sale_price_enable;
        internal Label label1832_info;
        internal CheckBox joom_sync_product;
        internal CheckBox joom_no_send_barcode;
        internal CheckBox joom_currencyType_fixed;
        internal Label label1832_Copy_info;
        internal CheckBox joom_only_update_price_and_quantity;
        #endregion

        #region omnitron
        internal TabItem tab_omnitron;
        internal Grid grid_omnitron;
        internal CheckBox omnitron_enable;
        internal CheckBox omnitron_sync_order;
        internal TextBox omnitron_username;
        internal Label omnitron_username_label;
        internal PasswordBox omnitron_password;
        internal Label omnitron_password_label;
        internal TextBox omnitron_url;
        internal Label omnitron_apiurl_label;
        internal TextBox omnitron_cari_onek;
        internal Label label1785;
        internal CheckBox omnitron_sync_product;
        internal CheckBox omnitron_cari_sayac_kullan;
        internal CheckBox omnitron_option_sale_price_enable;
        internal CheckBox omnitron_update_quantity;
        internal CheckBox omnitron_update_price;
        internal Label info_n11_option_sale_price_enable_Copy1;
        internal Label info_n11_option_sale_price_Copy1;
        internal Label label1679_Copy2;
        internal ComboBox omnitron_order_cargo_company;
        internal TextBox omnitron_reason_code;
        internal Label label1785_Copy;
        internal TextBox omnitron_stock_list_id;
        internal Label label1785_Copy1;
        internal TextBox omnitron_price_list_id;
        internal Label label1785_Copy2;
        internal CheckBox omnitron_auto_update_order_status;
        internal CheckBox omnitron_send_picture_group_code;
        internal CheckBox omnitron_send_picture_resimler2;
        internal CheckBox use_mpn_to_base_code;
        internal Button omnitron_create_options;
        #endregion

        #region bpazar
        internal TabItem tab_bpazar;
        internal Grid grid_bpazar;
        internal CheckBox bpazar_enable;
        internal TextBox bpazar_username;
        internal Label bpazar_username_label;
        internal PasswordBox bpazar_password;
        internal Label bpazar_password_label;
        internal Label info_bpazar_username;
        internal Label info_bpazar_password;
        internal CheckBox bpazar_sync_order;
        internal Label bpazar_cari_onek_label;
        internal TextBox bpazar_cari_onek;
        internal CheckBox bpazar_sync_product;
        internal CheckBox bpazar_send_picture_group_code;
        internal CheckBox bpazar_send_picture_resimler2;
        internal CheckBox bpazar_option_sale_price_enable;
        internal Label bpazar_option_sale_price_enable_info;
        #endregion

        #region narwoo
        internal TabItem tab_narwoo;
        internal Grid grid_narwoo;
        internal CheckBox narwoo_enable;
        internal TextBox narwoo_useremail;
        internal Label narwoo_useremail_label;
        internal PasswordBox narwoo_userpassword;
        internal Label narwoo_userpassword_label;
        internal Label narwoo_email_info;
        internal Label narwoo_email_info_Copy;
        internal Button get_narwoo_token;
        internal CheckBox narwoo_sync_order;
        internal Label narwoo_order_day_lbl;
        internal TextBox narwoo_order_day;
        internal Label narwoo_cari_onek_label;
        internal TextBox narwoo_cari_onek;
        internal CheckBox narwoo_cari_sayac_kullan;
        internal Label narwoo_cargo_company_label;
        internal ComboBox narwoo_cargo_company;
        internal ComboBox narwoo_order_payment_status;
        internal Label narwoo_order_payment_status_label;
        internal CheckBox narwoo_sync_product;
        internal CheckBox narwoo_send_picture_group_code;
        internal CheckBox narwoo_send_picture_resimler2;
        internal CheckBox narwoo_option_sale_price_enable;
        internal Label narwoo_option_sale_price_enable_info;
        internal Button narwoo_sync_category;
        internal CheckBox narwoo_price_quantity_update;
        internal CheckBox narwoo_add_varyant_image;
        #endregion

        #region aliniyor
        internal TabItem tabItemaliniyor;
        internal Grid grid_aliniyor;
        internal CheckBox aliniyor_enable;
        internal TextBox aliniyor_apikey;
        internal Label label38_Copy;
        internal PasswordBox aliniyor_apisecret;
        internal Label label39_Copy;
        internal CheckBox aliniyor_sync_order;
        internal Label label39_Copy1;
        internal TextBox aliniyor_cari_onek;
        internal CheckBox aliniyor_cari_sayac_kullan;
        internal Label label39_Copy2;
        internal TextBox aliniyor_order_day;
        internal CheckBox aliniyor_order_auto_packet;
        internal CheckBox aliniyor_sync_product;
        internal CheckBox aliniyor_oem_mode;
        internal CheckBox aliniyor_send_barcode;
        internal CheckBox aliniyor_send_picture_group_code;
        internal CheckBox aliniyor_send_pov_picture_enable;
        internal CheckBox aliniyor_option_sale_price_enable;
        internal Label label1783_Copy;
        internal ComboBox aliniyor_barcode_type;
        internal Button aliniyor_sync_category;
        internal Button aliniyor_sync_brand;
        internal Button aliniyor_sync_shippmenttemplate;
        #endregion

        #region farmaborsa
        internal TabItem tab_farmaborsa;
        internal Grid grid_farmaborsa;
        internal CheckBox farmaborsa_enable;
        internal TextBox farmaborsa_username;
        internal Label farmaborsa_username_label;
        internal PasswordBox farmaborsa_password;
        internal Label farmaborsa_password_label;
        internal TextBox farmaborsa_apiKey;
        internal Label farmaborsa_apiKey_label;
        internal CheckBox farmaborsa_sync_order;
        internal Label farmaborsa_order_status_label;
        internal ComboBox farmaborsa_order_status;
        internal Label farmaborsa_cari_onek_label;
        internal TextBox farmaborsa_cari_onek;
        internal CheckBox farmaborsa_cari_sayac_kullan;
        internal CheckBox farmaborsa_order_auto_accept;
        internal CheckBox farmaborsa_sync_product;
        internal CheckBox farmaborsa_send_picture_group_code;
        internal CheckBox farmaborsa_send_picture_resimler2;
        internal CheckBox farmaborsa_option_sale_price_enable;
        #endregion

        #region gordumAldim
        internal TabItem tab_gordumAldim;
        internal Grid grid_gordumAldim;
        internal CheckBox gordumAldim_enable;
        internal TextBox gordumAldim_company_code;
        internal Label gordumAldim_company_code_label;
        internal PasswordBox gordumAldim_client_id;
        internal Label gordumAldim_client_id_label;
        internal CheckBox gordumAldim_sync_order;
        internal CheckBox gordumAldim_cari_sayac_kullan;
        internal TextBox gordumAldim_cari_onek;
        internal Label gordumAldim_cari_onek_label;
        internal CheckBox gordumAldim_cargo_tracingcode_send;
        internal CheckBox gordumAldim_critical_stock_enable;
        internal TextBox gordumAldim_critical_stock;
        internal Label gordumAldim_critical_stock_label;
        internal CheckBox gordumAldim_sync_product;
        internal CheckBox gordumAldim_price_quantity_update;
        internal Label gordumAldim_price_quantity_update_info;
        internal Button gordumAldim_sync_category;
        internal CheckBox gordumAldim_send_picture_group_code;
        internal CheckBox gordumAldim_send_picture_resimler2;
        internal CheckBox gordumAldim_option_sale_price_enable;
        internal ComboBox gordumAldim_option_sale_price;
        internal Label gordumAldim_option_sale_price_label;
        #endregion

        #region needion
        internal TabItem tab_needion;
        internal CheckBox needion_enable;
        internal TextBox needion_username;
        internal Label label174_Copy;
        internal PasswordBox needion_password;
        internal Label label191_Copy;
        internal TextBox needion_StoreId;
        internal Label label191_Copy1;
        internal Button needion_getToken;
        internal CheckBox needion_sync_order;
        internal TextBox needion_cari_onek;
        internal Label label1780_Copy;
        internal CheckBox needion_cari_sayac_kullan;
        internal CheckBox needion_auto_order_approve;
        internal ComboBox needion_shipping_agreement;
        internal Label label1780_Copy1;
        internal TextBox needion_order_day;
        internal Label label1780_Copy2;
        internal ComboBox needion_order_status;
        internal Label label1620_Copy2;
        internal CheckBox needion_send_picture_group_code;
        internal CheckBox needion_send_picture_resimler2;
        internal CheckBox needion_sync_product;
        internal Button needion_sync_category;
        internal Button needion_sync_brand;
        internal Button needion_sync_attributeValue;
        internal CheckBox needion_option_sale_price_enable;
        internal Label info_n11_option_sale_price_enable_Copy;
        internal CheckBox needion_add_varyant_image;
        #endregion

        #region bisifirat
        internal TabItem tab_bisifirat;
        internal Grid grid_bisifirat;
        internal CheckBox bisifirat_enable;
        internal TextBox bisifirat_username;
        internal Label bisifirat_username_label;
        internal PasswordBox bisifirat_password;
        internal Label bisifirat_password_label;
        internal Button get_bisifirat_token;
        internal Label bisifirat_username_info;
        internal Label bisifirat_password_info;
        internal CheckBox bisifirat_sync_order;
        internal CheckBox bisifirat_cari_sayac_kullan;
        internal TextBox bisifirat_order_day;
        internal Label labelbsfrt;
        internal TextBox bisifirat_cari_onek;
        internal Label bisifirat_cari_onek_label;
        internal CheckBox bisifirat_sync_product;
        internal CheckBox bisifirat_send_picture_group_code;
        internal CheckBox bisifirat_send_picture_resimler2;
        internal CheckBox bisifirat_option_sale_price_enable;
        internal Label bisifirat_barcode_type_label;
        internal ComboBox bisifirat_barcode_type;
        internal Button bisifirat_sync_category;
        internal Button bisifirat_sync_brands;
        internal Button bisifirat_sync_colors;
        #endregion

        #region pazarama
        internal TabItem tab_pazarama;
        internal Grid grid_pazarama;
        internal CheckBox pazarama_enable;
        internal TextBox pazarama_client_id;
        internal Label pazarama_client_id_label;
        internal PasswordBox pazarama_client_secret;
        internal Label pazarama_client_secret_label;
        internal Button get_pazarama_token;
        internal CheckBox pazarama_sync_order;
        internal CheckBox pazarama_cari_sayac_kullan;
        internal TextBox pazarama_cari_onek;
        internal Label pazarama_cari_onek_label;
        internal CheckBox pazarama_cargo_tracingcode_send;
        internal TextBox pazarama_order_day;
        internal Label pazarama_order_day_label;
        internal CheckBox pazarama_orderno_as_cargocode;
        internal CheckBox pazarama_auto_order_accept;
        internal CheckBox pazarama_sync_product;
        internal Button pazarama_sync_category;
        internal CheckBox pazarama_send_picture_group_code;
        internal CheckBox pazarama_send_picture_resimler2;
        internal CheckBox pazarama_option_sale_price_enable;
        internal Label pazarama_barcode_type_label;
        internal ComboBox pazarama_barcode_type;
        internal Button pazarama_sync_brand;
        internal Label pazarama_groupCode_type_label;
        internal ComboBox pazarama_groupCode_type;
        internal CheckBox pazarama_update_entire_product;
        #endregion

        #region vodafonemall
        internal TabItem tab_vodafonemall;
        internal Grid grid_vodafonemall;
        internal CheckBox vodafonemall_enable;
        internal TextBox vodafonemall_username;
        internal Label vodafonemall_client_id_label;
        internal PasswordBox vodafonemall_password;
        internal Label vodafonemall_client_secret_label;
        internal Button get_vodafonemall_token;
        internal Label vodafonemall_username_info;
        internal Label vodafonemall_password_info;
        internal CheckBox vodafonemall_sync_order;
        internal CheckBox vodafonemall_cari_sayac_kullan;
        internal TextBox vodafonemall_cari_onek;
        internal Label vodafonemall_cari_onek_label;
        internal TextBox vodafonemall_order_day;
        internal Label vodafonemall_order_day_label;
        internal CheckBox vodafonemall_do_otomatically_packet;
        internal Label vodafonemall_do_otomatically_packet_info;
        internal Label vfmall_order_status_label;
        internal ComboBox vodafonemall_order_status;
        internal CheckBox vodafonemall_send_cargo_status;
        internal Label vodafonemall_send_cargo_status_info;
        internal CheckBox vodafonemall_sync_product;
        internal CheckBox vodafonemall_price_quantity_update;
        internal CheckBox vodafonemall_quantity_update;
        internal Label vodafonemall_price_quantity_update_info;
        internal Button vodafonemall_sync_category;
        internal CheckBox vodafonemall_send_picture_group_code;
        internal CheckBox vodafonemall_send_picture_resimler2;
        internal CheckBox vodafonemall_option_sale_price_enable;
        internal Label vodafonemall_barcode_type_label;
        internal ComboBox vodafonemall_barcode_type;
        internal Button vodafonemall_sync_brand;
        #endregion

        #region iyifiyat
        internal TabItem tab_iyifiyat;
        internal Grid grid_iyifiyat;
        internal CheckBox iyifiyat_enable;
        internal TextBox iyifiyat_username;
        internal Label iyifiyat_username_label;
        internal PasswordBox iyifiyat_password;
        internal Label iyifiyat_password_label;
        internal Button get_iyifiyat_token;
        internal Label iyifiyat_username_info;
        internal Label iyifiyat_password_info;
        internal CheckBox iyifiyat_sync_order;
        internal CheckBox iyifiyat_cari_sayac_kullan;
        internal CheckBox iyifiyat_do_otomatically_packet;
        internal ComboBox iyifiyat_cargo_id;
        internal Label iyifiyat_cargo_id_label;
        internal TextBox iyifiyat_cari_onek;
        internal Label iyifiyat_cari_onek_label;
        internal TextBox iyifiyat_order_day;
        internal Label iyifiyat_order_day_label;
        internal CheckBox iyifiyat_sync_product;
        internal CheckBox iyifiyat_price_quantity_update;
        internal Label iyifiyat_price_quantity_update_info;
        internal Button iyifiyat_sync_category;
        internal CheckBox iyifiyat_send_picture_group_code;
        internal CheckBox iyifiyat_send_picture_resimler2;
        internal CheckBox iyifiyat_option_sale_price_enable;
        internal Button iyifiyat_sync_brand;
        internal CheckBox iyifiyat_add_varyant_image;
        #endregion

        #region nevade
        internal TabItem tab_nevade;
        internal Grid grid_nevade;
        internal CheckBox nevade_enable;
        internal Label nevade_ClientId_info;
        internal Label nevade_AppKey_info;
        internal TextBox nevade_PartnerId;
        internal Label nevade_PartnerId_label;
        internal TextBox nevade_PartnerKey;
        internal Label nevade_PartnerKey_label;
        internal Label nevade_PartnerId_info;
        internal Label nevade_PartnerKey_info;
        internal CheckBox nevade_sync_order;
        internal CheckBox nevade_do_automatically_package;
        internal CheckBox nevade_cari_sayac_kullan;
        internal TextBox nevade_cari_onek;
        internal Label nevade_cari_onek_label;
        internal TextBox nevade_order_day;
        internal Label nevade_order_day_label;
        internal TextBox nevade_order_status;
        internal CheckBox nevade_sync_product;
        internal Label nevade_price_quantity_update_info;
        internal Button nevade_sync_category;
        internal CheckBox nevade_send_picture_group_code;
        internal CheckBox nevade_send_picture_resimler2;
        internal CheckBox nevade_option_sale_price_enable;
        internal Button nevade_sync_brand;
        internal CheckBox nevade_add_varyant_image;
        #endregion

        #region YapiSepeti
        internal TabItem tab_yapisepeti;
        internal Grid grid_yapisepeti;
        internal CheckBox yapisepeti_enable;
        internal TextBox yapisepeti_apikey;
        internal Label yapisepeti_apikey_label;
        internal TextBox yapisepeti_musterId;
        internal Label yapisepeti_musterId_label;
        internal Button get_yapisepeti_token;
        internal Label yapisepeti_apikey_info;
        internal CheckBox yapisepeti_sync_order;
        internal CheckBox yapisepeti_cari_sayac_kullan;
        internal TextBox yapisepeti_cari_onek;
        internal Label yapisepeti_cari_onek_label;
        internal Label yapisepeti_order_status_label;
        internal TextBox yapisepeti_order_status;
        internal TextBox yapisepeti_order_day;
        internal Label yapisepeti_order_day_label;
        internal CheckBox yapisepeti_auto_packet;
        internal Label labely;
        internal ComboBox yapisepeti_order_cargo_company;
        internal Label yapisepeti_auto_packet_info;
        internal Label yapisepeti_order_info;
        internal CheckBox yapisepeti_sync_product;
        internal Button yapisepeti_sync_category;
        internal CheckBox yapisepeti_send_picture_group_code;
        internal CheckBox yapisepeti_send_picture_resimler2;
        internal CheckBox yapisepeti_option_sale_price_enable;
        internal ComboBox yapisepeti_barcode_type;
        internal Label yapisepeti_barcode_type_label;
        internal Button yapisepeti_sync_brand;
        internal Button yapisepeti_sync_attribute;
        #endregion

        #region turkcellpasaj
        internal TabItem tab_turkcellpasaj;
        internal Grid grid_turkcellpasaj;
        internal CheckBox turkcellpasaj_enable;
        internal TextBox turkcellpasaj_apikey;
        internal Label turkcellpasaj_apikey_label;
        internal TextBox turkcellpasaj_apisecret;
        internal Label turkcellpasaj_apisecret_label;
        internal Label turkcellpasaj_apikey_info;
        internal TextBox turkcellpasaj_supplierId;
        internal Label turkcellpasaj_supplierId_label;
        internal CheckBox turkcellpasaj_sync_order;
        internal CheckBox turkcellpasaj_cari_sayac_kullan;
        internal TextBox turkcellpasaj_cari_onek;
        internal Label turkcellpasaj_cari_onek_label;
        internal TextBox turkcellpasaj_order_day;
        internal Label turkcellpasaj_order_day_label;
        internal CheckBox turkcellpasaj_auto_approve;
        internal Label turkcellpasaj_auto_approve_info;
        internal Label turkcellpasaj_order_info;
        internal CheckBox turkcellpasaj_sync_product;
        internal CheckBox turkcellpasaj_option_sale_price_enable;
        internal Label turkcellpasaj_barcode_type_label;
        internal ComboBox turkcellpasaj_barcode_type;
        #endregion

        #region op1001
        internal TabItem tab_op1001;
        internal CheckBox op1001_enable;
        internal TextBox op1001_api_id;
        internal Label label16;
        internal PasswordBox op1001_api_secret_key;
        internal Label label17;
        internal Label turkcellpasaj_apikey_info_Copy;
        internal CheckBox op1001_currency_convert_trl;
        internal CheckBox op1001_option_sale_price_enable;
        internal Label info_op1001_option_sale_price_enable;
        internal ComboBox op1001_barcode_type;
        internal Label labelop1001_barcode_type;
        internal CheckBox op1001_send_picture_group_code;
        internal CheckBox op1001_sync_product;
        internal Button op1001_sync_category;
        internal CheckBox op1001_send_picture_resimler2;
        internal CheckBox op1001_sync_order;
        internal TextBox op1001_cari_onek;
        internal Label labelop1001_cari_onek;
        internal CheckBox op1001_cari_sayac_kullan;
        internal TextBox op1001_order_day;
        internal Label labelop1001_order_day;
        internal CheckBox op1001_order_otomatically_accept;
        #endregion

        #region Telvarel
        internal TabItem tab_telvarel;
        internal CheckBox telvarel_enable;
        internal TextBox telvarel_api_id;
        internal Label labelgedik16;
        internal PasswordBox telvarel_api_secret_key;
        internal Label labelgedik17;
        internal Label telvarel_apikey_info_Copy;
        internal CheckBox telvarel_option_sale_price_enable;
        internal Label telvarel_option_sale_price_enable_info;
        internal ComboBox telvarel_barcode_type;
        internal Label labelgedik_barcode_type;
        internal ComboBox telvarel_product_detail;
        internal Label labelgedik_product_detail;
        internal CheckBox telvarel_send_picture_group_code;
        internal CheckBox telvarel_sync_product;
        internal CheckBox telvarel_send_picture_resimler2;
        internal CheckBox telvarel_update_quantity;
        internal CheckBox telvarel_update_price;
        internal Button telvarel_sync_category;
        internal Button telvarel_sync_brand;
        internal CheckBox telvarel_sync_order;
        internal TextBox telvarel_cari_onek;
        internal Label labelgedik_cari_onek;
        internal CheckBox telvarel_cari_sayac_kullan;
        internal TextBox telvarel_order_day;
        internal Label labelgedik_order_day;
        internal ComboBox telvarel_order_status;
        internal Label labelgedikStatu;
        #endregion

        #region Etolye
        internal TabItem tab_etolye;
        internal CheckBox etolye_enable;
        internal TextBox etolye_client_id;
        internal Label etolye_client_id_label;
        internal TextBox etolye_client_secret;
        internal Label etolye_client_secret_label;
        internal Label etolye_apikey_info;
        internal CheckBox etolye_option_sale_price_enable;
        internal Label info_etolye_option_sale_price_enable;
        internal Label info_etolye_option_sale_price;
        internal CheckBox etolye_send_picture_group_code;
        internal CheckBox etolye_sync_product;
        internal Button etolye_sync_category;
        internal CheckBox etolye_send_picture_resimler2;
        internal Button etolye_sync_brand;
        internal CheckBox etolye_sync_order;
        internal TextBox etolye_cari_onek;
        internal Label etolye_cari_onek_label;
        internal CheckBox etolye_cari_sayac_kullan;
        internal TextBox etolye_order_day;
        internal Label etolye_order_day_label;
        internal CheckBox etolye_cargo_tracingcode_send;
        internal Label etolye_order_status_label;
        internal ComboBox etolye_order_status;
        internal Label labeletolye;
        internal ComboBox etolye_order_cargo_company;
        #endregion

        #region zalratra
        internal TabItem tab_zalratra;
        internal CheckBox zalratra_enable;
        internal TextBox zalratra_apikey;
        internal Label zalratra_apikey_label;
        internal PasswordBox zalratra_apisecret;
        internal Label zalratra_apisecret_label;
        internal TextBox zalratra_merchant_id;
        internal Label zalratra_merchant_id_label;
        internal CheckBox zalratra_option_sale_price_enable;
        internal CheckBox zalratra_options_create_product;
        internal Label info_zalratra_option_sale_price_enable;
        internal CheckBox zalratra_send_picture_group_code;
        internal CheckBox zalratra_sync_product;
        internal Button zalratra_sync_category;
        internal CheckBox zalratra_send_picture_resimler2;
        internal Button zalratra_sync_brand;
        internal CheckBox zalratra_price_quantity_update;
        internal ComboBox zalratra_barcode_type;
        internal Label zalratra_barcode_type_label;
        internal CheckBox zalratra_sync_order;
        internal TextBox zalratra_cari_onek;
        internal Label zalratra_cari_onek_label;
        internal CheckBox zalratra_cari_sayac_kullan;
        internal TextBox zalratra_order_day;
        internal TextBox zalratra_order_status;
        #endregion

        #region beymen
        internal TabItem tab_beymen;
        internal CheckBox beymen_enable;
        internal TextBox beymen_api_key;
        internal Label etolye_client_id_label1;
        internal PasswordBox beymen_api_password;
        internal Label etolye_client_secret_label1;
        internal Label info_beymen_api;
        internal CheckBox beymen_sync_order;
        internal TextBox beymen_cari_onek;
        internal Label label1;
        internal TextBox beymen_order_day;
        internal Label label1620_Copy3;
        internal CheckBox beymen_auto_order_picking;
        internal ComboBox beymen_order_status;
        internal Label label1620_Copy4;
        internal CheckBox beymen_cari_sayac_kullan;
        internal CheckBox beymen_option_sale_price_enable;
        internal Label info_hb_option_sale_price_enable1;
        internal Button beymen_get_category;
        internal CheckBox send_picture_group_beymen;
        internal CheckBox beymen_send_picture_resimler2;
        internal CheckBox beymen_barcode_get_gtin;
        internal CheckBox beymen_sync_product;
        internal CheckBox hepsiburada_product_fast_create_enable1;
        internal CheckBox beymen_add_varyant_image;
        internal Button beymen_get_color_size;
        internal Button beymen_get_brand;
        #endregion

        #region Sumka
        internal TabItem tab_sumka;
        internal Grid grid_sumka;
        internal CheckBox sumka_enable;
        internal TextBox sumka_apikey;
        internal TextBox sumka_musterId;
        internal Button get_sumka_token;
        internal CheckBox sumka_sync_order;
        internal CheckBox sumka_cari_sayac_kullan;
        internal TextBox sumka_cari_onek;
        internal TextBox sumka_order_status;
        internal TextBox sumka_order_day;
        internal ComboBox sumka_order_cargo_company;
        internal CheckBox sumka_sync_product;
        internal Button sumka_sync_category;
        internal CheckBox sumka_send_picture_group_code;
        internal CheckBox sumka_send_picture_resimler2;
        internal CheckBox sumka_option_sale_price_enable;
        internal ComboBox sumka_barcode_type;
        internal Button sumka_sync_brand;
        internal Button sumka_sync_attribute;
        #endregion

        #region Idefix
        internal TabItem tab_idefix;
        internal CheckBox idefix_enable;
        internal TextBox idefix_api_key;
        internal Label idefix_api_key_l;
        internal PasswordBox idefix_api_password;
        internal Label idefix_api_password_l;
        internal Label info_idefix_api;
        internal TextBox idefix_vendorId;
        internal Label idefix_vendorId_l;
        internal CheckBox idefix_sync_order;
        internal TextBox idefix_cari_onek;
        internal Label idefix_cari_onek_l;
        internal TextBox idefix_order_day;
        internal Label idefix_order_day_l;
        internal CheckBox idefix_auto_order_picking;
        internal ComboBox idefix_order_status;
        internal Label idefix_order_status_l;
        internal CheckBox idefix_cari_sayac_kullan;
        internal CheckBox idefix_auto_send_cargo_tracking;
        internal CheckBox idefix_option_sale_price_enable;
        internal Label info_idefix_option_sale_price_enable;
        internal Button idefix_get_category;
        internal CheckBox send_picture_group_idefix;
        internal CheckBox idefix_send_picture_resimler2;
        internal CheckBox idefix_barcode_get_gtin;
        internal CheckBox idefix_sync_product;
        internal CheckBox idefix_add_varyant_image;
        internal Button idefix_get_brand;
        internal Button idefix_get_address;
        internal Button idefix_get_cargoCompany;
        #endregion

        /// <summary>
        /// Wires every button, password box and the tab control on this screen to its handler. Each
        /// `+=` adds one more subscription, so calling this a second time on the same instance
        /// makes every handler run twice per event. Every field used here must already hold its
        /// control when this runs. A field that is still null throws a NullReferenceException at
        /// that line, and the subscriptions after it are never made.
        /// </summary>
        private void AttachControlEvents()
        {
            // This is the only subscription that is not tied to a single marketplace. Switching
            // tabs anywhere in the marketplace tab control raises it.
            tab_sanalpazarlar.SelectionChanged += tab_sanalpazarlar_SelectionChanged;

            // The handler names follow the pattern control name plus `_Click`. Renaming a button
            // field without renaming its handler still compiles, but it breaks that naming link.
            amazon_authorize.Click += amazon_authorize_Click;
            amazon_category_update_button.Click += amazon_category_update_button_Click;
            amazon_category_export_button.Click += amazon_category_export_button_Click;

            // Etsy has four buttons, and each one gets its own handler.
            etsy_getToken.Click += etsy_getToken_Click;
            buttonEtsyCategor.Click += buttonEtsyCategor_Click;
            etsyCache.Click += etsyCache_Click;
            get_etsy_templates.Click += get_etsy_templates_Click;

            // For the EU Amazon tab, only the category update button is wired here. Its check
            // boxes and combo boxes have no handlers attached in this method.
            amazonEu_category_update_button.Click += amazonEu_category_update_button_Click;

            // The AliExpress buttons include the generically named `button8`. Its handler is found
            // by that name, not by what the button does.
            get_aliexpress_code.Click += get_aliexpress_code_Click;
            button8.Click += button8_Click;
            aliexpressCache.Click += aliexpressCache_Click;
            createAliExpressAttributes.Click += createAliExpressAttributes_Click;
            get_aliexpress_templates.Click += get_aliexpress_templates_Click;

            // The token, category, template and currency buttons for this tab are wired separately
            // from the plain AliExpress tab. The two tabs share no handlers.
            button_aliexpressRu_token.Click += button_aliexpressRu_token_Click;
            aliexpressRu_sync_category.Click += aliexpressRu_sync_category_Click;
            aliexpressRu_sync_template.Click += aliexpressRu_sync_template_Click;
            aliexpressRu_get_currency.Click += aliexpressRu_get_currency_Click;

            // Many password boxes on different tabs share `PasswordBox_PasswordChanged`. That
            // handler has to work out which box fired from the sender, not from a fixed field.
            // Changing it affects every marketplace listed with it below.
            wish_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_wish_code.Click += get_wish_code_Click;
            get_wish_templates.Click += get_wish_templates_Click;
            wishCache.Click += wishCache_Click;
            get_wish_category.Click += get_wish_category_Click;

            // For this tab, only the password box gets an event. The seller id text box and the
            // check boxes are not subscribed here.
            zoodmall_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The n11 buttons have generic names. `button18`, `button30`, `button34`, `button2`,
            // `button33` and `button_mut` each map to the handler with the same name.
            n11_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            button18.Click += button18_Click;
            button30.Click += button30_Click;
            button34.Click += button34_Click;
            button2.Click += button2_Click;
            button33.Click += button33_Click;
            button_mut.Click += button_mut_Click;
            // The date-range button is wired apart from `button_mut`, so the two actions run
            // independently.
            btn_n11_mut_dt.Click += btn_n11_mut_dt_Click;

            // n11pro has no password box on this screen, so only its three buttons are wired.
            n11pro_connect.Click += n11pro_connect_Click;
            n11pro_sync_category.Click += n11pro_sync_category_Click;
            n11pro_sync_offer_product_button.Click += n11pro_sync_offer_product_button_Click;

            // `button36` and `btn_gg_mut_dt` are wired apart, in the same pairing used for n11,
            // Hepsiburada and Trendyol.
            button36.Click += button36_Click;
            btn_gg_mut_dt.Click += btn_gg_mut_dt_Click;
            // `gg_apikey` is the only plain text box on this screen with a change handler. It
            // fires on every keystroke, not only when the box loses focus.
            gg_apikey.TextChanged += gg_apikey_TextChanged;
            // The GG secret uses the shared password handler, while its key has its own
            // TextChanged handler just above.
            gg_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            // The eight GG buttons below each have a separate handler. `gg_city_create` is the
            // only one with a descriptive name.
            gg_import_category.Click += gg_import_category_Click;
            button21.Click += button21_Click;
            button25.Click += button25_Click;
            button26.Click += button26_Click;
            gg_city_create.Click += gg_city_create_Click;
            button32.Click += button32_Click;
            button3.Click += button3_Click;
            button29.Click += button29_Click;

            // `button28` and `button31` are subscribed before the password box for the same tab.
            // The order does not matter, because these are independent events.
            button28.Click += button28_Click;
            button31.Click += button31_Click;
            sp_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Modanisa wires its password box plus four sync buttons: category, brand, fabrics and
            // seasons, and origin.
            modanisa_password.PasswordChanged += PasswordBox_PasswordChanged;
            modanisa_sync_category.Click += modanisa_sync_category_Click;
            modanisa_sync_brand.Click += modanisa_sync_brand_Click;
            modanisa_sync_fabrics_seasons.Click += modanisa_sync_fabrics_seasons_Click;
            modanisa_sync_origin.Click += modanisa_sync_origin_Click;

            // Only the panel password is subscribed for Hepsiburada. The merchant id and panel
            // username text boxes get no handlers here.
            hepsiburada_panel_password.PasswordChanged += PasswordBox_PasswordChanged;
            hepsiburada_create_category.Click += hepsiburada_create_category_Click;
            // `button37` and `btn_hb_mut_dt` follow the same pairing as the other tabs' date-range
            // buttons.
            button37.Click += button37_Click;
            btn_hb_mut_dt.Click += btn_hb_mut_dt_Click;

            // eptt has two password boxes, and both go to the shared handler. That handler
            // therefore gets two different senders from this one tab.
            eptt_password.PasswordChanged += PasswordBox_PasswordChanged;
            eptt_panel_password.PasswordChanged += PasswordBox_PasswordChanged;
            // The warehouse button is wired next to the two generic eptt buttons, each to its own
            // handler.
            eptt_order_get_warehouse.Click += eptt_order_get_warehouse_Click;
            eptt_button18.Click += eptt_button18_Click;
            eptt_button30.Click += eptt_button30_Click;

            // For this tab only the password box is subscribed. None of the order options have
            // events here.
            akakce_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The mizu XML button is the only control wired in the mizu region.
            mizu_create_xml.Click += mizu_create_xml_Click;

            // The two generic Lamoda buttons, `button12` and `button13`, are wired together with
            // the product spec button.
            lamoda_password.PasswordChanged += PasswordBox_PasswordChanged;
            button12.Click += button12_Click;
            button13.Click += button13_Click;
            lamoda_createProductSpec.Click += lamoda_createProductSpec_Click;

            // Bamilo wires its password and two create buttons, one for categories and one for
            // attributes.
            bamilo_password.PasswordChanged += PasswordBox_PasswordChanged;
            bamilo_create_category_button.Click += bamilo_create_category_button_Click;
            bamilo_create_attribute_button.Click += bamilo_create_attribute_button_Click;

            // For eanShip only the password box gets an event. The timer text box is not
            // subscribed.
            eanship_password.PasswordChanged += PasswordBox_PasswordChanged;

            // For cdiscount only the password box is subscribed.
            cdiscount_password.PasswordChanged += PasswordBox_PasswordChanged;

            // `button15` sits in the Ozon region and is wired next to the Ozon password box.
            ozon_password.PasswordChanged += PasswordBox_PasswordChanged;
            button15.Click += button15_Click;

            // For Rozetka only the password box is subscribed.
            rozetka_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The ciceksepeti API key is a PasswordBox, so it goes to the same shared password
            // handler.
            cicek_sepeti_api_key.PasswordChanged += PasswordBox_PasswordChanged;
            ciceksepeti_mutabakat.Click += ciceksepeti_mutabakat_Click;
            btn_ciceksepeti_mut_dt.Click += btn_ciceksepeti_mut_dt_Click;
            // `mizu_sync_category` is declared among the ciceksepeti fields and wired in this
            // group. Its handler is found by the `mizu_` name, not by the region it sits in.
            mizu_sync_category.Click += mizu_sync_category_Click;

            // Farmazon wires its password box and the generic `button35`.
            farmazon_password.PasswordChanged += PasswordBox_PasswordChanged;
            button35.Click += button35_Click;

            // Trendyol wires its password box, four catalog buttons, and the `button38` /
            // date-range pair.
            trendyol_password.PasswordChanged += PasswordBox_PasswordChanged;
            trendyol_create_category.Click += trendyol_create_category_Click;
            trendyol_category_cache.Click += trendyol_category_cache_Click;
            trendyol_create_options.Click += trendyol_create_options_Click;
            trendyol_brand_senk.Click += trendyol_brand_senk_Click;
            button38.Click += button38_Click;
            btn_trd_mut_dt.Click += btn_trd_mut_dt_Click;

            // For Lidyana only the password box is subscribed.
            lidyana_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Flo wires its password box and five buttons. The cargo company button has no
            // matching button on the Trendyol tab.
            flo_password.PasswordChanged += PasswordBox_PasswordChanged;
            flo_create_category.Click += flo_create_category_Click;
            flo_category_cache.Click += flo_category_cache_Click;
            flo_create_options.Click += flo_create_options_Click;
            flo_brand_senk.Click += flo_brand_senk_Click;
            flo_update_cargo_company.Click += flo_update_cargo_company_Click;

            // For Morhipo only the password box is subscribed.
            morhipo_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Only the marketplace Evidea tab's password is a PasswordBox. The other Evidea
            // password field is a TextBox and gets no handler.
            evideapazaryeri_password.PasswordChanged += PasswordBox_PasswordChanged;

            // The login test button is wired before the secret box. The two events are
            // independent.
            novadan_login_test.Click += novadan_login_test_Click;
            novadan_api_secret.PasswordChanged += PasswordBox_PasswordChanged;

            // Joom wires its secret box and the code button.
            joom_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_joom_code.Click += get_joom_code_Click;

            // Omnitron wires its password box and the options button. The URL text box is not
            // subscribed.
            omnitron_password.PasswordChanged += PasswordBox_PasswordChanged;
            omnitron_create_options.Click += omnitron_create_options_Click;

            // For bpazar only the password box is subscribed.
            bpazar_password.PasswordChanged += PasswordBox_PasswordChanged;

            // Narwoo wires its password box, the token button and the category button.
            narwoo_userpassword.PasswordChanged += PasswordBox_PasswordChanged;
            get_narwoo_token.Click += get_narwoo_token_Click;
            narwoo_sync_category.Click += narwoo_sync_category_Click;

            // Aliniyor wires its secret box and three sync buttons.
            aliniyor_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            aliniyor_sync_category.Click += aliniyor_sync_category_Click;
            aliniyor_sync_brand.Click += aliniyor_sync_brand_Click;
            aliniyor_sync_shippmenttemplate.Click += aliniyor_sync_shippmenttemplate_Click;

            // For farmaborsa only the password box is subscribed, even though there is also an API
            // key text box.
            farmaborsa_password.PasswordChanged += PasswordBox_PasswordChanged;

            // `gordumAldim_client_id` is a PasswordBox, so it goes to the shared password handler
            // even though its name says id.
            gordumAldim_client_id.PasswordChanged += PasswordBox_PasswordChanged;
            gordumAldim_sync_category.Click += gordumAldim_sync_category_Click;

            // Needion wires its password box, the token button and three sync buttons.
            needion_password.PasswordChanged += PasswordBox_PasswordChanged;
            needion_getToken.Click += needion_getToken_Click;
            needion_sync_category.Click += needion_sync_category_Click;
            needion_sync_brand.Click += needion_sync_brand_Click;
            needion_sync_attributeValue.Click += needion_sync_attributeValue_Click;

            // Bisifirat wires its password box, the token button and category, brand and colour
            // sync.
            bisifirat_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_bisifirat_token.Click += get_bisifirat_token_Click;
            bisifirat_sync_category.Click += bisifirat_sync_category_Click;
            bisifirat_sync_brands.Click += bisifirat_sync_brands_Click;
            bisifirat_sync_colors.Click += bisifirat_sync_colors_Click;

            // Pazarama's client secret shares the password handler with all the other tabs.
            pazarama_client_secret.PasswordChanged += PasswordBox_PasswordChanged;
            get_pazarama_token.Click += get_pazarama_token_Click;
            pazarama_sync_category.Click += pazarama_sync_category_Click;
            pazarama_sync_brand.Click += pazarama_sync_brand_Click;

            // Vodafonemall wires its password box, the token button, and category and brand sync.
            vodafonemall_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_vodafonemall_token.Click += get_vodafonemall_token_Click;
            vodafonemall_sync_category.Click += vodafonemall_sync_category_Click;
            vodafonemall_sync_brand.Click += vodafonemall_sync_brand_Click;

            // Iyifiyat follows the same layout: password box, token button, then category and
            // brand.
            iyifiyat_password.PasswordChanged += PasswordBox_PasswordChanged;
            get_iyifiyat_token.Click += get_iyifiyat_token_Click;
            iyifiyat_sync_category.Click += iyifiyat_sync_category_Click;
            iyifiyat_sync_brand.Click += iyifiyat_sync_brand_Click;

            // Nevade has no PasswordBox on this screen, so only its two sync buttons are wired.
            nevade_sync_category.Click += nevade_sync_category_Click;
            nevade_sync_brand.Click += nevade_sync_brand_Click;

            // YapiSepeti uses text boxes for its credentials, so only the token and sync buttons
            // get handlers.
            get_yapisepeti_token.Click += get_yapisepeti_token_Click;
            yapisepeti_sync_category.Click += yapisepeti_sync_category_Click;
            yapisepeti_sync_brand.Click += yapisepeti_sync_brand_Click;
            yapisepeti_sync_attribute.Click += yapisepeti_sync_attribute_Click;

            // op1001 wires its secret key box and the category button.
            op1001_api_secret_key.PasswordChanged += PasswordBox_PasswordChanged;
            op1001_sync_category.Click += op1001_sync_category_Click;

            // Telvarel wires its secret key box, plus category and brand sync.
            telvarel_api_secret_key.PasswordChanged += PasswordBox_PasswordChanged;
            telvarel_sync_category.Click += telvarel_sync_category_Click;
            telvarel_sync_brand.Click += telvarel_sync_brand_Click;

            // Etolye's client secret is a TextBox, so no password handler is attached. Only the
            // two sync buttons are wired.
            etolye_sync_category.Click += etolye_sync_category_Click;
            etolye_sync_brand.Click += etolye_sync_brand_Click;

            // Zalratra wires its secret box, plus category and brand sync.
            zalratra_apisecret.PasswordChanged += PasswordBox_PasswordChanged;
            zalratra_sync_category.Click += zalratra_sync_category_Click;
            zalratra_sync_brand.Click += zalratra_sync_brand_Click;

            // Beymen wires its API password box and three fetch buttons.
            beymen_api_password.PasswordChanged += PasswordBox_PasswordChanged;
            beymen_get_category.Click += beymen_get_category_Click;
            beymen_get_color_size.Click += beymen_get_color_size_Click;
            beymen_get_brand.Click += beymen_get_brand_Click;

            // Sumka uses text boxes for its credentials, so only its buttons are wired.
            get_sumka_token.Click += get_sumka_token_Click;
            sumka_sync_category.Click += sumka_sync_category_Click;
            sumka_sync_brand.Click += sumka_sync_brand_Click;
            sumka_sync_attribute.Click += sumka_sync_attribute_Click;

            // Idefix is wired last. It has its password box and four fetch buttons: category,
            // brand, address and cargo company.
            idefix_api_password.PasswordChanged += PasswordBox_PasswordChanged;
            idefix_get_category.Click += idefix_get_category_Click;
            idefix_get_brand.Click += idefix_get_brand_Click;
            idefix_get_address.Click += idefix_get_address_Click;
            idefix_get_cargoCompany.Click += idefix_get_cargoCompany_Click;
        }
    }
}
