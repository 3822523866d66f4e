/*
 * Holds the option set for one store connection as a mutable object. Each public property reads
 * and writes its own private backing field directly, with no validation, conversion or change
 * notification, so whatever a caller assigns, null included, comes back unchanged. The constructor
 * sets the starting state: every string option becomes an empty string and sync_order becomes
 * true, while storeId and every other bool keep the language defaults of 0 and false. Instances
 * share no state, and nothing beyond construction has to happen before the properties are read.
 */
namespace ixvivia
{
    /// <summary>
    /// Because the constructor fills every string field, a freshly built instance returns an empty
    /// string rather than null from each string property. A null can only appear after a setter
    /// stores one, so code that reads these values without a null check relies on callers not
    /// assigning null.
    /// </summary>
    public class RgsSettings
    {
        private bool _enable;

        private string _name;

        private string _url;

        private string _username;

        private string _password;

        /// <summary>
        /// _siparis_on_ek and _cari_on_ek are free text with no length or character rules enforced
        /// here, and both start as an empty string.
        /// </summary>
        private string _siparis_on_ek;

        private string _cari_on_ek;

        /// <summary>
        /// Of all the bool fields, only _sync_order is switched on by the constructor;
        /// _sync_product and the rest start false.
        /// </summary>
        private bool _sync_order;

        private bool _sync_product;

        /// <summary>
        /// _shipping_price, _discount_price, _receiving_price and _price hold text, not numbers, so
        /// any arithmetic needs the caller to parse them, and their empty-string default does not
        /// parse as a number.
        /// </summary>
        private string _shipping_price;

        private string _discount_price;

        private string _receiving_price;

        private string _price;

        /// <summary>
        /// _shipping_day is also stored as text, so any numeric use requires parsing by the reader.
        /// </summary>
        private string _shipping_day;

        private string _customer_group_id;

        /// <summary>
        /// _insert_product, _update_product and the _dont_update_ and _no_update_ switches below
        /// are independent bools, and the class does not stop contradictory combinations from being
        /// set together.
        /// </summary>
        private bool _insert_product;

        private bool _update_product;

        private bool _dont_update_picture;

        private bool _show_mainpage;

        private string _no_price_cargo;

        private bool _dont_update_description;

        private string _siparis_durumu_id;

        private string _sip_date;

        private bool _new_cari_onek_and_counter_use;

        /// <summary>
        /// _shipping_price_value_forsales_pay holds a text value, and
        /// _shipping_price_value_forsales_pay_enable, further down, is its separate bool switch;
        /// setting one never changes the other.
        /// </summary>
        private string _shipping_price_value_forsales_pay;

        private bool _price_trl_send;

        private string _show_mainpage_alan;

        private bool _no_update_category;

        private bool _change_status_quantity;

        private bool _shipping_price_value_forsales_pay_enable;

        private bool _noupdate_prod_name;

        private bool _ssl_enable;

        private bool _variant_merge;

        /// <summary>
        /// _update_only_quantity is not tied to _update_product or _no_update_price here; each
        /// keeps whatever was last assigned.
        /// </summary>
        private bool _update_only_quantity;

        private bool _no_update_price;

        /// <summary>
        /// _use_critical_stock and _critical_stock_value form the same switch-plus-text pair that
        /// shopifySettings also carries; the value starts empty while the switch starts false.
        /// </summary>
        private bool _use_critical_stock;

        private string _critical_stock_value;

        private bool _use_gtin_as_barcode;

        /// <summary>
        /// _storeId is the only integer field, and the constructor leaves it at 0, so an instance
        /// whose storeId was never assigned reports store 0.
        /// </summary>
        private int _storeId;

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

        public string username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        public string shipping_day
        {
            get
            {
                return _shipping_day;
            }
            set
            {
                _shipping_day = value;
            }
        }

        /// <summary>
        /// Returns the stored text exactly as assigned; this class applies no encoding or masking.
        /// </summary>
        public string password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        /// <summary>
        /// Reads true on a new instance because of the constructor, unlike sync_product, which
        /// reads false until set.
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

