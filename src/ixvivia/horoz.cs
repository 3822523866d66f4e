/*
 * Three static wrappers, horoz, akakce and amazonEu, each forward calls to
 * RemoteService.ServiceClient.call and deserialize one field of the reply into the return type
 * with Json.NET. Each has a static constructor that calls IqdEytbhMQV before any of its members is
 * first used. Each also has start and stop methods that set or clear its enable flag.
 * horoz_cancel_shipment names its remote method with a literal string, while every other call
 * takes its name from y4qEyDjTuTl.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
	internal static class horoz
	{
		public static bool enable;

		public static bool licence;

		static horoz()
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

		/// <summary>
		/// Cancels the shipment of the package with the given key. The reply is ignored.
		/// </summary>
		public static void horoz_cancel_shipment(long pkey, bool status)
		{
			RemoteService.ServiceClient.call("horoz_cancel_shipment", new object[] { pkey, status }, 400000);
		}

		public static List<ComboBoxItemEx> GetOptions()
		{
			// The reply field is parsed as a JSON array of ComboBoxItemEx objects, giving one list
			// entry per element.
			return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569663436), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541011952)].ToString());
		}

		public static string GetValue(string key)
		{
			// key is the only argument, and the chosen reply field is deserialized as a JSON
			// string.
			return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555925451), new object[1]
			{
				key
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383543158)].ToString());
		}

		public static JObject GetRecord(long id)
		{
			return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1735801278), new object[1]
			{
				id
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244720010)].ToString());
		}

		public static bool SetFlag(long id, bool value)
		{
			// id and value are sent as two ordered arguments. The result is the boolean read from
			// the reply.
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1702272474), new object[2]
			{
				id,
				value
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64819571)].ToString());
		}

		public static DataTable GetTable()
		{
			// Json.NET builds the DataTable from a JSON array of row objects and takes the columns
			// from the property names.
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 97053350), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926194287)].ToString());
		}
	}
	/// <summary>
	/// Public, unlike horoz and amazonEu, so it can be reached from outside the assembly.
	/// </summary>
	public static class akakce
	{
		public static bool enable;

		public static bool licence;

		static akakce()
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

		public static JObject sendKargoCodByOrderId(List<long> order_ids)
		{
			// order_ids goes as one argument holding the whole list, and the reply field is parsed
			// into a JObject.
			return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797389934), new object[1]
			{
				order_ids
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155463762)].ToString());
		}
	}
	internal static partial class amazonEu
	{
		public static bool enable;

		static amazonEu()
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

		public static bool CheckStatus()
		{
			// Takes no arguments and returns the reply field as a boolean. RunUpdate, RunUpload
			// and RunDownload follow the same pattern.
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2001272849), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991631008)].ToString());
		}

		public static List<ComboBoxItemEx> GetOptions()
		{
			// Same pattern as horoz.GetOptions: the reply field holds a JSON array of
			// ComboBoxItemEx objects.
			return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83108102), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226356191)].ToString());
		}

		public static List<ComboBoxItemEx> GetExtraOptions()
		{
			return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 725835673), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27064556)].ToString());
		}

		public static bool RunUpdate()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518662474), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534922616)].ToString());
		}

		public static bool RunUpload()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29050130), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492604963)].ToString());
		}

		public static bool RunDownload()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353737657), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27064556)].ToString());
		}
	}
}
