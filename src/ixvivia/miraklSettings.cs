/*
 * Holds one marketplace integration's options as a serializable bag of values: on/off flags for
 * syncing, pictures, prices and shipping, plus text settings such as the URL, shop key, account
 * prefix and order day. Each public property reads and writes its own private field with no checks
 * or conversion. The constructor gives every string field a non-null starting value, so a fresh
 * instance never hands null strings to whatever binds or saves it.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Timers;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Marked serializable so the runtime's field-based serializers can persist the private fields,
    /// which means renaming a field changes the saved shape and older saved data may not map back.
    /// </summary>
    [Serializable]
    public class miraklSettings
    {
        private bool _enable;
        private string _integration_name;
        private string _url;
        private bool _sync_order;
        private bool _sync_product;
        /// <summary>
        /// The shop key is kept as plain text in this object and is written out with the rest of
        /// the fields whenever the object is serialized.
        /// </summary>
        private string _shop_key;
        private bool _cari_sayac_kullan;
        private string _cari_onek;
        /// <summary>
        /// The order day is stored as text, not a number, so any arithmetic on it needs parsing by
        /// the caller, and it starts empty.
        /// </summary>
        private string _order_day;
        private bool _send_picture_group_code;
        private bool _send_picture_resimler2;
        private bool _option_sale_price_enable;
        private bool _add_varyant_image;
        /// <summary>
        /// The EAN type is free text, and its starting value comes from the constructor rather than
        /// from the default for strings.
        /// </summary>
        private string _ean_type;
        private bool _order_auto_accept;
        private bool _cargo_trackingcode_send;
        private string _own_shipping_agreement;
        /// <summary>
        /// Declared as String rather than string, but both name the same type, so the property
        /// below can return it directly.
        /// </summary>
        private String _own_cargo_company;

        public bool enable { get { return _enable; } set { _enable = value; } }
        public string integration_name { get { return _integration_name; } set { _integration_name = value; } }
        public string url { get { return _url; } set { _url = value; } }
        public bool sync_order { get { return _sync_order; } set { _sync_order = value; } }
        public bool sync_product { get { return _sync_product; } set { _sync_product = value; } }
        public string shop_key { get { return _shop_key; } set { _shop_key = value; } }
        public bool cari_sayac_kullan { get { return _cari_sayac_kullan; } set { _cari_sayac_kullan = value; } }
        public string cari_onek { get { return _cari_onek; } set { _cari_onek = value; } }
        public string order_day { get { return _order_day; } set { _order_day = value; } }
        public bool send_picture_group_code { get { return _send_picture_group_code; } set { _send_picture_group_code = value; } }
        public bool send_picture_resimler2 { get { return _send_picture_resimler2; } set { _send_picture_resimler2 = value; } }
        public bool option_sale_price_enable { get { return _option_sale_price_enable; } set { _option_sale_price_enable = value; } }
        public bool add_varyant_image { get { return _add_varyant_image; } set { _add_varyant_image = value; } }
        public string ean_type { get { return _ean_type; } set { _ean_type = value; } }
        public bool order_auto_accept { get { return _order_auto_accept; } set { _order_auto_accept = value; } }
        public bool cargo_trackingcode_send { get { return _cargo_trackingcode_send; } set { _cargo_trackingcode_send = value; } }
        public string own_shipping_agreement { get { return _own_shipping_agreement; } set { _own_shipping_agreement = value; } }
        public string own_cargo_company { get { return _own_cargo_company; } set { _own_cargo_company = value; } }

        /// <summary>
        /// The boolean fields keep their default false, so a new settings object starts with the
        /// integration and all its options switched off.
        /// </summary>
        public miraklSettings()
        {
            _integration_name = "";
            _url = "";
            _shop_key = "";
            _cari_onek = "";
            _order_day = "";
            // Defaults to "Barkod", so code comparing ean_type gets that value until the user
            // picks another.
            _ean_type = "Barkod";
            // Defaults to "YES", so an unset shipping agreement still reads as that text rather
            // than empty.
            _own_shipping_agreement = "YES";
            _own_cargo_company = "";
        }
    }    
}
