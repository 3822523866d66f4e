/*
 * Holds one store's settings as mutable properties. Each property is a plain get/set pair over a
 * private backing field, with no validation, conversion or change notification. The constructor
 * puts an empty string in every string setting and 3 in date, so a fresh instance returns no
 * nulls. Every bool reads false and storeId reads 0 until assigned. Callers fill the object by
 * assigning properties in any order. Because it is a class, every holder of the same instance sees
 * each assignment at once.
 */
using System.Data.SQLite;
using System.Web;

namespace ixvivia
{
    public class KobimasterSettings
    {
        /// <summary>
        /// Defaults go through the public setters, not the fields. Any logic later added to a
        /// setter therefore also runs during construction. No setter reads another setting, so the
        /// order of these assignments has no effect.
        /// </summary>
        public KobimasterSettings()
        {
            name = "";
            domain = "";
            username = "";
            password = "";
            siparis_on_ek = "";
            cari_on_ek = "";
            list_price = "";
            buying_price = "";
            price = "";
            order_status = "";
            // date is the only non-string setting given a non-default start value. Reading it on a
            // fresh instance yields 3 rather than 0.
            date = 3;
            wareHouseCode = "";
        }

        /// <summary>
        /// The constructor does not set this, so it reads 0 until a caller assigns it. Nothing here
        /// rejects negative values or a storeId already used by another instance.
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

        /// <summary>
        /// Starts false, so a fresh instance reports itself disabled until a caller sets this.
        /// </summary>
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

        public string order_status
        {
            get
            {
                return _order_status;
            }

            set
            {
                _order_status = value;
            }
        }

        /// <summary>
        /// Stored exactly as assigned. The getter returns the same string reference with no masking
        /// or encoding.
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
        /// The price settings are held as text, not numbers. No parsing or format check happens
        /// here, so any string, including empty or null, is kept as given.
        /// </summary>
        public string buying_price
        {
            get
            {
                return _buying_price;
            }

            set
            {
                _buying_price = value;
            }
        }

        public string list_price
        {
            get
            {
                return _list_price;
            }

            set
            {
                _list_price = value;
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

        public bool insert_brand
        {
            get
            {
                return _insert_brand;
            }

            set
            {
                _insert_brand = value;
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

        public bool update_picture
        {
            get
            {
                return _update_picture;
            }

            set
            {
                _update_picture = value;
            }
        }

        /// <summary>
        /// isNew and isEnRoute are independent flags, both false on a fresh instance. Nothing here
        /// stops both from being true at once.
        /// </summary>
        public bool isNew
        {
            get
            {
                return _isNew;
            }

            set
            {
                _isNew = value;
            }
        }

        public bool isEnRoute
        {
            get
            {
                return _isEnRoute;
            }

            set
            {
                _isEnRoute = value;
            }
        }

        /// <summary>
        /// The setter stores any int, so zero or negative values replace the default of 3 without
        /// complaint.
        /// </summary>
        public int date
        {
            get
            {
                return _date;
            }

            set
            {
                _date = value;
            }
        }

        /// <summary>
        /// Starts as an empty string. Assigning null is not blocked and makes later reads return
        /// null.
        /// </summary>
        public string wareHouseCode
        {
            get
            {
                return _wareHouseCode;
            }

            set
            {
                _wareHouseCode = value;
            }
        }

        /// <summary>
        /// Backing fields, one per property. The last four have no access modifier and are
        /// therefore private by C# default, like the rest.
        /// </summary>
        private int _storeId;
        private bool _enable;
        private string _name;
        private string _domain;
        private string _username;
        private string _password;
        private string _siparis_on_ek;
        private string _cari_on_ek;
        private bool _sync_product;
        private bool _sync_order;
        private string _list_price;
        private string _buying_price;
        private string _price;
        private bool _insert_product;
        private bool _update_product;
        private bool _insert_brand;
        private bool _update_picture;
        private string _order_status;
        bool _isNew;
        bool _isEnRoute;
        int _date;
        string _wareHouseCode;
    }
}