        public string no_price_cargo
        {
            get
            {
                return _no_price_cargo;
            }
            set
            {
                _no_price_cargo = value;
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

        public bool update_product
        {
            get
            {
                return _update_product;
            }
            set
            {
                _update_product = value;
            }
        }

        public bool dont_update_picture
        {
            get
            {
                return _dont_update_picture;
            }
            set
            {
                _dont_update_picture = value;
            }
        }

        public bool show_mainpage
        {
            get
            {
                return _show_mainpage;
            }
            set
            {
                _show_mainpage = value;
            }
        }

        public bool dont_update_description
        {
            get
            {
                return _dont_update_description;
            }
            set
            {
                _dont_update_description = value;
            }
        }

        public string shipping_price
        {
            get
            {
                return _shipping_price;
            }
            set
            {
                _shipping_price = value;
            }
        }

        public string discount_price
        {
            get
            {
                return _discount_price;
            }
            set
            {
                _discount_price = value;
            }
        }

        public string receiving_price
        {
            get
            {
                return _receiving_price;
            }
            set
            {
                _receiving_price = value;
            }
        }

        public string price
        {
            get
            {
                return _price;
            }
            set
            {
                _price = value;
            }
        }

        public string customer_group_id
        {
            get
            {
                return _customer_group_id;
            }
            set
            {
                _customer_group_id = value;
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

        public string sip_date
        {
            get
            {
                return _sip_date;
            }
            set
            {
                _sip_date = value;
            }
        }

        public bool new_cari_onek_and_counter_use
        {
            get
            {
                return _new_cari_onek_and_counter_use;
            }
            set
            {
                _new_cari_onek_and_counter_use = value;
            }
        }

        /// <summary>
        /// Setting this value does not turn on shipping_price_value_forsales_pay_enable, so both
        /// must be assigned.
        /// </summary>
        public string shipping_price_value_forsales_pay
        {
            get
            {
                return _shipping_price_value_forsales_pay;
            }
            set
            {
                _shipping_price_value_forsales_pay = value;
            }
        }

        public bool price_trl_send
        {
            get
            {
                return _price_trl_send;
            }
            set
            {
                _price_trl_send = value;
            }
        }

        public string show_mainpage_alan
        {
            get
            {
                return _show_mainpage_alan;
            }
            set
            {
                _show_mainpage_alan = value;
            }
        }

        public bool no_update_category
        {
            get
            {
                return _no_update_category;
            }
            set
            {
                _no_update_category = value;
            }
        }

        public bool change_status_quantity
        {
            get
            {
                return _change_status_quantity;
            }
            set
            {
                _change_status_quantity = value;
            }
        }

        public bool shipping_price_value_forsales_pay_enable
        {
            get
            {
                return _shipping_price_value_forsales_pay_enable;
            }
            set
            {
                _shipping_price_value_forsales_pay_enable = value;
            }
        }

        public bool noupdate_prod_name
        {
            get
            {
                return _noupdate_prod_name;
            }
            set
            {
                _noupdate_prod_name = value;
            }
        }

        public bool ssl_enable
        {
            get
            {
                return _ssl_enable;
            }
            set
            {
                _ssl_enable = value;
            }
        }

        public bool variant_merge
        {
            get
            {
                return _variant_merge;
            }
            set
            {
                _variant_merge = value;
            }
        }

        public bool update_only_quantity
        {
            get
            {
                return _update_only_quantity;
            }
            set
            {
                _update_only_quantity = value;
            }
        }

        public bool no_update_price
        {
            get
            {
                return _no_update_price;
            }
            set
            {
                _no_update_price = value;
            }
        }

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

        /// <summary>
        /// Kept as text, so a threshold comparison needs parsing. The empty default does not parse
        /// as a number, which matters if use_critical_stock is switched on without assigning this.
        /// </summary>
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

        public bool use_gtin_as_barcode
        {
            get
            {
                return _use_gtin_as_barcode;
            }
            set
            {
                _use_gtin_as_barcode = value;
            }
        }

        /// <summary>
        /// Runs before any property is read and sets only the non-default starting values. Example:
        /// new RgsSettings() gives name == "", price == "", sync_order == true, sync_product ==
        /// false, enable == false and storeId == 0.
        /// </summary>
        public RgsSettings()
        {
            _name = "";
            _url = "";
            _username = "";
            _password = "";
            _siparis_on_ek = "";
            _cari_on_ek = "";
            // This is the only non-string assignment here; without it sync_order would start false
            // like every other bool.
            _sync_order = true;
            _shipping_price = "";
            _discount_price = "";
            _receiving_price = "";
            _price = "";
            _shipping_day = "";
            _customer_group_id = "";
            _no_price_cargo = "";
            _siparis_durumu_id = "";
            _sip_date = "";
            _shipping_price_value_forsales_pay = "";
            _show_mainpage_alan = "";
            // This is the last string default; after this line every string field of the class
            // holds a non-null value.
            _critical_stock_value = "";
        }
    }
}
