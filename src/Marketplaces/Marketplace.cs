/*
 * Static wrapper around remote calls. Each method sends a method name from y4qEyDjTuTl, with its
 * arguments, to RemoteService.ServiceClient.call. GetRecord and SetFlag deserialize one field of
 * the reply. start and stop only set or clear enable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Marketplaces
{
	internal static class Marketplace
	{
		public static bool enable;

		public static bool licence;

		static Marketplace()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}

		public static void start()
		{
			enable = true;
		}

		public static void stop()
		{
			enable = false;
		}

		public static JObject GetRecord(long id)
		{
			return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1786792306), new object[1]
			{
				id
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934981269)].ToString());
		}

		public static void RunFirstTask()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797390116), null, 400000);
		}

		public static void RunSecondTask()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385603888), null, 400000);
		}

		public static bool SetFlag(long id, bool value)
		{
			// id and value go as two ordered arguments. The returned boolean comes from the reply,
			// not from value.
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 643292699), new object[2]
			{
				id,
				value
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646183520)].ToString());
		}
	}
}
