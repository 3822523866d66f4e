/*
 * Stores a flat set of option values with no behaviour of its own: name, domain, username and
 * password strings, a numeric storeId, prefix and mode strings, three price-field strings, ten
 * numbered group-price slots each with a matching visibility string, several numeric-looking
 * strings, and a long run of boolean switches. Every public property reads or writes its private
 * backing field directly, with no checks, conversions or side effects, so later readers see
 * exactly what a caller assigned. The constructor gives every string field an empty string and
 * sets two booleans to true. Every other field keeps its type default. No member reads another, so
 * properties may be set in any order.
 */
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Has no static state and no methods besides the accessors and the constructor, so two
    /// instances never share values. Copying settings from one instance to another means assigning
    /// each property in turn. Nothing here raises a change notification, so code holding an
    /// instance sees a new value only when it reads the property again.
    /// </summary>
    public class TsoftSettings {

        /// <summary>
        /// The constructor never assigns this field, so it starts at the bool default of false. A
        /// new instance reports enable as false until a caller assigns true.
        /// </summary>
        private bool _enable;

        /// <summary>
        /// The constructor gives this field and the next three strings an empty string, so a fresh
        /// instance never returns null from name, domain, username or password. A caller can still
        /// assign null later, because no setter checks its value.
        /// </summary>
        private string _name;

        private string _domain;

        private string _username;

        /// <summary>
        /// The getter returns this field exactly as the setter stored it, with no encoding,
        /// trimming or masking on either side.
        /// </summary>
        private string _password;

        /// <summary>
        /// Like every other string field in this class, it starts as an empty string and stores any
        /// text it is given unchanged. Nothing here checks that the text is one of a known set of
        /// values.
        /// </summary>
        private string _siparis_durum;

        private string _siparis_on_ek;

        private string _cari_on_ek;

        /// <summary>
        /// This boolean, and every other boolean the constructor leaves alone, starts false. Each
        /// such option is off on a new instance until something sets it.
        /// </summary>
        private bool _cari_code_use;

        private bool _cari_sayac_kullan;

        /// <summary>
        /// Stored as free text, not as an enum or a number. A value that a reader does not
        /// recognise is accepted here without complaint and only matters where it is read.
        /// </summary>
        private string _siparis_mod;

        private bool _siparis_urun_tedarik_kullan;

        private bool _siparis_productCode_using;

        private bool _sync_product;

        /// <summary>
        /// The three price-field strings and the twenty numbered group-price strings below all
        /// default to empty. This class never checks their contents against any list, so a misspelt
        /// value is kept as is.
        /// </summary>
        private string _alis_fiyati;

        private string _satis_fiyati;

        private string _indirimli_fiyat;

        /// <summary>
        /// The group prices are ten separately named slots rather than a collection. Each slot has
        /// its own field, its own property and its own constructor line, so adding an eleventh slot
        /// means adding all three, plus a matching _IsVisible_area partner.
        /// </summary>
        private string _ozel_grup_fiyat1;

        private string _ozel_grup_fiyat2;

        private string _ozel_grup_fiyat3;

        private string _ozel_grup_fiyat4;

        private string _ozel_grup_fiyat5;

        private string _ozel_grup_fiyat6;

        private string _ozel_grup_fiyat7;

        private string _ozel_grup_fiyat8;

        private string _ozel_grup_fiyat9;

        private string _ozel_grup_fiyat10;

        /// <summary>
        /// Each _IsVisible_area string is paired with the ozel_grup_fiyat slot of the same number
        /// only by its name. Nothing in the class ties the two together, so clearing
        /// ozel_grup_fiyat3 leaves ozel_grup_fiyat3_IsVisible_area as it was.
        /// </summary>
        private string _ozel_grup_fiyat1_IsVisible_area;

        private string _ozel_grup_fiyat2_IsVisible_area;

        private string _ozel_grup_fiyat3_IsVisible_area;

        private string _ozel_grup_fiyat4_IsVisible_area;

        private string _ozel_grup_fiyat5_IsVisible_area;

        private string _ozel_grup_fiyat6_IsVisible_area;

        private string _ozel_grup_fiyat7_IsVisible_area;

        private string _ozel_grup_fiyat8_IsVisible_area;

        private string _ozel_grup_fiyat9_IsVisible_area;

        private string _ozel_grup_fiyat10_IsVisible_area;

        /// <summary>
        /// Independent of update_vat and kdv_nosend further down. All three booleans can hold any
        /// combination, and the class applies no precedence among them.
        /// </summary>
        private bool _kdv_durum;

        private bool _insert_product;

        /// <summary>
        /// The update_* booleans are separate switches that all start false. Setting update_product
        /// false does not force update_price, update_picture or the others to false, so any
        /// hierarchy among them has to be applied by the code that reads them.
        /// </summary>
        private bool _update_product;

        private bool _update_price;

        private bool _update_quantity;

        private bool _update_picture;

        private bool _update_vat;

        private bool _update_description;

        private bool _update_seo;

        private bool _update_category;

        private bool _onemore_category;

        /// <summary>
        /// Holds a count as a string and defaults to empty. No parsing happens here, so a reader
        /// that needs a number must convert it and cope with empty or non-numeric text;
        /// int.TryParse returns false in both cases.
        /// </summary>
        private string _order_say_count;

        private bool _member_in_order;

        private string _stock_unit_alan;

        private bool _display_uye_bayi;

        /// <summary>
        /// The no_update_* flags are stored apart from the update_* flags. no_update_name and
        /// update_product can both be true at once, and this class does not decide which one wins.
        /// </summary>
        private bool _no_update_name;

        private string _use_ek_alan3;

        private bool _no_pasif;

        private bool _stock_units;

        private bool _product_relation_use;

        private bool _product_use_compatibles;

        private bool _add_picture_vat;

        private bool _productCode_seo_use;

        private bool _delete_old_category;

        /// <summary>
        /// This flag and the value string after it are not linked. critical_stock_value may hold
        /// text while this flag is false, and this flag may be true while the value is still the
        /// empty default.
        /// </summary>
        private bool _use_critical_stock;

        private string _critical_stock_value;

        private bool _gender_update;

        /// <summary>
        /// Paired only by name with cargo_code_send_otomatic_day further down. Either one can be
        /// set without the other, and the day string is never parsed or range-checked here.
        /// </summary>
        private bool _cargo_code_send_otomatic;

        private bool _update_order_status_delivered_auto;

        private bool _noupdate_brand;

        /// <summary>
        /// company_code and company_code2 are independent booleans. Nothing stops both from being
        /// true, so any choice between them belongs to the code that reads them.
        /// </summary>
        private bool _company_code;

        private bool _company_code2;

        private bool _kdv_nosend;

        private bool _ssl_nouse;

        /// <summary>
        /// One of only two booleans the constructor sets to true. sync_order therefore starts on
        /// for a new instance, while sync_product starts off.
        /// </summary>
        private bool _sync_order;

        private string _new_product_select;

        private bool _no_update_product_onSale;

        private string _cargo_code_send_otomatic_day;

        /// <summary>
        /// The numbered use_ek_alan strings here are 1, 2, 3 and 6, each its own field with an
        /// empty default. Nothing maps one number to another, so each must be read and written by
        /// its own property.
        /// </summary>
        private string _use_ek_alan2;

        private string _use_ek_alan1;

        private string _use_document;

        private string _use_short_description;

        private bool _no_update_barcode;

        private bool _update_widthHeightDepthWeight;

        private bool _vendor_display_only_enable;

        private bool _resimler2_enable;

        private bool _sync_order_findbarcode;

        /// <summary>
        /// VendorMinOrder and VendorMaxOrder are unrelated strings. Neither is parsed, and no check
        /// keeps the minimum at or below the maximum, so "10" and "5" are accepted together.
        /// </summary>
        private string _VendorMinOrder;

        private string _VendorMaxOrder;

        /// <summary>
        /// The constructor never sets this field, so it starts at 0. The setter accepts any int,
        /// negative values included.
        /// </summary>
        private int _storeId;

        private bool _send_picture_group_code;

        private string _use_ek_alan6;

        /// <summary>
        /// The constructor sets this field to true, while _order_use_pay_currencyType keeps its
        /// default of false. Both can be true at the same time, because neither setter clears the
        /// other.
        /// </summary>
        private bool _order_currencyType_tl;

        private bool _order_use_pay_currencyType;

        private bool _no_updateDesi;

        private bool _send_gtin_to_barcode;
        /// <summary>
        /// Like every property in this class, a direct pass-through to its backing field. There is
        /// no range check and no side effect when it is assigned.
        /// </summary>
        public int storeId {
            get {
                return this._storeId;
            }
            set {
                this._storeId = value;
            }
        }
        /// <summary>
        /// Reading enable consults no other setting. For example, a caller can set enable to false
        /// and still read sync_order as true on the same instance.
        /// </summary>
        public bool enable {
            get {
                return this._enable;
            }
            set {
                this._enable = value;
            }
        }

        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        public string username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }

        /// <summary>
        /// Returns exactly the stored string. A freshly constructed instance yields an empty string
        /// here, not null.
        /// </summary>
        public string password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }

        public string domain {
            get {
                return this._domain;
            }
            set {
                this._domain = value;
            }
        }

        public string siparis_durum {
            get {
                return this._siparis_durum;
            }
            set {
                this._siparis_durum = value;
            }
        }

        public string cari_on_ek {
            get {
                return this._cari_on_ek;
            }
            set {
                this._cari_on_ek = value;
            }
        }

        public bool cari_code_use {
            get {
                return this._cari_code_use;
            }
            set {
                this._cari_code_use = value;
            }
        }

        public bool cari_sayac_kullan {
            get {
                return this._cari_sayac_kullan;
            }
            set {
                this._cari_sayac_kullan = value;
            }
        }

        public string siparis_on_ek {
            get {
                return this._siparis_on_ek;
            }
            set {
                this._siparis_on_ek = value;
            }
        }

        public string siparis_mod {
            get {
                return this._siparis_mod;
            }
            set {
                this._siparis_mod = value;
            }
        }

        public bool siparis_urun_tedarik_kullan {
            get {
                return this._siparis_urun_tedarik_kullan;
            }
            set {
                this._siparis_urun_tedarik_kullan = value;
            }
        }

        public bool siparis_productCode_using {
            get {
                return this._siparis_productCode_using;
            }
            set {
                this._siparis_productCode_using = value;
            }
        }

        public bool sync_product {
            get {
                return this._sync_product;
            }
            set {
                this._sync_product = value;
            }
        }

        /// <summary>
        /// Declared next to sync_product, although its backing field sits much lower in the field
        /// list. Declaration order has no effect on behaviour, and this getter is as plain as the
        /// rest.
        /// </summary>
        public bool sync_order {
            get {
                return this._sync_order;
            }
            set {
                this._sync_order = value;
            }
        }

        public string alis_fiyati {
            get {
                return this._alis_fiyati;
            }
            set {
                this._alis_fiyati = value;
            }
        }

        public string satis_fiyati {
            get {
                return this._satis_fiyati;
            }
            set {
                this._satis_fiyati = value;
            }
        }

        public string indirimli_fiyat {
            get {
                return this._indirimli_fiyat;
            }
            set {
                this._indirimli_fiyat = value;
            }
        }

        public string ozel_grup_fiyat1 {
            get {
                return this._ozel_grup_fiyat1;
            }
            set {
                this._ozel_grup_fiyat1 = value;
            }
        }

        public string ozel_grup_fiyat2 {
            get {
                return this._ozel_grup_fiyat2;
            }
            set {
                this._ozel_grup_fiyat2 = value;
            }
        }

        public string ozel_grup_fiyat3 {
            get {
                return this._ozel_grup_fiyat3;
            }
            set {
                this._ozel_grup_fiyat3 = value;
            }
        }

        public string ozel_grup_fiyat4 {
            get {
                return this._ozel_grup_fiyat4;
            }
            set {
                this._ozel_grup_fiyat4 = value;
            }
        }

        public string ozel_grup_fiyat5 {
            get {
                return this._ozel_grup_fiyat5;
            }
            set {
                this._ozel_grup_fiyat5 = value;
            }
        }

        public string ozel_grup_fiyat6 {
            get {
                return this._ozel_grup_fiyat6;
            }
            set {
                this._ozel_grup_fiyat6 = value;
            }
        }

        public string ozel_grup_fiyat7 {
            get {
                return this._ozel_grup_fiyat7;
            }
            set {
                this._ozel_grup_fiyat7 = value;
            }
        }

        public string ozel_grup_fiyat8 {
            get {
                return this._ozel_grup_fiyat8;
            }
            set {
                this._ozel_grup_fiyat8 = value;
            }
        }

        public string ozel_grup_fiyat9 {
            get {
                return this._ozel_grup_fiyat9;
            }
            set {
                this._ozel_grup_fiyat9 = value;
            }
        }

        public string ozel_grup_fiyat10 {
            get {
                return this._ozel_grup_fiyat10;
            }
            set {
                this._ozel_grup_fiyat10 = value;
            }
        }

        public string ozel_grup_fiyat1_IsVisible_area {
            get {
                return this._ozel_grup_fiyat1_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat1_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat2_IsVisible_area {
            get {
                return this._ozel_grup_fiyat2_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat2_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat3_IsVisible_area {
            get {
                return this._ozel_grup_fiyat3_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat3_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat4_IsVisible_area {
            get {
                return this._ozel_grup_fiyat4_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat4_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat5_IsVisible_area {
            get {
                return this._ozel_grup_fiyat5_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat5_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat6_IsVisible_area {
            get {
                return this._ozel_grup_fiyat6_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat6_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat7_IsVisible_area {
            get {
                return this._ozel_grup_fiyat7_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat7_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat8_IsVisible_area {
            get {
                return this._ozel_grup_fiyat8_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat8_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat9_IsVisible_area {
            get {
                return this._ozel_grup_fiyat9_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat9_IsVisible_area = value;
            }
        }

        public string ozel_grup_fiyat10_IsVisible_area {
            get {
                return this._ozel_grup_fiyat10_IsVisible_area;
            }
            set {
                this._ozel_grup_fiyat10_IsVisible_area = value;
            }
        }

        public bool kdv_durum {
            get {
                return this._kdv_durum;
            }
            set {
                this._kdv_durum = value;
            }
        }

        public bool insert_product {
            get {
                return this._insert_product;
            }
            set {
                this._insert_product = value;
            }
        }

        public bool update_product {
            get {
                return this._update_product;
            }
            set {
                this._update_product = value;
            }
        }

        public bool update_price {
            get {
                return this._update_price;
            }
            set {
                this._update_price = value;
            }
        }

        public bool update_quantity {
            get {
                return this._update_quantity;
            }
            set {
                this._update_quantity = value;
            }
        }

        public bool update_picture {
            get {
                return this._update_picture;
            }
            set {
                this._update_picture = value;
            }
        }

        public bool update_vat {
            get {
                return this._update_vat;
            }
            set {
                this._update_vat = value;
            }
        }

        public bool update_description {
            get {
                return this._update_description;
            }
            set {
                this._update_description = value;
            }
        }

        public bool update_seo {
            get {
                return this._update_seo;
            }
            set {
                this._update_seo = value;
            }
        }

        public bool update_category {
            get {
                return this._update_category;
            }
            set {
                this._update_category = value;
            }
        }

        public bool onemore_category {
            get {
                return this._onemore_category;
            }
            set {
                this._onemore_category = value;
            }
        }

        /// <summary>
        /// Returns the stored text as is. A caller that treats it as a number must handle both the
        /// empty default and any text that does not parse.
        /// </summary>
        public string order_say_count {
            get {
                return this._order_say_count;
            }
            set {
                this._order_say_count = value;
            }
        }

        public bool member_in_order {
            get {
                return this._member_in_order;
            }
            set {
                this._member_in_order = value;
            }
        }

        public bool display_uye_bayi {
            get {
                return this._display_uye_bayi;
            }
            set {
                this._display_uye_bayi = value;
            }
        }

        public bool no_update_name {
            get {
                return this._no_update_name;
            }
            set {
                this._no_update_name = value;
            }
        }

        public string use_ek_alan3 {
            get {
                return this._use_ek_alan3;
            }
            set {
                this._use_ek_alan3 = value;
            }
        }

        public bool no_pasif {
            get {
                return this._no_pasif;
            }
            set {
                this._no_pasif = value;
            }
        }

        public bool stock_units {
            get {
                return this._stock_units;
            }
            set {
                this._stock_units = value;
            }
        }

        public bool product_relation_use {
            get {
                return this._product_relation_use;
            }
            set {
                this._product_relation_use = value;
            }
        }

        public bool product_use_compatibles {
            get {
                return this._product_use_compatibles;
            }
            set {
                this._product_use_compatibles = value;
            }
        }

        public bool add_picture_vat {
            get {
                return this._add_picture_vat;
            }
            set {
                this._add_picture_vat = value;
            }
        }

        public string stock_unit_alan {
            get {
                return this._stock_unit_alan;
            }
            set {
                this._stock_unit_alan = value;
            }
        }

        public bool productCode_seo_use {
            get {
                return this._productCode_seo_use;
            }
            set {
                this._productCode_seo_use = value;
            }
        }

        public bool delete_old_category {
            get {
                return this._delete_old_category;
            }
            set {
                this._delete_old_category = value;
            }
        }

        /// <summary>
        /// Reading this flag does not look at critical_stock_value. Code that needs both must read
        /// both and decide for itself what an empty value means when the flag is true.
        /// </summary>
        public bool use_critical_stock {
            get {
                return this._use_critical_stock;
            }
            set {
                this._use_critical_stock = value;
            }
        }

        public string critical_stock_value {
            get {
                return this._critical_stock_value;
            }
            set {
                this._critical_stock_value = value;
            }
        }

        public bool gender_update {
            get {
                return this._gender_update;
            }
            set {
                this._gender_update = value;
            }
        }

        public bool cargo_code_send_otomatic {
            get {
                return this._cargo_code_send_otomatic;
            }
            set {
                this._cargo_code_send_otomatic = value;
            }
        }

        public bool update_order_status_delivered_auto {
            get {
                return this._update_order_status_delivered_auto;
            }
            set {
                this._update_order_status_delivered_auto = value;
            }
        }

        public bool noupdate_brand {
            get {
                return this._noupdate_brand;
            }
            set {
                this._noupdate_brand = value;
            }
        }

        public bool company_code {
            get {
                return this._company_code;
            }
            set {
                this._company_code = value;
            }
        }

        public bool company_code2 {
            get {
                return this._company_code2;
            }
            set {
                this._company_code2 = value;
            }
        }

        /// <summary>
        /// Kept separate from kdv_durum and update_vat. Setting this flag changes neither of those,
        /// and they do not change it.
        /// </summary>
        public bool kdv_nosend {
            get {
                return this._kdv_nosend;
            }
            set {
                this._kdv_nosend = value;
            }
        }

        public bool ssl_nouse {
            get {
                return this._ssl_nouse;
            }
            set {
                this._ssl_nouse = value;
            }
        }

        public string new_product_select {
            get {
                return this._new_product_select;
            }
            set {
                this._new_product_select = value;
            }
        }

        public bool no_update_product_onSale {
            get {
                return this._no_update_product_onSale;
            }
            set {
                this._no_update_product_onSale = value;
            }
        }

        public string cargo_code_send_otomatic_day {
            get {
                return this._cargo_code_send_otomatic_day;
            }
            set {
                this._cargo_code_send_otomatic_day = value;
            }
        }

        public string use_ek_alan2 {
            get {
                return this._use_ek_alan2;
            }
            set {
                this._use_ek_alan2 = value;
            }
        }

        public string use_ek_alan1 {
            get {
                return this._use_ek_alan1;
            }
            set {
                this._use_ek_alan1 = value;
            }
        }

        public string use_document {
            get {
                return this._use_document;
            }
            set {
                this._use_document = value;
            }
        }

        public string use_short_description {
            get {
                return this._use_short_description;
            }
            set {
                this._use_short_description = value;
            }
        }

        public bool no_update_barcode {
            get {
                return this._no_update_barcode;
            }
            set {
                this._no_update_barcode = value;
            }
        }

        public bool update_widthHeightDepthWeight {
            get {
                return this._update_widthHeightDepthWeight;
            }
            set {
                this._update_widthHeightDepthWeight = value;
            }
        }

        public bool vendor_display_only_enable {
            get {
                return this._vendor_display_only_enable;
            }
            set {
                this._vendor_display_only_enable = value;
            }
        }

        public bool resimler2_enable {
            get {
                return this._resimler2_enable;
            }
            set {
                this._resimler2_enable = value;
            }
        }

        public bool send_picture_group_code {
            get {
                return this._send_picture_group_code;
            }
            set {
                this._send_picture_group_code = value;
            }
        }

        public bool sync_order_findbarcode {
            get {
                return this._sync_order_findbarcode;
            }
            set {
                this._sync_order_findbarcode = value;
            }
        }

        /// <summary>
        /// Stored and returned as text, with no numeric conversion on get or set. Assigning "abc"
        /// is accepted and read back unchanged.
        /// </summary>
        public string VendorMinOrder {
            get {
                return this._VendorMinOrder;
            }
            set {
                this._VendorMinOrder = value;
            }
        }

        public string VendorMaxOrder {
            get {
                return this._VendorMaxOrder;
            }
            set {
                this._VendorMaxOrder = value;
            }
        }

        /// <summary>
        /// No ek_alan slots numbered 4 or 5 exist in this class, so use_ek_alan6 stands on its own
        /// rather than continuing a sequence.
        /// </summary>
        public string use_ek_alan6 {
            get {
                return this._use_ek_alan6;
            }
            set {
                this._use_ek_alan6 = value;
            }
        }

        public bool order_currencyType_tl {
            get {
                return this._order_currencyType_tl;
            }
            set {
                this._order_currencyType_tl = value;
            }
        }

        public bool order_use_pay_currencyType {
            get {
                return this._order_use_pay_currencyType;
            }
            set {
                this._order_use_pay_currencyType = value;
            }
        }

        public bool no_updateDesi {
            get {
                return this._no_updateDesi;
            }
            set {
                this._no_updateDesi = value;
            }
        }

        public bool send_gtin_to_barcode {
            get {
                return this._send_gtin_to_barcode;
            }
            set {
                this._send_gtin_to_barcode = value;
            }
        }

        /// <summary>
        /// Assigns an empty string to every string field and true to two booleans. Everything not
        /// named here keeps its type default: false for each bool and 0 for storeId. Each
        /// assignment touches a different field, so the order of the lines does not matter.
        /// </summary>
        public TsoftSettings() {
            this._name = "";
            this._domain = "";
            this._username = "";
            this._password = "";
            this._siparis_durum = "";
            this._siparis_on_ek = "";
            this._cari_on_ek = "";
            this._siparis_mod = "";
            this._alis_fiyati = "";
            this._satis_fiyati = "";
            this._indirimli_fiyat = "";
            // The ten group-price slots and then their ten visibility partners are cleared one by
            // one. A slot added later without its own line here would start as null instead of
            // empty.
            this._ozel_grup_fiyat1 = "";
            this._ozel_grup_fiyat2 = "";
            this._ozel_grup_fiyat3 = "";
            this._ozel_grup_fiyat4 = "";
            this._ozel_grup_fiyat5 = "";
            this._ozel_grup_fiyat6 = "";
            this._ozel_grup_fiyat7 = "";
            this._ozel_grup_fiyat8 = "";
            this._ozel_grup_fiyat9 = "";
            this._ozel_grup_fiyat10 = "";
            this._ozel_grup_fiyat1_IsVisible_area = "";
            this._ozel_grup_fiyat2_IsVisible_area = "";
            this._ozel_grup_fiyat3_IsVisible_area = "";
            this._ozel_grup_fiyat4_IsVisible_area = "";
            this._ozel_grup_fiyat5_IsVisible_area = "";
            this._ozel_grup_fiyat6_IsVisible_area = "";
            this._ozel_grup_fiyat7_IsVisible_area = "";
            this._ozel_grup_fiyat8_IsVisible_area = "";
            this._ozel_grup_fiyat9_IsVisible_area = "";
            this._ozel_grup_fiyat10_IsVisible_area = "";
            this._order_say_count = "";
            this._stock_unit_alan = "";
            this._use_ek_alan3 = "";
            this._critical_stock_value = "";
            // Without this line, sync_order would start false on every new instance, like the
            // other booleans.
            this._sync_order = true;
            this._new_product_select = "";
            this._cargo_code_send_otomatic_day = "";
            this._use_ek_alan2 = "";
            this._use_ek_alan1 = "";
            this._use_document = "";
            this._use_short_description = "";
            this._VendorMinOrder = "";
            this._VendorMaxOrder = "";
            this._use_ek_alan6 = "";
            // The second true default. With this line removed, order_currencyType_tl and
            // order_use_pay_currencyType would both start false.
            this._order_currencyType_tl = true;
        }
    }
}
