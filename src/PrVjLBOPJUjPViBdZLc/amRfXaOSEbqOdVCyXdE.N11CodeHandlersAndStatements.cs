/*
 * Wraps database writes and lookups as static helpers on a DatabaseBase subclass. Most build their
 * statement text from y4qEyDjTuTl lookups and pass it, with a Hashtable of named parameters, to
 * ExecuteSql or SelectTable. Eight void methods splice one string argument into the statement
 * text, skip empty input, and on failure log the full exception and rethrow it. The bool methods
 * bind their arguments as parameters instead, log only the exception message, and return false, so
 * callers get a flag rather than an exception. zA3u1O9gIC reads a row before writing and may call
 * wGSIQatIyo first, and TctuNp8f28 runs five of the bool helpers in a fixed order.
 */
using System;
using System.Collections;
using DatabaseCore;
using System.Xml.XPath;
using System.Data;
using System.Data.SQLite;
using System.Web.UI.WebControls;
using System.Web;
using System.Windows.Forms;
using System.Web.UI;
using NPOI.SS.Formula.Functions;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using NPOI.OpenXmlFormats.Dml.Diagram;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
		/// <summary>
		/// Splices value between two text fragments and executes the result with an empty parameter
		/// table. The next seven methods repeat this shape and differ only in the keys passed to
		/// y4qEyDjTuTl.
		/// </summary>
		public static void OKdugQ6Qaj(string value)
		{
			
			try
			{
				// An empty string returns without touching the database. A null value is not
				// caught by this check, so value.Replace throws, and the catch below logs and
				// rethrows the exception.
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				// Doubling each single quote keeps the value inside a quoted literal, so O'Neil
				// becomes O''Neil. The Hashtable stays empty because nothing is bound as a
				// parameter.
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457876359) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302220863), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213888880) + ex.ToString(),0); throw ex;; }
		}

		/// <summary>
		/// Same splice-and-execute shape as OKdugQ6Qaj with its own pair of fragments. An empty
		/// value is skipped, and any failure is logged with its full text and rethrown to the
		/// caller.
		/// </summary>
		public static void qHVuSphTOf(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460334643) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716011749), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482621466) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Same shape as OKdugQ6Qaj: quotes are doubled, empty input returns early, and exceptions
		/// are logged with ex.ToString() and rethrown.
		/// </summary>
		public static void NrMuPfW3Ki(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207164893) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944676128), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795745995) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Same splice pattern again. Only the fragment and log keys differ, and the keys are
		/// computed from integer expressions at each call.
		/// </summary>
		public static void j4xuBrV58w(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27213959) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 + 544261134 ^ 1715453671), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 115052960) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Same splice pattern. A null value reaches Replace and is rethrown after logging.
		/// </summary>
		public static void tpnuk0N5Bh(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1585078030) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724677494), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540488966) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Same splice pattern with its own fragments and log text.
		/// </summary>
		public static void SlIu37fEnX(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540486334) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823504410), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 872028991) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Same splice pattern. The caller sees any database exception, because this method does
		/// not return a status.
		/// </summary>
		public static void rRBuXvVfFs(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869316480) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194366387), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355863672) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Last of the eight splice methods, and it behaves like the others.
		/// </summary>
		public static void Lnlu6y7ETM(string value)
		{
			
			try
			{
				if (value == "") { return; }
				Hashtable parameters = new Hashtable();
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601637874) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96579321), parameters);
            }
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540487378) + ex.ToString(),0); throw ex; }
		}

		/// <summary>
		/// Compares a stored field with incoming input, logs and reacts when it changed, then
		/// writes two input entries. It returns true once the write has run. Any exception gives
		/// false: an empty lookup result (no Rows[0]), a missing key in values (ToString on null),
		/// or a non-integer in the entry parsed for the log.
		/// </summary>
		public static bool zA3u1O9gIC(Hashtable values)
		{
			try
			{
				// changed only ever takes 0 or 1 and acts as a flag for the branch below.
				int changed = 0;
				// product receives the string form of one entry in values. Only the first row of
				// its result is read afterwards.
				DataTable table = product(values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226318377)].ToString());
				// Both conditions must hold: the first-row field differs from one input entry, and
				// a second checked input entry is non-empty. An empty checked entry therefore
				// never triggers the log or wGSIQatIyo.
				if (table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96939007)].ToString() != values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142006184)].ToString() && values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282439494)].ToString() != "")
				{
					changed = 1;
				}
				if (changed == 1)
				{
					// int.Parse runs inside the log call. A non-numeric entry throws here, which
					// skips wGSIQatIyo and the write, and the method returns false. Parsing then
					// calling ToString normalises the number, so "007" is logged as 7.
					Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156549854) + values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614193531)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952516218) + table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155486288)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572365394) + int.Parse(values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582461)].ToString()).ToString(),0);
					// Passes a field from the same first row, plus 0. This call happens before the
					// write below is executed.
					wGSIQatIyo(table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)].ToString(), 0);
                }
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998429638);
				// Both bound parameters are taken straight from entries of values, not from the
				// looked-up row.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709310180)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99608066)];
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709311756)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727997197)];
                ExecuteSql(query, parameters);
				return true;
			}
			catch(Exception ex)
			{ Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51541598) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Binds text and number as two named parameters and runs one fixed statement. It returns
		/// true after ExecuteSql returns, or logs the exception message and returns false if
		/// ExecuteSql throws.
		/// </summary>
		public static bool DC1uZNoDBS(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724008368);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155469408)] = text;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799530680)] = number;
                ExecuteSql(query, parameters);
				return true;
			}
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194343067) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same shape as DC1uZNoDBS; only the statement and the parameter key lookups differ.
		/// </summary>
		public static bool t9SuiGw74y(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63824409);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380875077)] = text;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25755371)] = number;
                ExecuteSql(query, parameters);
				return true;
			}
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998430038) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same shape as DC1uZNoDBS with its own statement and keys. An exception becomes false
		/// with just the message logged.
		/// </summary>
		public static bool yJOudKfFFr(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724008576);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159468455)] = text;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600564728)] = number;
                ExecuteSql(query, parameters);
				return true;
			}
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 323909502) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// number is ignored, and each helper below receives 0 and the same text, in this order.
		/// Return values are discarded and the method always returns true. Each helper catches its
		/// own exceptions, so one failure does not stop the later calls.
		/// </summary>
		public static bool TctuNp8f28(int number, string text)
		{
			tEbu7qTSQE(0, text);
			IUOuW8hRNA(0, text);
			MLWutWXHlU(0, text);
			TVBufRr2AH(0, text);
			p8aueZf7Dm(0, text);
			return true;
		}

		/// <summary>
		/// Runs a statement through SelectTable and discards the returned table. The bool only
		/// reports whether the call threw. TctuNp8f28 calls this third.
		/// </summary>
		public static bool MLWutWXHlU(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379096502)] = text;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467389820)] = number;
				DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 + 544261134 ^ 1713992581), parameters);
				return true;
			}
			catch(Exception ex)
			{ Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724008852) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same SelectTable pattern as MLWutWXHlU, with its own statement and keys. TctuNp8f28
		/// calls this last.
		/// </summary>
		public static bool p8aueZf7Dm(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236479549)] = text;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387799059)] = number;
				DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229406396), parameters);
				return true;
			}catch(Exception ex)
			{ Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -38539350) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Binds a long id and an int and runs SelectTable, ignoring the table it returns. The
		/// result is true unless the call throws.
		/// </summary>
		public static bool CqOuvsKJy5(long id, int value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80934650)] = id;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516604062)] = value;
				DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621947870), parameters);
				return true;
			}
			catch(Exception ex)
			{ Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1516284958) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same id-and-value SelectTable pattern as CqOuvsKJy5, with a different statement.
		/// </summary>
		public static bool IBFuahQ2y0(long id, int value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013846515)] = id;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106003550)] = value;
				DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308893916), parameters);
				return true;
			}
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601639620) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Binds number and text, then executes a fixed statement. TctuNp8f28 calls this first,
		/// always with number 0.
		/// </summary>
		public static bool tEbu7qTSQE(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081822783);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733743602)] = number;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644879931)] = text;
                ExecuteSql(query, parameters);
				return true;
			}catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642646464) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same number-and-text write pattern. TctuNp8f28 calls this fourth, with number 0.
		/// </summary>
		public static bool TVBufRr2AH(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822308616);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177515546)] = number;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699828830)] = text;
                ExecuteSql(query, parameters);
				return true;
			}catch(Exception ex)
			{ Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060294370) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same number-and-text write pattern with its own statement. On failure it logs the
		/// message and returns false.
		/// </summary>
		public static bool YHbuVBwZhR(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540486888);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080485793)] = number;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116407375)] = text;
                ExecuteSql(query, parameters);
				return true;
			}catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1516282594) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Binds an int and a long id rather than text. Otherwise it follows the same
		/// execute-or-return-false pattern.
		/// </summary>
		public static bool jaouDvSGvd(int number, long id)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -647169826);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213054978)] = number;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669196294)] = id;
                ExecuteSql(query, parameters);
				return true;
			}catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106559426) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same number-and-text write pattern; only the statement and the key lookups differ.
		/// </summary>
		public static bool r2ouuDxBGM(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -50711598);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244692664)] = number;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450954171)] = text;
                ExecuteSql(query, parameters);
				return true;
			}
			catch(Exception ex)
			{ Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146088142) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Same number-and-text write pattern. TctuNp8f28 calls this second, right after
		/// tEbu7qTSQE.
		/// </summary>
		public static bool IUOuW8hRNA(int number, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115332346);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788912182)] = number;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214701007)] = text;
                ExecuteSql(query, parameters);
				return true;
			}
			catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387235085) + ex.Message.ToString(),0);return false; }
		}

		/// <summary>
		/// Binds two strings, key and text, as named parameters and executes one statement. It
		/// returns true on success, or logs the message and returns false.
		/// </summary>
		public static bool F2vu9ASHLJ(string key, string text)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 115049424);
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560055)] = key;
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39564444)] = text;
                ExecuteSql(query, parameters);
				return true;
			}catch(Exception ex) { Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144922114) + ex.Message.ToString(),0);return false; }
		}
	}
}
