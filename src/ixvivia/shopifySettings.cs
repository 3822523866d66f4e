/*
 * Holds the option set for one store connection as a mutable, serializable object whose public
 * properties each read and write a private backing field, with no validation or conversion. The
 * constructor supplies the starting state: every string field becomes an empty string,
 * delete_product_mukerrer, category_update and get_order become true, and order_day becomes 3.
 * storeId and all remaining bools keep the language defaults of 0 and false. The System namespace
 * is imported for the Serializable attribute on the class. Instances share no state and need no
 * call order beyond construction.
 */
using System;

namespace ixvivia
{
    /// <summary>
    /// The attribute opts every instance field, private ones included, into field-based runtime
    /// serialization, so _api_secret, _shop_password and _access_token travel with the object when
    /// it is serialized that way. Such formatters match fields by name, so renaming or retyping a
    /// private field changes how previously serialized data is read back.
    /// </summary>
    [Serializable]
    public class shopifySettings
    {
        private bool _enable;

        private string _name;

        private string _url;

        private string _siparis_on_ek;

        private string _cari_on_ek;

        /// <summary>
        /// _api_key, _api_secret, _shop_name, _shop_password and _access_token are stored as plain
        /// strings, and their getters return them exactly as assigned.
        /// </summary>
        private string _api_key;

        private string _api_secret;

        private string _shop_name;

        private string _shop_password;

        private bool _sync_product;

        private bool _insert_product_compatibles;

        private bool _insert_product;

        /// <summary>
        /// _delete_product_mukerrer is one of the three bools the constructor turns on; the rest of
        /// this block starts false.
        /// </summary>
        private bool _delete_product_mukerrer;

        /// <summary>
        /// _kdv_durum is a bool, not text, and starts false.
        /// </summary>
        private bool _kdv_durum;

        /// <summary>
        /// _piyasa_fiyati and _satis_fiyati are text, so any price arithmetic needs the caller to
        /// parse them, and the empty-string default does not parse as a number.
        /// </summary>
        private string _piyasa_fiyati;

        private string _satis_fiyati;

        private string _redirect_url;

        private string _access_token;

        /// <summary>
        /// _price_update through _category_update are independent switches. The class keeps no rule
        /// between them and _just_quantity_update, so all of them can be true at once.
        /// </summary>
        private bool _price_update;

        private bool _image_update;

        private bool _description_update;

        private bool _name_update;

        private bool _seo_update;

        /// <summary>
        /// _seo_tag is the only text field among these update switches, and it starts empty.
        /// </summary>
        private string _seo_tag;

        private bool _vat_update;

        /// <summary>
        /// _category_update starts true, and it is the only switch in this group that does.
        /// </summary>
        private bool _category_update;

        private bool _product_category_selected;

        private bool _siparis_cargo_ayri_islenmesin;

        private bool _siparis_kdv_islenmesin;

        private bool _image_for_variant;

        /// <summary>
        /// _update_time_all_product is kept as text, so any time comparison depends on the caller
        /// parsing it; the default is the empty string.
        /// </summary>
        private string _update_time_all_product;

        /// <summary>
        /// _get_order starts true, unlike the neighbouring order and category switches.
        /// </summary>
        private bool _get_order;

        /// <summary>
        /// _category_get_collection and _category_get_custom_collection, further down, are separate
        /// bools, and nothing here prevents both from being set.
        /// </summary>
        private bool _category_get_collection;

        private bool _just_quantity_update;

        private bool _kargo_fiyati_kdv_dahil;

        private bool _siparis_urun_fiyati_kdv_haric;

        private bool _resimler2_kullan;

        private bool _currency_not_convert_trl;

        /// <summary>
        /// _order_no_get_cargo_code and _order_id_get_cargo_code are likewise independent, and both
        /// are false on a new instance.
        /// </summary>
        private bool _order_no_get_cargo_code;

        /// <summary>
        /// _use_critical_stock and _critical_stock_value repeat the switch-plus-text pair found in
        /// RgsSettings, with the same defaults of false and empty.
        /// </summary>
        private bool _use_critical_stock;

        private string _critical_stock_value;

        private bool _order_id_get_cargo_code;

