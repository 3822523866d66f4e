using System.Collections.Generic;

namespace ixvivia;

/// <summary>
/// The radium members the order, fulfillment, option-value and packet windows call beside their
/// n11ff twins; each goes to the account's agent under the member's own name, with the list the
/// window built.
/// </summary>
internal static partial class radium
{
	public static void siparisAktar(List<string> order_nos)
	{
		RemoteService.ServiceClient.call("radium_siparisAktar", new object[] { order_nos }, 400000);
	}

	public static void wsProductfulfillmentSave(List<string> product_ids)
	{
		RemoteService.ServiceClient.call("radium_wsProductfulfillmentSave", new object[] { product_ids }, 400000);
	}

	public static void sendFulfillment(List<string> product_ids)
	{
		RemoteService.ServiceClient.call("radium_sendFulfillment", new object[] { product_ids }, 400000);
	}

	public static void openCategoryMapping(List<string> store_ids)
	{
		RemoteService.ServiceClient.call("radium_openCategoryMapping", new object[] { store_ids }, 400000);
	}

	public static void sendOptionValues(List<string> option_value_ids)
	{
		RemoteService.ServiceClient.call("radium_sendOptionValues", new object[] { option_value_ids }, 400000);
	}
}
