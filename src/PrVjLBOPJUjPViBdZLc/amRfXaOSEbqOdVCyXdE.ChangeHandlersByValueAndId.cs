/*
 * Runs fixed database statements through DatabaseCore.DatabaseBase.ExecuteSql. Some methods take a
 * caller string and splice it into the statement text; others take a long id and pass it in a
 * one-entry parameter Hashtable. Each statement text, parameter key and log prefix is produced by
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl from an integer expression. The variant
 * methods put an optional fragment in the middle of their statement, chosen by comparing a value
 * read from df4LW5Tg1c with another such string, and most id methods skip the database when the id
 * is zero. All methods share one error path: the exception text is written through
 * Logging.LogHelper.writeLog with a method-specific prefix and then thrown again, so callers still
 * see the failure.
 */
using System;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Builds the statement by placing value between two fixed strings, so value becomes part
		/// of the statement text rather than a bound parameter. For value "abc" the text is the
		/// first fixed string, then "abc", then the second. A null value is treated as empty by
		/// string.Concat, which then just joins the two fixed strings.
		/// </summary>
		public static void ExecuteWithValue1(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1014964809), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471977125));
				// The table stays empty because nothing is bound as a parameter, but ExecuteSql
				// still receives a table object rather than null.
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				// The failure is logged before it is rethrown, so it is recorded even if a caller
				// catches and ignores it. The message is the method's own prefix followed by the
				// full exception text.
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004804917), exception.ToString()), 0, null);
				// The caught exception object itself goes back to the caller, so this method
				// reports failure only by throwing, never through a return value.
				throw exception;
			}
		}

		/// <summary>
		/// Runs one fixed statement with id bound under a single parameter key instead of spliced
		/// into the text. There is no zero check, so id 0 reaches the database like any other
		/// value, unlike ExecuteForNonZeroId1 and the variant methods.
		/// </summary>
		public static void ExecuteForId1(long id)
		{
			try
			{
				string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800117298);
				// The long is boxed when stored in the Hashtable, so ExecuteSql receives an object
				// whose runtime type is long.
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382230552)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081849857), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same shape as ExecuteWithValue1, with different fixed strings around value and its own
		/// log prefix. A change to how value is inserted has to be repeated in each
		/// ExecuteWithValue method, because none of them share code.
		/// </summary>
		public static void ExecuteWithValue2(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626595248), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666183680));
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572401858), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same shape as ExecuteForId1: one fixed statement, a one-entry table holding id, and no
		/// check for zero.
		/// </summary>
		public static void ExecuteForId2(long id)
		{
			try
			{
				string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682310200);
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51747640)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849848103), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same splice pattern as ExecuteWithValue1. value goes between two fixed strings, the
		/// parameter table is empty, and errors are logged and rethrown.
		/// </summary>
		public static void ExecuteWithValue3(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 872057273), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699716644));
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952544770), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same pattern as ExecuteForId1, with its own statement, parameter key and log prefix.
		/// Zero and negative ids are all passed through.
		/// </summary>
		public static void ExecuteForId3(long id)
		{
			try
			{
				string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235434379);
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194158077)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608911202), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same splice pattern as ExecuteWithValue1. Because value lands directly in the statement
		/// text, its content shapes the statement that ExecuteSql runs.
		/// </summary>
		public static void ExecuteWithValue4(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869289438), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715453671));
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608910636), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same pattern as ExecuteForId1: id is the only bound value, and the statement text does
		/// not depend on input.
		/// </summary>
		public static void ExecuteForId4(long id)
		{
			try
			{
				string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797111473);
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798224845)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106918075), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same splice pattern as ExecuteWithValue1, with its own fixed strings and log prefix.
		/// </summary>
		public static void ExecuteWithValue5(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933937913), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382678614));
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -647205038), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same pattern as ExecuteForId1, with its own statement, parameter key and log prefix, and
		/// no zero guard.
		/// </summary>
		public static void ExecuteForId5(long id)
		{
			try
			{
				string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580548821);
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872383594)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670298244), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same splice pattern as ExecuteWithValue1. An empty or null value leaves only the two
		/// fixed strings joined together.
		/// </summary>
		public static void ExecuteWithValue6(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 646965059), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790223133));
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1714023027), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same pattern as ExecuteForId1, with its own statement, parameter key and log prefix.
		/// </summary>
		public static void ExecuteForId6(long id)
		{
			try
			{
				string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215633120);
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646091018)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613129345), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same splice pattern as ExecuteWithValue1, with its own fixed strings and log prefix.
		/// </summary>
		public static void ExecuteWithValue7(string value)
		{
			try
			{
				string str = string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739441673), value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003337717));
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(str, hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532037970), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Takes no input: the statement text is fixed and the parameter table is empty, so each
		/// call sends ExecuteSql identical arguments.
		/// </summary>
		public static void ExecuteStatement()
		{
			try
			{
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540518492), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381924839), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Picks an optional fragment from a df4LW5Tg1c lookup, then runs two statements with that
		/// fragment in the middle. Both statements share one parameter table that holds id.
		/// </summary>
		public static void ExecuteForIdWithVariant1(long id)
		{
			try
			{
				// str starts empty, so when the lookup does not match, each statement is just its
				// prefix and suffix joined directly.
				string str = "";
				// This lookup runs before the id check, so a call with id 0 still reads
				// df4LW5Tg1c, and any exception it raises is logged and rethrown rather than
				// skipped. The == comparison between strings is exact and case-sensitive.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116364731)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823339194))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870695305);
				}
				// Zero returns silently: no statement runs and nothing is logged. For id 0 the
				// method returns here; for id 42 the table becomes one entry holding 42L, used by
				// both statements below.
				if (id == 0)
				{
					return;
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105935683)] = id
				};
				// The two statements run in this order with the same fragment and table. Nothing
				// here groups them, so if the first throws, the second never runs and this method
				// does not undo the first.
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864912404) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023398912), hashtable);
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081019517) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111805288), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590594125), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Like ExecuteForIdWithVariant1, but it runs a single statement with the chosen fragment
		/// in the middle.
		/// </summary>
		public static void ExecuteForIdWithVariant2(long id)
		{
			try
			{
				string str = "";
				// As in ExecuteForIdWithVariant1, the lookup comes before the zero check, so it
				// runs and can fail even for id 0.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022425492)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382316790))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864916886);
				}
				if (id == 0)
				{
					return;
				}
				// The table is built only after the zero check, so it always holds a non-zero id.
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939332720)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478968430) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404432023), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848804463), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Has only the zero guard and the parameter binding; the statement text is fixed and no
		/// fragment is chosen.
		/// </summary>
		public static void ExecuteForNonZeroId1(long id)
		{
			try
			{
				// Only exactly zero is excluded. Negative ids pass through, so id -1 is bound and
				// the statement runs.
				if (id == 0)
				{
					return;
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51665514)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001383792), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 922802500), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same as ExecuteForNonZeroId1, with its own statement, parameter key and log prefix.
		/// </summary>
		public static void ExecuteForNonZeroId2(long id)
		{
			try
			{
				if (id == 0)
				{
					return;
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740429971)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713964163), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621957432), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Checks id before reading df4LW5Tg1c, so a zero id never touches that lookup. This order
		/// differs from ExecuteForIdWithVariant1 and ExecuteForIdWithVariant2.
		/// </summary>
		public static void ExecuteForIdWithVariant3(long id)
		{
			try
			{
				if (id == 0L)
				{
					return;
				}
				string str = "";
				// If the value read matches the comparison string exactly, the fragment is
				// inserted; otherwise str stays empty.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850849185)].ToString() ==
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99610188))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282743844);
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789303938)] = id
				};
				// For id 7 with a non-matching lookup, the statement is prefix plus suffix, with
				// the table holding 7L. With a match, the fragment sits between them.
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540045300) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713964575), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473396135), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same order as ExecuteForIdWithVariant3: zero guard first, then fragment choice, then one
		/// statement with id bound.
		/// </summary>
		public static void ExecuteForIdWithVariant4(long id)
		{
			try
			{
				if (id == 0)
				{
					return;
				}
				string str = "";
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354829244)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125576358);
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996963701)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798882509) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1713963045)), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869346338), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same order as ExecuteForIdWithVariant3, with its own lookup key, comparison string,
		/// fragment, statement parts and log prefix.
		/// </summary>
		public static void ExecuteForIdWithVariant5(long id)
		{
			try
			{
				if (id == 0)
				{
					return;
				}
				string str = "";
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625499214)].ToString() ==
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573198))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 100652084);
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159405823)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213863162) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848799663), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143050900), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same order as ExecuteForIdWithVariant3. Only exactly zero skips the work, and any other
		/// id runs one statement.
		/// </summary>
		public static void ExecuteForIdWithVariant6(long id)
		{
			try
			{
				if (id == 0)
				{
					return;
				}
				string str = "";
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982307478)].ToString() ==
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540496110);
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915268)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619919689) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700343300), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354594409), exception.ToString()), 0, null);
				throw exception;
			}
		}

		/// <summary>
		/// Same order as ExecuteForIdWithVariant3, with its own strings. A failure in the lookup or
		/// in ExecuteSql is logged with this method's prefix and rethrown.
		/// </summary>
		public static void ExecuteForIdWithVariant7(long id)
		{
			try
			{
				if (id == 0)
				{
					return;
				}
				string str = "";
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643078154)].ToString() ==
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768227632))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482647358);
				}
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable()
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712)] = id
				};
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472425025) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1820321333), hashtable);
			}
			catch (System.Exception exception)
			{
				Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27206499), exception.ToString()), 0, null);
				throw exception;
			}
		}
	}
}
