/*
 * Static helpers on a subclass of DatabaseCore.DatabaseBase that pass row updates and SQL
 * statements to the base methods UpdateRow, UpdateRowsByKey and ExecuteSql. Every table name, key,
 * statement text and log prefix comes from y4qEyDjTuTl called with an integer expression, and that
 * expression must stay exactly as written. The class has no fields: the statement methods build a
 * fresh parameter Hashtable per call, while the update wrappers use, and some modify, the caller's
 * fields table. Depending on the method, failures are logged and swallowed, logged and rethrown,
 * rethrown without logging, or left unhandled.
 */
using System;
using System.Collections;


namespace PrVjLBOPJUjPViBdZLc
{
	partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Hands the caller's fields and id to UpdateRow, with a table argument taken from
		/// y4qEyDjTuTl, and returns UpdateRow's long result unchanged; fields is neither read nor
		/// altered here.
		/// </summary>
		public static long HpX7OFZTND(Hashtable fields, long id)
		{
			return DatabaseCore.DatabaseBase.UpdateRow(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568661268), id);
		}
		/// <summary>
		/// Like the UpdateRow wrappers, but calls UpdateRowsByKey, which takes a fourth argument
		/// after id, a second y4qEyDjTuTl result. Its long result is returned as is.
		/// </summary>
		public static long gJZ7lEFtmg(Hashtable fields, long id)
		{
			return DatabaseCore.DatabaseBase.UpdateRowsByKey(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214069036), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712));
		}
		/// <summary>
		/// Same UpdateRowsByKey pattern as gJZ7lEFtmg. Only the integers given to y4qEyDjTuTl
		/// differ, so only the table and key arguments change.
		/// </summary>
		public static long jRE7YswQtQ(Hashtable fields, long id)
		{
			return DatabaseCore.DatabaseBase.UpdateRowsByKey(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403045247), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99499682));
		}
		/// <summary>
		/// Same UpdateRowsByKey pattern again, with its own table and key arguments.
		/// </summary>
		public static long sRL7sBynI7(Hashtable fields, long id)
		{
			return DatabaseCore.DatabaseBase.UpdateRowsByKey(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105298894), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290143643));
		}
		/// <summary>
		/// Stamps the caller's fields table with the current time before the update. Because the
		/// Hashtable is the caller's own object, the entry stays in it after the call. Any value
		/// the caller had put under that key is replaced.
		/// </summary>
		public static long a517geySbv(Hashtable fields, long id)
		{
			// DateTime.Now is local time, and its text form comes from
			// ixvivia.genel.dbDateTimeFormat. Changing that format changes what every stamping
			// wrapper writes.
			fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851024763)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return DatabaseCore.DatabaseBase.UpdateRow(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1939245), id);
		}
		/// <summary>
		/// Same stamp-then-UpdateRow pattern as a517geySbv, with its own key and table arguments.
		/// </summary>
		public static long zKP7SCQJru(Hashtable fields, long id)
		{
			fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2109845574)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return DatabaseCore.DatabaseBase.UpdateRow(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042491709), id);
		}
		/// <summary>
		/// Third stamp-then-UpdateRow wrapper. The stamp is written into the caller's fields before
		/// UpdateRow is called.
		/// </summary>
		public static long x3I7PTV3J3(Hashtable fields, long id)
		{
			fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926597967)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return DatabaseCore.DatabaseBase.UpdateRow(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250751446), id);
		}
		/// <summary>
		/// UpdateRowsByKey wrapper with its own table and key arguments. No timestamp is added
		/// here.
		/// </summary>
		public static long iQW7Bh7V6U(Hashtable fields, long id)
		{
			return DatabaseCore.DatabaseBase.UpdateRowsByKey(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924776948), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450889443));
		}
		/// <summary>
		/// Last UpdateRowsByKey wrapper, the same shape as gJZ7lEFtmg.
		/// </summary>
		public static long nqh7kB6BIG(Hashtable fields, long id)
		{
			return DatabaseCore.DatabaseBase.UpdateRowsByKey(fields, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725166446), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533001));
		}
		/// <summary>
		/// Runs one fixed statement with no parameters. Any exception is written to the log as a
		/// fixed prefix followed by e.ToString() and then swallowed, so the caller cannot tell that
		/// the call failed.
		/// </summary>
		public static void T4U73de5mg()
		{
			try
			{
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870598771), new Hashtable());
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125691240) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Picks one of two statement texts by testing value against "". For a non-empty value,
		/// value is bound under its key and the first text is used. For "", only id is bound and
		/// the second text runs. A null value is not equal to "", so it takes the first branch and
		/// is stored as a null entry.
		/// </summary>
		public static void OWi7XHD0f8(long id, string value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = "";
				if (value != "")
				{
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970548229)] = value;
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146509437);
				}
				else
				{
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478941872);
				}
				// This sits after the branch so that id is bound whichever text was chosen. For
				// value "", the table then holds id alone.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926282041)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683541694) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// group goes into the statement text by string concatenation, between two fixed pieces; it
		/// is not bound as a parameter. value is bound only when it is not "". No id is involved,
		/// so the empty-value path runs with an empty parameter table.
		/// </summary>
		public static void FVu76w3KwZ(string group, string value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = "";
				if (value != "")
				{
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301814057)] = value;
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382182566) + group + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290387633);
				}
				else
				{
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848398561) + group + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982340884);
				}
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355712538) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Another fixed statement with no parameters, with log-and-swallow handling like
		/// T4U73de5mg.
		/// </summary>
		public static void yaI71y3rQl()
		{
			try
			{
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765529141), new Hashtable());
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355220135) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Same two-text choice as OWi7XHD0f8. value is bound only when it is not "", and id is
		/// bound in both cases. Failures are logged and not rethrown.
		/// </summary>
		public static void Fxh7Z5HtrU(long id, string value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = "";
				if (value != "")
				{
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106323890)] = value;
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702558952);
				}
				else
				{
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116063117);
				}
				// This key's integer expression matches the one in pAV7elEWbY, so both methods
				// bind id under the same name.
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534891392)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194856557) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Fixed statement with no parameters; failures are logged and swallowed.
		/// </summary>
		public static void TGs7iIdc2C()
		{
			try
			{
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480679264), new Hashtable());
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403038781) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Same value-or-empty choice as OWi7XHD0f8, with id added after the branch in both paths.
		/// </summary>
		public static void hm47duxcZt(long id, string value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = "";
				if (value != "")
				{
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214701007)] = value;
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38952796);
				}
				else
				{
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516106424);
				}
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382230552)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789480010) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Same shape as FVu76w3KwZ. group is concatenated into either text, and value is bound
		/// only when it is not "".
		/// </summary>
		public static void mDT7NKkdM2(string group, string value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = "";
				if (value != "")
				{
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530990072)] = value;
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590151687) + group + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767539615);
				}
				else
				{
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739814707) + group + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212427272);
				}
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625461290) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Fixed statement with no parameters; errors are only logged.
		/// </summary>
		public static void eEJ7tuMs5F()
		{
			try
			{
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927104700), new Hashtable());
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850985149) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Same value-or-empty choice as Fxh7Z5HtrU, which uses the same id key expression.
		/// </summary>
		public static void pAV7elEWbY(long id, string value)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string query = "";
				if (value != "")
				{
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354781776)] = value;
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244900624);
				}
				else
				{
					query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290382761);
				}
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534891392)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642103190) + e.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Runs a fixed statement with an empty table and writes no log entry. The catch block only
		/// rethrows the caught exception, so callers still see the failure, though its stack trace
		/// restarts at this method.
		/// </summary>
		public static void rb77veKYmq()
		{
			try
			{
				Hashtable parameters = new Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767544427), parameters);
			}
			catch (Exception e)
			{
				throw (e);
			}
		}
		/// <summary>
		/// Same as rb77veKYmq, with a different statement.
		/// </summary>
		public static void jIK7aHyM27()
		{
			try
			{
				Hashtable parameters = new Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38939714), parameters);
			}
			catch (Exception e)
			{
				throw (e);
			}
		}
		/// <summary>
		/// No try block, so any exception from ExecuteSql reaches the caller unlogged.
		/// </summary>
		public static void Toq7743aH9()
		{
			DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001499616), new Hashtable());
		}
		/// <summary>
		/// Binds id to a fixed statement. No handler, so errors propagate.
		/// </summary>
		public static void VKY7flcg1K(long id)
		{
			string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105494187);
			Hashtable parameters = new Hashtable();
			parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798224845)] = id;
			DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
		}
		public static void z467VQmJSB()
		{
		}
		public static void uR77D8eksj(long id)
		{
		}
		/// <summary>
		/// Runs two statements in order. If the first throws, the second is skipped. The exception
		/// is logged and then rethrown, so callers must still handle it.
		/// </summary>
		public static void KyC7uBIB2u()
		{
			try
			{
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160427871), new Hashtable());
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155902204), new Hashtable());
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476187214) + e.ToString(), 0, null);
				throw (e);
			}
		}

		/// <summary>
		/// Same two-statement, log-and-rethrow pattern as KyC7uBIB2u.
		/// </summary>
		public static void csl7WYjRC0()
		{
			try
			{
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308277557), new Hashtable());
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948850898), new Hashtable());
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621546598) + e.ToString(), 0, null);
				throw (e);
			}
		}

		/// <summary>
		/// Both statements get the same parameter table, so each receives id under the same key.
		/// The second runs only if the first did not throw.
		/// </summary>
		public static void R0c79j9KsN(long id)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642108142);
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790178643)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324035354), parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26352244) + e.ToString(), 0, null);
				throw (e);
			}
		}
		/// <summary>
		/// value is concatenated into both statement texts, and an empty parameter table goes to
		/// each. The second statement runs only if the first succeeded. Errors are logged and
		/// rethrown.
		/// </summary>
		public static void hmx7IgCKXU(string value)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105375080) + value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871944744);
				Hashtable parameters = new Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013029739) + value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379212452), parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26351476) + e.ToString(), 0, null);
				throw (e);
			}
		}

		/// <summary>
		/// Binds id to one fixed statement; failures are logged and rethrown.
		/// </summary>
		public static void n1S7wqbOcC(long id)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81621638);
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002310342)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105301240) + e.ToString(), 0, null);
				throw (e);
			}
		}
		/// <summary>
		/// value is concatenated into a single statement, and no parameters are bound. Failures are
		/// logged and rethrown.
		/// </summary>
		public static void tbO7GmR9od(string value)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81621002) + value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655526912);
				Hashtable parameters = new Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282852830) + e.ToString(), 0, null);
				throw (e);
			}
		}

		/// <summary>
		/// Binds id to one fixed statement, with the log-and-rethrow handling used by n1S7wqbOcC.
		/// </summary>
		public static void Nxn7HoLjB5(long id)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52157212);
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236550501)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767847026) + e.ToString(), 0, null);
				throw (e);
			}
		}
		/// <summary>
		/// Same id-only pattern with a different statement and key.
		/// </summary>
		public static void bR87L0BFHX(long id)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996406921);
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806785)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379780752) + e.ToString(), 0, null);
				throw (e);
			}
		}
		/// <summary>
		/// value is used twice: it is concatenated into the statement text and also bound in the
		/// parameter table under its own key.
		/// </summary>
		public static void bjq7MdMkL5(string value)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602747894) + value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476768658);
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80893047)] = value;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141332540) + e.ToString(), 0, null);
				throw (e);
			}
		}

		/// <summary>
		/// Binds id to a final fixed statement; errors are logged and then rethrown.
		/// </summary>
		public static void e23744S8Zj(long id)
		{
			try
			{
				string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97084615);
				Hashtable parameters = new Hashtable();
				parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531062432)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
			}
			catch (Exception e)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81619016) + e.ToString(), 0, null);
				throw (e);
			}
		}
	}
}
