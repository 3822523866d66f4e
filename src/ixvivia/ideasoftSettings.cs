/*
 * Holds one store's settings as a large mutable set of properties. Each property is a plain
 * get/set pair over a backing field, with no validation and no cross-checks between flags. The
 * constructor gives every string setting an empty string and turns on sync_order, category_update
 * and brand_option_update. It also sets api_siparis_date to 7 and otomatic_get_cargoCode_day to 2;
 * every other bool starts false and every other int at 0. Some defaults go through setters and
 * others straight to fields, which is equivalent while setters only store values. Credential and
 * token strings are returned exactly as stored.
 */
using System.Data.SQLite;
using System.Web;

namespace ixvivia
{
    public class ideasoftSettings
    {
        /// <summary>
        /// No setter reads another setting, so the order of these assignments has no effect.
        /// Settings not named here keep the C# default: false for bools, 0 for ints.
        /// </summary>
        public ideasoftSettings()
        {
            // Order sync starts enabled while sync_product starts false. A fresh instance
            // therefore reports order sync on and product sync off until a caller changes them.
            sync_order = true;
            name = "";
            url = "";
            api_url = "";
            siparis_on_ek = "";
            cari_on_ek = "";
            siparis_durumu_id = "";
            api_siparis_durumu_id = "";
            // client_id, client_secret, shop_name and shop_password start as empty strings.
            // Reading them on a fresh instance yields empty text, not null.
            client_id = "";
            client_secret = "";
            shop_name = "";
            shop_password = "";
            alis_fiyati = "";
            indirimsiz_fiyati = "";
            indirimli_fiyati = "";
            piyasa_fiyati = "";
            price1 = "";
            price2 = "";
            price3 = "";
            price4 = "";
            // Starts at 7 rather than 0. It is stored as a plain int, and nothing in the setter
            // limits its range.
            api_siparis_date = 7;
            redirect_url = "";
            // access_token, expire_date and refresh_token all start empty. A fresh instance
            // carries no token data until a caller assigns it.
            access_token = "";
            expire_date = "";
            refresh_token = "";
            // From here on, defaults are written straight to backing fields, bypassing the
            // setters. While setters only store values the effect is identical. Logic added to
            // those setters would not run for these values.
            _category_update = true;
            garanti = "";
            _brand_option_update = true;
            _critical_stock_value = "";
            _show_category_showroom_product = "";
            _sort_order_product = "";
            _product_add_onek_productcode = "";
            _moneyOrderDiscountArea = "";
            _discountType = "";
            _cargo_price = "";
            _subname_compatibles = "";
            // The cargo-code day count starts at 2 even though otomatic_get_cargoCode stays false.
            // The count is therefore held whether or not that flag is on.
            _otomatic_get_cargoCode_day = 2;
            _show_brand_showroom_product = "";
            _installmentThreshold_compatibles = "";
            _barcodeType = "";
            _extraDetails = "";
            _sort_order_discount = "";
        }
        /// <summary>
        /// Not set by the constructor, so it reads 0 until assigned. Negative values and values
        /// shared with other instances are not rejected.
        /// </summary>
        public int storeId
        {
            get
            {
                return _storeId;
            }

            set
            {
                _storeId = value;
            }
        }

