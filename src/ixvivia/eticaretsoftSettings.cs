/*
 * Holds the settings for one shop: login details and domain, prefixes for orders and customers,
 * which price fields to treat as net prices, an old price, order status and delivery term. The
 * constructor sets name, password, domain, username, note and the order prefix to empty strings.
 * It fetches the customer prefix, the price fields, the old price, order status and delivery term
 * by key. The flags enable, sync_product and insert_sync_product start false because the
 * constructor leaves them untouched. Each property reads and writes its own field with no checks,
 * so any text, including null, is stored as given.
 */
namespace ixvivia
{
	public class eticaretsoftSettings
	{
		private bool enabled;

		private string shopName;

		private string userPassword;

		/// <summary>
		/// note has no property in this class; it holds the empty string the constructor gives it.
		/// </summary>
		private string note;

		private string shopDomain;

		private string userName;

		/// <summary>
		/// No property exposes it; the constructor sets it to 1, not the int default of 0.
		/// </summary>
		private int storeIndex;

		private string orderPrefix;

		private string customerPrefix;

		private string priceNet;

		private string price1Net;

		private string price2Net;

		private string price3Net;

		private string price4Net;

		private string price5Net;

		private string oldPrice;

		/// <summary>
		/// No property exposes it; the constructor sets it true, while the other bool fields stay
		/// false.
		/// </summary>
		private bool syncDefault;

		private bool syncProduct;

		private bool insertSyncProduct;

		private string orderStatus;

		private string deliveryTerm;

		public bool enable
		{
			get
			{
				return this.enabled;
			}
			set
			{
				this.enabled = value;
			}
		}

		public string name
		{
			get
			{
				return this.shopName;
			}
			set
			{
				this.shopName = value;
			}
		}

		/// <summary>
		/// Stores the text exactly as set; no trimming or encoding happens here.
		/// </summary>
		public string password
		{
			get
			{
				return this.userPassword;
			}
			set
			{
				this.userPassword = value;
			}
		}

		public string domain
		{
			get
			{
				return this.shopDomain;
			}
			set
			{
				this.shopDomain = value;
			}
		}

		public string username
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}

		public string cari_on_ek
		{
			get
			{
				return this.customerPrefix;
			}
			set
			{
				this.customerPrefix = value;
			}
		}

		/// <summary>
		/// Backs orderPrefix, while cari_on_ek backs customerPrefix, so the two prefix properties
		/// are easy to mix up.
		/// </summary>
		public string siparis_on_ek
		{
			get
			{
				return this.orderPrefix;
			}
			set
			{
				this.orderPrefix = value;
			}
		}

		public string termin
		{
			get
			{
				return this.deliveryTerm;
			}
			set
			{
				this.deliveryTerm = value;
			}
		}

		/// <summary>
		/// fiyat_kdvsiz and the five numbered price properties below each back their own field, and
		/// each field gets its own keyed default in the constructor.
		/// </summary>
		public string fiyat_kdvsiz
		{
			get
			{
				return this.priceNet;
			}
			set
			{
				this.priceNet = value;
			}
		}

		public string fiyat1_kdvsiz
		{
			get
			{
				return this.price1Net;
			}
			set
			{
				this.price1Net = value;
			}
		}

		public string fiyat2_kdvsiz
		{
			get
			{
				return this.price2Net;
			}
			set
			{
				this.price2Net = value;
			}
		}

		public string fiyat3_kdvsiz
		{
			get
			{
				return this.price3Net;
			}
			set
			{
				this.price3Net = value;
			}
		}

		public string fiyat4_kdvsiz
		{
			get
			{
				return this.price4Net;
			}
			set
			{
				this.price4Net = value;
			}
		}

		public string fiyat5_kdvsiz
		{
			get
			{
				return this.price5Net;
			}
			set
			{
				this.price5Net = value;
			}
		}

		public string eskifiyat
		{
			get
			{
				return this.oldPrice;
			}
			set
			{
				this.oldPrice = value;
			}
		}

		/// <summary>
		/// Left false by the constructor, unlike syncDefault, which starts true.
		/// </summary>
		public bool sync_product
		{
			get
			{
				return this.syncProduct;
			}
			set
			{
				this.syncProduct = value;
			}
		}

		public bool insert_sync_product
		{
			get
			{
				return this.insertSyncProduct;
			}
			set
			{
				this.insertSyncProduct = value;
			}
		}

		public string order_status
		{
			get
			{
				return this.orderStatus;
			}
			set
			{
				this.orderStatus = value;
			}
		}

		/// <summary>
		/// Runs the oFxETgCMxIS call first, then assigns every field except the three bool flags,
		/// which keep their false default.
		/// </summary>
		public eticaretsoftSettings()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			this.shopName = "";
			this.userPassword = "";
			this.note = "";
			this.shopDomain = "";
			this.userName = "";
			this.storeIndex = 1;
			this.orderPrefix = "";
			this.customerPrefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768865518);
			this.priceNet = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926342411);
			this.price1Net = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467188832);
			this.price2Net = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378968958);
			this.price3Net = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194097615);
			this.price4Net = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798023261);
			this.price5Net = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340169367);
			this.oldPrice = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124846320);
			this.syncDefault = true;
			this.orderStatus = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026933);
			this.deliveryTerm = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280073);
		}

		/// <summary>
		/// Runs once per process before the first instance is built, ahead of the instance
		/// constructor.
		/// </summary>
		static eticaretsoftSettings()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
