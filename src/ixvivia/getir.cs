/*
 * Forwards Getir actions to a remote service, one call per method. The order status, product
 * matching, product fetch and write methods send their arguments and drop the result. getData,
 * getGetirKurulumStatus and the two combo getters read one field of the returned object and
 * deserialize its text. start and stop only set enable, which none of these calls check.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia;

public static class getir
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
	/// Each updateOrderStatus method wraps the whole id list as one argument, so the list arrives
	/// as a single value rather than spread across parameters. An empty list is sent as is.
	/// </summary>
	public static void updateOrderStatusVerify(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216882268), new object[] { order_ids }, 400000);
	}

	public static void updateOrderStatusPrepare(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345815103), new object[] { order_ids }, 400000);
	}

	public static void updateOrderStatusHandover(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1033869727), new object[] { order_ids }, 400000);
	}

	public static void updateOrderStatusCancel(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005141212), new object[] { order_ids }, 400000);
	}

	public static void updateOrderStatusDeliver(List<long> order_ids)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1701717416), new object[] { order_ids }, 400000);
	}

	public static void thread_sync_productMatching(bool save)
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 342053107), new object[] { save }, 400000);
	}

	/// <summary>
	/// method is passed along as the call's only argument. The chosen field is turned back into
	/// text and parsed again into a fresh JObject.
	/// </summary>
	public static JObject getData(string method)
	{
		return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621544717), new object[] { method }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44116642)].ToString());
	}

	public static int getGetirKurulumStatus()
	{
		// The field's text must be a JSON integer; anything else makes DeserializeObject throw.
		return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477442318), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003403778)].ToString());
	}

	public static void GetAllProductsTemp(bool tespit)
	{
		// tespit is passed through unchanged as the only argument.
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224029793), new object[] { tespit }, 400000);
	}

        public static System.Collections.Generic.List<ComboBoxItemEx> GetPriveListForCombo()
        {
            // The combo getters name the remote method as a literal prefixed with getir_ and read
            // its data field.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getir_GetPriveListForCombo", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> GetQUantityForCombo()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getir_GetQUantityForCombo", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Sends brand and id as two arguments, in that order.
        /// </summary>
        public static void wr_catalog_universal_products_custom_settings(System.Collections.Hashtable brand, long id)
        {
            RemoteService.ServiceClient.call("getir_wr_catalog_universal_products_custom_settings", new object[] { brand, id }, 400000);
        }
        public static void wr_oms_shops(System.Collections.Hashtable data)
        {
            RemoteService.ServiceClient.call("getir_wr_oms_shops", new object[] { data }, 400000);
        }
}
