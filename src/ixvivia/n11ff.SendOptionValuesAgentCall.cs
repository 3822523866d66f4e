using System.Collections.Generic;

namespace ixvivia;

internal static partial class n11ff
{
	/// <summary>
	/// Sends the option values picked in the product form (urunForm), like the other n11ff list
	/// calls: to the agent under the member's own name.
	/// </summary>
	public static void sendOptionValues(List<string> option_value_ids)
	{
		RemoteService.ServiceClient.call("n11ff_sendOptionValues", new object[] { option_value_ids }, 400000);
	}
}
