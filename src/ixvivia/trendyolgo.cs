using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Data;

namespace ixvivia;

public static class trendyolgo
{
	public static bool enable;

	public static bool licence;

	public static void start()
	{
		enable = true;
	}

	public static void stop()
	{
		enable = false;
	}

	/// <summary>
	/// Category cache, category and brand sync are fire-and-forget remote calls with no result read
	/// back.
	/// </summary>
	public static void sync_category_cache()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041032105), null, 400000);
	}

	public static void threat_sync_category()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83106558), null, 400000);
	}

	public static void threat_sync_brand()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710935066), null, 400000);
	}

	/// <summary>
	/// The reply must be a JSON array of rows for DataTable parsing; column types follow what
	/// Newtonsoft infers from the first row.
	/// </summary>
	public static DataTable get_brandName(string name)
	{
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1685185626), new object[] { name }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146682071)].ToString());
	}

	public static void updateOrderStatusVerify(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -469792037), new object[] { order_ids }, 400000);
	}

	/// <summary>
	/// Returns the remote reply as a string, parsed from JSON, so a plain unquoted text reply fails
	/// to deserialize.
	/// </summary>
	public static string closeProductByProductId(long id)
	{
		return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738159493), new object[] { id }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043031075)].ToString());
	}

	public static void updateOrderStatusPrepared(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161921441), new object[] { order_ids }, 400000);
	}

	/// <summary>
	/// Unlike the other status steps, cancel returns a bool read from the reply, and passes data as
	/// a second argument.
	/// </summary>
	public static bool updateOrderStatusCancel(List<long> order_ids, JObject data)
	{
		return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643294601), new object[] { order_ids, data }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26192649)].ToString());
	}

	/// <summary>
	/// Order ids and item ids go as two separate lists; the call sends them as given, with no check
	/// that they line up.
	/// </summary>
	public static bool updateOrderStatusItemCancel(List<long> order_ids, List<long> order_product_ids, JObject data)
	{
		return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1702274872), new object[] { order_ids, order_product_ids, data }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309962598)].ToString());
	}

	/// <summary>
	/// Reads the same reply key as the item cancel call, so both expect the result under one name.
	/// </summary>
	public static DataTable get_brands()
	{
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868362542), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309962598)].ToString());
	}

	// The Trendyol Go product list calls of TrendyolgoMain: like dataRepository, each goes to the
	// agent's method of the same class and name.
	private static JObject call(string method, params object[] args)
	{
		return RemoteService.ServiceClient.call(typeof(trendyolgo).FullName + "." + method, args, 400000);
	}

	/// <summary>
	/// The Trendyol Go product rows for the list's filter (the ui_filter keys plus the product
	/// code search).
	/// </summary>
	public static DataTable Select(System.Collections.Hashtable filter)
	{
		return JsonConvert.DeserializeObject<DataTable>(call(System.Reflection.MethodBase.GetCurrentMethod().Name, filter)["data"].ToString());
	}

	/// <summary>
	/// Writes values (product_name, the status and quantity flags) to the product with this id.
	/// </summary>
	public static void productUpdate(System.Collections.Hashtable values, long product_id)
	{
		call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
	}

	/// <summary>
	/// Writes the Trendyol Go status fields (trendyolgo_products_status,
	/// trendyolgo_product_quantity_update, trendyolgo_error) of the product with this id.
	/// </summary>
	public static void trendyolgoUpdateStatus(System.Collections.Hashtable values, long product_id)
	{
		call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
	}

	/// <summary>
	/// Matches the products against the Trendyol catalogue.
	/// </summary>
	public static void TrendyolCatalogMatch()
	{
		call(System.Reflection.MethodBase.GetCurrentMethod().Name);
	}

	/// <summary>
	/// Resizes the product images to 1000x1000: 0 the smaller ones, 1 the larger ones (the
	/// window's min and max image buttons).
	/// </summary>
	public static void product_image_make_1000x1000(int mode)
	{
		call(System.Reflection.MethodBase.GetCurrentMethod().Name, mode);
	}
}