        private bool _order_get_tckn;

        private bool _category_get_custom_collection;

        /// <summary>
        /// _kargo_odeme_siniri is text, so any numeric use requires the caller to parse it first.
        /// </summary>
        private string _kargo_odeme_siniri;

        private bool _get_order_status_fulfilled;

        /// <summary>
        /// _product_name_column and _product_type_column hold names as text and start empty; the
        /// class does not check them against anything.
        /// </summary>
        private string _product_name_column;

        private string _product_type_column;

        private bool _auto_cargo_tracking;

        private bool _inventory_policy_enable;

        private bool _shopify_send_picture_group_code;

        private bool _shopify_send_product_meta;

        /// <summary>
        /// _barcode_type is free text with an empty default, and no list of accepted values is
        /// enforced here.
        /// </summary>
        private string _barcode_type;

        /// <summary>
        /// _order_day is the only field the constructor gives a non-zero number (3); the setter
        /// accepts any int, including 0 or negative values.
        /// </summary>
        private int _order_day;

        /// <summary>
        /// _storeId keeps the default 0 until a caller assigns it.
        /// </summary>
        private int _storeId;

        /// <summary>
        /// _match_product_barcode is not touched by the constructor and starts false.
        /// </summary>
        private bool _match_product_barcode;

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

        public string api_key
        {
            get
            {
                return _api_key;
            }
            set
            {
                _api_key = value;
            }
        }

