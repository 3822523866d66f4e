/*
 * Holds the option set for one store connection as a mutable object whose public properties each
 * read and write a private backing field, with no validation, conversion or change notification.
 * The constructor sets every string field to an empty string and siparis_date_fark to -5, while
 * storeId and all bools keep the language defaults of 0 and false. Nothing is shared between
 * instances, and no call order is needed beyond construction.
 */
namespace ixvivia
{
    /// <summary>
    /// Unlike shopifySettings, this class carries no serialization attribute.
    /// </summary>
    public class shopphpSettings
    {
        private bool _enable;

        private string _name;

        private string _username;

        private string _password;

        private string _domain;

        private string _siparis_on_ek;

        private string _cari_on_ek;

        /// <summary>
        /// _siparis_date_fark is a long rather than an int, and it is the only field the
        /// constructor gives a non-zero numeric default, -5.
        /// </summary>
        private long _siparis_date_fark;

        private bool _cari_sayac_kullan;

        /// <summary>
        /// _url_other and the five _url_param_ fields are free text with empty defaults; the class
        /// neither combines them into a URL nor checks them.
        /// </summary>
        private string _url_other;

        private string _url_param_command;

        private string _url_param_datestart;

        private string _url_param_dateend;

        private string _url_param_username;

        private string _url_param_password;

        /// <summary>
        /// _order_product_matching is text while _order_product_find_barcode is a separate bool,
        /// and neither value changes the other.
        /// </summary>
        private string _order_product_matching;

        private bool _order_product_find_barcode;

        private bool _shopphp_barcode_get_gtin;

        /// <summary>
        /// _storeId is not set by the constructor and reads 0 until assigned.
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

        public string domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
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

        public string url_other
        {
            get
            {
                return _url_other;
            }
            set
            {
                _url_other = value;
            }
        }

        public string url_param_command
        {
            get
            {
                return _url_param_command;
            }
            set
            {
                _url_param_command = value;
            }
        }

        public string url_param_datestart
        {
            get
            {
                return _url_param_datestart;
            }
            set
            {
                _url_param_datestart = value;
            }
        }

        public string url_param_dateend
        {
            get
            {
                return _url_param_dateend;
            }
            set
            {
                _url_param_dateend = value;
            }
        }

        public string url_param_username
        {
            get
            {
                return _url_param_username;
            }
            set
            {
                _url_param_username = value;
            }
        }

        public string url_param_password
        {
            get
            {
                return _url_param_password;
            }
            set
            {
                _url_param_password = value;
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

        /// <summary>
        /// Accepts any long, including positive values, zero or large magnitudes; nothing here
        /// clamps it, so the -5 default is only a starting point.
        /// </summary>
        public long siparis_date_fark
        {
            get
            {
                return _siparis_date_fark;
            }
            set
            {
                _siparis_date_fark = value;
            }
        }

        public string order_product_matching
        {
            get
            {
                return _order_product_matching;
            }
            set
            {
                _order_product_matching = value;
            }
        }

        public bool order_product_find_barcode
        {
            get
            {
                return _order_product_find_barcode;
            }
            set
            {
                _order_product_find_barcode = value;
            }
        }

        public bool shopphp_barcode_get_gtin
        {
            get
            {
                return _shopphp_barcode_get_gtin;
            }
            set
            {
                _shopphp_barcode_get_gtin = value;
            }
        }

        /// <summary>
        /// Example: new shopphpSettings() gives domain == "", url_param_command == "",
        /// siparis_date_fark == -5, cari_sayac_kullan == false and storeId == 0.
        /// </summary>
        public shopphpSettings()
        {
            _name = "";
            _username = "";
            _password = "";
            _domain = "";
            _siparis_on_ek = "";
            _cari_on_ek = "";
            // The L suffix makes the literal a long to match the field; without this line the
            // field would start at 0.
            _siparis_date_fark = -5L;
            _url_other = "";
            _url_param_command = "";
            _url_param_datestart = "";
            _url_param_dateend = "";
            _url_param_username = "";
            _url_param_password = "";
            // This is the last string default; after it every string property of a new instance
            // returns an empty string instead of null.
            _order_product_matching = "";
        }
    }
}
