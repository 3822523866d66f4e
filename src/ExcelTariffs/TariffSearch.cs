/*
 * Turns a table of optional search filters into one SQL query and returns the rows that the shared
 * database base class selects. Search looks up each filter in a fixed order. A filter that is
 * present and non-empty appends a condition fragment to a growing WHERE string and usually copies
 * its value into a separate parameter table. The finished statement and that parameter table then
 * go together to SelectTable, so each fragment and its parameter entries must be added or skipped
 * as a pair. Any failure is logged and passed on to the caller.
 */
using System;
using System.Collections;

namespace ExcelTariffs
{
	class TariffSearch : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Returns the selected rows for the filters given. Missing keys and empty strings are both
		/// treated as "no filter", so an empty filters table yields a query with no WHERE clause.
		/// </summary>
		public static System.Data.DataTable Search(System.Collections.Hashtable filters)
		{
			try
			{
				// Collects parameter values keyed by name for SelectTable. Each entry written here
				// has to match a placeholder in the fragments appended to sql_where.
				Hashtable hashtable = new Hashtable();
				
				string sql_where = "";
				
				// A Hashtable indexer returns null for a missing key, so the null test must come
				// before ToString to avoid a NullReferenceException.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796799673)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492587449)].ToString() != "")
				{
					// This filter's value goes straight into the SQL text instead of the parameter
					// table. Replace doubles each single quote, so O'Brien becomes O''Brien and
					// stays inside a quoted SQL literal.
					sql_where = ((sql_where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245136332)) + 
					             filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481582774)].ToString().Replace("'", "''")) + 
					            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926336391);
				}
				
				// The remaining single-value filters follow one pattern. Each appends its own
				// fixed fragment, then stores the filter's text under a parameter key.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478633166)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380210547)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387605483);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600239138)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26649300)].ToString());
				}
				
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767613272)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554654671)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669630492);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851286427)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540262779)].ToString());
				}
				
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106721990)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725472532)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307983595);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700493610)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767253261)].ToString());
				}
				
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290919542)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105018364)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347183543);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600239382)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035123599)].ToString());
				}
				
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924452148)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912132378)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554654647);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740106245)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472754813)].ToString());
				}
				
				// This condition needs two filter entries, and all four checks must pass. If only
				// one of the pair is supplied, neither the fragment nor either parameter is added.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81599565)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765065307)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307269655)].ToString() != "" && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647901247)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982655258);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939278496)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291467484)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64794349)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144994224)].ToString());
				}
				
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324989324)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80997306)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160130481);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96986607)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997347236)].ToString());
				}
				
				// A non-empty entry here appends one fragment and fills many parameters at once.
				// All of those parameter keys are added only inside this block.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347952905)] != null && 
				    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645330527)].ToString() != "")
				{
					sql_where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539854292);
					// Writes back into the caller's filters table, wrapping the original text
					// between two fixed strings. The caller sees the changed entry after Search
					// returns.
					filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105823898)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251414708) + 
					                                              filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003315335)].ToString()) + 
					                                             e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035478757);
					// These copies come after the write-back above. Any of them that read that
					// same key get the wrapped text, not the raw input.
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212941194)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088453248)].ToString());
					unchecked
					{
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790184723)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214627243)].ToString());
					}
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451042997)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870520404)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467440538)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144918108)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926026387)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81071070)].ToString());
					unchecked
					{
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540654788)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944702034)].ToString());
					}
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105953640)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141864802)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26896350)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948310702)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115755539)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1734074946)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645530631)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871664398)].ToString());
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790507565)] = (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982650184)].ToString());
				}
				
				// TrimEnd treats the array as a set of characters, not a word. It removes every
				// trailing 'a', 'n' or 'd' in any order until it reaches a different character.
				sql_where = sql_where.TrimEnd(new char[] {'a', 'n', 'd'});
				
				// The prefix is added only when at least one filter added text. With no filters,
				// sql_where stays empty and the query has no condition part.
				if (sql_where != "")
				{
					sql_where = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206227631) + sql_where);
				}
				
				// The full statement is a fixed leading part, then the optional condition, then a
				// fixed trailing part.
				string sql = (((e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 2079107) + sql_where) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194614681)));
				// The statement text and the parameter table are passed together. Values stored in
				// hashtable are bound by the database layer, not pasted into the string.
				return DatabaseCore.DatabaseBase.SelectTable(sql, hashtable);
			}
			catch (Exception ex)
			{
				// The exception text is logged with a fixed prefix before it is rethrown. Callers
				// always get the exception rather than an empty or null table.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610593202) + ex.ToString(), 0, null);
				throw ex;
			}
		}
	}
}