        public string api_secret
        {
            get
            {
                return _api_secret;
            }
            set
            {
                _api_secret = value;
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

        public bool insert_product_compatibles
        {
            get
            {
                return _insert_product_compatibles;
            }
            set
            {
                _insert_product_compatibles = value;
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

        public bool delete_product_mukerrer
        {
            get
            {
                return _delete_product_mukerrer;
            }
            set
            {
                _delete_product_mukerrer = value;
            }
        }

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

        public string satis_fiyati
        {
            get
            {
                return _satis_fiyati;
            }
            set
            {
                _satis_fiyati = value;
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
        /// Returns the stored text exactly as assigned; a new instance reports an empty string
        /// until a token has been stored.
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

        public string seo_tag
        {
            get
            {
                return _seo_tag;
            }
            set
            {
                _seo_tag = value;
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
        /// Reads true on a new instance because the constructor sets the backing field.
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

        public bool siparis_cargo_ayri_islenmesin
        {
            get
            {
                return _siparis_cargo_ayri_islenmesin;
            }
            set
            {
                _siparis_cargo_ayri_islenmesin = value;
            }
        }

        public bool siparis_kdv_islenmesin
        {
            get
            {
                return _siparis_kdv_islenmesin;
            }
            set
            {
                _siparis_kdv_islenmesin = value;
            }
        }

        public bool image_for_variant
        {
            get
            {
                return _image_for_variant;
            }
            set
            {
                _image_for_variant = value;
            }
        }

        public string update_time_all_product
        {
            get
            {
                return _update_time_all_product;
            }
            set
            {
                _update_time_all_product = value;
            }
        }

        /// <summary>
        /// Reads true on a new instance; a caller must set it to false explicitly to change that.
        /// </summary>
        public bool get_order
        {
            get
            {
                return _get_order;
            }
            set
            {
                _get_order = value;
            }
        }

        public bool category_get_collection
        {
            get
            {
                return _category_get_collection;
            }
            set
            {
                _category_get_collection = value;
            }
        }

        /// <summary>
        /// Setting this true does not clear price_update or the other update switches; the class
        /// keeps them independent.
        /// </summary>
        public bool just_quantity_update
        {
            get
            {
                return _just_quantity_update;
            }
            set
            {
                _just_quantity_update = value;
            }
        }

        public bool kargo_fiyati_kdv_dahil
        {
            get
            {
                return _kargo_fiyati_kdv_dahil;
            }
            set
            {
                _kargo_fiyati_kdv_dahil = value;
            }
        }

        public bool siparis_urun_fiyati_kdv_haric
        {
            get
            {
                return _siparis_urun_fiyati_kdv_haric;
            }
            set
            {
                _siparis_urun_fiyati_kdv_haric = value;
            }
        }

        public bool resimler2_kullan
        {
            get
            {
                return _resimler2_kullan;
            }
            set
            {
                _resimler2_kullan = value;
            }
        }

        public bool currency_not_convert_trl
        {
            get
            {
                return _currency_not_convert_trl;
            }
            set
            {
                _currency_not_convert_trl = value;
            }
        }

        public bool order_no_get_cargo_code
        {
            get
            {
                return _order_no_get_cargo_code;
            }
            set
            {
                _order_no_get_cargo_code = value;
            }
        }

        /// <summary>
        /// Starts false even though critical_stock_value exists; setting one does not set the
        /// other.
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

        public bool order_id_get_cargo_code
        {
            get
            {
                return _order_id_get_cargo_code;
            }
            set
            {
                _order_id_get_cargo_code = value;
            }
        }

        public bool order_get_tckn
        {
            get
            {
                return _order_get_tckn;
            }
            set
            {
                _order_get_tckn = value;
            }
        }

        public bool category_get_custom_collection
        {
            get
            {
                return _category_get_custom_collection;
            }
            set
            {
                _category_get_custom_collection = value;
            }
        }

        public string kargo_odeme_siniri
        {
            get
            {
                return _kargo_odeme_siniri;
            }
            set
            {
                _kargo_odeme_siniri = value;
            }
        }

        public bool get_order_status_fulfilled
        {
            get
            {
                return _get_order_status_fulfilled;
            }
            set
            {
                _get_order_status_fulfilled = value;
            }
        }

        public string product_name_column
        {
            get
            {
                return _product_name_column;
            }
            set
            {
                _product_name_column = value;
            }
        }

        public string product_type_column
        {
            get
            {
                return _product_type_column;
            }
            set
            {
                _product_type_column = value;
            }
        }

        public bool auto_cargo_tracking
        {
            get
            {
                return _auto_cargo_tracking;
            }
            set
            {
                _auto_cargo_tracking = value;
            }
        }

        public bool inventory_policy_enable
        {
            get
            {
                return _inventory_policy_enable;
            }
            set
            {
                _inventory_policy_enable = value;
            }
        }

        public bool shopify_send_picture_group_code
        {
            get
            {
                return _shopify_send_picture_group_code;
            }
            set
            {
                _shopify_send_picture_group_code = value;
            }
        }

        public bool shopify_send_product_meta
        {
            get
            {
                return _shopify_send_product_meta;
            }
            set
            {
                _shopify_send_product_meta = value;
            }
        }

        public string barcode_type
        {
            get
            {
                return _barcode_type;
            }
            set
            {
                _barcode_type = value;
            }
        }

        /// <summary>
        /// The setter stores the value unchanged with no range check, so the 3 from the constructor
        /// is only a starting point.
        /// </summary>
        public int order_day
        {
            get
            {
                return _order_day;
            }
            set
            {
                _order_day = value;
            }
        }

        public bool match_product_barcode
        {
            get
            {
                return _match_product_barcode;
            }
            set
            {
                _match_product_barcode = value;
            }
        }

        /// <summary>
        /// Sets only the non-default starting values. Example: new shopifySettings() gives api_key
        /// == "", get_order == true, category_update == true, delete_product_mukerrer == true,
        /// price_update == false, order_day == 3 and storeId == 0.
        /// </summary>
        public shopifySettings()
        {
            _name = "";
            _url = "";
            _siparis_on_ek = "";
            _cari_on_ek = "";
            _api_key = "";
            _api_secret = "";
            _shop_name = "";
            _shop_password = "";
            // This is the first of three bool assignments in this constructor; every other bool
            // stays false.
            _delete_product_mukerrer = true;
            _piyasa_fiyati = "";
            _satis_fiyati = "";
            _redirect_url = "";
            _access_token = "";
            _seo_tag = "";
            _category_update = true;
            _update_time_all_product = "";
            _get_order = true;
            _critical_stock_value = "";
            _kargo_odeme_siniri = "";
            _product_name_column = "";
            _product_type_column = "";
            _barcode_type = "";
            // This is the only numeric default set here; without it order_day would read 0, like
            // storeId.
            _order_day = 3;
        }
    }
}