        public bool enable
        {
            get
            {
                return _enable;
            }

            set
            {
                _enable = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        public string cari_on_ek
        {
            get
            {
                return _cari_on_ek;
            }

            set
            {
                _cari_on_ek = value;
            }
        }

        public string siparis_on_ek
        {
            get
            {
                return _siparis_on_ek;
            }

            set
            {
                _siparis_on_ek = value;
            }
        }

        /// <summary>
        /// Starts false. It is independent of sip_use_sipCode and sip_use_cargoCode_transactionId,
        /// so any mix of the three can be stored.
        /// </summary>
        public bool musteri_kodu_sip_id
        {
            get
            {
                return _musteri_kodu_sip_id;
            }

            set
            {
                _musteri_kodu_sip_id = value;
            }
        }

        /// <summary>
        /// Held as a string, not a number. The empty default is never parsed, so reading it on a
        /// fresh instance returns empty text.
        /// </summary>
        public string siparis_durumu_id
        {
            get
            {
                return _siparis_durumu_id;
            }

            set
            {
                _siparis_durumu_id = value;
            }
        }

        public bool sip_use_sipCode
        {
            get
            {
                return _sip_use_sipCode;
            }

            set
            {
                _sip_use_sipCode = value;
            }
        }

        public bool sip_use_cargoCode_transactionId
        {
            get
            {
                return _sip_use_cargoCode_transactionId;
            }

            set
            {
                _sip_use_cargoCode_transactionId = value;
            }
        }

        /// <summary>
        /// Separate from siparis_durumu_id. Setting one never changes the other, so callers must
        /// keep them consistent themselves.
        /// </summary>
        public string api_siparis_durumu_id
        {
            get
            {
                return _api_siparis_durumu_id;
            }

            set
            {
                _api_siparis_durumu_id = value;
            }
        }

        /// <summary>
        /// client_id and client_secret are plain strings stored exactly as given. The getters
        /// return the same values with no masking.
        /// </summary>
        public string client_id
        {
            get
            {
                return _client_id;
            }

            set
            {
                _client_id = value;
            }
        }

        public string client_secret
        {
            get
            {
                return _client_secret;
            }

            set
            {
                _client_secret = value;
            }
        }

        public string shop_name
        {
            get
            {
                return _shop_name;
            }

            set
            {
                _shop_name = value;
            }
        }

        /// <summary>
        /// Kept in memory as assigned and returned unchanged by the getter. Assigning null is not
        /// blocked.
        /// </summary>
        public string shop_password
        {
            get
            {
                return _shop_password;
            }

            set
            {
                _shop_password = value;
            }
        }

        public bool sync_product
        {
            get
            {
                return _sync_product;
            }

            set
            {
                _sync_product = value;
            }
        }

        public bool insert_product
        {
            get
            {
                return _insert_product;
            }

            set
            {
                _insert_product = value;
            }
        }

        public bool product_use_compatibles
        {
            get
            {
                return _product_use_compatibles;
            }

            set
            {
                _product_use_compatibles = value;
            }
        }

        /// <summary>
        /// Starts false. It has no link to vat_update or order_packet_kdv_setting, so each can be
        /// toggled on its own.
        /// </summary>
        public bool kdv_durum
        {
            get
            {
                return _kdv_durum;
            }

            set
            {
                _kdv_durum = value;
            }
        }

        /// <summary>
        /// The price settings from here through price4 are independent strings with empty defaults.
        /// No numeric check or ordering between them is enforced.
        /// </summary>
        public string alis_fiyati
        {
            get
            {
                return _alis_fiyati;
            }

            set
            {
                _alis_fiyati = value;
            }
        }

        public string indirimsiz_fiyati
        {
            get
            {
                return _indirimsiz_fiyati;
            }

            set
            {
                _indirimsiz_fiyati = value;
            }
        }

        public string indirimli_fiyati
        {
            get
            {
                return _indirimli_fiyati;
            }

            set
            {
                _indirimli_fiyati = value;
            }
        }

        public string piyasa_fiyati
        {
            get
            {
                return _piyasa_fiyati;
            }

            set
            {
                _piyasa_fiyati = value;
            }
        }

        /// <summary>
        /// price1 to price4 are four separate text settings. Setting one leaves the others
        /// untouched, and none is required to be filled.
        /// </summary>
        public string price1
        {
            get
            {
                return _price1;
            }

            set
            {
                _price1 = value;
            }
        }

        public string price2
        {
            get
            {
                return _price2;
            }

            set
            {
                _price2 = value;
            }
        }

        public string price3
        {
            get
            {
                return _price3;
            }

            set
            {
                _price3 = value;
            }
        }

        public string price4
        {
            get
            {
                return _price4;
            }

            set
            {
                _price4 = value;
            }
        }

        /// <summary>
        /// Not set by the constructor, so it reads 0. Any int is stored, with no check against a
        /// set of allowed modes.
        /// </summary>
        public int siparis_mode
        {
            get
            {
                return _siparis_mode;
            }

            set
            {
                _siparis_mode = value;
            }
        }

        /// <summary>
        /// Defaults to 7. The setter accepts zero or negative values without complaint.
        /// </summary>
        public int api_siparis_date
        {
            get
            {
                return _api_siparis_date;
            }

            set
            {
                _api_siparis_date = value;
            }
        }

        public string redirect_url
        {
            get
            {
                return _redirect_url;
            }

            set
            {
                _redirect_url = value;
            }
        }

        /// <summary>
        /// access_token, refresh_token and expire_date each have their own setter. Refreshing one
        /// does not update the others, so a caller replacing a token must also set its partners to
        /// keep them in step.
        /// </summary>
        public string access_token
        {
            get
            {
                return _access_token;
            }

            set
            {
                _access_token = value;
            }
        }

        public string refresh_token
        {
            get
            {
                return _refresh_token;
            }

            set
            {
                _refresh_token = value;
            }
        }

        /// <summary>
        /// Held as a string rather than a date. No parsing happens here, and nothing compares it
        /// with the current time.
        /// </summary>
        public string expire_date
        {
            get
            {
                return _expire_date;
            }

            set
            {
                _expire_date = value;
            }
        }

        /// <summary>
        /// url and api_url are separate strings with empty defaults. Neither is derived from the
        /// other, and no URL format is checked.
        /// </summary>
        public string url
        {
            get
            {
                return _url;
            }

            set
            {
                _url = value;
            }
        }

        public string api_url
        {
            get
            {
                return _api_url;
            }

            set
            {
                _api_url = value;
            }
        }

        /// <summary>
        /// The *_update flags from here on are independent bools. Each starts false except
        /// category_update and brand_option_update, and turning one on does not affect the rest.
        /// </summary>
        public bool image_update
        {
            get
            {
                return _image_update;
            }

            set
            {
                _image_update = value;
            }
        }

        /// <summary>
        /// Starts false and is unrelated to image_update and ideasoft_send_picture_group_code. All
        /// three can be true at once.
        /// </summary>
        public bool ideasoft_send_picture_resimler2
        {
            get
            {
                return _ideasoft_send_picture_resimler2;
            }

            set
            {
                _ideasoft_send_picture_resimler2 = value;
            }
        }

        public bool ideasoft_send_quantity2
        {
            get
            {
                return _ideasoft_send_quantity2;
            }

            set
            {
                _ideasoft_send_quantity2 = value;
            }
        }

        public bool description_update
        {
            get
            {
                return _description_update;
            }

            set
            {
                _description_update = value;
            }
        }

        public bool option_description_update
        {
            get
            {
                return _option_description_update;
            }

            set
            {
                _option_description_update = value;
            }
        }

        public bool name_update
        {
            get
            {
                return _name_update;
            }

            set
            {
                _name_update = value;
            }
        }

        /// <summary>
        /// price_update and variant_price_update are stored separately. Enabling one leaves the
        /// other as it was.
        /// </summary>
        public bool price_update
        {
            get
            {
                return _price_update;
            }

            set
            {
                _price_update = value;
            }
        }

        public bool variant_price_update
        {
            get
            {
                return _variant_price_update;
            }

            set
            {
                _variant_price_update = value;
            }
        }

        public bool seo_update
        {
            get
            {
                return _seo_update;
            }

            set
            {
                _seo_update = value;
            }
        }

        /// <summary>
        /// quantity_update can be true while no_update_quantity is also true. Nothing in this class
        /// decides which one wins.
        /// </summary>
        public bool quantity_update
        {
            get
            {
                return _quantity_update;
            }

            set
            {
                _quantity_update = value;
            }
        }

        public bool vat_update
        {
            get
            {
                return _vat_update;
            }

            set
            {
                _vat_update = value;
            }
        }

        /// <summary>
        /// Defaults to true through the backing field in the constructor. A fresh instance
        /// therefore has category updates on while the other update flags are off.
        /// </summary>
        public bool category_update
        {
            get
            {
                return _category_update;
            }

            set
            {
                _category_update = value;
            }
        }

        public string garanti
        {
            get
            {
                return _garanti;
            }

            set
            {
                _garanti = value;
            }
        }

        public bool siparis_promation
        {
            get
            {
                return _siparis_promation;
            }

            set
            {
                _siparis_promation = value;
            }
        }

        /// <summary>
        /// Also defaults to true through its backing field. Callers that want it off must set it
        /// explicitly.
        /// </summary>
        public bool brand_option_update
        {
            get
            {
                return _brand_option_update;
            }

            set
            {
                _brand_option_update = value;
            }
        }

        public bool product_category_selected
        {
            get
            {
                return _product_category_selected;
            }

            set
            {
                _product_category_selected = value;
            }
        }

        public bool quantity_price_update
        {
            get
            {
                return _quantity_price_update;
            }

            set
            {
                _quantity_price_update = value;
            }
        }

        /// <summary>
        /// Separate from category_update and product_category_selected. Any combination of the
        /// three can be stored.
        /// </summary>
        public bool category_update_selected
        {
            get
            {
                return _category_update_selected;
            }

            set
            {
                _category_update_selected = value;
            }
        }

        /// <summary>
        /// Flags named *_noupdate and no_update_* sit beside matching *_update flags. Nothing here
        /// keeps a pair from contradicting each other.
        /// </summary>
        public bool cargo_price_noupdate
        {
            get
            {
                return _cargo_price_noupdate;
            }

            set
            {
                _cargo_price_noupdate = value;
            }
        }

        public bool update_desi
        {
            get
            {
                return _update_desi;
            }

            set
            {
                _update_desi = value;
            }
        }

        /// <summary>
        /// The flag and critical_stock_value are independent. Turning the flag on leaves the value
        /// as empty text until a caller sets it, and the value is never checked to be numeric.
        /// </summary>
        public bool use_critical_stock
        {
            get
            {
                return _use_critical_stock;
            }

            set
            {
                _use_critical_stock = value;
            }
        }

        public string critical_stock_value
        {
            get
            {
                return _critical_stock_value;
            }

            set
            {
                _critical_stock_value = value;
            }
        }

        public string show_category_showroom_product
        {
            get
            {
                return _show_category_showroom_product;
            }

            set
            {
                _show_category_showroom_product = value;
            }
        }

        public string sort_order_product
        {
            get
            {
                return _sort_order_product;
            }

            set
            {
                _sort_order_product = value;
            }
        }

        public bool status_noupdate
        {
            get
            {
                return _status_noupdate;
            }

            set
            {
                _status_noupdate = value;
            }
        }

        public bool product_category_add
        {
            get
            {
                return _product_category_add;
            }

            set
            {
                _product_category_add = value;
            }
        }

        public bool properties_update
        {
            get
            {
                return _properties_update;
            }

            set
            {
                _properties_update = value;
            }
        }

        /// <summary>
        /// Starts as an empty string. Stored as given, with no trimming or length limit.
        /// </summary>
        public string product_add_onek_productcode
        {
            get
            {
                return _product_add_onek_productcode;
            }

            set
            {
                _product_add_onek_productcode = value;
            }
        }

        /// <summary>
        /// Kept as text with an empty default. cargo_price_vat_included is a separate flag and does
        /// not alter this value.
        /// </summary>
        public string cargo_price
        {
            get
            {
                return _cargo_price;
            }

            set
            {
                _cargo_price = value;
            }
        }

        public bool cargo_price_vat_included
        {
            get
            {
                return _cargo_price_vat_included;
            }

            set
            {
                _cargo_price_vat_included = value;
            }
        }

        public bool cari_sayac_kullan
        {
            get
            {
                return _cari_sayac_kullan;
            }

            set
            {
                _cari_sayac_kullan = value;
            }
        }

        public bool marka_noupdate
        {
            get
            {
                return _marka_noupdate;
            }

            set
            {
                _marka_noupdate = value;
            }
        }

        public string subname_compatibles
        {
            get
            {
                return _subname_compatibles;
            }

            set
            {
                _subname_compatibles = value;
            }
        }

        /// <summary>
        /// Starts false, while the day count defaults to 2. The getter below returns that count
        /// regardless of this flag.
        /// </summary>
        public bool otomatic_get_cargoCode
        {
            get
            {
                return _otomatic_get_cargoCode;
            }

            set
            {
                _otomatic_get_cargoCode = value;
            }
        }

        /// <summary>
        /// Defaults to 2. The setter stores any int, including 0 or negative values.
        /// </summary>
        public int otomatic_get_cargoCode_day
        {
            get
            {
                return _otomatic_get_cargoCode_day;
            }

            set
            {
                _otomatic_get_cargoCode_day = value;
            }
        }

        public string show_brand_showroom_product
        {
            get
            {
                return _show_brand_showroom_product;
            }

            set
            {
                _show_brand_showroom_product = value;
            }
        }

        public bool subname_nosend
        {
            get
            {
                return _subname_nosend;
            }

            set
            {
                _subname_nosend = value;
            }
        }

        /// <summary>
        /// Starts as an empty string. No format is checked, and the value is unrelated to
        /// subname_compatibles apart from sharing the same empty default.
        /// </summary>
        public string installmentThreshold_compatibles
        {
            get
            {
                return _installmentThreshold_compatibles;
            }

            set
            {
                _installmentThreshold_compatibles = value;
            }
        }

        public bool variant_image_noupdate
        {
            get
            {
                return _variant_image_noupdate;
            }

            set
            {
                _variant_image_noupdate = value;
            }
        }

        public bool order_packet_kdv_setting
        {
            get
            {
                return _order_packet_kdv_setting;
            }

            set
            {
                _order_packet_kdv_setting = value;
            }
        }

        /// <summary>
        /// Can be true at the same time as price_update. Nothing in this class settles which flag
        /// takes precedence.
        /// </summary>
        public bool indirimli_fiyat_noupdate
        {
            get
            {
                return _indirimli_fiyat_noupdate;
            }

            set
            {
                _indirimli_fiyat_noupdate = value;
            }
        }

        /// <summary>
        /// siparis_on_ek_use and kargo_on_ek_use are separate flags. The siparis_on_ek text is
        /// stored whether or not either flag is on.
        /// </summary>
        public bool siparis_on_ek_use
        {
            get
            {
                return _siparis_on_ek_use;
            }

            set
            {
                _siparis_on_ek_use = value;
            }
        }

        public bool kargo_on_ek_use
        {
            get
            {
                return _kargo_on_ek_use;
            }

            set
            {
                _kargo_on_ek_use = value;
            }
        }

        public bool order_packet_kdv_low_and_map
        {
            get
            {
                return _order_packet_kdv_low_and_map;
            }

            set
            {
                _order_packet_kdv_low_and_map = value;
            }
        }

        public bool no_update_stockTypeLabel
        {
            get
            {
                return _no_update_stockTypeLabel;
            }

            set
            {
                _no_update_stockTypeLabel = value;
            }
        }

        /// <summary>
        /// Starts false. It is independent of quantity_update and ideasoft_send_quantity2, so all
        /// three can be set together.
        /// </summary>
        public bool no_update_quantity
        {
            get
            {
                return _no_update_quantity;
            }

            set
            {
                _no_update_quantity = value;
            }
        }

        public bool order_original_currenyType
        {
            get
            {
                return _order_original_currenyType;
            }

            set
            {
                _order_original_currenyType = value;
            }
        }

        public bool no_update_barcode
        {
            get
            {
                return _no_update_barcode;
            }

            set
            {
                _no_update_barcode = value;
            }
        }

        /// <summary>
        /// Free text with an empty default. It is unrelated to no_update_barcode and
        /// order_product_match_barcode, so changing it leaves both flags untouched.
        /// </summary>
        public string barcodeType
        {
            get
            {
                return _barcodeType;
            }

            set
            {
                _barcodeType = value;
            }
        }

        public bool getKargoTakipKod
        {
            get
            {
                return _getKargoTakipKod;
            }

            set
            {
                _getKargoTakipKod = value;
            }
        }

        public bool ana_urune_resim_gitmesin
        {
            get
            {
                return _ana_urune_resim_gitmesin;
            }

            set
            {
                _ana_urune_resim_gitmesin = value;
            }
        }

        /// <summary>
        /// moneyOrderDiscountArea, extraDetails and discountType are plain strings with empty
        /// defaults. None of them is parsed or validated here.
        /// </summary>
        public string moneyOrderDiscountArea
        {
            get
            {
                return _moneyOrderDiscountArea;
            }

            set
            {
                _moneyOrderDiscountArea = value;
            }
        }

        public string extraDetails
        {
            get
            {
                return _extraDetails;
            }

            set
            {
                _extraDetails = value;
            }
        }

        public string discountType
        {
            get
            {
                return _discountType;
            }

            set
            {
                _discountType = value;
            }
        }



        public bool product_seo_url_update
        {
            get
            {
                return _product_seo_url_update;
            }

            set
            {
                _product_seo_url_update = value;
            }
        }

        public bool order_product_match_barcode
        {
            get
            {
                return _order_product_match_barcode;
            }

            set
            {
                _order_product_match_barcode = value;
            }
        }

        public bool update_search_keywords
        {
            get
            {
                return _update_search_keywords;
            }

            set
            {
                _update_search_keywords = value;
            }
        }

        /// <summary>
        /// Starts empty and is kept separate from sort_order_product. The two are set and read
        /// independently.
        /// </summary>
        public string sort_order_discount
        {
            get
            {
                return _sort_order_discount;
            }

            set
            {
                _sort_order_discount = value;
            }
        }

        public bool order_percentage_discount
        {
            get
            {
                return _order_percentage_discount;
            }

            set
            {
                _order_percentage_discount = value;
            }
        }

        public bool no_update_currencyType
        {
            get
            {
                return _no_update_currencyType;
            }

            set
            {
                _no_update_currencyType = value;
            }
        }

        public bool ideasoft_send_picture_group_code
        {
            get
            {
                return _ideasoft_send_picture_group_code;
            }

            set
            {
                _ideasoft_send_picture_group_code = value;
            }
        }

        /// <summary>
        /// Its backing field is initialised to true through this setter in the constructor. A fresh
        /// instance reports order sync on.
        /// </summary>
        public bool sync_order
        {
            get
            {
                return _sync_order;
            }

            set
            {
                _sync_order = value;
            }
        }

        /// <summary>
        /// Backing fields, one per property. Declaration order has no effect; _sync_order sits near
        /// the top although its property comes last.
        /// </summary>
        private int _storeId;
        private bool _enable;
        private bool _sync_order;
        private string _name;
        private string _url;
        private string _api_url;
        private string _cari_on_ek;
        private string _siparis_on_ek;
        private bool _musteri_kodu_sip_id;
        private string _siparis_durumu_id;
        private bool _sip_use_sipCode;
        private bool _sip_use_cargoCode_transactionId;
        private string _api_siparis_durumu_id;
        private string _client_id;
        private string _client_secret;
        private string _shop_name;
        private string _shop_password;
        private bool _sync_product;
        private bool _insert_product;
        private bool _product_use_compatibles;
        private bool _kdv_durum;
        private string _alis_fiyati;
        private string _indirimsiz_fiyati;
        private string _indirimli_fiyati;
        private string _piyasa_fiyati;
        private string _price1;
        private string _price2;
        private string _price3;
        private string _price4;
        private int _siparis_mode;
        private int _api_siparis_date;
        private string _redirect_url;
        private string _access_token;
        private string _expire_date;
        private string _refresh_token;
        private bool _image_update;
        private bool _ideasoft_send_picture_resimler2;
        private bool _ideasoft_send_quantity2;
        private bool _description_update;
        private bool _option_description_update;
        private bool _name_update;
        private bool _price_update;
        private bool _variant_price_update;
        private bool _seo_update;
        private bool _quantity_update;
        private bool _vat_update;
        private bool _category_update;
        private string _garanti;
        private bool _siparis_promation;
        private bool _brand_option_update;
        private bool _product_category_selected;
        private bool _quantity_price_update;
        private bool _category_update_selected;
        private bool _cargo_price_noupdate;
        private bool _update_desi;
        private bool _use_critical_stock;
        private string _critical_stock_value;
        private string _show_category_showroom_product;
        private string _sort_order_product;
        private bool _status_noupdate;
        private bool _product_category_add;
        private bool _properties_update;
        private string _product_add_onek_productcode;
        /// <summary>
        /// Fields declared without an access modifier, here and below, are private by C# default.
        /// They behave the same as those marked private.
        /// </summary>
        string _cargo_price;
        bool _cari_sayac_kullan;
        private bool _marka_noupdate;
        string _subname_compatibles;
        bool _otomatic_get_cargoCode;
        int _otomatic_get_cargoCode_day;
        string _show_brand_showroom_product;
        private bool _subname_nosend;
        string _installmentThreshold_compatibles;
        private bool _variant_image_noupdate;
        private bool _order_packet_kdv_setting;
        private bool _indirimli_fiyat_noupdate;
        private bool _order_packet_kdv_low_and_map;
        private bool _siparis_on_ek_use;
        private bool _kargo_on_ek_use;
        private string _moneyOrderDiscountArea;
        private string _discountType;
        bool _no_update_stockTypeLabel;
        bool _no_update_quantity;
        bool _order_original_currenyType;
        bool _no_update_barcode;
        string _barcodeType;
        bool _getKargoTakipKod;
        string _extraDetails;
        bool _ana_urune_resim_gitmesin;
        private bool _product_seo_url_update;
        bool _order_product_match_barcode;
        bool _update_search_keywords;
        string _sort_order_discount;
        bool _order_percentage_discount;
        bool _no_update_currencyType;
        bool _ideasoft_send_picture_group_code;
        private bool _cargo_price_vat_included;
    }
}
