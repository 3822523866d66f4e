/*
 * Holds one set of options as mutable properties, each a get/set pair over a private backing field
 * that stores the value exactly as given. The constructor sets all twenty-one string fields to an
 * empty string and turns on two bools, sync_order and addPictures. Every other bool starts false
 * and storeId starts at 0. No property reads or changes another, so the order in which callers set
 * them does not matter.
 */
namespace ixvivia
{
	public class ProjesoftSettings
	{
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

		/// <summary>
		/// Starts true on a new instance, unlike sync_product, which starts false. A caller who
		/// wants it off must set false explicitly.
		/// </summary>
		public bool sync_order
		{
			get
			{
				return this._sync_order;
			}
			set
			{
				this._sync_order = value;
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
		/// Stored as given. This class adds no scheme, does no trimming and does not look at
		/// use_ssl, so combining those is up to the code that reads them.
		/// </summary>
		public string domain
		{
			get
			{
				return this._domain;
			}
			set
			{
				this._domain = value;
			}
		}

		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				this._username = value;
			}
		}

		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				this._password = value;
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

		public string siparis_on_ek
		{
			get
			{
				return this._siparis_on_ek;
			}
			set
			{
				this._siparis_on_ek = value;
			}
		}

		/// <summary>
		/// This option and the four after it are strings, empty by default, and are never converted
		/// to numbers in this class.
		/// </summary>
		public string piyasaPrice
		{
			get
			{
				return this._piyasaPrice;
			}
			set
			{
				this._piyasaPrice = value;
			}
		}

		public string urunPrice
		{
			get
			{
				return this._urunPrice;
			}
			set
			{
				this._urunPrice = value;
			}
		}

		public string indirimliPrice
		{
			get
			{
				return this._indirimliPrice;
			}
			set
			{
				this._indirimliPrice = value;
			}
		}

		public string havalePrice
		{
			get
			{
				return this._havalePrice;
			}
			set
			{
				this._havalePrice = value;
			}
		}

		public string tekcekimPrice
		{
			get
			{
				return this._tekcekimPrice;
			}
			set
			{
				this._tekcekimPrice = value;
			}
		}

		/// <summary>
		/// This option begins a second group of five string options with names matching the first
		/// five. Each one is independent, so setting one value never copies it into its
		/// counterpart.
		/// </summary>
		public string bayiPiyasaPrice
		{
			get
			{
				return this._bayiPiyasaPrice;
			}
			set
			{
				this._bayiPiyasaPrice = value;
			}
		}

		public string bayiUrunPrice
		{
			get
			{
				return this._bayiUrunPrice;
			}
			set
			{
				this._bayiUrunPrice = value;
			}
		}

		public string bayiIndirimliPrice
		{
			get
			{
				return this._bayiIndirimliPrice;
			}
			set
			{
				this._bayiIndirimliPrice = value;
			}
		}

		public string bayiHavalePrice
		{
			get
			{
				return this._bayiHavalePrice;
			}
			set
			{
				this._bayiHavalePrice = value;
			}
		}

		public string bayiTekcekimPrice
		{
			get
			{
				return this._bayiTekcekimPrice;
			}
			set
			{
				this._bayiTekcekimPrice = value;
			}
		}

		/// <summary>
		/// This flag has a separate string companion, priceGroupIds, and the two are never checked
		/// against each other here. The flag may be true while the id string is still empty.
		/// </summary>
		public bool priceSendGroups
		{
			get
			{
				return this._priceSendGroups;
			}
			set
			{
				this._priceSendGroups = value;
			}
		}

		/// <summary>
		/// Kept as a single string, not a list. Any splitting into separate ids happens outside
		/// this class.
		/// </summary>
		public string priceGroupIds
		{
			get
			{
				return this._priceGroupIds;
			}
			set
			{
				this._priceGroupIds = value;
			}
		}

