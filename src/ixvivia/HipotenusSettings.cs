using System.Xml.Serialization;

namespace ixvivia
{
    /// <summary>
    /// Plain settings holder with public read/write properties and an implicit parameterless
    /// constructor, so XmlSerializer can build and fill it. When a serialized element is missing,
    /// the field initializers below stay in effect, so changing an initializer changes the
    /// behaviour of older saved settings.
    /// </summary>
    public class HipotenusSettings
    {
        /// <summary>
        /// Off by default, so a new or empty settings instance does not talk to the remote system
        /// until this is turned on.
        /// </summary>
        bool _enable;
        /// <summary>
        /// These string fields start as empty strings rather than null, so callers reading them on
        /// a fresh instance get "" instead of null.
        /// </summary>
        string _name = "";
        string _domain = "";
        string _username = "";
        string _password = "";
        string _siparis_on_ek = "";
        /// <summary>
        /// Unlike the prefix above, this one has no initializer and is null until set or
        /// deserialized. Callers that concatenate or compare it must allow for null.
        /// </summary>
        string _cari_on_ek;
        string cargoCode;
        string hgscargoCode;
        string mngcargoCode;
        /// <summary>
        /// Product and order syncing are both off by default and must be switched on one by one.
        /// </summary>
        bool _sync_product;
        bool _sync_order;
        /// <summary>
        /// Per its own summary this should stay false, so SSL is used, unless a CDN is involved.
        /// </summary>
        bool _dont_use_ssl;
        bool _check_by_barcode;
        /// <summary>
        /// Each price field holds the name of the source price to map to the target price field,
        /// not an amount. They are all null unless set, so callers must handle an unmapped price.
        /// </summary>
        string _ProductPrice;
        string _ProductSalePrice;
        string _ProductCostPrice;
        string _ProductDiscountRate;
        string _ProductPrice0;
        string _ProductPrice1;
        string _ProductPrice2;
        string _ProductPrice3;
        string _ProductPrice4;
        string _ProductMarketPrice;
        string _ProductOldPrice;
        string _ProductTransferPrice;
        /// <summary>
        /// Adding new products is off by default, while updating pictures is on. Turning
        /// sync_product on alone therefore updates existing products and their pictures but does
        /// not insert new ones.
        /// </summary>
        bool _insert_product;
        bool _update_picture = true;
        bool _add_picture;
        /// <summary>
        /// Defaults to 3, the number of days back to look for stock changes. For example, a value
        /// of 3 covers stock dated from three days before the run.
        /// </summary>
        int _date = 3;
        /// <summary>
        /// Holds the local equivalents of status words that arrive with orders. It is null until
        /// configured.
        /// </summary>
        string _OrderStatus;
        bool _otomatic_send_cargoCode;
        /// <summary>
        /// Chooses whether orders are loaded by order number or by id. A separate switch,
        /// order_number_get_IDFrontEnd, makes the same choice for the front end, so the two can
        /// differ.
        /// </summary>
        bool _order_number_get_id;
        /// <summary>
        /// Kept as a string and defaulting to "", so any numeric use has to parse it and handle an
        /// empty value.
        /// </summary>
        string _kargo_odeme_siniri = "";
        /// <summary>
        /// The threshold is only meaningful when this is true. It is stored as a string and is null
        /// by default, so it has to be parsed before use, and a null or non-numeric value needs
        /// handling.
        /// </summary>
        bool _use_critical_stock;
        string _critical_stock_value;
        /// <summary>
        /// Defaults to 0 when it is not set or not present in the serialized data.
        /// </summary>
        int _storeId;

        /// <summary>
        /// Mağazalar arası ixviviasyon için mağaza Id si
        /// </summary>
        public int storeId { get { return this._storeId; } set { this._storeId = value; } }

        /// <summary>
        /// ixvivia sistemi ile iletişim kurulsun mu?
        /// </summary>
        public bool enable { get { return this._enable; } set { this._enable = value; } }

        /// <summary>
        /// ixvivia adı
        /// </summary>
        public string name { get { return this._name; } set { this._name = value; } }

        /// <summary>
        /// ixvivia kullanıcı adı
        /// </summary>
        public string username { get { return this._username; } set { this._username = value; } }

        /// <summary>
        /// ixvivia şifresi
        /// </summary>
        public string password { get { return this._password; } set { this._password = value; } }

        /// <summary>
        /// ixvivia domain
        /// </summary>
        public string domain { get { return this._domain; } set { this._domain = value; } }

        /// <summary>
        /// sipariş on eki
        /// </summary>
        public string siparis_on_ek { get { return this._siparis_on_ek; } set { this._siparis_on_ek = value; } }

        /// <summary>
        /// cari on eki
        /// </summary>
        public string cari_on_ek { get { return this._cari_on_ek; } set { this._cari_on_ek = value; } }

        /// <summary>
        /// Ürün senkronizasyonu açık-kapalı
        /// </summary>
        public bool sync_product { get { return this._sync_product; } set { this._sync_product = value; } }

        /// <summary>
        /// Siparişlerin yüklenmesi açık kapalı
        /// </summary>
        public bool sync_order { get { return this._sync_order; } set { this._sync_order = value; } }

        /// <summary>
        /// cdn olmadıkça açılmamalı
        /// </summary>
        public bool dont_use_ssl { get { return this._dont_use_ssl; } set { this._dont_use_ssl = value; } }

        /// <summary>
        /// ürünün df kodu barkode kayıt edilirken karşılaştırılacak alan
        /// </summary>
        public bool check_by_barcode { get { return this._check_by_barcode; } set { this._check_by_barcode = value; } }

