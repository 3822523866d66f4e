/*
 * Wraps a series of single-query reads and two bulk statements around the static helpers of
 * DatabaseCore.DatabaseBase. Each method builds its own Hashtable of named parameters and gets its
 * query text and parameter names by calling y4qEyDjTuTl with computed integers. It then hands both
 * to SelectTable or ExecuteSql, so no state is shared between calls and they may run in any order.
 * Most readers bind one int, long or string under a single name and return the DataTable
 * unchanged, letting any exception from SelectTable reach the caller. GetCategoryName, EmpBvLoyC7
 * and the two long-array methods instead catch every exception and turn it into an empty string,
 * zero or false.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// The query text and the parameter name are both resolved on each call. The id is bound as
		/// a parameter value rather than written into the text, and whatever rows SelectTable
		/// returns, including none, come back as they are.
		/// </summary>
		public static DataTable NJkPzdVGl6(int id)
		{
			// A fresh table per call keeps the parameters of one lookup out of any other.
			Hashtable hashtable = new Hashtable();
			// The integer expression is evaluated at run time and passed to y4qEyDjTuTl, whose
			// returned string becomes the query text, so changing the expression changes which
			// query runs.
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105792722);
			// The key resolved here names the parameter that SelectTable receives, with id as its
			// value.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492129)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable JHRBqCAnZs(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799524906);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846642)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable S9vBjCMFnM(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535103104);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991596862)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable i2fB84vdcU(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159808825);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926163405)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable SZ7BFaSh9h(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924262102);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005276)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable NatBEaH5BO(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799525604);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable P3eB2Fo20L(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99095738);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable dH4BbSq7K9(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740308247);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113777514)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable dFSBpytumv(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451030013);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356580)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable nguBCbuAoR(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013462377);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661772)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable ioMBclKXl2(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600570214);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable aXYB5DmEad(int id, string clause)
		{
			Hashtable hashtable = new Hashtable();
			// clause is concatenated between two resolved fragments and becomes part of the query
			// text itself, so it reaches the database as written, while id still travels as a
			// bound parameter; an empty clause leaves just the two fragments joined.
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924224970) + clause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996823357);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162864)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable zd9BK9W5YJ(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539005136);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560055)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		/// <summary>
		/// Returns one column of the first matching row as text. field becomes part of the query
		/// text between two resolved fragments, while key is bound as a parameter.
		/// </summary>
		public static string GetCategoryName(string field, string key)
		{
			try
			{
				string result = "";
				// An empty field or key returns "" without touching the database; a null in either
				// is not equal to "" and goes on to the query.
				if (key == "" || field == "")
				{
					return "";
				}
				Hashtable hashtable = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96526227) + field + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571805800);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290262383)] = key;
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
				// Zero rows leave result at "", and a row whose column holds DBNull also yields ""
				// through ToString, so callers cannot tell a missing row from an empty value.
				if (dataTable.Rows.Count > 0)
				{
					// Only the first row is read; with duplicate matches the result depends on the
					// row order SelectTable returns.
					result = dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003519757)].ToString();
				}
				return result;
			}
			catch (Exception)
			{
				// Any failure, whether in querying or in reading the column (for instance one
				// absent from the result), is reported as "" just like no match.
				return "";
			}
		}

		public static DataTable fsgBlx18L2(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003091488);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349312)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable femBYWMvZ1(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236937101);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956895)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable KrcBs7TkZN(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609638932);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242485)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable SjsBgUBdZO(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060211204);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442215)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		/// <summary>
		/// Binds a string instead of an int; an empty or null value is passed through to the query
		/// without a check.
		/// </summary>
		public static DataTable yg9BSjD1S5(string value)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799523126);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347830977)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable MSqBPeU5Og()
		{
			Hashtable hashtable = new Hashtable();
			// The empty Hashtable binds no parameters, so the resolved query text alone determines
			// the rows.
			return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114116010), hashtable);
		}

		public static DataTable IcKBBopkEs(string value)
		{
			Hashtable hashtable = new Hashtable();
			// The parameter name is resolved into a local before use; the binding is otherwise the
			// same as in the lookups that resolve it inline.
			string parameterName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923816562);
			hashtable[parameterName] = value;
			return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991420720), hashtable);
		}

		public static DataTable d8RBkKBDOi(string value)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003090258);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		/// <summary>
		/// Takes a long, so ids beyond the int range can be bound; 3000000000, for example, fits
		/// here but not in the int overloads.
		/// </summary>
		public static DataTable YPxB38tb9R(long id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105996636);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023853)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable NooBXwt16x(long id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764898125);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789348982)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		/// <summary>
		/// Like the other int lookups, zero or a negative id goes to the query unchanged, with no
		/// range check.
		/// </summary>
		public static DataTable abqB6k909J(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451029417);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669333094)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable cAbB1lBZlD(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871999168);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715416637)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable oPSBZX2XDa(string value)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645347009);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939255332)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable n15Biix5o6(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035974149);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44189710)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable SU3BdfdF0j(int id)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847961943);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129001)] = id;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		/// <summary>
		/// The value is stored as given, so an empty string is queried here rather than
		/// short-circuited as GetCategoryName does.
		/// </summary>
		public static DataTable oaGBND16Xu(string value)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818765303);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666147536)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable atkBtyx2Xd(string value)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81523965);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798135837)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		public static DataTable Gf2BeGWGHp(string value)
		{
			Hashtable hashtable = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724621996);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620943754)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
		}

		/// <summary>
		/// Looks up rows using two entries copied from values. When at least one row exists, it
		/// reads a column of the first row as a long and passes it to x6MGSBGxZg together with a
		/// one-entry Hashtable whose value is 1. The return value is the number of rows found.
		/// </summary>
		public static int EmpBvLoyC7(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459775601);
				// Each entry is read from values by its own resolved key and stored under a
				// possibly different parameter name. A key absent from values reads as null from
				// the Hashtable and is bound as null.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1357517)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146720641)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035974015)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403442105)];
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
				int count = dataTable.Rows.Count;
				if (count > 0)
				{
					// longConvert receives the column's ToString text. Only the first row is used
					// even when several match, so with three rows the method calls x6MGSBGxZg once
					// and returns 3.
					long rowId = ixvivia.genel.longConvert(dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500017649)].ToString());
					x6MGSBGxZg(new Hashtable
					{
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26979598)] = 1
					}, rowId);
				}
				// count is taken before the follow-up call, so the caller learns how many rows
				// matched, not what the follow-up did.
				return count;
			}
			catch
			{
				// Every exception, including one thrown by x6MGSBGxZg after rows were found,
				// becomes 0, so 0 means either no match or a failure.
				return 0;
			}
		}

		/// <summary>
		/// Joins ids into one text and splices it into a statement run through ExecuteSql. true
		/// means the statement ran without an exception, not that any row changed, since
		/// ExecuteSql's result is ignored.
		/// </summary>
		public static bool BguBadQpIf(long[] ids)
		{
			try
			{
				// For ids {5, 9} the text is "5", the resolved separator, then "9". An empty array
				// joins to "", which makes the method return false without running anything.
				string text = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81544587), ids);
				if (text != "")
				{
					Hashtable parameters = new Hashtable();
					// The spliced text is built only from the long values and the separator, and
					// no parameters are bound, so the Hashtable passed along stays empty.
					DatabaseCore.DatabaseBase.ExecuteSql(unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613841755) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871158151)), parameters);
					return true;
				}
				return false;
			}
			catch (Exception)
			{
				// Any exception from joining or from ExecuteSql is reported as false, the same
				// value as an empty id list.
				return false;
			}
		}

		/// <summary>
		/// Follows the same join, splice and execute steps as BguBadQpIf, differing only in the
		/// resolved separator and the two fragments around the id list.
		/// </summary>
		public static bool ResendProductImages(long[] ids)
		{
			try
			{
				string text = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579531805), ids);
				if (text != "")
				{
					Hashtable parameters = new Hashtable();
					// As in BguBadQpIf, the statement runs once for the whole list, so all ids go
					// to the database in a single call rather than one call per id.
					DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355824507) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613770133), parameters);
					return true;
				}
				return false;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