		public bool noSendStock
		{
			get
			{
				return this._noSendStock;
			}
			set
			{
				this._noSendStock = value;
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

		public bool siparis_promation
		{
			get
			{
				return this._siparis_promation;
			}
			set
			{
				this._siparis_promation = value;
			}
		}

		public bool add_catagory_onemore
		{
			get
			{
				return this._add_catagory_onemore;
			}
			set
			{
				this._add_catagory_onemore = value;
			}
		}

		public string add_filter
		{
			get
			{
				return this._add_filter;
			}
			set
			{
				this._add_filter = value;
			}
		}

		public bool use_ssl
		{
			get
			{
				return this._use_ssl;
			}
			set
			{
				this._use_ssl = value;
			}
		}

		public bool use_ssl_forimages
		{
			get
			{
				return this._use_ssl_forimages;
			}
			set
			{
				this._use_ssl_forimages = value;
			}
		}

		public bool trendyol_option_name_add
		{
			get
			{
				return this._trendyol_option_name_add;
			}
			set
			{
				this._trendyol_option_name_add = value;
			}
		}

		public string alt_baslik
		{
			get
			{
				return this._alt_baslik;
			}
			set
			{
				this._alt_baslik = value;
			}
		}

		/// <summary>
		/// Independent of havalePrice and bayiHavalePrice. It starts false and is not changed when
		/// those strings are set.
		/// </summary>
		public bool update_havalePrice
		{
			get
			{
				return this._update_havalePrice;
			}
			set
			{
				this._update_havalePrice = value;
			}
		}

		public bool use_sip_no_cargo_code
		{
			get
			{
				return this._use_sip_no_cargo_code;
			}
			set
			{
				this._use_sip_no_cargo_code = value;
			}
		}

		public string barcodeType
		{
			get
			{
				return this._barcodeType;
			}
			set
			{
				this._barcodeType = value;
			}
		}

		/// <summary>
		/// Starts true. It is one of only two bools the constructor turns on, so a fresh instance
		/// has it enabled unless a caller clears it.
		/// </summary>
		public bool addPictures
		{
			get
			{
				return this._addPictures;
			}
			set
			{
				this._addPictures = value;
			}
		}

		public bool no_update_productName
		{
			get
			{
				return this._no_update_productName;
			}
			set
			{
				this._no_update_productName = value;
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

		public bool noSendBrand
		{
			get
			{
				return this._noSendBrand;
			}
			set
			{
				this._noSendBrand = value;
			}
		}

		public bool noSendPrice
		{
			get
			{
				return this._noSendPrice;
			}
			set
			{
				this._noSendPrice = value;
			}
		}

		/// <summary>
		/// Gives every string field an empty string, so a fresh object never returns null for any
		/// of them until a caller sets one to null. The two true bools are the only other values
		/// that differ from the type defaults.
		/// </summary>
		public ProjesoftSettings()
		{
			// The order of these assignments does not matter, because each one writes a different
			// field and none reads another.
			this._sync_order = true;
			this._name = "";
			this._username = "";
			this._password = "";
			this._domain = "";
			this._siparis_on_ek = "";
			this._cari_on_ek = "";
			this._piyasaPrice = "";
			this._urunPrice = "";
			this._indirimliPrice = "";
			this._havalePrice = "";
			this._tekcekimPrice = "";
			this._bayiPiyasaPrice = "";
			this._bayiUrunPrice = "";
			this._bayiIndirimliPrice = "";
			this._bayiHavalePrice = "";
			this._bayiTekcekimPrice = "";
			this._priceGroupIds = "";
			this._critical_stock_value = "";
			this._add_filter = "";
			this._alt_baslik = "";
			this._barcodeType = "";
			this._addPictures = true;
		}

		private bool _enable;

		private bool _sync_product;

		private bool _sync_order;

		private string _name;

		private string _username;

		private string _password;

		private string _domain;

		private string _siparis_on_ek;

		private string _cari_on_ek;

        private string _piyasaPrice;

		private string _urunPrice;

		private string _indirimliPrice;

		private string _havalePrice;

		private string _tekcekimPrice;

		private bool _update_havalePrice;

		private string _bayiPiyasaPrice;

		private string _bayiUrunPrice;

		private string _bayiIndirimliPrice;

		private string _bayiHavalePrice;

		private string _bayiTekcekimPrice;

		private bool _priceSendGroups;

		private string _priceGroupIds;

		private bool _noSendStock;

		private bool _use_critical_stock;

		private string _critical_stock_value;

		private bool _siparis_promation;

		private bool _add_catagory_onemore;

		private string _add_filter;

		private bool _use_ssl;

		private bool _use_ssl_forimages;

		private bool _trendyol_option_name_add;

		private string _alt_baslik;

        private bool _use_sip_no_cargo_code;

		private string _barcodeType;

        private bool _addPictures;

		/// <summary>
		/// Not assigned in the constructor, so it stays 0 until storeId is set.
		/// </summary>
		private int _storeId;

	    private bool _no_update_productName;

		private bool _no_update_description;

		private bool _noSendBrand;

		/// <summary>
		/// Has no initializer and is not set in the constructor, so it starts false, as do
		/// _noSendBrand and _no_update_description.
		/// </summary>
		private bool _noSendPrice;
	}
}
