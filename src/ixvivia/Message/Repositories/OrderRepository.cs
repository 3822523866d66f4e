/*
 * Writes order, line and price data through the DatabaseBase helpers and logs what each write
 * changed. Most methods pick a table or command and hand the caller's Hashtable to UpdateRow,
 * InsertRow, UpdateRowsByKey or ExecuteSql, so the keys in that Hashtable decide which columns
 * change. RecalculateOrder reads an order's lines, rewrites each one through UpdateOrderLine, then
 * writes the summed totals through UpdateOrder. UpdateOrder can also queue an ERP sync, and
 * UpdateEntry reads the shared Hosts table to decide whether to run an extra command first.
 */
using System;
using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia.Message.Repositories
{
	internal class OrderRepository : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Shared, process-wide settings read by UpdateEntry; it must be filled before UpdateEntry
		/// is called with the triggering key, or the lookup throws and UpdateEntry logs and
		/// rethrows.
		/// </summary>
		public static Hashtable Hosts;

		/// <summary>
		/// Failures are logged and swallowed, so callers get no signal that the price write or its
		/// log entry failed.
		/// </summary>
		public static void UpdatePrice(long branch_id, long firm_period_id, long firm_id, double price, string barcode, Hashtable history = null)
		{
			try
			{
				// Holds the values sent with the command; the same table is later serialized to
				// JSON as the record of what was written.
				Hashtable hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589683247)] = price;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864273632)] = branch_id;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864273656)] = firm_period_id;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354847074)] = firm_id;
				// Runs before any logging, so a failed command skips both log branches and goes
				// straight to the catch.
				ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996378733), hashtable);
				// A caller-supplied history table takes priority: it is completed and logged, and
				// the barcode branch below is skipped entirely.
				if (history != null)
				{
					history[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602587322)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 624981536);
					history[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996778482)] = barcode;
					history[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104858298)] = JsonConvert.SerializeObject(hashtable, Formatting.None);
					Logging.LogHelper.logIdExists(branch_id, history);
					// Without this return, the same change would also be logged a second time
					// through the barcode branch.
					return;
				}
				// An empty barcode means no log entry at all; a null barcode is not equal to ""
				// and is still logged.
				if (barcode != "")
				{
					Hashtable hashtable2 = new Hashtable();
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347260219)] = barcode;
					// The log entry is stamped with several AccountSession values, so the session
					// must be set up before this runs.
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301375281)] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665190676)] = ixvivia.Software.AccountSession.customer_id;
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324502120)] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
					// Two session values joined by a fixed separator string form one log field.
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301375211)] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715891613) + ixvivia.Software.AccountSession.ysrEcGQcimL;
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381685490)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492145591);
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871885500)] = JsonConvert.SerializeObject(hashtable, Formatting.None);
					Logging.LogHelper.logIdExists(branch_id, hashtable2);
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301740443) + ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Like the other wrappers here, it logs any failure and rethrows, so the caller still sees
		/// the exception.
		/// </summary>
		public static long UpdateItem(Hashtable ht, long chal_id)
		{
			try
			{
				return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934475945), chal_id);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268829792) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		public static long UpdateItemDetail(Hashtable ht, long chal_id)
		{
			try
			{
				return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996493433), chal_id);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340410981) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// No try/catch here: a failure while logging or updating goes to the caller, and the
		/// history entry is written before the update runs.
		/// </summary>
		public static long UpdateWithHistory(Hashtable ht, long chal_id, long branch_id, Hashtable history)
		{
			history[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583592118)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459919249);
			// A shallow copy is serialized as the snapshot, so the JSON shows the values as they
			// were passed in.
			Hashtable hashtable = (Hashtable)ht.Clone();
			history[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516198648)] = JsonConvert.SerializeObject(hashtable, Formatting.None);
			// The history is logged under chal_id, while the update below is given branch_id as
			// its row id.
			Logging.LogHelper.logIdExists(chal_id, history);
			return UpdateEntry(ht, branch_id);
		}

		/// <summary>
		/// May run an extra command before the main row update; both are inside one try, so a
		/// failure in either is logged and rethrown.
		/// </summary>
		public static long UpdateEntry(Hashtable ht, long chal_id)
		{
			try
			{
				// Short-circuit order matters: Hosts is read only when ht has the key, and a
				// missing Hosts entry makes ToString throw.
				if ((ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847736761)] != null) && (Hosts[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789301332)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372)))
				{
					// Starts empty and gets one fixed fragment, so the final command is three
					// fixed pieces joined together.
					string text = "";
					Hashtable hashtable = new Hashtable();
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472292083)] = chal_id;
					text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621560208);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98687846)] = ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702137036)].ToString();
					// The command takes chal_id and the string form of the triggering value from
					// ht, and it runs before UpdateRow.
					ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52143460) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214102063), hashtable);
				}
				// Runs whether or not the extra command above ran.
				return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110235980), chal_id);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944178510) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Uses UpdateRowsByKey with a fixed key string, so the match is on that key rather than
		/// through UpdateRow.
		/// </summary>
		public static long UpdateByKey(Hashtable ht, long chal_id)
		{
			try
			{
				return UpdateRowsByKey(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799590268), chal_id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39684656));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715466159) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		public static long UpdateRecord(Hashtable ht, long chal_id)
		{
			try
			{
				return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540136161), chal_id);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602755132) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Ignores UpdateRow's result and returns the id it was given, so callers always get
		/// chal_id back on success.
		/// </summary>
		public static long SaveRecord(Hashtable ht, long chal_id)
		{
			try
			{
				UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934473501), chal_id);
				return chal_id;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45070426) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		public static long SaveEntry(Hashtable ht, long chal_id)
		{
			try
			{
				UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848414607), chal_id);
				return chal_id;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002792025) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Returns true or false instead of throwing. On failure only the exception message is
		/// logged, not the full exception.
		/// </summary>
		public static bool ExecuteForId(long branch_id)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				string commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146513499);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995773)] = branch_id;
				ExecuteSql(commandText, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080929403) + ex.Message.ToString(), 0, null);
				return false;
			}
		}

		public static long SaveDetail(Hashtable ht, long chal_id)
		{
			try
			{
				UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382166426), chal_id);
				return chal_id;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113634162) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// Returns whatever InsertRow returns for the new row.
		/// </summary>
		public static long InsertRecord(Hashtable ht)
		{
			try
			{
				return InsertRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176530112));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194864471) + ex.ToString(), 0, null);
				throw ex;
			}
		}

		/// <summary>
		/// These short wrappers have no try/catch, so exceptions from UpdateRow or InsertRow reach
		/// the caller without being logged here.
		/// </summary>
		public static long UpdateMapping(Hashtable ht, long chal_id)
		{
			return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481089048), chal_id);
		}

		public static long UpdateLink(Hashtable ht, long chal_id)
		{
			return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540130360), chal_id);
		}

		public static long UpdateOption(Hashtable ht, long chal_id)
		{
			return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1789451), chal_id);
		}

		public static long UpdateStatus(Hashtable ht, long chal_id)
		{
			return UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105354314), chal_id);
		}

		public static long InsertMapping(Hashtable ht)
		{
			return InsertRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381765526));
		}

		public static long InsertLink(Hashtable ht)
		{
			return InsertRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491920715));
		}

		public static long InsertOption(Hashtable ht)
		{
			return InsertRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25682403));
		}

		public static long InsertStatus(Hashtable ht)
		{
			return InsertRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583621176));
		}

		/// <summary>
		/// Changes the caller's Hashtable: the timestamp key added below stays in ht after the
		/// call.
		/// </summary>
		public static long UpdateOrder(Hashtable ht, long chal_id)
		{
			// DateTime.Now is local time, formatted with a fixed pattern before being stored as a
			// string value.
			ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 824035874)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367530231));
			long result = UpdateRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645797537), chal_id);
			// The sync is queued only after UpdateRow returns; if the update throws, nothing is
			// queued. All three conditions must hold, and the key must be present before its
			// string is compared.
			if ((ixvivia.ErpSettings.enable && (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571800706)] != null)) && (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953261236)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934941997)))
			{
				SyncModule.syncModule.Enqueue(SyncModule.syncModule.SyncType.ErpOrderSync, chal_id, 0L);
			}
			// Returns UpdateRow's result whether or not a sync was queued.
			return result;
		}

		/// <summary>
		/// Called once per line by RecalculateOrder, with that line's id as chal_id.
		/// </summary>
		public static long UpdateOrderLine(Hashtable ht, long chal_id)
		{
			return UpdateRowsByKey(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700359400), chal_id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339949353));
		}

		/// <summary>
		/// Rebuilds the net, VAT and gross figures of every line of one order, then the order
		/// totals. Returns false and logs on any failure, and line updates already made stay in
		/// place.
		/// </summary>
		public static bool RecalculateOrder(long branch_id)
		{
			double quantity = 0.0;
			double unitPrice = 0.0;
			double lineTotal = 0.0;
			// Reset from each row before use, so this starting value never reaches any result.
			double value = 18.0;
			double lineVat = 0.0;
			double totalNet = 0.0;
			double totalVat = 0.0;
			double grandTotal = 0.0;
			string barcode = "";
			double lineCount = 0.0;
			double totalQuantity = 0.0;
			double secondaryTotal = 0.0;
			try
			{
				Hashtable hashtable = new Hashtable();
				string commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725163390);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51565868)] = branch_id;
				// With no rows, the loop is skipped and UpdateOrder still runs with every total at
				// zero.
				foreach (DataRow dataRow in SelectTable(commandText, hashtable).Rows)
				{
					// Quantity is rounded to 4 decimals before it is used in the totals or written
					// back.
					quantity = global::System.Math.Round(ixvivia.genel.doubleConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476867732)].ToString()), 4);
					// Summed across the rows but not used in any per-line figure; it is only
					// written to the order.
					secondaryTotal += global::System.Math.Round(ixvivia.genel.doubleConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714945837)].ToString()), 4);
					lineCount += 1.0;
					totalQuantity += quantity;
					value = global::System.Math.Round(ixvivia.genel.doubleConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625413436)].ToString()), 4);
					// The stored price is treated as gross and turned into net by dividing by
					// (rate + 100) / 100. For example, 118 at a rate of 18 gives 118 / 1.18 = 100.
					unitPrice = ixvivia.genel.doubleConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590201981)].ToString()) / ((value + 100.0) / 100.0);
					barcode = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003380702)].ToString();
					// Continuing the example, a net unit price of 100 and a quantity of 2 give a
					// line total of 200.
					lineTotal = unitPrice * quantity;
					// The rate is a percentage: 200 × 18 / 100 = 36 VAT for the line.
					lineVat = lineTotal * (value / 100.0);
					// The line row's own id is cast straight to long, so a column that is not an
					// Int64 throws and the whole recalculation returns false.
					UpdateOrderLine(new Hashtable
					{
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022331504)] = quantity,
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553867073)] = unitPrice.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282814548)),
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642083192)] = value,
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51840956)] = lineTotal.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795904559)),
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818299559)] = lineVat.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52072290)),
						[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114287494)] = barcode
					}, (long)dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209452342)]);
					// The totals use the unrounded double values, not the formatted strings
					// written to each line.
					totalNet += lineTotal;
					totalVat += lineVat;
				}
				// Continuing the example, a single line gives 200 + 36 = 236.
				grandTotal = totalVat + totalNet;
				// The order row is updated through UpdateOrder, so the timestamp and possible ERP
				// sync there apply here too.
				UpdateOrder(new Hashtable
				{
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798010399)] = totalNet.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113633738)),
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939392982)] = totalVat.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948837776)),
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715510797)] = grandTotal.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206756657)),
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176941102)] = lineCount,
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982597910)] = secondaryTotal,
					[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308264569)] = totalQuantity
				}, branch_id);
				// True only if every line update and the order update finished without throwing.
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291130082) + ex.ToString(), 0, null);
				return false;
			}
		}
	}
}
