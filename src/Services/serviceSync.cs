/*
 * Supplies service sync data: getServiceList builds a fresh list of five StatusItem rows,
 * getComboItems fetches combo entries from a remote service, and syncStep1 to syncStep3 each fire
 * one remote call with no arguments and drop its result. start and stop only set the enable flag,
 * and none of the calls here check it or licence.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Services;

internal static class serviceSync
{
	/// <summary>
	/// One row of the service list: a display name and a status exposed as properties, and a key
	/// reachable only through getKey and setKey.
	/// </summary>
	public class StatusItem
	{
		private string name;

		private string key;

		private bool status;

		public string sname
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public string getKey()
		{
			return key;
		}

		public void setKey(string value)
		{
			key = value;
		}

		public bool sstatus
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}
	}

	public static bool enable;

	public static bool licence;

	/// <summary>
	/// Each call returns a new collection, so callers can change items or statuses without
	/// affecting later calls. All five rows start with sstatus false.
	/// </summary>
	public static ObservableCollection<StatusItem> getServiceList()
	{
		ObservableCollection<StatusItem> a = new ObservableCollection<StatusItem>();
		// c through c5 all refer to a, so every Add lands in the returned collection.
		ObservableCollection<StatusItem> c = a;
		StatusItem item = new StatusItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1699951060)
		};
		item.setKey(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923328480));
		item.sstatus = false;
		c.Add(item);
		ObservableCollection<StatusItem> c2 = a;
		item = new StatusItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657705654)
		};
		item.setKey(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1668199570));
		item.sstatus = false;
		c2.Add(item);
		ObservableCollection<StatusItem> c3 = a;
		item = new StatusItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001124648)
		};
		item.setKey(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1211522504));
		item.sstatus = false;
		c3.Add(item);
		ObservableCollection<StatusItem> c4 = a;
		item = new StatusItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698879294)
		};
		item.setKey(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3319501));
		item.sstatus = false;
		c4.Add(item);
		ObservableCollection<StatusItem> c5 = a;
		item = new StatusItem
		{
			sname = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209113862)
		};
		item.setKey(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -848345371));
		item.sstatus = false;
		c5.Add(item);
		return a;
	}

	public static void start()
	{
		enable = true;
	}

	public static void stop()
	{
		enable = false;
	}

	public static List<ComboBoxItemEx> getComboItems()
	{
		// Uses the non-generic DeserializeObject with a Type and casts the result. If the field is
		// absent, the JObject indexer yields null and ToString throws.
		return (List<ComboBoxItemEx>)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1941032464), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571329590)].ToString(), typeof(List<ComboBoxItemEx>));
	}

	/// <summary>
	/// The three steps are separate calls with discarded results. Nothing here ties them together,
	/// so any order between them is up to the caller.
	/// </summary>
	public static void syncStep1()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -955364594), null, 400000);
	}

	public static void syncStep2()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224039789), null, 400000);
	}

	public static void syncStep3()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1385697165), null, 400000);
	}
}
