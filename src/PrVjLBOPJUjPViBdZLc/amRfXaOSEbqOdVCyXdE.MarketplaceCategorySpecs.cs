/*
 * Assembles parameterised queries and runs each one through SelectTable, returning the DataTable
 * it produces. Every command text and parameter name comes from the string table lookup
 * y4qEyDjTuTl, so the statements are not readable here. WAegI37V9b builds a filter clause from
 * whichever entries of a caller-supplied Hashtable are set. GetN11CategorySpecs runs two queries
 * and may rebuild the result by matching their rows. The other methods each bind one id or string
 * into a fresh Hashtable and run a single command, so no parameter state is shared between calls.
 */
using System;
using System.Collections;
using System.Data;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// Static query helpers that build a command text plus a Hashtable of named parameters and run
	/// it through the inherited SelectTable.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE :
		DatabaseBase
	{
		/// <summary>
		/// Builds the filter clause in text one block at a time while filling hashtable with the
		/// matching parameter values. Each block runs only when the filter entries it tests are
		/// non-null and have a non-empty ToString(). The Hashtable indexer returns null for a
		/// missing key, so absent filters are skipped without error. A null filters argument throws
		/// NullReferenceException at the first lookup. With no active filters the command is just
		/// the fixed start and end pieces, and the parameter table is empty.
		/// </summary>
		public static DataTable WAegI37V9b(Hashtable filters)
		{
			// Holds only the parameters of blocks that actually ran, so the command never gets a
			// value for a clause it does not contain.
			Hashtable hashtable = new Hashtable();
			// The clause starts empty; each block appends a separator first whenever something is
			// already there, so a separator only ever sits between two pieces.
			string text = "";
			// First block: a single present, non-empty filter entry gates one clause piece that
			// binds nine parameters at once.
			if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39671550)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945038268)].ToString() != "")
			{
				if (text != "")
				{
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633399);
				}
				// Appends this block's piece of the clause; its text comes from the string table.
				text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177465650);
				// Every value is converted with ToString(), so the parameters are bound as strings
				// whatever type the caller stored. A null entry among these nine reads would throw
				// here, because only the gating entry is null-checked.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716036815)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620978828)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013574059)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383635698)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996904699)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766556147)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864301216)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625525808)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147038167)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479134066)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823462914)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459373953)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355777279)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702231434)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702024910)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110676706)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403554545)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088904082)].ToString();
			}
			// Second block: four lookups must all pass (two null tests and two non-empty tests)
			// before its piece and two parameters are added.
			if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354626611)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194136373)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458847113)].ToString() != "" && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26088599)].ToString() != "")
			{
				if (text != "")
				{
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378160);
				}
				text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013573121);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535034578)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354866152)].ToString();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269819078)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568998324)].ToString();
			}
			// The next four blocks share one shape: one gating entry, one clause piece and one
			// parameter.
			if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539470344)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934992027)].ToString() != "")
			{
				if (text != "")
				{
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534938392);
				}
				text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51539030);
				// The parameter value is the filter text placed between two fixed strings from the
				// string table (prefix + value + suffix), not the raw filter text.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982252386)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347801349) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214701007)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727983477);
			}
			if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600452074)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035894131)].ToString() != "")
			{
				if (text != "")
				{
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589528381);
				}
				text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310327986);
				// Same wrapping as the block above: a prefix string, the filter's ToString(), then
				// a suffix string.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206233293)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080776741) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289875773)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118);
			}
			if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924238696)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938827430)].ToString() != "")
			{
				if (text != "")
				{
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145036882);
				}
				text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458773855);
				// Same wrapping again, with this block's own prefix and suffix keys.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645332393)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620893034) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871920292)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378166);
			}
			if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871133607)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609626722)].ToString() != "")
			{
				if (text != "")
				{
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251414710);
				}
				text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647571573);
				// Last optional block, which follows the same prefix + value + suffix pattern.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102542273)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383557908) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194341779)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982231818);
			}
			// TrimEnd strips any trailing run of the characters 'a', 'n' and 'd' in any order, not
			// one whole word. For example, "xband" becomes "xb", because 'd', 'n' and 'a' are
			// removed and 'b' stops the trim.
			text = text.TrimEnd(new char[]
			{
				'a',
				'n',
				'd'
			});
			// A leading piece is added only when some clause was built, so an unfiltered query
			// gets no dangling prefix.
			if (text != "")
			{
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699677354) + text;
			}
			// The final command is the fixed start, the optional clause and the fixed end, run
			// with the parameters gathered above.
			return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64730867) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105392456), hashtable);
		}
		/// <summary>
		/// Binds the numeric id under one parameter name and runs one fixed command. The result is
		/// whatever SelectTable returns for it.
		/// </summary>
		public static DataTable FKVgwW2fkl(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871124673);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105913)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// String variant of the single-parameter pattern. The value is bound as given, with no
		/// empty or null check before the query runs.
		/// </summary>
		public static DataTable oeJgG6yJ8f(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481198894);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290143643)] = value;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable kDrgHAPmjJ(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708912492);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282360846)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable rMYgLyCRVJ(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310314604);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938824096)] = value;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Binds one string value and runs a fixed command, like the other single-parameter lookups
		/// in this class.
		/// </summary>
		public static DataTable GetGgCategorySpecs(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647569675);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740316313)] = value;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable zMag4QgyFg(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214731510);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159879275)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable JPGgnMbnf5(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646272998);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141879932)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable rg9gRHd20C(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324545998);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013567861)] = value;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable f0xgxoZfoU(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81081886);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105802425)] = value;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable iyjghiXEBf(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114151576);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96792909)] = value;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable sqGgo6KOuN(string value)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002035022);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788958856)] = value;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Runs two queries with the same id. When their row counts are equal, it returns the
		/// second result unchanged. Otherwise it builds a new three-column table: for each row of
		/// the first result, it copies three fields from the first row of the second result whose
		/// key field matches as a string. For example, if 3 rows come back from the first query and
		/// 5 from the second, the result has at most 3 rows. A first-result row with no match adds
		/// nothing.
		/// </summary>
		public static DataTable GetN11CategorySpecs(long id)
		{
			Hashtable hashtable = new Hashtable();
			// Columns added by name alone default to the string type, which fits the ToString()
			// values copied into them below.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728035221));
			dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1272777));
			dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996911215));
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870512150);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699889408)] = id;
			// The same Hashtable is reused for the second query, so any parameter set for the
			// first one is still present when the second runs.
			DataTable dataTable2 = SelectTable(cmdText, hashtable);
			string cmdText2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647575775);
			// This either overwrites the first parameter or adds a second one, depending on
			// whether the two looked-up names are equal.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600822966)] = id;
			DataTable dataTable3 = SelectTable(cmdText2, hashtable);
			// Equal row counts skip the matching entirely; unequal counts, including an empty
			// first result, lead to the rebuilt table.
			if (dataTable2.Rows.Count != dataTable3.Rows.Count)
			{
				foreach (DataRow dataRow in dataTable2.Rows)
				{
					foreach (DataRow dataRow2 in dataTable3.Rows)
					{
						// Matching compares the ToString() forms of one column from each row, so
						// DBNull on both sides also counts as equal because both become empty
						// strings.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864199472)].ToString() == dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799049684)].ToString())
						{
							dataTable.Rows.Add(new object[]
							{
								dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060128856)].ToString(),
								dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64726817)].ToString(),
								dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236889215)].ToString()
							});
							// Stops at the first matching row, so each first-result row adds at
							// most one row and later duplicates in the second result are ignored.
							break;
						}
					}
				}
				// The rebuilt table has only the three columns declared above, not the schema of
				// either query result.
				return dataTable;
			}
			// With equal counts, the second query's own table, schema included, is returned.
			return dataTable3;
		}
		/// <summary>
		/// Numeric-id lookup: a fresh Hashtable holds the single id parameter for one command.
		/// </summary>
		public static DataTable oAMg0ELR59(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110348550);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926415043)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Uses the same parameter-name key expression as GetCiceksepetiCategorySpecs, so both bind
		/// the id under one name.
		/// </summary>
		public static DataTable OPcgyfaLoR(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141873714);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911679606)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Same single-id pattern as the lookups around it, differing only in which command and
		/// parameter name it looks up.
		/// </summary>
		public static DataTable kxLgrYZyDS(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870513274);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378894616)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Shares its parameter-name key expression with GetAliniyorCategorySpecs, so the id is
		/// bound under the same name in both.
		/// </summary>
		public static DataTable qJYgmpB1vt(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244355778);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113777514)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable gOGgUdaSAq(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44538516);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601925546)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable T0UgTWICOj(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938818074);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340243459)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable buegQaUE7n(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467448678);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -645961972)] = id;
			return SelectTable(cmdText, hashtable);
		}
		public static DataTable I1CgJUdRO5(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871912442);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728203711)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// The id goes in under the same parameter-name key as OPcgyfaLoR; only the command text
		/// differs.
		/// </summary>
		public static DataTable GetCiceksepetiCategorySpecs(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823471836);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911679606)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Single-id lookup; its command key expression differs from GetAliniyorCategorySpecs only
		/// in the final XOR constant.
		/// </summary>
		public static DataTable mN2SqHt9oL(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105943862);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970616999)] = id;
			return SelectTable(cmdText, hashtable);
		}
		/// <summary>
		/// Single-id lookup whose parameter-name key matches the one used by qJYgmpB1vt.
		/// </summary>
		public static DataTable GetAliniyorCategorySpecs(long id)
		{
			Hashtable hashtable = new Hashtable();
			string cmdText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105943754);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113777514)] = id;
			return SelectTable(cmdText, hashtable);
		}
	}
}
