/*
 * Builds JSON objects from an input JObject or a type string, and runs fixed query texts through
 * DatabaseCore.DatabaseBase.SelectTable, plus one remote call through
 * RemoteService.ServiceClient.Execute. Every key, value and query text comes from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl called with an integer argument. The
 * static constructor calls IqdEytbhMQV on that same class before any member here runs. The query
 * methods are static and keep no shared state, and bZDOldvU9c also rewrites each returned row by
 * flattening a JSON array held in one column into text.
 */
using System.Collections;
using System.Data;
namespace uTwpZIOq2vqdy5XDXGi
{
	internal partial class dKef9rKzoVWfRWs9SpO
	{
		/// <summary>
		/// Checks four keys of veri in turn, and for each key whose value's string form is not
		/// empty, adds a fixed group of keys to a new object, each set to an empty string. Any
		/// number of groups can apply, and a key set by an earlier group is simply set again to
		/// empty. A missing key makes the JObject indexer return null, so the ToString call throws.
		/// </summary>
		public Newtonsoft.Json.Linq.JObject IptObNOsyE(Newtonsoft.Json.Linq.JObject veri)
		{
			Newtonsoft.Json.Linq.JObject jObject = new Newtonsoft.Json.Linq.JObject();
			// First group: ten keys.
			if (veri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464315)].ToString() != "")
			{
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589695)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728009503)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291578518)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517304742)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472356915)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105475688)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923809742)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354613901)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347846535)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105476584)] = "";
			}
			// Second group: four keys.
			if (veri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368003559)].ToString() != "")
			{
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699348006)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699828984)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159468331)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113971104)] = "";
			}
			// Third group: two keys.
			if (veri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479023744)].ToString() != "")
			{
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683357920)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80997372)] = "";
			}
			// Fourth group: fourteen keys.
			if (veri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450956623)].ToString() != "")
			{
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819221169)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209094288)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347846509)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043010521)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927780554)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796820147)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458959701)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567013822)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554006311)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146654251)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790110429)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81581893)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584055166)] = "";
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934992589)] = "";
			}
			string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481618036);
			_ = veri[str].ToString() != "";
			return jObject;
		}
		/// <summary>
		/// Returns a new, empty JObject for any deger, null included.
		/// </summary>
		public Newtonsoft.Json.Linq.JObject rk7Oph7OpB(string deger)
		{
			return new Newtonsoft.Json.Linq.JObject();
		}
		/// <summary>
		/// String == compares ordinally and is case-sensitive, so only an exact match with the one
		/// fixed text adds the two key/value pairs. Any other tip, null included, yields an empty
		/// object.
		/// </summary>
		public Newtonsoft.Json.Linq.JObject SX4OCyxXF7(string tip)
		{
			Newtonsoft.Json.Linq.JObject jObject = new Newtonsoft.Json.Linq.JObject();
			if (tip == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145073172))
			{
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571335338)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850900549);
				jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403384411)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847757661);
			}
			return jObject;
		}
		/// <summary>
		/// Joins twelve string pieces, in order, into one query text and runs it with an empty
		/// parameter table.
		/// </summary>
		public static DataTable cg2OcNbkZk()
		{
			new DataTable();
			string Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911749850) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539612995) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699339928) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725088050) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002431344) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236493995) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088841274) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579503613) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212810508) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492573207) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467046678) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997047523);
			Hashtable ht = new Hashtable();
			return DatabaseCore.DatabaseBase.SelectTable(Sorgu, ht);
		}
		/// <summary>
		/// Runs a single query text with an empty parameter table and returns its table.
		/// </summary>
		public static DataTable rmPO5FCXHM()
		{
			new DataTable();
			string Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354796110);
			Hashtable ht = new Hashtable();
			return DatabaseCore.DatabaseBase.SelectTable(Sorgu, ht);
		}
		/// <summary>
		/// The table returned by SelectTable is discarded, so only the effects of running the
		/// statement remain.
		/// </summary>
		public static void YAkOKRMyod()
		{
			Hashtable ht = new Hashtable();
			DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142010280), ht);
		}
		/// <summary>
		/// Same pattern as YAkOKRMyod, but with a different query text.
		/// </summary>
		public static void o3sOORfBUy()
		{
			Hashtable ht = new Hashtable();
			DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307337239), ht);
		}
		/// <summary>
		/// Picks the query text from two entries of ht and also passes ht on as the parameter
		/// table. If both entries match, the second assignment wins. If neither matches, an empty
		/// query text is passed. A missing key makes the Hashtable indexer return null, so ToString
		/// throws.
		/// </summary>
		public static DataTable bZDOldvU9c(Hashtable ht)
		{
			DataTable mytable = new DataTable();
			string Sorgu = "";
			if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27020432)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467053822))
			{
				Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911700620);
			}
			if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355635839)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110741140))
			{
				Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823337198);
			}
			mytable = DatabaseCore.DatabaseBase.SelectTable(Sorgu, ht);
			// Adds one new string column before the rows are walked, so each row can take a
			// written value.
			mytable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516760612));
			foreach (DataRow myrow in mytable.Rows)
			{
				// Rows whose checked column is empty are left untouched.
				if (myrow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355637047)].ToString() != "")
				{
					Newtonsoft.Json.Linq.JArray jArray = new Newtonsoft.Json.Linq.JArray();
					// JArray.Parse throws if the text is not a JSON array.
					jArray = Newtonsoft.Json.Linq.JArray.Parse(myrow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602108978)].ToString());
					if ((object)jArray != null)
					{
						string sonuc = "";
						// Casting each element to JObject throws if an element is not an object.
						// Each element adds its two fields, joined by a fixed separator and
						// followed by a fixed terminator. For example, elements {a1,b1} and
						// {a2,b2} give a1 sep b1 term a2 sep b2 term. A missing field makes the
						// indexer return null and ToString throw.
						foreach (Newtonsoft.Json.Linq.JObject item in jArray)
						{
							sonuc = sonuc + item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106338462)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159485119) + item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354558597)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99607798);
						}
						// Replaces the target column's value with the joined text for this row.
						myrow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647970553)] = sonuc;
					}
				}
			}
			return mytable;
		}
		/// <summary>
		/// Uses the same two-entry selection as bZDOldvU9c, where a later match overrides an
		/// earlier one and no match passes an empty query text, but returns the table without any
		/// post-processing.
		/// </summary>
		public static DataTable U7IOYYro2W(Hashtable ht)
		{
			new DataTable();
			string Sorgu = "";
			if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043058783)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106339804))
			{
				Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539454730);
			}
			if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005190)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209111878))
			{
				Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64859921);
			}
			return DatabaseCore.DatabaseBase.SelectTable(Sorgu, ht);
		}
		/// <summary>
		/// Runs one fixed query text, with the caller's ht as the parameter table.
		/// </summary>
		public static DataTable KDuOssZisy(Hashtable ht)
		{
			new DataTable();
			return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403432325), ht);
		}
		/// <summary>
		/// Sends a fixed command text together with a one-entry JObject and returns the string that
		/// Execute produces. The entry's value is ixvivia.genel.dLpzNdZrWU, converted to a JToken
		/// by the explicit cast.
		/// </summary>
		public static string xiAOgAtJGT()
		{
			string Sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023511);
			return RemoteService.ServiceClient.Execute(Sorgu, new Newtonsoft.Json.Linq.JObject
			{
				[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009068)] = (Newtonsoft.Json.Linq.JToken)ixvivia.genel.dLpzNdZrWU
			});
		}
		/// <summary>
		/// Calls oFxETgCMxIS on TpeyBQEmpvbf7BCMI84X each time an instance is created.
		/// </summary>
		public dKef9rKzoVWfRWs9SpO()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
		}
		/// <summary>
		/// Runs once, before the class is first used, so IqdEytbhMQV is called before any
		/// y4qEyDjTuTl lookup made by this class's members.
		/// </summary>
		static dKef9rKzoVWfRWs9SpO()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
