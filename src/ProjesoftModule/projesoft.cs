/*
 * Reads an options table and settings lists from the remote service. Each getter sends a request
 * with no arguments and passes the value 400000. It picks one entry of the reply, turns it into
 * text and parses that as JSON, giving a DataTable or a list of ProjesoftSettings. start and stop
 * only toggle the static enable flag, and no getter reads enable or licence, so any gating is left
 * to callers.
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

namespace ProjesoftModule
{
	internal class projesoft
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

		public static global::System.Data.DataTable getOptionsTable()
		{
			// A null reply throws here. The selected entry holds JSON text, which is parsed into a
			// DataTable.
			return JsonConvert.DeserializeObject<global::System.Data.DataTable>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1762830941), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105392368)].ToString());
		}

		/// <summary>
		/// If the selected entry holds a JSON null, DeserializeObject returns null rather than an
		/// empty list, so callers must check before iterating.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.ProjesoftSettings> getProjesoftSettings()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.ProjesoftSettings>>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196354533), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579474045)].ToString());
		}

		/// <summary>
		/// It has the same return type and parsing as getProjesoftSettings, so the same null and
		/// exception cases apply.
		/// </summary>
		public static global::System.Collections.Generic.List<global::ixvivia.ProjesoftSettings> getSettings()
		{
			return JsonConvert.DeserializeObject<global::System.Collections.Generic.List<global::ixvivia.ProjesoftSettings>>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29044732), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539483142)].ToString());
		}
	}
}
