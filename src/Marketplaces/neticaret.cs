/*
 * Reads settings lists from a remote service: getSettings and getStoreSettings each make one call
 * with no arguments, take one field of the returned object and deserialize its text into a list of
 * NeticaretSettings.
 */
using ixvivia;
using System.Collections.Generic;

namespace Marketplaces;

internal class neticaret
{
	public static bool enable;

	public static bool licence;

	/// <summary>
	/// Sets enable without looking at licence, which nothing in this class reads.
	/// </summary>
	public static void start()
	{
		enable = true;
	}

	public static void stop()
	{
		enable = false;
	}

	public static List<NeticaretSettings> getSettings()
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject<List<NeticaretSettings>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909846678), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699816020)].ToString());
	}

	public static List<NeticaretSettings> getStoreSettings()
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject<List<NeticaretSettings>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1786809802), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927774984)].ToString());
	}
}
