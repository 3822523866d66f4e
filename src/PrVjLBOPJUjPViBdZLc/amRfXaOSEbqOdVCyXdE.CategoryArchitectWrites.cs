/*
 * Each method forwards one database write to DatabaseCore.DatabaseBase, and none of them keeps
 * state, so they can be called in any order. Most Save methods copy two to five chosen entries
 * from the caller's Hashtable into a new set and run ExecuteInt64 with statement text. The other
 * methods pass the caller's set straight to InsertRow, UpdateRow or UpdateRowsByTextKey with a
 * fixed name. On failure, some methods log and rethrow, while others log and return false. All
 * statement text, field names and log prefixes come from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, called with a constant integer
 * expression.
 */
using System;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Copies four entries from the caller's set into a new parameter set, then runs one
		/// statement through ExecuteInt64. If a source key is missing from values, the Hashtable
		/// indexer yields null, so the entry is still added with a null value rather than failing
		/// here. A null values argument throws inside the try and goes through the logging path.
		/// </summary>
		public static bool iFSBMYKetS(Hashtable values)
		{
			try
			{
				// Building a new set means only the four chosen entries reach ExecuteInt64, and
				// the caller's Hashtable is never written to.
				Hashtable hashtable = new Hashtable();
				// The argument is evaluated at compile time, and the resulting integer is the only
				// input the helper gets for this text.
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214630805);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997276412)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209028070)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789393746)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209084470)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571535)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871031227)];
				unchecked
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013938157)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517313870)];
				}
				// The long that ExecuteInt64 returns is discarded, so the row count or id it may
				// carry never reaches the caller.
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				// True is returned only when ExecuteInt64 completes without throwing; this method
				// never returns false, because every failure is rethrown after logging.
				return true;
			}
			catch (Exception ex)
			{
				// The log line holds only the fixed prefix and the exception message, not the
				// values that were sent. The first argument is 0 here, where the methods further
				// down that return false or insert rows pass 1.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927718542) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// The lookup helpers pass the caller's set straight through with no copying, together with
		/// a fixed field name and the caller's value; whatever UpdateRow returns, including on no
		/// match, is returned unchanged.
		/// </summary>
		public static long iqYB4VdwAM(Hashtable values, long value)
		{
			// No try/catch surrounds this call, so any exception from UpdateRow reaches the caller
			// without being logged here.
			return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927718450), value);
		}

		public static void l3bBnn1PTp(Hashtable values, string value)
		{
			unchecked
			{
				// This passes the caller's set and value on with two fixed names and returns
				// nothing, so any failure inside UpdateRowsByTextKey reaches the caller without being
				// logged here.
				DatabaseCore.DatabaseBase.UpdateRowsByTextKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823518698), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51532836));
			}
		}

		/// <summary>
		/// Same pattern as iFSBMYKetS: four entries are copied into a new set, a statement is run,
		/// and true is returned or the logged exception is rethrown. Only the statement text and
		/// the key pairs differ.
		/// </summary>
		public static bool SaveLamodaCategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				// A left shift on an int is not overflow-checked even outside an unchecked block,
				// so the high bits of -771588689 << 4 are dropped before the XOR.
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539015432);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740559209)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459019907)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113997120)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492602021)];
				// -1910389452 + -362207900 is -2272597352, which is below int.MinValue. The
				// unchecked wrap adds 2^32 and gives 2022369944, which is then XORed. Without
				// unchecked, this constant expression would not compile.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699819384)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022367562)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290232221)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646182672)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				// The failure is logged with level argument 0 and then rethrown, so a caller never
				// sees false from this method.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96530895) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Another four-entry copy followed by ExecuteInt64, with the same rethrow-on-failure rule
		/// as the methods above it.
		/// </summary>
		public static bool SaveBamiloCategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481149640);
				// 1891673640 >> 3 is an arithmetic shift of a positive value, giving 236459205
				// before the XOR.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236679327)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003689025)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155466968)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209084470)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022367562)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102176065)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244722906)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602130518)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459778317) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Four entries are copied and one statement is run. A failure is logged with 0 and
		/// rethrown, so only true or an exception comes back.
		/// </summary>
		public static bool SaveCdiscountCategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715924815);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823194030)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609894902)];
				// -1761621506 + -1082395835 is -2844017341, which is out of int range. The
				// unchecked wrap turns it into 1450949955 before the XOR.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450948403)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383544308)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355609383)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206073369)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282401288)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035529683)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708895950) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Same four-entry copy and ExecuteInt64 call. Two of the assignments sit in unchecked
		/// blocks so their constant sums can wrap.
		/// </summary>
		public static bool mfQBoqZO1C(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				// For an int, only the low five bits of the shift count are used, so << 4 shifts
				// by exactly four and discards the bits pushed past bit 31.
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141958714);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194158077)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715048313)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571693)];
				unchecked
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871031227)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368015837)];
				}
				unchecked
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324963026)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939257450)];
				}
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911940730) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Failures are logged with 1 and turned into false instead of being rethrown, so callers
		/// must check the result. The long that InsertRow returns is dropped.
		/// </summary>
		public static bool SaveOzonCategoryAttribute(Hashtable values)
		{
			try
			{
				// Unlike the other write methods, the caller's set is handed over as it is,
				// without building a new parameter set, so every entry the caller put in it
				// reaches InsertRow.
				DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571813476));
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230036784) + ex.Message.ToString(), 0, null);
				return false;
			}
		}

		/// <summary>
		/// A four-entry copy like the ones above. Failure is logged with 0 and rethrown.
		/// </summary>
		public static bool SaveRozetkaCategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517764066);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354973422)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146853499)];
				// ~-655669231 equals 655669230, because ~x is -x - 1 for two's-complement ints.
				// That value is then XORed with the second constant.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655670686)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609983452)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022367562)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80973972)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26191449)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236461923)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043073849) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// This is the smallest copy: only two entries are moved into the new set before the
		/// statement runs. Failure is logged and rethrown.
		/// </summary>
		public static bool MMJByTAoAc(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307643251);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948429228)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553806911)];
				// -1154920202 - -1199037278 is 44117076, which stays inside int range, so the
				// unchecked here does not change the value.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44451466)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035963563)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				// Three constants are XORed left to right, and the result is the single argument
				// for the log prefix.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1225093) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Like iqYB4VdwAM, this passes the caller's set, a fixed name and value to UpdateRow and
		/// returns its long unchanged. Exceptions are neither caught nor logged here.
		/// </summary>
		public static long RMnBrIrLkw(Hashtable values, long value)
		{
			return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382625432), value);
		}

		/// <summary>
		/// Same UpdateRow pass-through with a different fixed name. The wrapped sum 2022369944 is
		/// reused here with another XOR constant.
		/// </summary>
		public static long NeVBmQ5sxx(Hashtable values, long value)
		{
			return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022539730), value);
		}

		/// <summary>
		/// Same UpdateRow pass-through. -(-1013939275) is simply 1013939275, so no wrap happens
		/// before the XOR.
		/// </summary>
		public static long X72BU2btNZ(Hashtable values, long value)
		{
			return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013454651), value);
		}

		/// <summary>
		/// Same UpdateRow pass-through, with a fixed name built from a plain XOR of two negative
		/// constants.
		/// </summary>
		public static long d2RBTePO5o(Hashtable values, long value)
		{
			return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764888751), value);
		}

		/// <summary>
		/// Same UpdateRow pass-through. Whatever long UpdateRow yields, including for a value that
		/// matches nothing, goes back to the caller as it is.
		/// </summary>
		public static long UpdateSqlToExcelJob(Hashtable values, long value)
		{
			return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733749586), value);
		}

		/// <summary>
		/// The long returned by InsertRow is returned directly; on failure the exception is
		/// logged and rethrown, so the caller never gets a fallback value.
		/// </summary>
		public static long A3lBJ42BFo(Hashtable values)
		{
			try
			{
				// The caller's set goes to InsertRow uncopied, so every entry in it, including
				// ones no column needs, is handed over.
				return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540558038));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379158856) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Same as A3lBJ42BFo with another fixed name: InsertRow's long is returned, and a failure
		/// is logged with 1 and rethrown.
		/// </summary>
		public static long kkwBz6eMHQ(Hashtable values)
		{
			try
			{
				// -77732692 << 1 is -155465384, since doubling a value this small stays inside int
				// range.
				return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155464684));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088521920) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Another InsertRow wrapper with the log-and-rethrow rule. It shares the base -1379084110
		/// with A3lBJ42BFo but uses a different XOR constant.
		/// </summary>
		public static long zG9kqA1j23(Hashtable values)
		{
			try
			{
				return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379158984));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646221840) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// InsertRow wrapper with the log-and-rethrow rule. Its name argument shares the wrapped
		/// base with the insert call in the method that returns false above.
		/// </summary>
		public static long SFckjBcYGo(Hashtable values)
		{
			try
			{
				// 821260562 - -1902378538 is 2723639100, which is above int.MaxValue. The
				// unchecked wrap gives -1571328196 before the XOR.
				return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571814430));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567078144) + ex.Message.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Copies five entries into a new set and runs one statement. Unlike the four-entry methods
		/// above, a failure is logged with 1 and reported as false, so the exception does not reach
		/// the caller.
		/// </summary>
		public static bool SaveN11CategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110292700);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302007691)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796759951)];
				unchecked
				{
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870932775)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39808194)];
				}
				unchecked
				{
					// -19251163 - -1964317865 is 1945066702, which is inside int range, so the
					// wrap has no effect here.
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944684480)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715428871)];
				}
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871216663)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911935570)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222512967)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926138431)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646222762) + ex.Message.ToString(), 0, null);
				// Returning false hides the exception type and stack, so the log line is the only
				// record of what failed.
				return false;
			}
		}

		/// <summary>
		/// Five entries are copied and one statement is run. An error yields false after logging
		/// rather than an exception, the same as the method above.
		/// </summary>
		public static bool SaveAliexpressCategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516619444);
				// -1525896592 << 5 keeps only the low 32 bits of the shifted value, and those bits
				// are then XORed.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583954610)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798037795)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013557061)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850468771)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911935570)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539002510)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035975379)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539541739)];
				// ~-2080826038 equals 2080826037 before the XOR.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99366744)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080737007)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403450801) + ex.Message.ToString(), 0, null);
				return false;
			}
		}

		/// <summary>
		/// Five entries are copied into a new set, and ExecuteInt64 runs with the statement text.
		/// Any failure is logged with 1 and returns false, so the caller gets no exception.
		/// </summary>
		public static bool SaveTrendyolCategoryAttribute(Hashtable values)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382631158);
				// ~-347850646 equals 347850645, and that value is XORed to form the destination
				// key argument.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347644879)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003689025)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214952057)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589313765)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850468771)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740336189)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105869944)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380538307)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088534086)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600566858)];
				DatabaseCore.DatabaseBase.ExecuteInt64(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				// The log prefix argument uses the base 806147682 + -265137500 = 541010182, which
				// is also used in A3lBJ42BFo, with a different XOR constant.
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540563990) + ex.Message.ToString(), 0, null);
				return false;
			}
		}
	}
}
