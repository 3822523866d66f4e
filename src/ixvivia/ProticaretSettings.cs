/*
 * Holds one set of options as mutable properties over private backing fields, with no validation,
 * conversion or logic linking one field to another. The constructor gives all seventeen string
 * fields an empty string, while every bool starts false and storeId starts at 0. Properties can be
 * set in any order.
 */
namespace ixvivia
{
	public class ProticaretSettings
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

		/// <summary>
		/// A flag only. This class does not apply it to domain or domain2.
		/// </summary>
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

		/// <summary>
		/// A second domain string, empty by default. Neither domain value is derived from the
		/// other, and setting one leaves the other unchanged.
		/// </summary>
		public string domain2
		{
			get
			{
				return this._domain2;
			}
			set
			{
				this._domain2 = value;
			}
		}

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

		public bool sync_send_order
		{
			get
			{
				return this._sync_send_order;
			}
			set
			{
				this._sync_send_order = value;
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
		/// A free-form string, empty by default. The class does not limit it to any set of values,
		/// so an unrecognised mode is stored without complaint.
		/// </summary>
		public string service_mode
		{
			get
			{
				return this._service_mode;
			}
			set
			{
				this._service_mode = value;
			}
		}

		public string piyasa_fiyati
		{
			get
			{
				return this._piyasa_fiyati;
			}
			set
			{
				this._piyasa_fiyati = value;
			}
		}

		public string havale_fiyati
		{
			get
			{
				return this._havale_fiyati;
			}
			set
			{
				this._havale_fiyati = value;
			}
		}

		/// <summary>
		/// This option and the four numbered ones after it are separate strings, each empty by
		/// default. The digits in their names do not link them to any index or array.
		/// </summary>
		public string satis_fiyati1
		{
			get
			{
				return this._satis_fiyati1;
			}
			set
			{
				this._satis_fiyati1 = value;
			}
		}

		public string satis_fiyati2
		{
			get
			{
				return this._satis_fiyati2;
			}
			set
			{
				this._satis_fiyati2 = value;
			}
		}

		public string satis_fiyati3
		{
			get
			{
				return this._satis_fiyati3;
			}
			set
			{
				this._satis_fiyati3 = value;
			}
		}

		public string satis_fiyati4
		{
			get
			{
				return this._satis_fiyati4;
			}
			set
			{
				this._satis_fiyati4 = value;
			}
		}

		public string satis_fiyati5
		{
			get
			{
				return this._satis_fiyati5;
			}
			set
			{
				this._satis_fiyati5 = value;
			}
		}

		public bool update_picture
		{
			get
			{
				return this._update_picture;
			}
			set
			{
				this._update_picture = value;
			}
		}

		public bool update_price
		{
			get
			{
				return this._update_price;
			}
			set
			{
				this._update_price = value;
			}
		}

		public string lisance_code
		{
			get
			{
				return this._lisance_code;
			}
			set
			{
				this._lisance_code = value;
			}
		}

		/// <summary>
		/// Independent of update_vat. Both start false, and setting one leaves the other unchanged.
		/// </summary>
		public bool kdv_dahil
		{
			get
			{
				return this._kdv_dahil;
			}
			set
			{
				this._kdv_dahil = value;
			}
		}

		public bool update_vat
		{
			get
			{
				return this._update_vat;
			}
			set
			{
				this._update_vat = value;
			}
		}

		/// <summary>
		/// A string option, empty by default, stored without being checked against any list of
		/// allowed values.
		/// </summary>
		public string var_type
		{
			get
			{
				return this._var_type;
			}
			set
			{
				this._var_type = value;
			}
		}

		/// <summary>
		/// Assigns only the string fields. The bools and storeId keep their type defaults, false
		/// and 0.
		/// </summary>
		public ProticaretSettings()
		{
			this._name = "";
			this._domain = "";
			this._domain2 = "";
			this._username = "";
			this._password = "";
			this._siparis_on_ek = "";
			this._service_mode = "";
			this._cari_on_ek = "";
			this._piyasa_fiyati = "";
			this._havale_fiyati = "";
			this._satis_fiyati1 = "";
			this._satis_fiyati2 = "";
			this._satis_fiyati3 = "";
			this._satis_fiyati4 = "";
			this._satis_fiyati5 = "";
			this._lisance_code = "";
			this._var_type = "";
		}

		/// <summary>
		/// None of the backing fields has an initializer, so any field the constructor does not
		/// assign keeps false or 0.
		/// </summary>
		private bool _enable;

		private bool _use_ssl;

		private string _name;

		private string _domain;

		private string _domain2;

		private string _username;

		private string _password;

		private bool _sync_order;

		private bool _sync_send_order;

		private bool _sync_product;

		private bool _update_product;

		private string _siparis_on_ek;

		private string _service_mode;

		private string _cari_on_ek;

		private string _piyasa_fiyati;

		private string _havale_fiyati;

		private string _satis_fiyati1;

		private string _satis_fiyati2;

		private string _satis_fiyati3;

		private string _satis_fiyati4;

		private string _satis_fiyati5;

		private bool _kdv_dahil;

		private bool _update_picture;

		private bool _update_vat;

		private bool _update_price;

		private string _lisance_code;

		private string _var_type;

		/// <summary>
		/// Declared last and never assigned in the constructor, so a new instance reports storeId
		/// 0.
		/// </summary>
		private int _storeId;
	}
}
