/*
 * Wraps two radium remote calls that send a list of ids and read back a boolean, each with a Task
 * form. start sets enable only when licence is already true.
 */
using ixvivia;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ixvivia;

internal static partial class radium
{
	public static bool enable;

	public static bool licence;

	public static void start()
	{
		if (licence)
		{
			enable = true;
		}
	}

	public static void stop()
	{
		enable = false;
	}

	public static bool callFirst(List<string> ids)
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1941032152), new object[] { ids }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539483142)].ToString());
	}

	public static Task<bool> callFirstAsync(List<string> ids)
	{
		// Both Async methods just run the blocking call inside Task.Factory.StartNew, so the
		// caller's thread is not held while the remote call runs.
		return Task.Factory.StartNew(() => callFirst(ids));
	}

	public static Task<bool> callSecondAsync(List<string> ids)
	{
		return Task.Factory.StartNew(() => callSecond(ids));
	}

	public static bool callSecond(List<string> ids)
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657705132), new object[] { ids }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472379837)].ToString());
	}
}