        /// <summary>
        /// df hangi fiyat bilgisi tabana yazılmalı
        /// </summary>
        public string ProductPrice { get { return this._ProductPrice; } set { this._ProductPrice = value; } }

        /// <summary>
        /// df hangi fiyat bilgisi satış fiyatına yazılmalı
        /// </summary>
        public string ProductSalePrice { get { return this._ProductSalePrice; } set { this._ProductSalePrice = value; } }

        /// <summary>
        /// df hangi alışfiyatı bilgisi dolara yazılmalı
        /// </summary>
        public string ProductCostPrice { get { return this._ProductCostPrice; } set { this._ProductCostPrice = value; } }

        /// <summary>
        /// df hangi fiyat bilgisi indirim yüzdesine yazılmalı
        /// </summary>
        public string ProductDiscountRate { get { return this._ProductDiscountRate; } set { this._ProductDiscountRate = value; } }

        /// <summary>
        /// df td satış fiyatı
        /// </summary>
        public string ProductPrice0 { get { return this._ProductPrice0; } set { this._ProductPrice0 = value; } }

        /// <summary>
        /// df td1 satış fiyatı
        /// </summary>
        public string ProductPrice1 { get { return this._ProductPrice1; } set { this._ProductPrice1 = value; } }

        /// <summary>
        /// df td2 satış fiyatı
        /// </summary>
        public string ProductPrice2 { get { return this._ProductPrice2; } set { this._ProductPrice2 = value; } }

        /// <summary>
        /// df td3 satış fiyatı
        /// </summary>
        public string ProductPrice3 { get { return this._ProductPrice3; } set { this._ProductPrice3 = value; } }

        /// <summary>
        /// df td4 satış fiyatı
        /// </summary>
        public string ProductPrice4 { get { return this._ProductPrice4; } set { this._ProductPrice4 = value; } }

        /// <summary>
        /// df satış fiyatı
        /// </summary>
        public string ProductMarketPrice { get { return this._ProductMarketPrice; } set { this._ProductMarketPrice = value; } }

        /// <summary>
        /// df satış fiyatı
        /// </summary>
        public string ProductOldPrice { get { return this._ProductOldPrice; } set { this._ProductOldPrice = value; } }

        /// <summary>
        /// df satış fiyatı
        /// </summary>
        public string ProductTransferPrice { get { return this._ProductTransferPrice; } set { this._ProductTransferPrice = value; } }

        /// <summary>
        /// yeni ürün ekleme açık kapalı
        /// </summary>
        public bool insert_product { get { return this._insert_product; } set { this._insert_product = value; } }

        /// <summary>
        /// resimlerin güncellenmesi açık kapalı
        /// </summary>
        public bool update_picture { get { return this._update_picture; } set { this._update_picture = value; } }

        /// <summary>
        /// resimlerin eklenmesi açık kapalı
        /// </summary>
        public bool add_picture { get { return this._add_picture; } set { this._add_picture = value; } }

        /// <summary>
        /// stok tarihini kaç gün önceki stokları bulsun
        /// </summary>
        public int date { get { return this._date; } set { this._date = value; } }

        /// <summary>
        /// siparişlerle beraber gelen durumlarda ok,kargo.. onay gibi şeyleri kullanılan mağazada karşılığını yazıyoruz
        /// </summary>
        public string OrderStatus { get { return this._OrderStatus; } set { this._OrderStatus = value; } }

        /// <summary>
        /// Gönderilen kargo kodu ftpye yazılsın mı?
        /// </summary>
        public bool otomatic_send_cargoCode { get { return this._otomatic_send_cargoCode; } set { this._otomatic_send_cargoCode = value; } }

        /// <summary>
        /// sipariş numarası ile mı yoksa id ile mi yüklesin
        /// </summary>
        public bool order_number_get_id { get { return this._order_number_get_id; } set { this._order_number_get_id = value; } }

        /// <summary>
        /// kargo ödeme sınıri belirle(Ayakkabi kategorisi kargo ödeme Sınırı değere eklenir)
        /// </summary>
        public string kargo_odeme_siniri { get { return this._kargo_odeme_siniri; } set { this._kargo_odeme_siniri = value; } }

        /// <summary>
        /// Kritik stoğu kullanalim mi??
        /// </summary>
        public bool use_critical_stock { get { return this._use_critical_stock; } set { this._use_critical_stock = value; } }

        /// <summary>
        /// Bu değerden fazlası satılacak
        /// </summary>
        public string critical_stock_value { get { return this._critical_stock_value; } set { this._critical_stock_value = value; } }

        /// <summary>
        /// bu özelliği isteyen mağazalar kullanıyor
        /// </summary>
        public bool ana_urune_resim_gitmesin { get; set; }

        /// <summary>
        /// hipotenustan bi datatable doldurup atış yapılıyor ve veri tabanına atılan cari no sayaca ekleniyor
        /// </summary>
        public bool cari_sayac_kullan { get; set; }

        /// <summary>
        /// Resmi gönderelim mi göndermeyelim
        /// </summary>
        public bool resim_service2_enable { get; set; }

        /// <summary>
        /// Ürünlerin kategorisi güncelllensin mi?
        /// </summary>
        public bool no_update_category { get; set; }

        /// <summary>
        /// Ürünlerin açıklaması güncelllensin mi?
        /// </summary>
        public bool no_update_description { get; set; }

        /// <summary>
        /// Ürünlerin desisi  güncellensin mi?
        /// </summary>
        public bool update_desi { get; set; }

        /// <summary>
        /// Ürünlerin özellikleri  güncellensin mi?
        /// </summary>
        public bool update_spec { get; set; }

        /// <summary>
        /// Sipariş numarası mı idsimi Frontend
        /// </summary>
        public bool order_number_get_IDFrontEnd { get; set; }

    }
}
