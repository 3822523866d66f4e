/*
 * Holds one set of options as mutable properties, each a plain get/set pair over a private backing
 * field with no validation, conversion or side effects. The constructor sets every string field to
 * an empty string and gives three numeric options non-zero starting values. Every bool starts
 * false and the remaining ints start at 0. No property reads another or decides another's value,
 * so callers may set them in any order, and keeping related flags consistent is left to whatever
 * code reads the object.
 */
namespace ixvivia
{
	public class PlatinmarketSettings
	{
		/// <summary>
		/// Not assigned in the constructor, so a new instance reads 0. A read of 0 cannot tell an
		/// unset value from an explicit 0.
		/// </summary>
		public int storeId
		{
			get
			{
				return this._storeId;
			}
			set
			{
				this._storeId = value;
			}
		}

        /// <summary>
        /// Starts false on a new instance. Nothing in this class consults it, so setting it changes
        /// no other property.
        /// </summary>
        public bool enable
		{
			get
			{
				return this._enable;
			}
			set
			{
				this._enable = value;
			}
		}

		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		/// <summary>
		/// Starts as an empty string. The setter stores whatever it receives, null included, so
		/// code that needs a non-empty value must check for it itself.
		/// </summary>
		public string token
		{
			get
			{
				return this._token;
			}
			set
			{
				this._token = value;
			}
		}

		public bool sync_product
		{
			get
			{
				return this._sync_product;
			}
			set
			{
				this._sync_product = value;
			}
		}

		public bool platinmarket_sync_order
		{
			get
			{
				return this._platinmarket_sync_order;
			}
			set
			{
				this._platinmarket_sync_order = value;
			}
		}

		/// <summary>
		/// This option and the two after it are kept as strings, not numbers, and are never parsed
		/// here. A value such as "12,50" is stored exactly as given, and any culture-specific
		/// parsing happens wherever it is read.
		/// </summary>
		public string alis_fiyati
		{
			get
			{
				return this._alis_fiyati;
			}
			set
			{
				this._alis_fiyati = value;
			}
		}

		public string satis_fiyati
		{
			get
			{
				return this._satis_fiyati;
			}
			set
			{
				this._satis_fiyati = value;
			}
		}

		public string ozel_fiyat
		{
			get
			{
				return this._ozel_fiyat;
			}
			set
			{
				this._ozel_fiyat = value;
			}
		}

		public bool insert_product
		{
			get
			{
				return this._insert_product;
			}
			set
			{
				this._insert_product = value;
			}
		}

		public bool update_product
		{
			get
			{
				return this._update_product;
			}
			set
			{
				this._update_product = value;
			}
		}

		public bool product_use_compatibles
		{
			get
			{
				return this._product_use_compatibles;
			}
			set
			{
				this._product_use_compatibles = value;
			}
		}

		public string cari_on_ek
		{
			get
			{
				return this._cari_on_ek;
			}
			set
			{
				this._cari_on_ek = value;
			}
		}

		public string order_status
		{
			get
			{
				return this._order_status;
			}
			set
			{
				this._order_status = value;
			}
		}

		/// <summary>
		/// This long defaults to 1 in the constructor. The setter accepts any value, including 0 or
		/// a negative one, without clamping.
		/// </summary>
		public long order_last_date_day
		{
			get
			{
				return this._order_last_date_day;
			}
			set
			{
				this._order_last_date_day = value;
			}
		}

		/// <summary>
		/// Defaults to 10. Like the other numeric options, it is stored as given, with no lower or
		/// upper bound.
		/// </summary>
		public long order_max_offset
		{
			get
			{
				return this._order_max_offset;
			}
			set
			{
				this._order_max_offset = value;
			}
		}

		public bool noupdate_category
		{
			get
			{
				return this._noupdate_category;
			}
			set
			{
				this._noupdate_category = value;
			}
		}

		public bool option_name2
		{
			get
			{
				return this._option_name2;
			}
			set
			{
				this._option_name2 = value;
			}
		}

