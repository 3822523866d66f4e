using Newtonsoft.Json;

namespace ixvivia
{
	/// <summary>
	/// The connection steps the settings window runs for Amazon EU; each returns the agent's own
	/// boolean for the step, asked under the member's own name.
	/// </summary>
	internal static partial class amazonEu
	{
		public static bool test()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("amazonEu_test", null, 400000)["data"].ToString());
		}

		public static bool get_access_token()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("amazonEu_get_access_token", null, 400000)["data"].ToString());
		}

		public static bool verification_token()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("amazonEu_verification_token", null, 400000)["data"].ToString());
		}

		public static bool eucupdateToken()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("amazonEu_eucupdateToken", null, 400000)["data"].ToString());
		}
	}
}
