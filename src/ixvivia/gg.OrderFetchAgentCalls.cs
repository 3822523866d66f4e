using System.Data;

namespace ixvivia
{
	public static partial class gg
	{
		/// <summary>
		/// How far the running order fetch has got (0–100); the order-matching window (ggfark) polls it
		/// once a second for its progress bar.
		/// </summary>
		public static double progress;

		/// <summary>
		/// Fetches the marketplace orders into the order table the matching window lists; progress
		/// runs from 0 to 100 around the call.
		/// </summary>
		public static void fetchOrders(bool all)
		{
			progress = 0;
			try
			{
				RemoteService.ServiceClient.call("gg_fetchOrders", new object[] { all }, 400000);
			}
			finally
			{
				progress = 100;
			}
		}

		/// <summary>
		/// Whether the order with this number may be accepted as a whole.
		/// </summary>
		public static bool canAcceptOrder(string orderNo, int mode)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("gg_canAcceptOrder", new object[] { orderNo, mode }, 400000)["data"].ToString());
		}

		/// <summary>
		/// Whether the order item with this id (and count type) may be accepted.
		/// </summary>
		public static bool canAcceptItem(string id, string ct, int mode)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("gg_canAcceptItem", new object[] { id, ct, mode }, 400000)["data"].ToString());
		}

		/// <summary>
		/// Adds the orders of the table as orders of the named marketplace.
		/// </summary>
		public static void addOrder(DataTable orders, string marketplace)
		{
			RemoteService.ServiceClient.call("gg_addOrder", new object[] { orders, marketplace }, 400000);
		}
	}
}