		public bool platinmarket_use_promosyon
		{
			get
			{
				return this._platinmarket_use_promosyon;
			}
			set
			{
				this._platinmarket_use_promosyon = value;
			}
		}

		public bool update_pictures
		{
			get
			{
				return this._update_pictures;
			}
			set
			{
				this._update_pictures = value;
			}
		}

        public bool cari_code_use
        {
            get
            {
                return this._cari_code_use;
            }
            set
            {
                this._cari_code_use = value;
            }
        }

        public bool siparis_urun_tedarik_kullan
        {
            get
            {
                return this._siparis_urun_tedarik_kullan;
            }
            set
            {
                this._siparis_urun_tedarik_kullan = value;
            }
        }

        /// <summary>
        /// Kept as a string rather than a number and empty by default. No conversion happens on
        /// set.
        /// </summary>
        public string cargo_time
		{
			get
			{
				return this._cargo_time;
			}
			set
			{
				this._cargo_time = value;
			}
		}

		public bool var_kdv_no_include
		{
			get
			{
				return this._var_kdv_no_include;
			}
			set
			{
				this._var_kdv_no_include = value;
			}
		}

		public string cargo_price
		{
			get
			{
				return this._cargo_price;
			}
			set
			{
				this._cargo_price = value;
			}
		}

		public bool noupdate_name
		{
			get
			{
				return this._noupdate_name;
			}
			set
			{
				this._noupdate_name = value;
			}
		}

		public bool kdv_durum
		{
			get
			{
				return this._kdv_durum;
			}
			set
			{
				this._kdv_durum = value;
			}
		}

		public bool use_critical_stock
		{
			get
			{
				return this._use_critical_stock;
			}
			set
			{
				this._use_critical_stock = value;
			}
		}

		/// <summary>
		/// This is a string, empty by default, and it is independent of the use_critical_stock
		/// flag. Turning the flag on does not supply a value, and clearing the string does not turn
		/// the flag off.
		/// </summary>
		public string critical_stock_value
		{
			get
			{
				return this._critical_stock_value;
			}
			set
			{
				this._critical_stock_value = value;
			}
		}

		public bool no_update_price_lowerziro
		{
			get
			{
				return this._no_update_price_lowerziro;
			}
			set
			{
				this._no_update_price_lowerziro = value;
			}
		}

		public bool no_using_seo
		{
			get
			{
				return this._no_using_seo;
			}
			set
			{
				this._no_using_seo = value;
			}
		}

		public string use_seo_title
		{
			get
			{
				return this._use_seo_title;
			}
			set
			{
				this._use_seo_title = value;
			}
		}

		public bool use_product_category
		{
			get
			{
				return this._use_product_category;
			}
			set
			{
				this._use_product_category = value;
			}
		}

		public bool platinmarket_order_number_send_cargo_code
		{
			get
			{
				return this._platinmarket_order_number_send_cargo_code;
			}
			set
			{
				this._platinmarket_order_number_send_cargo_code = value;
			}
		}

		public bool platinmarket_cargo_code_character_limitation
		{
			get
			{
				return this._platinmarket_cargo_code_character_limitation;
			}
			set
			{
				this._platinmarket_cargo_code_character_limitation = value;
			}
		}

		public string pro_yeni
		{
			get
			{
				return this._pro_yeni;
			}
			set
			{
				this._pro_yeni = value;
			}
		}

		public bool no_update_description
		{
			get
			{
				return this._no_update_description;
			}
			set
			{
				this._no_update_description = value;
			}
		}

		public bool noupdate_barcode
		{
			get
			{
				return this._noupdate_barcode;
			}
			set
			{
				this._noupdate_barcode = value;
			}
		}

		public bool otomatic_get_cargoCode
		{
			get
			{
				return this._otomatic_get_cargoCode;
			}
			set
			{
				this._otomatic_get_cargoCode = value;
			}
		}

		/// <summary>
		/// Defaults to 2 even though otomatic_get_cargoCode starts false. A new instance therefore
		/// carries this value while its flag is still off.
		/// </summary>
		public int otomatic_get_cargoCode_day
		{
			get
			{
				return this._otomatic_get_cargoCode_day;
			}
			set
			{
				this._otomatic_get_cargoCode_day = value;
			}
		}

