/*
 * Static wrapper for remote reads that return two DataTables, a single ProticaretSettings and two
 * settings lists. Every getter follows the request-and-parse pattern described on getListTable, so
 * the JSON held in the reply entry is the only contract between the service and the callers. The
 * class is static, so it has no instances. start and stop only set enable, which none of the
 * getters consult.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ixvivia;

namespace ProticaretModule
{
	internal static class proticaret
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
		/// Each getter sends a request with no arguments and passes the same 400000 value. It reads
		/// one entry of the reply and parses its text as JSON.
		/// </summary>
		public static global::System.Data.DataTable getListTable()
		{
			// If the reply is null or lacks the entry, this throws instead of
			// returning an empty table.
			return JsonConvert.DeserializeObject<global::System.Data.DataTable>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621532123), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997369258)].ToString());
		}

		/// <summary>
		/// The detail table is fetched on its own, with no id or row from getListTable sent along,
		/// so which detail comes back depends only on the service.
		/// </summary>
		public static global::System.Data.DataTable getDetailTable()
		{
			return JsonConvert.DeserializeObject<global::System.Data.DataTable>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 764859635), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991631008)].ToString());
		}

		/// <summary>
		/// This parses a single object, not a list. If the entry holds a JSON array, deserializing
		/// into ProticaretSettings throws.
		/// </summary>
		public static global::ixvivia.ProticaretSettings getSetting()
		{
			return JsonConvert.DeserializeObject<global::ixvivia.ProticaretSettings>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -122983358), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013938877)].ToString());
		}

		/// <summary>
		/// A JSON null in the entry gives a null list, not an empty one. An empty JSON array gives
		/// an empty list.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.ProticaretSettings> getProticaretSettings()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.ProticaretSettings>>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -600051974), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796849443)].ToString());
		}

		/// <summary>
		/// It returns the same element type as getProticaretSettings and parses the same way, so
		/// the null and empty cases behave identically.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.ProticaretSettings> getSettings()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.ProticaretSettings>>((unchecked(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 764859815), (object[])null, 400000)))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541011952)].ToString());
		}
	}
}
