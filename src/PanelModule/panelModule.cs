/*
 * A static enable switch plus three remote requests. start and stop only set the shared enable
 * flag. setState, runAction and runOtherAction each go through RemoteService.ServiceClient.call,
 * and none of them checks enable or licence first.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using System.Windows.Ink;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PanelModule
{
	internal class panelModule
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
		/// id, value and note are sent in that order as the argument array. The chosen entry of the
		/// reply is turned into text and parsed as a JSON boolean, so anything other than true or
		/// false throws.
		/// </summary>
		public static bool setState(long id, bool value, string note)
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 239059927), new object[]
			{
				id,
				value,
				note
			}, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715867645)].ToString());
		}

		/// <summary>
		/// The reply is discarded, so a caller learns of a failure only if call throws.
		/// </summary>
		public static void runAction()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722493402), null, 400000);
		}

		public static void runOtherAction()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 764858863), null, 400000);
		}
	}
}
