/*
 * Remote interface that fetches sync options, category items and settings lists, and sends two
 * kinds of order notification. The getters send no arguments and parse one entry of the reply as
 * JSON into a Hashtable, a list of TsoftSettings or a list of ComboBoxItemEx. The two send methods
 * pass a list of order ids and discard the reply. enable and licence are written by start and stop
 * but are not read inside the class.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using ProjesoftModule;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProticaretModule;

namespace ixvivia
{
	public static class tsoft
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
		/// The target is a Hashtable, so nested JSON objects and arrays stay as JObject and JArray
		/// values rather than becoming Hashtables, and numbers arrive as long or double.
		/// </summary>
		public static global::System.Collections.Hashtable activeModul_sync_options()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Hashtable>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246543382), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472379837)].ToString());
		}

		/// <summary>
		/// A JSON null entry yields null, not an empty list, so callers must check before
		/// iterating.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.TsoftSettings> getTsoftSettings()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.TsoftSettings>>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788169049), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96965601)].ToString());
		}

		/// <summary>
		/// An empty JSON array yields an empty list, while a JSON null yields null.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.ComboBoxItemEx> activeModul_sync_category()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.ComboBoxItemEx>>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909808630), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146682071)].ToString());
		}

		/// <summary>
		/// The whole list is sent as one argument. An empty list is still sent, and nothing here
		/// checks for a null list or duplicate ids.
		/// </summary>
		public static void activeModul_sendCargoCode(global::System.Collections.Generic.List<long> order_ids)
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541603921), new object[]
			{
				order_ids
			}, 400000);
		}

		/// <summary>
		/// Like activeModul_sendCargoCode, the reply is ignored, so a failure shows only as an
		/// exception from call.
		/// </summary>
		public static void activeModul_sendOrderDelivered(global::System.Collections.Generic.List<long> order_ids)
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710956986), new object[]
			{
				order_ids
			}, 400000);
		}

		/// <summary>
		/// It has the same return type and parsing as getTsoftSettings, so the same null and empty
		/// cases apply.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.TsoftSettings> getSettings()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.TsoftSettings>>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744731873), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926194287)].ToString());
		}
	}
}