		/// <summary>
		/// Not assigned in the constructor, so a new instance reads 0. It is an int, unlike the two
		/// long order options, so it cannot hold values outside the Int32 range.
		/// </summary>
		public int kargo_odeme_siniri
		{
			get
			{
				return this._kargo_odeme_siniri;
			}
			set
			{
				this._kargo_odeme_siniri = value;
			}
		}

		public bool noupdate_brand
		{
			get
			{
				return this._noupdate_brand;
			}
			set
			{
				this._noupdate_brand = value;
			}
		}

		public string product_name_column
		{
			get
			{
				return this._product_name_column;
			}
			set
			{
				this._product_name_column = value;
			}
		}

		public bool cari_sayac_kullan
		{
			get
			{
				return this._cari_sayac_kullan;
			}
			set
			{
				this._cari_sayac_kullan = value;
			}
		}

		public bool no_update_status
		{
			get
			{
				return this._no_update_status;
			}
			set
			{
				this._no_update_status = value;
			}
		}

		/// <summary>
		/// Seeds all thirteen string fields with an empty string, so reads on a fresh object return
		/// "" rather than null. A later set to null is still possible because the setters do not
		/// guard against it.
		/// </summary>
		public PlatinmarketSettings()
		{
			this._name = "";
			this._token = "";
			this._alis_fiyati = "";
			this._satis_fiyati = "";
			this._ozel_fiyat = "";
			this._cari_on_ek = "";
			this._order_status = "";
			// The L suffix matches the long type of these two fields. Their values, 1 and 10, are
			// what order_last_date_day and order_max_offset return until they are changed.
			this._order_last_date_day = 1L;
			this._order_max_offset = 10L;
			this._cargo_time = "";
			this._cargo_price = "";
			this._use_seo_title = "";
			this._critical_stock_value = "";
			this._pro_yeni = "";
			// This is the only int given a non-zero default. _storeId and _kargo_odeme_siniri are
			// left at 0.
			this._otomatic_get_cargoCode_day = 2;
			this._product_name_column = "";
		}

		/// <summary>
		/// Each backing field is touched only by its matching property and, for some, by the
		/// constructor. Fields are declared in a different order from the properties, which has no
		/// effect on behaviour.
		/// </summary>
		private bool _enable;

		private string _name;

		private string _token;

		private bool _sync_product;

		private bool _platinmarket_sync_order;

		private string _alis_fiyati;

		private string _satis_fiyati;

		private string _ozel_fiyat;

		private bool _insert_product;

		private bool _product_use_compatibles;

		private bool _update_product;

		private string _cari_on_ek;

		private string _order_status;

		private long _order_last_date_day;

		private long _order_max_offset;

        private bool _noupdate_category;

		private bool _option_name2;

		private bool _platinmarket_use_promosyon;

		private bool _update_pictures;

        private string _cargo_time;

		private bool _var_kdv_no_include;

		private string _cargo_price;

		private string _use_seo_title;

		private bool _noupdate_name;

		private bool _kdv_durum;

		private bool _use_critical_stock;

		private string _critical_stock_value;

		private bool _no_update_price_lowerziro;

		private bool _no_using_seo;

		private bool _use_product_category;

        private bool _platinmarket_order_number_send_cargo_code;

		private bool _platinmarket_cargo_code_character_limitation;

		private string _pro_yeni;

		private bool _no_update_description;

		private bool _noupdate_barcode;

        private bool _otomatic_get_cargoCode;

        private int _otomatic_get_cargoCode_day;

        private int _kargo_odeme_siniri;

		private bool _noupdate_brand;

		private string _product_name_column;

		private bool _cari_sayac_kullan;

		private bool _no_update_status;
	    /// <summary>
	    /// These three fields are declared after the rest and get no constructor value. As a
	    /// result, _storeId starts at 0 and the two flags start false.
	    /// </summary>
	    private int _storeId;
	    private bool _cari_code_use;
	    private bool _siparis_urun_tedarik_kullan;
	}
}
