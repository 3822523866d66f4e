/*
 * Static data-access helpers on a DatabaseBase subclass: one runs a parameterised update, six pass
 * a Hashtable of values to DatabaseBase.InsertRow, one counts the rows a lookup returns for an id,
 * and two walk the rows found for an id, calling UpdateProductQuantity and then SyncVariantStock
 * on each. Every SQL text, parameter name and column key comes from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, called with an integer expression. Each
 * method wraps its work in a catch-all that writes to Logging.LogHelper.writeLog and returns 0 or
 * false. The two row-walking methods first read values from df4LW5Tg1c, which decide whether any
 * work happens and whether a second pass runs. This part declares no fields, so its methods share
 * no state and need no call order.
 */
using System;
using System.Collections;
using System.Data;
using DatabaseCore;
namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Builds the parameter set for the update query from name and values, and returns the
		/// result of DatabaseBase.ExecuteInt64, or 0 on any error.
		/// </summary>
		public static long epi3OWX9r7(string name, Hashtable values)
		{
			long result;
			try
			{
				Hashtable hashtable = new Hashtable();
				string dbUpdateQuery = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226112277);
				// A null name throws here, so the call falls to the catch block and returns 0.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647569661)] = name.Trim();
				// This line and the next call ToString on the looked-up entry, so a key missing
				// from values (null from the Hashtable indexer) throws and the method returns 0.
				// These two values are trimmed strings.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766577905)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043032229)].ToString().Trim();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699819268)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116437777)].ToString().Trim();
				// This line and the three after it copy entries untrimmed, as the objects stored
				// in values. A missing key puts null into the parameter set instead of throwing.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740487649)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26190125)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105831946)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043119383)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609600720)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567107958)];
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403473755)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355860253)];
				// The parameter set is complete only once all six entries above are stored, since
				// any throw skips this call.
				result = DatabaseBase.ExecuteInt64(dbUpdateQuery, hashtable);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282259884) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		/// <summary>
		/// This method and the five that follow pass values to DatabaseBase.InsertRow
		/// with a fixed second argument, which differs per method. Each logs the failure and
		/// returns 0 on any exception, so 0 cannot be told apart from a legitimate zero result.
		/// </summary>
		public static long vaP3lTwN1c(Hashtable values)
		{
			long result;
			try
			{
				// values goes to InsertRow unchanged. This method adds no keys and does no checks.
				result = DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864373104));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339947539) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		public static long lso3Ylj5IZ(Hashtable values)
		{
			long result;
			try
			{
				result = DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236975173));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535143196) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		public static long cCV3sCAyFM(Hashtable values)
		{
			long result;
			try
			{
				result = DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81479117));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944632376) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		public static long mI03gXW3u9(Hashtable values)
		{
			long result;
			try
			{
				result = DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579728829));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155441148) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		public static long aBd3Sj64m8(Hashtable values)
		{
			long result;
			try
			{
				result = DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666097778));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387827355) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		public static long InsertSqlToExcelJob(Hashtable values)
		{
			long result;
			try
			{
				result = DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110293032));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471864965) + ex.Message.ToString(), 0, null);
				result = 0L;
			}
			return result;
		}

		public static bool m9G3BnSkH1(long id)
		{
			bool result;
			try
			{
				string sQLCommand = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459747063);
				Hashtable hashtable = new Hashtable();
				// The id is stored boxed as a long under the single parameter name.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450991521)] = id;
				// The test is greater than one, so a single matching row returns false, the same
				// as no rows. For example, one row gives false and two rows give true.
				if (DatabaseBase.SelectTable(sQLCommand, hashtable).Rows.Count > 1)
				{
					result = true;
				}
				else
				{
					result = false;
				}
			}
			catch (Exception ex)
			{
				// The log holds the id and the full exception text. The method then returns false,
				// which a caller cannot tell apart from a lookup that found too few rows.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25710345) + id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354588257) + ex.ToString(), 0, null);
				result = false;
			}
			return result;
		}

		public static bool qA53kmctMG(long id, string description, int option)
		{
			bool result;
			try
			{
				// If this df4LW5Tg1c entry does not equal the expected string, the method returns
				// false without querying or updating anything.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230001350)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752))
				{
					result = false;
				}
				else
				{
					string sQLCommand = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926121967);
					Hashtable hashtable = new Hashtable();
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347874679)] = id;
					DataTable dataTable = DatabaseBase.SelectTable(sQLCommand, hashtable);
					// An empty result returns false and makes no updates.
					if (dataTable.Rows.Count > 0)
					{
						foreach (DataRow dataRow in dataTable.Rows)
						{
							// The three ids read from the row pass through longConvert and feed
							// the first three arguments of UpdateProductQuantity.
							long recordId = global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81643709)].ToString());
							long crrAcikHspID = global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472292083)].ToString());
							long crrSrvHspID = global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953578522)].ToString());
							// A fourth column decides the description. If its converted value is
							// above zero, an empty description is passed; otherwise the caller's
							// is. For example, 5 gives "", and 0 gives description.
							if (global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479515730)].ToString()) > 0L)
							{
								amRfXaOSEbqOdVCyXdE.UpdateProductQuantity(recordId, crrAcikHspID, crrSrvHspID, "", option);
							}
							else
							{
								amRfXaOSEbqOdVCyXdE.UpdateProductQuantity(recordId, crrAcikHspID, crrSrvHspID, description, option);
							}
							// SyncVariantStock runs after UpdateProductQuantity for each line, so the per-record
							// step always sees that line's reposted movements.
							amRfXaOSEbqOdVCyXdE.SyncVariantStock(recordId, option);
						}
						// A second pass runs only when this other df4LW5Tg1c entry matches. It
						// goes back to the database with the same id.
						if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116508895)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072))
						{
							string sQLCommand2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996867093);
							Hashtable hashtable2 = new Hashtable();
							hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579729001)] = id;
							foreach (DataRow dataRow2 in DatabaseBase.SelectTable(sQLCommand2, hashtable2).Rows)
							{
								// This is long integer division, so it truncates: 7 and 2 give 3.
								// A zero divisor throws DivideByZeroException and the method
								// returns false. Updates already made in the first pass are not
								// undone here.
								long share = global::ixvivia.genel.longConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141925538)].ToString()) / global::ixvivia.genel.longConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324626300)].ToString());
								// In this second pass the second id is always 0L, and the computed
								// share goes in the third argument.
								amRfXaOSEbqOdVCyXdE.UpdateProductQuantity(global::ixvivia.genel.longConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646191356)].ToString()), 0L, share, description, option);
							}
						}
						// true depends only on the first query returning rows. A second pass that
						// finds nothing still returns true.
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
			catch (Exception ex)
			{
				// Like the check above, the log holds the id and the full exception text, but with
				// 1 as the fifth argument.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799501248) + id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96966165) + ex.ToString(), 1, null);
				result = false;
			}
			return result;
		}

		/// <summary>
		/// This follows the same steps as qA53kmctMG with its own query and key strings. The first
		/// pass always passes the caller's description, with no per-row column choosing an empty
		/// one.
		/// </summary>
		public static bool dqL33y5aD7(long id, string description, int option)
		{
			bool result;
			try
			{
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144848378)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
				{
					result = false;
				}
				else
				{
					string sQLCommand = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715364721);
					Hashtable hashtable = new Hashtable();
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355846021)] = id;
					DataTable dataTable = DatabaseBase.SelectTable(sQLCommand, hashtable);
					if (dataTable.Rows.Count > 0)
					{
						foreach (DataRow dataRow in dataTable.Rows)
						{
							long recordId = global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379027694)].ToString());
							long crrAcikHspID = global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871073745)].ToString());
							long crrSrvHspID = global::ixvivia.genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798106245)].ToString());
							// The description is passed for every row. SyncVariantStock then runs
							// for the same record, as in qA53kmctMG.
							amRfXaOSEbqOdVCyXdE.UpdateProductQuantity(recordId, crrAcikHspID, crrSrvHspID, description, option);
							amRfXaOSEbqOdVCyXdE.SyncVariantStock(recordId, option);
						}
						// The second pass is gated the same way, on another df4LW5Tg1c entry, and
						// queries again by id.
						if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790278811)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871028467)))
						{
							string sQLCommand2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666068090);
							Hashtable hashtable2 = new Hashtable();
							hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569141164)] = id;
							foreach (DataRow dataRow2 in DatabaseBase.SelectTable(sQLCommand2, hashtable2).Rows)
							{
								// Truncating long division again: 9 and 4 give 2. A zero divisor
								// throws, and the method returns false after the first-pass
								// updates have run.
								long share = global::ixvivia.genel.longConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997180082)].ToString()) / global::ixvivia.genel.longConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26941458)].ToString());
								amRfXaOSEbqOdVCyXdE.UpdateProductQuantity(global::ixvivia.genel.longConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646191356)].ToString()), 0L, share, description, option);
							}
						}
						result = true;
					}
					else
					{
						// No rows for the id returns false and calls nothing.
						result = false;
					}
				}
			}
			catch (Exception ex)
			{
				// The failure is logged with the id and full exception text, using 0 as the fifth
				// argument, and the method returns false.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727911687) + id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991632236) + ex.ToString(), 0, null);
				result = false;
			}
			return result;
		}
	}
}
