/*
 * Runs parameterised lookups through the SelectTable helper inherited from
 * DatabaseCore.DatabaseBase and returns each result as a DataTable. Every query text and every
 * parameter name comes from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, called with an
 * integer expression computed at the call site. The single-id methods each bind the given id under
 * one parameter name in a fresh Hashtable, and two of them also splice a caller-supplied clause
 * between two fetched fragments. GetSummaryReport builds condition fragments and a repeated extra
 * fragment from a Hashtable of filters, and binds filter values as parameters. Every method
 * catches any exception and returns null, and no state is shared between calls because the methods
 * are static and hold nothing beyond locals.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
		/// <summary>
		/// The id methods below share one pattern: a new Hashtable per call holds a single entry,
		/// the id boxed as a long under the fetched parameter name, and SelectTable receives it
		/// together with the fetched query text. Any exception, whether from fetching a string or
		/// from SelectTable, is swallowed and null is returned. A null result therefore means
		/// something inside failed. What comes back for zero matching rows is whatever SelectTable
		/// yields.
		/// </summary>
		public static DataTable AOdZXN2shu(long id) {
			try {
				Hashtable parameters = new Hashtable();
				// The operands are all constants, so the whole expression is folded to one int at
				// compile time, and only that single value reaches y4qEyDjTuTl.
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 767057629);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244796124)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable plcZ6FRMDr(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387669977);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145013608)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable znPZ1DpDlA(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003297151);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517369676)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable AAHZZIJyt7(long id) {
			try { 
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796371511);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870273904)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable JoZZiMVjtd(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156068974);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379027694)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable Y4bZd5eVSN(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579030833);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124923102)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable PEiZNsFBVR(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -52194158);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768338370)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable xUDZt2vOUd(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579029253);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110685748)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable vMPZelNEEl(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -52193714);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996963701)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable u3eZvxQjGb(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114767814);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765021331)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		/// <summary>
		/// Unlike the plain lookups, the query text here is three parts joined in order: a fetched
		/// prefix, the clause argument as given, and a fetched suffix. In C#, a null clause
		/// concatenates as an empty string, which leaves the prefix directly followed by the
		/// suffix. The id is still bound as a parameter, as in the other methods.
		/// </summary>
		public static DataTable rp9ZaJGbYk(long id, string clause) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517892794) + clause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799665460);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715005609)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		public static DataTable JA6Z72P8U8(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739904625);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251520388)] = id;
				return SelectTable(query, parameters);
			}
			catch { return null; }
		}
		/// <summary>
		/// From here on the catch names System.Exception. For managed code it behaves like the bare
		/// catch blocks above, so failures still come back as null.
		/// </summary>
		public static DataTable ftuZfONWiV(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476426320);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388057949)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		/// <summary>
		/// This method and jd9Z4Qh9w3 pass the same number for the parameter name but different
		/// numbers for the query text.
		/// </summary>
		public static DataTable kWdZVsVISZ(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269251256);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870140566)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable Q6aZDfvmr7(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -954183396);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96792909)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable RxVZu58T0E(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355366846);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864144666)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable ylkZWPhp0R(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236024553);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481411972)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable c89Z9S1Dep(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926808963);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517498546)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable yK9ZILg60O(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516225946);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -601925546)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable sqdZwJrRwu(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64257669);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340243459)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable lHGZG9PwKZ(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206540859);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566813776)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable YhCZHydmBw(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269249490);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477083174)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable oYBZLlYB0t(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97451543);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145142430)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable xfRZMCEuOs(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733880598);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768204860)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		public static DataTable jd9Z4Qh9w3(long id) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367549159);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870140566)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		/// <summary>
		/// Built the same way as rp9ZaJGbYk: fetched prefix, clause as given, fetched suffix, with
		/// the id bound as a parameter. Only the numbers passed for the three fetched strings
		/// differ.
		/// </summary>
		public static DataTable EL8ZnOgKVd(long id, string clause) {
			try {
				Hashtable parameters = new Hashtable();
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97450177) + clause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035044963);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003346094)] = id;
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
		/// <summary>
		/// Builds two strings from filters. The where string collects condition fragments in the
		/// fixed order of the if-blocks below. The extra string is set by at most one of the two
		/// final branches. Both start empty, so a filter that is absent or empty contributes
		/// nothing to the text.
		/// </summary>
		public static DataTable GetSummaryReport(Hashtable filters) {
			try {
				Hashtable parameters = new Hashtable();
				String where = "", extra = "";
				// A filter entry counts as set only when it is non-null and its ToString is not
				// empty. When that holds here, an entry's text is compared with a fetched string,
				// and exactly one of two fetched fragments is appended depending on the result.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52271188)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307775371)].ToString() != "") {
					if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459415573)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945100672)) {
						where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402797673);
					} else { where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848350355); }
				}
				// Free-text filter values go into the SQL text itself rather than being bound.
				// Replace doubles each single quote, so the value a'b becomes a''b, which is the
				// standard SQL way to write a quote inside a quoted literal.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64841597)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644879931)].ToString() != "") {
					where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383061514) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035507341)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531034724);
				}
				// Follows the same pattern as the previous block, with a different fetched prefix
				// and suffix. Because where is appended to rather than replaced, the fragments
				// from set filters pile up in block order. For example, with both of these filters
				// set, where holds the earlier fragment followed by this one.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583603280)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926806825)].ToString() != "") {
					where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383061596) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214125696)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1499999715);
				}
				// All four checks must pass. If only one of the two entries is given, neither the
				// fragment nor the two parameters are added. These values are bound as string
				// parameters instead of being spliced in, so they need no quote doubling.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656263136)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645469933)] != null
					&& filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848347015)].ToString() != "" && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003290677)].ToString() != "") {
					where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459914425);
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212408600)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145532618)].ToString();
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236020971)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156059274)].ToString();
				}
				// The first branch runs when an entry's text equals a fetched string. Otherwise,
				// the second branch runs when the entry it checks is set. Each branch appends a
				// where fragment and assigns extra, quote-doubling the filter value in both
				// places. If neither branch runs, extra stays empty.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872287494)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699299586)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450902463)) {
					where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301355283) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450363917)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96957509);
					// extra is assigned, not appended, and is later placed into the query three
					// times. As a result, the escaped value appears once in where and three more
					// times in the final text.
					extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383062252) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269247716)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27017086);
				} else if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926805463)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1714484295)].ToString() != "") {
					where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570890072) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871864456)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39585502);
					extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214241577) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383062222)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927760022);
				}
				// The final text is nine parts in this order: fetched text, extra, fetched text,
				// extra, fetched text, extra, fetched text, where, fetched text. With none of the
				// optional filters set, the three extra slots and the where slot are all empty
				// strings.
				String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206534531) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381712564)
					+ extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194676123) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013320357) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042421059);
				// These two parameters are read from filters unconditionally. If either entry is
				// missing, calling ToString on null throws NullReferenceException, the catch
				// returns null, and no query runs. A null filters Hashtable ends the same way at
				// the very first lookup.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871060281)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864801106)].ToString();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864227368)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871862754)].ToString();
				// parameters now holds these two entries, plus two more when the two-value block
				// above ran. SelectTable receives them with the composed text.
				return SelectTable(query, parameters);
			}
			catch (System.Exception) { return null; }
		}
	}
}
