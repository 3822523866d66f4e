/*
 * Exposes the Beymen module as static wrappers around RemoteService.ServiceClient.call, plus the
 * enable and working flags and a service list for display. Each wrapper packs its arguments into
 * an object array, or passes null, and names a remote method. When the wrapper returns something,
 * it takes one member of the reply (named "data" wherever the name is spelled out), turns it back
 * into JSON text with ToString, and deserializes it with JsonConvert into a DataTable, list, row
 * or nullable id. Wrappers returning void drop the reply. This class keeps no state between calls
 * apart from its static bools.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia;

internal static class beymen
{
        public static bool licence = false;
	/// <summary>
	/// A named service entry with a key and an on/off flag. Its properties are plain get/set with
	/// no change notification, so toggling sstatus does not update bound views by itself.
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

	/// <summary>
	/// Set true by start and false by stop; no other code in this class changes it.
	/// </summary>
	public static bool enable;

	public static bool working;

	/// <summary>
	/// Builds a fresh collection on every call, holding five ServiceItem entries in a fixed order,
	/// each with sstatus false. Ticks made on one returned list are therefore not seen in the next.
	/// The name and key strings come from y4qEyDjTuTl calls on fixed integer expressions.
	/// </summary>
	public static ObservableCollection<ServiceItem> GetServices()
	{
		ObservableCollection<ServiceItem> observableCollection = new ObservableCollection<ServiceItem>();
		// observableCollection2 through observableCollection6 all refer to the same collection, so
		// every Add lands in the one list that is returned.
		ObservableCollection<ServiceItem> observableCollection2 = observableCollection;
		ServiceItem serviceItem = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729743355)
		};
		serviceItem.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591097689);
		serviceItem.sstatus = false;
		observableCollection2.Add(serviceItem);
		ObservableCollection<ServiceItem> observableCollection3 = observableCollection;
		ServiceItem serviceItem2 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306918269)
		};
		serviceItem2.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034091561);
		serviceItem2.sstatus = false;
		observableCollection3.Add(serviceItem2);
		ObservableCollection<ServiceItem> observableCollection4 = observableCollection;
		ServiceItem serviceItem3 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620792715)
		};
		serviceItem3.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998028076);
		serviceItem3.sstatus = false;
		observableCollection4.Add(serviceItem3);
		ObservableCollection<ServiceItem> observableCollection5 = observableCollection;
		ServiceItem serviceItem4 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567384708)
		};
		serviceItem4.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925795929);
		serviceItem4.sstatus = false;
		observableCollection5.Add(serviceItem4);
		ObservableCollection<ServiceItem> observableCollection6 = observableCollection;
		ServiceItem serviceItem5 = new ServiceItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768646796)
		};
		serviceItem5.skey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229827328);
		serviceItem5.sstatus = false;
		observableCollection6.Add(serviceItem5);
		return observableCollection;
	}

	/// <summary>
	/// Only flips enable; it starts no work and calls nothing remote.
	/// </summary>
	public static void start()
	{
		enable = true;
	}

	public static void stop()
	{
		enable = false;
	}

	/// <summary>
	/// Asks the remote side to run this step with no arguments. The reply is discarded, so any
	/// result it carries is not seen here.
	/// </summary>
	public static void beymen_login()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998025298), null, 400000);
	}

	public static void beymen_check_login()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146787728), null, 400000);
	}

	public static void beymen_create_user_account()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871428373), null, 400000);
	}

	public static void beymen_explorer()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567384996), null, 400000);
	}

	public static void PickAction(long action)
	{
		// The action value is passed as the single element of the argument array, boxed as a long.
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142686894), new object[1] { action }, 400000);
	}

	public static void CheckOrderStatus()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270105022), null, 400000);
	}

	public static List<ComboBoxItemEx> GetCarriers()
	{
		// The reply member named by the second y4qEyDjTuTl call is turned back into JSON text and
		// deserialized into a ComboBoxItemEx list. If that member is missing, the JObject indexer
		// yields null and ToString throws a NullReferenceException.
		return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590979475), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923819764)].ToString());
	}

	public static List<ComboBoxItemEx> GetCarrierAccounts()
	{
		return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541327405), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699324732)].ToString());
	}

	public static DataTable GetVirmanOrders()
	{
		// Same pattern as GetCarriers but deserialized into a DataTable, whose columns Json.NET
		// takes from the properties of the row objects in the JSON array.
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997655647), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539625147)].ToString());
	}

	public static DataTable GetIadeSiparisleri()
	{
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034091205), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354768962)].ToString());
	}

	public static DataTable SendPostedConfirmation(string id)
	{
		// The id string is sent as the only argument, and the chosen reply member comes back as a
		// DataTable rather than being discarded.
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949655486), new object[1] { id }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945066040)].ToString());
	}

	public static DataTable GetBarcodeImage()
	{
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764714033), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492604963)].ToString());
	}

        public static System.Data.DataTable getBeymenBrandStockWithFilter(string filter)
        {
            // Here the remote method name is a literal string, so renaming this C# method leaves
            // the call unchanged. The filter string is sent as it is.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getBeymenBrandStockWithFilter", new object[] { filter }, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getBeymenOptions()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("beymen_getBeymenOptions", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Same list shape as getBeymenOptions; the two differ only in the remote method they name.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> getBeymenOptionsNull()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("beymen_getBeymenOptionsNull", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getColorIds()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getColorIds", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getGenderIds()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getGenderIds", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getSizeIds()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getSizeIds", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The category id goes out as one boxed long, and nothing from the reply is returned to
        /// the caller.
        /// </summary>
        public static void getSpecValues(long category_id)
        {
            RemoteService.ServiceClient.call("beymen_getSpecValues", new object[] { category_id }, 400000);
        }
        public static void setCategoryParameters(long category_id)
        {
            RemoteService.ServiceClient.call("beymen_setCategoryParameters", new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome of the remote step has to be read
        /// through other calls.
        /// </summary>
        public static void auth()
        {
            RemoteService.ServiceClient.call("beymen_auth", null, 400000);
        }
        public static void create_category()
        {
            RemoteService.ServiceClient.call("beymen_create_category", null, 400000);
        }
        public static void getCategoryAttributes(long category_id)
        {
            RemoteService.ServiceClient.call("beymen_getCategoryAttributes", new object[] { category_id }, 400000);
        }
        public static void getParams()
        {
            RemoteService.ServiceClient.call("beymen_getParams", null, 400000);
        }
        public static void get_manufacturer()
        {
            RemoteService.ServiceClient.call("beymen_get_manufacturer", null, 400000);
        }
        /// <summary>
        /// Each of these three sends no arguments and reads the data member of its reply into a
        /// DataTable.
        /// </summary>
        public static System.Data.DataTable hTTjjpDxlyV()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_hTTjjpDxlyV", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable maKjjcEKf5g()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_maKjjcEKf5g", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable yK5jjbqkOVP()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_yK5jjbqkOVP", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// One order status of the list the settings window ticks; status_id() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            /// <summary>
            /// Returns id unchanged. ToString below returns name, so list controls that show items
            /// by ToString display the name, while status_id hands back the id.
            /// </summary>
            public string status_id()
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
            // Json.NET fills id, name and sstatus from matching JSON member names. Members absent
            // in the reply leave the property at null or false.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("beymen_orderStatusList", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The row of the store with this id (store_name, ...).
        /// </summary>
        public static System.Data.DataRow getStoreRow(long store_id)
        {
            // Rows[0] throws IndexOutOfRangeException when the reply holds no rows. With several
            // rows, only the first is returned.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getStoreRow", new object[] { store_id }, 400000)["data"].ToString()).Rows[0];
        }

        /// <summary>
        /// The default-value rows (one per store_id) of a setting such as beymen_price.
        /// </summary>
        public static System.Data.DataTable getDefaultValueRow(string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getDefaultValueRow", new object[] { name }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The id of the store the program works on.
        /// </summary>
        public static long? GetActiveStoreId()
        {
            // The result is a nullable long, so callers should test HasValue before using it.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<long?>(RemoteService.ServiceClient.call("beymen_GetActiveStoreId", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Beymen category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable getBeymenCategoryGrid()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getBeymenCategoryGrid", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Beymen product list page for the window's filter.
        /// </summary>
        public static System.Data.DataTable searchProduct(System.Collections.Hashtable filter)
        {
            // The Hashtable is placed whole in the argument array; how its keys are read is up to
            // the remote method.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_searchProduct", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Writes the given columns of the Beymen product row with this id.
        /// </summary>
        public static void update_batch(System.Collections.Hashtable values, long id)
        {
            // values comes first and the id second in the argument array; the reply is discarded.
            RemoteService.ServiceClient.call("beymen_update_batch", new object[] { values, id }, 400000);
        }
        /// <summary>
        /// Writes the given Beymen columns of the product with this id.
        /// </summary>
        public static void update_product_batch(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("beymen_update_product_batch", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Saves one Beymen setting (value, name).
        /// </summary>
        public static void saveSetting(string value, string name)
        {
            // value comes before name in the argument array. Swapping them at a call site still
            // compiles, since both are strings.
            RemoteService.ServiceClient.call("beymen_saveSetting", new object[] { value, name }, 400000);
        }
        /// <summary>
        /// Records one Beymen send in the Beymen log.
        /// </summary>
        public static void insertBeymenLog(System.Collections.Hashtable row)
        {
            // The row Hashtable is sent as the only argument, and nothing is returned to confirm
            // the log entry.
            RemoteService.ServiceClient.call("beymen_insertBeymenLog", new object[] { row }, 400000);
        }
        /// <summary>
        /// Queues the Beymen products matching this condition for the Beymen service.
        /// </summary>
        public static void beymenServiceQue(string condition, System.Collections.Hashtable parameters)
        {
            // The condition string and the parameters Hashtable travel as two separate elements of
            // the argument array.
            RemoteService.ServiceClient.call("beymen_beymenServiceQue", new object[] { condition, parameters }, 400000);
        }
        /// <summary>
        /// The image rows of a product.
        /// </summary>
        public static System.Data.DataTable getProductImagesData(string product_id)
        {
            // product_id is a string here but a long in getListedVariant, and each is sent as its
            // own type.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getProductImagesData", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The variant rows of a product.
        /// </summary>
        public static System.Data.DataTable getProductVariantData(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getProductVariantData", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The listed variants of a product.
        /// </summary>
        public static System.Data.DataTable getListedVariant(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("beymen_getListedVariant", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Refreshes the cached Beymen list.
        /// </summary>
        public static void updateListCache()
        {
            // Takes no arguments and, like the other void wrappers, discards the reply.
            RemoteService.ServiceClient.call("beymen_updateListCache", null, 400000);
        }
}
