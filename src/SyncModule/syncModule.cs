/*
 * Sends a per-id flag and a query through the remote service. start and stop only set enable, and
 * neither request checks it, so both run whenever they are called.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ixvivia;

namespace SyncModule
{
	internal partial class syncModule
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
		/// id and state are sent positionally in that order. The result is the service's boolean
		/// parsed from one entry of the reply.
		/// </summary>
		public static bool sendFlag(long id, bool state)
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082551397), new object[]
			{
				id,
				state
			}, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796849443)].ToString());
		}

		/// <summary>
		/// id, count and flag are sent positionally, so their order must match what the service
		/// reads. count is forwarded as given, with no check for zero or negative values, and the
		/// entry must hold a JSON object.
		/// </summary>
		public static global::Newtonsoft.Json.Linq.JObject query(long id, int count, bool flag)
		{
			return JsonConvert.DeserializeObject<global::Newtonsoft.Json.Linq.JObject>((unchecked(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1942521914), new object[]
			{
				id,
				count,
				flag
			}, 400000)))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602129670)].ToString());
		}
	}
}
