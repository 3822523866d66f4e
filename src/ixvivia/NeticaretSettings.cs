/*
 * Holds one store's settings as mutable properties. Each property is a plain get/set pair over a
 * private backing field, with nothing checked on assignment. The constructor gives every string
 * setting an empty string, so reads return non-null text until a caller assigns null. Every bool
 * reads false and storeId reads 0 until set. Price settings are kept as text. Instances are passed
 * by reference, so a change made through one holder is visible to all others holding it.
 */
using System.Data.SQLite;
using System.Web;

namespace ixvivia
{
    public class NeticaretSettings
    {
        /// <summary>
        /// Defaults are written through the setters. Since these only store the value, the result
        /// is the same as assigning the fields. The order of these lines does not matter.
        /// </summary>
        public NeticaretSettings()
        {
            name = "";
            username = "";
            password = "";
            siparis_durum = "";
            siparis_on_ek = "";
            cari_on_ek = "";
            domain = "";
            siparis_mod = "";
            satis_fiyati = "";
            eski_fiyati = "";
            maliyet_fiyati = "";
            ozel_fiyati = "";
        }

        /// <summary>
        /// Not touched by the constructor, so a fresh instance reads 0. Any int is accepted,
        /// including negatives.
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

        /// <summary>
        /// Kept in memory as the exact string assigned. The getter hands back that same reference
        /// unchanged.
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
        /// Held as free text with an empty default. No set of allowed values is enforced, so any
        /// string or null is stored.
        /// </summary>
        public string siparis_durum
        {
            get
            {
                return _siparis_durum;
            }

            set
            {
                _siparis_durum = value;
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

        /// <summary>
        /// Like siparis_durum, this is an unconstrained string. Comparisons against it depend on
        /// the exact text a caller stored.
        /// </summary>
        public string siparis_mod
        {
            get
            {
                return _siparis_mod;
            }

            set
            {
                _siparis_mod = value;
            }
        }

        /// <summary>
        /// Starts false. It has no link to siparis_mod, so the two can be set in any combination.
        /// </summary>
        public bool siparis_urun_tedarik_kullan
        {
            get
            {
                return _siparis_urun_tedarik_kullan;
            }

            set
            {
                _siparis_urun_tedarik_kullan = value;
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

        /// <summary>
        /// The four price settings are separate strings with empty defaults. Nothing ties them
        /// together or checks that they are numeric, so each can be set or left empty on its own.
        /// </summary>
        public string eski_fiyati
        {
            get
            {
                return _eski_fiyati;
            }

            set
            {
                _eski_fiyati = value;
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

        public string maliyet_fiyati
        {
            get
            {
                return _maliyet_fiyati;
            }

            set
            {
                _maliyet_fiyati = value;
            }
        }

        public string ozel_fiyati
        {
            get
            {
                return _ozel_fiyati;
            }

            set
            {
                _ozel_fiyati = value;
            }
        }

        /// <summary>
        /// Starts false. It is independent of update_vat, so changing one leaves the other as it
        /// was.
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
        /// insert_product and update_product are separate flags, both false by default. Setting
        /// sync_product does not change either of them.
        /// </summary>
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

        /// <summary>
        /// The update flags below are independent bools that all start false. Nothing here makes
        /// them depend on update_product or sync_product, so any combination can be stored.
        /// </summary>
        public bool update_price
        {
            get
            {
                return _update_price;
            }

            set
            {
                _update_price = value;
            }
        }

        public bool update_quantity
        {
            get
            {
                return _update_quantity;
            }

            set
            {
                _update_quantity = value;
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

        public bool update_vat
        {
            get
            {
                return _update_vat;
            }

            set
            {
                _update_vat = value;
            }
        }

        /// <summary>
        /// Backing fields for the properties above, all declared private.
        /// </summary>
        private int _storeId;
        private bool _enable;
        private string _name;
        private string _username;
        private string _password;
        private string _siparis_durum;
        private string _siparis_on_ek;
        private string _cari_on_ek;
        private string _domain;
        private bool _reserved;
        private string _siparis_mod;
        private bool _siparis_urun_tedarik_kullan;
        private bool _sync_product;
        private string _satis_fiyati;
        private string _eski_fiyati;
        private string _maliyet_fiyati;
        private string _ozel_fiyati;
        private bool _kdv_durum;
        private bool _insert_product;
        private bool _update_product;
        private bool _update_price;
        private bool _update_quantity;
        private bool _update_picture;
        private bool _update_vat;
    }
}
