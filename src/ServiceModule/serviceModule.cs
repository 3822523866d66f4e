/*
 * Remote interface in which send pushes a Hashtable, getInfo and test fetch JSON objects, and the
 * five check methods each fetch one boolean. Every method calls RemoteService.ServiceClient.call
 * and uses its return value at once, so each waits for call to return before producing a result.
 * The check methods take no input and share no state, so their order does not matter. enable and
 * licence are set by start and stop but read nowhere here.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ixvivia;

namespace ServiceModule
{
	internal class serviceModule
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
		/// The Hashtable is sent as the only element of the argument array, so its keys and values
		/// must be something call can transmit. The returned boolean is the service's answer read
		/// from the reply, not a local result.
		/// </summary>
		public static bool send(global::System.Collections.Hashtable data)
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100349829), new object[]
			{
				data
			}, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923819764)].ToString());
		}

		/// <summary>
		/// The entry's text is parsed again into a JObject, so it must be a JSON object. An array
		/// or a bare value makes DeserializeObject throw.
		/// </summary>
		public static global::Newtonsoft.Json.Linq.JObject getInfo()
		{
			return JsonConvert.DeserializeObject<global::Newtonsoft.Json.Linq.JObject>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 536874956), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584051978)].ToString());
		}

		/// <summary>
		/// It follows the same path as getInfo, sending no arguments and expecting a JSON object in
		/// the chosen entry.
		/// </summary>
		public static global::Newtonsoft.Json.Linq.JObject test()
		{
			return JsonConvert.DeserializeObject<global::Newtonsoft.Json.Linq.JObject>((unchecked(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1515684226), (object[])null, 400000)))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517310494)].ToString());
		}

		/// <summary>
		/// Each check method parses its entry as a JSON boolean. A null reply, or text other than
		/// true or false, ends in an exception, never in a quiet false.
		/// </summary>
		public static bool checkFirst()
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667175130), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003746029)].ToString());
		}

		public static bool checkSecond()
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 239059321), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113998278)].ToString());
		}

		public static bool checkThird()
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2001301481), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060132050)].ToString());
		}

		public static bool checkFourth()
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994758399), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214721985)].ToString());
		}

		public static bool checkFifth()
		{
			return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710956472), (object[])null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472379837)].ToString());
		}
	}
}
