/*
 * Wraps n11ff remote calls. callFirst and callSecond send a list of ids and read a boolean from
 * one field of the result, and their Async forms run them on a task. The remaining methods send
 * one list each and ignore the reply. enable is set by start only once licence is true.
 */
using ixvivia;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ixvivia;

internal static partial class n11ff
{
	public static bool enable;

	public static bool licence;

	/// <summary>
	/// licence must be set before start; calling start first leaves enable false until start is
	/// called again.
	/// </summary>
	public static void start()
	{
		if (licence)
		{
			enable = true;
		}
	}

	public static void stop()
	{
		enable = false;
	}

	public static bool callFirst(List<string> ids)
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1040981021), new object[] { ids }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796849443)].ToString());
	}

	public static Task<bool> callFirstAsync(List<string> ids)
	{
		// StartNew runs callFirst on the current task scheduler. An exception from the remote call
		// or from parsing comes out when the task is awaited or its Result is read.
		return Task.Factory.StartNew(() => callFirst(ids));
	}

	public static Task<bool> callSecondAsync(List<string> ids)
	{
		return Task.Factory.StartNew(() => callSecond(ids));
	}

	public static bool callSecond(List<string> ids)
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98626535), new object[] { ids }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492604963)].ToString());
	}

        public static void getOrderPackageList(System.Collections.Generic.List<string> order_ids)
        {
            // These send the list as a single argument to a method named with the n11ff_ prefix.
            RemoteService.ServiceClient.call("n11ff_getOrderPackageList", new object[] { order_ids }, 400000);
        }
        public static void openCategoryMapping(System.Collections.Generic.List<string> store_ids)
        {
            RemoteService.ServiceClient.call("n11ff_openCategoryMapping", new object[] { store_ids }, 400000);
        }
        public static void sendFulfillment(System.Collections.Generic.List<string> product_ids)
        {
            RemoteService.ServiceClient.call("n11ff_sendFulfillment", new object[] { product_ids }, 400000);
        }
        public static void siparisAktar(System.Collections.Generic.List<string> order_nos)
        {
            RemoteService.ServiceClient.call("n11ff_siparisAktar", new object[] { order_nos }, 400000);
        }
        public static void wsProductFulFillmentSave(System.Collections.Generic.List<string> product_ids)
        {
            RemoteService.ServiceClient.call("n11ff_wsProductFulFillmentSave", new object[] { product_ids }, 400000);
        }
}
