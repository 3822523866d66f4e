/*
 * Copies selected entries from a caller's Hashtable into a fresh parameter table, then runs a
 * statement through the inherited ExecuteInt64 and returns its long result. Every statement,
 * parameter name, source key and log prefix is a string returned by
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for an integer constant expression. A second group passes the
 * caller's table unchanged to the inherited InsertRow along with a statement key. The groups
 * differ on failure: the ExecuteInt64 methods log the message and rethrow, while the InsertRow
 * methods log and return 0. No fields are read or written here, so each call builds its own
 * tables.
 */
using System;
using System.Collections;
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
	{
		/// <summary>
		/// Builds a parameter table of six entries, each read from values under one key and stored
		/// under another. A key missing from values is stored as null, because the Hashtable
		/// indexer returns null for an absent key rather than throwing.
		/// </summary>
		public static long XVE3rK8mZ1(Hashtable values)
		{
			try
			{
				// A new table per call leaves the caller's values table unmodified, since values
				// is only read.
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789911252);
				// Each line pairs a parameter name on the left with a values key on the right. If
				// two left-hand strings were equal, the later assignment would silently replace
				// the earlier one, because the Hashtable indexer setter overwrites an existing
				// entry.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102694369)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939775678)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847685831)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324864570)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214760098)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871117819)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403394755)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1429789)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767104263)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739957429)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699742590)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269790838)];
				// The statement and parameters are handed to the inherited ExecuteInt64, whose long
				// result is returned unchanged. Any exception it throws is caught below, logged,
				// and rethrown.
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				// Only a fixed prefix plus ex.Message is logged, so the stack trace and any inner
				// exception are not written.
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619615311) + ex.Message, 0, null);
				// The exception reaches the caller after logging, so callers of this group must
				// handle failures themselves.
				throw ex;
			}
		}

		/// <summary>
		/// Follows the same pattern as XVE3rK8mZ1, with four mapped entries and its own statement.
		/// </summary>
		public static long fmi3mPIUOe(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683912130);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709857430)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702649738)];
				// This values key uses the same argument expression that k483QP4cYi uses for a
				// parameter name. Changing the constant in one place leaves the other unchanged.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124832308)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383773390)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104872712)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340575575)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403193577)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910978)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789912162) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with seven mapped entries, the most of any method
		/// here.
		/// </summary>
		public static long du73UJSMtF(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				// C# never overflow-checks shift operators, so << 5 drops high bits silently,
				// whether or not the code sits in an unchecked context.
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583522926);
				// The same argument expression reappears as a values key in mEJ3zDQWTc.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540490356)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141505086)];
				// The same argument expression reappears as a values key in k483QP4cYi.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088774574)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970629043)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799578646)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269188636)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927980460)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251653242)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944537874)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459458821)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478520318)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871824952)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355110271)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307835227)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25671105) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with three mapped entries.
		/// </summary>
		public static long KpO3TOQU7a(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340576477);
				// On a negative int, >> 3 is an arithmetic shift that keeps the sign bit, so the
				// operand stays negative before the XOR.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700345816)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159983661)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042868635)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388116553)];
				// qHQXCyVN4o uses this values-key expression as a parameter name.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355609221)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620943754)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459461553) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with three mapped entries.
		/// </summary>
		public static long k483QP4cYi(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269188124);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516260088)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231004810)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383773390)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088774574)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64822773)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602130820)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851435063) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with three mapped entries.
		/// </summary>
		public static long O5O3J6mCnW(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799577932);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741797689)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645428657)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27227476)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64920779)];
				// ~x equals -x - 1, so ~-2080826038 is 2080826037 before the XOR.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827589)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610511456) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with four mapped entries.
		/// </summary>
		public static long mEJ3zDQWTc(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698806232);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104927930)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540490356)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146845039)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568855446)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766911109)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177485578)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600619676)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934978067)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864728190) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with two mapped entries, the fewest here.
		/// </summary>
		public static long hpLXqIOZby(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26534808);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926715883)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221680787)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96968551)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222199185)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472900107) + ex.Message, 0, null);
				throw ex;
			}
		}

		public static long pDbXjt7qbF(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104869950);
				// Addition binds tighter than ^, so a + b ^ c means (a + b) ^ c, which matches the
				// parenthesised unchecked(...) forms elsewhere. Both sums inside stay within int
				// range, so the block changes no value.
				unchecked
				{
					// This values key uses the same expression as the first values key in
					// XVE3rK8mZ1.
					parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870512923)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939775678)];
				}
				// xwqXcD9S3W uses this values-key expression as a parameter name.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368015487)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212848486)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269186702)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869836272)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656191440) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method follows the same pattern with three mapped entries.
		/// </summary>
		public static long h7DX8fdcMc(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				// The sum -2844017341 is below int.MinValue, so unchecked wraps it by 2^32 to
				// 1450949955 before the XOR. Constant expressions are checked by default, so
				// without unchecked this line would not compile.
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450418807);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402425)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113498)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911719008)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728035221)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579616669)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403534245)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767105369) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This opens the InsertRow group. Each method in it differs from the others only in its
		/// statement key and log prefix.
		/// </summary>
		public static long mPAXFDvXHR(Hashtable values)
		{
			try
			{
				// The whole values table is passed straight to InsertRow together with a
				// statement key; nothing is copied or renamed here. The keys that table needs are
				// therefore set by that helper, not by this method.
				return InsertRow(values, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355176850));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125526382) + ex.Message, 0, null);
				// Callers of this group receive 0 instead of an exception and must check the
				// return value. Making this rethrow would change the error path of every caller.
				return 0L;
			}
		}

		/// <summary>
		/// Delegates to InsertRow with its own statement key; returns 0 after logging on failure.
		/// </summary>
		public static long HaXXEe90pq(Hashtable values)
		{
			// As in mPAXFDvXHR, no parameter table is built, and values goes to InsertRow
			// unchanged.
			try
			{
				return InsertRow(values, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081342183));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798669841) + ex.Message, 0, null);
				// Any exception, whether from building the key or from InsertRow, ends here and
				// yields 0.
				return 0L;
			}
		}

		/// <summary>
		/// Delegates to InsertRow; returns 0 after logging on failure.
		/// </summary>
		public static long QTvX2j93HJ(Hashtable values)
		{
			try
			{
				// Only the statement key distinguishes this call from the neighbouring wrappers.
				return InsertRow(values, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002871862));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379600294) + ex.Message, 0, null);
				return 0L;
			}
		}

		/// <summary>
		/// Delegates to InsertRow; returns 0 after logging on failure.
		/// </summary>
		public static long BMlXb9kvjS(Hashtable values)
		{
			try
			{
				// Only the statement key distinguishes this call from the neighbouring wrappers.
				return InsertRow(values, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225823747));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059614576) + ex.Message, 0, null);
				return 0L;
			}
		}

		/// <summary>
		/// Delegates to InsertRow; returns 0 after logging on failure.
		/// </summary>
		public static long SYqXpHb54r(Hashtable values)
		{
			try
			{
				// This is the last InsertRow wrapper. The methods after it return to the
				// copy-and-rethrow pattern.
				return InsertRow(values, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870524630));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823899254) + ex.Message, 0, null);
				return 0L;
			}
		}

		/// <summary>
		/// This method copies three entries and runs ExecuteInt64 as in the first group, so
		/// failures are logged and rethrown.
		/// </summary>
		public static long qHQXCyVN4o(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176503476);
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930455)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534040)];
				// This parameter name uses the same expression as the third values key in
				// KpO3TOQU7a.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620943754)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947945754)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492479427)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269331132)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992147974) + ex.Message, 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This method copies three entries and runs ExecuteInt64, logging and rethrowing on
		/// failure.
		/// </summary>
		public static long xwqXcD9S3W(Hashtable values)
		{
			try
			{
				Hashtable parameters = new Hashtable();
				string statement = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478514866);
				unchecked
				{
					// -(-1013939275) is 1013939275, which fits in int, so the unchecked block
					// changes no value.
					parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013956895)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368061275)];
				}
				// This parameter name uses the same expression as the second values key in
				// pDbXjt7qbF.
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212848486)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665778590)];
				parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013536605)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700204468)];
				return ExecuteInt64(statement, parameters);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934447631) + ex.Message, 0, null);
				// The exception is rethrown after logging, as in the other ExecuteInt64 methods,
				// so the caller sees the failure.
				throw ex;
			}
		}
	}
}
