/*
 * Runs database lookups and one write for a partial class, plus one remote call. Most methods
 * build a new Hashtable of named parameters and fetch their query text and parameter names from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl by integer key. They pass both to
 * DatabaseCore.DatabaseBase.SelectTable and return its DataTable. Many lookups share two leading
 * parameters: ixvivia.genel.path, and a string built around an entry read from df4LW5Tg1c at call
 * time, so that entry has to be present before such a lookup runs. tRSGXjdbUA copies a caller's
 * Hashtable into ExecuteSql, VZvG6kRXU8 moves a load onto the thread pool, and fTrGILKd7J gets a
 * number through RemoteService.ServiceClient.call.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc {
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
		/// <summary>
		/// Copies thirteen entries from values into a new parameter table and runs one statement
		/// with ExecuteSql. It returns true whenever it returns at all, because any failure is
		/// logged and rethrown, so a caller never receives false.
		/// </summary>
		public static bool tRSGXjdbUA(Hashtable values) {
			try {
				Hashtable parameters = new Hashtable();
				// The Hashtable indexer returns null for a key that values lacks, so a missing
				// entry is passed on as a null parameter rather than raising an error here.
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800149262);
				// Each line reads a caller key and writes a parameter name through separate
				// lookups, so renaming the caller key means changing only the right-hand lookup on
				// that line.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605412)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665705038)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301874289)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459695267)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539472925)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178181220)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387186797)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141946638)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768463396)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51617832)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589622043)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669248938)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871013009)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539004054)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589622221)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38624504)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300877481)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820249387)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 286971)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589678471)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64712105)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383773054)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459490317)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646665598)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102675271)];
				// The result of ExecuteSql is not inspected, so reaching the return only means no
				// exception was thrown.
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
				return true;
			} catch (Exception ex) {
				// The log text is a looked-up prefix followed by ex.Message. A null values table
				// also ends up here, through the NullReferenceException from its first read.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105873678) + ex.Message.ToString(), 0, null);
				// The exception still goes up after logging, so callers must handle it themselves.
				throw ex;
			}
		}

		/// <summary>
		/// Returns the Task at once and runs the load on the thread pool, so the caller awaits it
		/// or blocks on it to get the DataTable.
		/// </summary>
		public static Task<DataTable> VZvG6kRXU8(string productId) {
			// A new zILfmwEKZZ8uBixpOXCp carries productId in product_id. Binding its asYEKixxw5v
			// method as the delegate keeps that instance alive until the task runs, so concurrent
			// calls each keep their own productId.
			Func<DataTable> load = new zILfmwEKZZ8uBixpOXCp { product_id = productId }.asYEKixxw5v;
			// Any exception from asYEKixxw5v is captured in the task and surfaces when it is
			// awaited or its Result is read, not from this call.
			return Task.Run(load);
		}

		/// <summary>
		/// Looks up rows for value with four parameters: ixvivia.genel.path, a string composed
		/// around a df4LW5Tg1c entry, a fixed looked-up string, and value itself.
		/// </summary>
		public static DataTable yJhG1TYnRj(string value) {
			try {
				Hashtable parameters = new Hashtable();
				// The query text is fetched on each call from the same lookup that supplies every
				// parameter name below, so each name has to match a placeholder in that text.
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739355081);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449818927)] = ixvivia.genel.path;
				// The df4LW5Tg1c entry is read fresh on each call and placed between a looked-up
				// prefix and suffix. If that entry is null, ToString throws, and the catch
				// rethrows the exception.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378017588)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473313733) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236872851)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341120761);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609017616)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967);
				// value goes in as a parameter rather than into the query text, unlike in
				// LyXGZU3nY1.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102100787)] = value;
				// Whatever SelectTable returns comes back as is, and nothing here checks for zero
				// rows.
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                // Rethrows the caught exception without logging it, unlike tRSGXjdbUA.
                throw ex;
            }
        }

        /// <summary>
        /// Has the same shape as yJhG1TYnRj, but writes value into the query text itself, so the
        /// parameter table holds three entries instead of four.
        /// </summary>
        public static DataTable LyXGZU3nY1(string value) {
			try {
				Hashtable parameters = new Hashtable();
				// Each single quote in value is doubled before splicing, so O'Neil becomes
				// O''Neil. A null value throws NullReferenceException from Replace, and the catch
				// rethrows it.
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797137597) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465910194);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106555498)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949046548)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97932185) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81128216)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567953066);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789091407)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978);
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Passes both values as separate parameters after the three shared ones used by
        /// yJhG1TYnRj, five parameters in all.
        /// </summary>
        public static DataTable B37Gi7nCa0(string firstValue, string secondValue) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647115936);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45148728)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532149630)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 269795) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927649704)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101009459);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081891337)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423);
				// firstValue fills the first looked-up name and secondValue the second, so
				// swapping the arguments swaps which parameter each one fills.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850831629)] = firstValue;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269684052)] = secondValue;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Has the same four-parameter shape as yJhG1TYnRj. Only the query text, the fixed third
        /// string and the lookup keys differ.
        /// </summary>
        public static DataTable cYOGdrbVfN(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713917481);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215737692)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106481590)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26032276) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766998231)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795817333);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567953078)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Also has the four-parameter shape of yJhG1TYnRj and cYOGdrbVfN, with its own query text
        /// and fixed third string.
        /// </summary>
        public static DataTable uF6GNh1L2S(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382008663);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590511047)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865300286)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928872832) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944661144)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626570210);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998368736)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003818427)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Drops the fixed third string that yJhG1TYnRj passes and sends only path, the composed
        /// df4LW5Tg1c string and value.
        /// </summary>
        public static DataTable ReVGtAOU71(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250431176);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998039225)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457799847)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378017732) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516678620)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306245607);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383585316)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Has the same three-parameter shape as ReVGtAOU71, with its own query and keys.
        /// </summary>
        public static DataTable sfWGe9oA65(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710300612);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004843639)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1946065584)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969462387) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584185770)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622007642);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146720641)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Passes only value, so unlike the lookups above it does not read ixvivia.genel.path or
        /// df4LW5Tg1c and does not depend on either.
        /// </summary>
        public static DataTable BkxGvJwcvB(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106561512);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767120853)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Has the same three-parameter shape as ReVGtAOU71 and sfWGe9oA65.
        /// </summary>
        public static DataTable bRRGa1AKHZ(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004838585);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160496947)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580637429)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382010163) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25812393)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50655594);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740429971)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Takes a single parameter, like BkxGvJwcvB, and has no dependency on path or df4LW5Tg1c.
        /// </summary>
        public static DataTable XAxG7mfQ69(string value) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143094356);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799137796)] = value;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Splices fragment into the query text between two looked-up pieces, then passes id as a
        /// long after the path and the composed string.
        /// </summary>
        public static DataTable jsmGffAas8(long id, string fragment) {
			try {
				Hashtable parameters = new Hashtable();
				// fragment goes in as given, with no quote doubling. A null fragment adds nothing,
				// because string concatenation treats null as empty.
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572422500) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143093150);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143097636)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143097650)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213945240) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701985454)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482567546);
				// id is boxed as a long in the Hashtable, so SelectTable receives an Int64 value
				// for this parameter.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996963701)] = id;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Has the same shape as jsmGffAas8: fragment is spliced into its own query pieces, and id
        /// follows path and the composed string.
        /// </summary>
        public static DataTable lk1GVhnggU(long id, string fragment) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387176615) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716871225);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572427440)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114997582)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765509647) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600490170)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969462365);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186)] = id;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from the lookup or from SelectTable reach the caller
        /// directly.
        /// </summary>
        public static DataTable kBqGDf7pEX(string value) {
			Hashtable parameters = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460396831);
			parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043084467)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
		}

        /// <summary>
        /// Has no try/catch either and passes value as its only parameter, like kBqGDf7pEX.
        /// </summary>
        public static DataTable C5OGuQO4sU(string value) {
			Hashtable parameters = new Hashtable();
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 872102261);
			// The parameter name comes from the same key as the value parameter in yJhG1TYnRj, so
			// both queries share that placeholder name.
			parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102100787)] = value;
			return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
		}

        /// <summary>
        /// Sends only id, with no path and no df4LW5Tg1c entry, so it works without those being
        /// set.
        /// </summary>
        public static DataTable DkgGWEJEQR(long id) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156624714);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291047128)] = id;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Sends three parameters: path, the composed df4LW5Tg1c string, and id as a long.
        /// </summary>
        public static DataTable uP1G9fMxU0(long id) {
			try {
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910724772);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50671860)] = ixvivia.genel.path;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100570492)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243786226) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001985844)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601716300);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51747640)] = id;
				return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
			} catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Gets a long from a remote call instead of the database. RemoteService.ServiceClient.call
        /// receives a looked-up name, an argument array holding id, and 400000. One entry of the
        /// result, picked by a looked-up key, is turned into text and parsed as JSON.
        /// </summary>
        public static long fTrGILKd7J(long id) {
			// If that entry's text is 42, the method returns 42. Text that cannot be read as a
			// long makes DeserializeObject throw, and a null entry throws on ToString; neither is
			// caught here.
			return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477955496), new object[] { id }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584051978)].ToString());
		}
	}
}
