/*
 * Exposes the etolye module the same way as the Beymen one. Static wrappers call
 * RemoteService.ServiceClient.call by remote method name. When a value is returned, they
 * deserialize one member of the reply with JsonConvert into a DataTable, bool or list. start and
 * stop set the enable flag, GetServices builds a four-entry service list for display, and the
 * connection and login checks return plain bools. SendInvoices is the only wrapper that hands the
 * whole reply JObject back.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia;

internal static class etolye
{
        public static bool licence = false;
	/// <summary>
	/// A plain get/set entry with no change notification. It is a separate type from
	/// beymen.ServiceItem, though the members match.
	/// </summary>
	public class ServiceItem
	{
		private string _sname;

		private string _skey;

		private bool _sstatus;

		public string sname
		{
			get
			{
				return _sname;
			}
			set
			{
				_sname = value;
			}
		}

		public string skey
		{
			get
			{
				return _skey;
			}
			set
			{
				_skey = value;
			}
		}

		public bool sstatus
		{
			get
			{
				return _sstatus;
			}
			set
			{
				_sstatus = value;
			}
		}
	}

	public static bool enable;

	public static bool working;

	/// <summary>
	/// Creates a new collection on every call, holding four entries in fixed order, each with
	/// sstatus false. The aliases below all point at this one collection.
	/// </summary>
	public static ObservableCollection<ServiceItem> GetServices()
	{
		ObservableCollection<ServiceItem> observableCollection = new ObservableCollection<ServiceItem>();
		ObservableCollection<ServiceItem> observableCollection2 = observableCollection;
		ServiceItem serviceItem = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795143931)
		};
		serviceItem.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51133242);
		serviceItem.sstatus = false;
		observableCollection2.Add(serviceItem);
		ObservableCollection<ServiceItem> observableCollection3 = observableCollection;
		ServiceItem serviceItem2 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98836886)
		};
		serviceItem2.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532426308);
		serviceItem2.sstatus = false;
		observableCollection3.Add(serviceItem2);
		ObservableCollection<ServiceItem> observableCollection4 = observableCollection;
		ServiceItem serviceItem3 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733008828)
		};
		serviceItem3.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022766560);
		serviceItem3.sstatus = false;
		observableCollection4.Add(serviceItem3);
		ObservableCollection<ServiceItem> observableCollection5 = observableCollection;
		ServiceItem serviceItem4 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992201406)
		};
		serviceItem4.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590979109);
		serviceItem4.sstatus = false;
		observableCollection5.Add(serviceItem4);
		return observableCollection;
	}

	/// <summary>
	/// Only sets enable; nothing remote is called.
	/// </summary>
	public static void start()
	{
		enable = true;
	}

	public static void stop()
	{
		enable = false;
	}

	public static bool CheckConnection()
	{
		// The reply member is deserialized as bool. If that member is absent, ToString on the null
		// token throws a NullReferenceException instead of returning false.
		return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043431281), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380846923)].ToString());
	}

	public static bool CheckLogin()
	{
		// Same bool pattern as CheckConnection, against a different remote method.
		return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101777219), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002398100)].ToString());
	}

	public static DataTable GetOrders()
	{
		// Sends no arguments and returns the chosen reply member as a DataTable.
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114385606), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110777702)].ToString());
	}

	public static JObject SendInvoices(List<long> invoices)
	{
		// Returns the reply JObject untouched, leaving the caller to pick out its members. The
		// invoice ids go as one List element of the argument array.
		return RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733009146), new object[1] { invoices }, 400000);
	}

        public static void activeModul_updateOrderShipping(System.Collections.Generic.List<long> order_ids)
        {
            // The whole order id list is a single element of the argument array; the reply is
            // discarded.
            RemoteService.ServiceClient.call("etolye_activeModul_updateOrderShipping", new object[] { order_ids }, 400000);
        }
        public static System.Data.DataTable getBrands()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_getBrands", null, 400000)["data"].ToString());
        }

        public static bool etolyeConnectionTest()
        {
            // Unlike its neighbours, this remote name has no etolye_ prefix.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("etolyeConnectionTest", null, 400000)["data"].ToString());
        }
        public static bool intershopConnectionTest()
        {
            // Same bool pattern, against the remote name with the etolye_ prefix.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("etolye_intershopConnectionTest", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// One order status of the list the settings window ticks; statusid() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            /// <summary>
            /// Returns id unchanged, while ToString returns name for display. The method is named
            /// statusid here and status_id in the beymen copy, so shared code cannot call one name
            /// on both.
            /// </summary>
            public string statusid()
            {
                return id;
            }
            public override string ToString()
            {
                return name;
            }
        }
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            // Json.NET matches id, name and sstatus by member name, and sstatus stays false when
            // the reply omits it.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("etolye_orderStatusList", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// Runs the etolye sync (0 before, 1 after the setting reset).
        /// </summary>
        public static void run_sync(int mode)
        {
            // mode is sent boxed as an int; the reply is discarded.
            RemoteService.ServiceClient.call("etolye_run_sync", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Synchronizes the etolye products.
        /// </summary>
        public static void synchronize()
        {
            RemoteService.ServiceClient.call("etolye_synchronize", null, 400000);
        }
        /// <summary>
        /// Reloads the cached etolye product list.
        /// </summary>
        public static void reload_cache()
        {
            RemoteService.ServiceClient.call("etolye_reload_cache", null, 400000);
        }
        /// <summary>
        /// The etolye product list page for the window's filter.
        /// </summary>
        public static System.Data.DataTable get_etolye_products(System.Collections.Hashtable filter)
        {
            // The filter Hashtable goes as one element of the argument array, and the data member
            // comes back as a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_get_etolye_products", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The etolye category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable get_etolye_categories()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_get_etolye_categories", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The marketplace settings rows (price names per store).
        /// </summary>
        public static System.Data.DataTable get_marketplace_settings()
        {
            // Takes no arguments and reads the data member as a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_get_marketplace_settings", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Sends one etolye job (its address names the job and products) with the given values.
        /// </summary>
        public static void send(string address, System.Collections.Hashtable values)
        {
            // address and values travel as two elements, address first, and nothing from the reply
            // is returned.
            RemoteService.ServiceClient.call("etolye_send", new object[] { address, values }, 400000);
        }
        /// <summary>
        /// Writes the given etolye columns of the product with this id.
        /// </summary>
        public static void update_product(System.Collections.Hashtable values, long product_id)
        {
            // values comes first, then the product id, in the same order as the beymen update
            // wrappers.
            RemoteService.ServiceClient.call("etolye_update_product", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// The image rows of a product.
        /// </summary>
        public static System.Data.DataTable get_product_images(string product_id)
        {
            // product_id is a string here and in get_product_attributes, but a long in
            // get_product_variants.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_get_product_images", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The attribute rows of a product.
        /// </summary>
        public static System.Data.DataTable get_product_attributes(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_get_product_attributes", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The variant rows of a product.
        /// </summary>
        public static System.Data.DataTable get_product_variants(long product_id)
        {
            // Returns the data member of the reply as a DataTable; if that member is missing,
            // ToString throws.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etolye_get_product_variants", new object[] { product_id }, 400000)["data"].ToString());
        }
}
