/*
 * Runs two queries that share one filter and one parameter set, then combines their rows into a
 * single table. Each method first gets a filter text, a separate parameter-part text and a
 * parameter Hashtable from BuildFilterWhere, and joins these into one filter. It may add paging
 * values, then picks the sources for both queries from a setting read from df4LW5Tg1c. Both
 * queries run through SelectTable with the same parameters, and the second query's text is changed
 * by three string replacements first. tWUlr9ov29 follows the same path as q9AlyyBY15, but when its
 * list holds a given entry it returns a row count instead of the rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Returns the merged rows of both queries for the given filters; on any failure the
		/// exception is logged and then thrown again, so callers still get it.
		/// </summary>
		public static System.Data.DataTable q9AlyyBY15(Hashtable filters)
		{
			// SelectTable's result overwrites this before any return, so this initial empty table
			// is never handed back.
			System.Data.DataTable firstTable = new System.Data.DataTable();
			System.Data.DataTable result;
			try
			{
				string paramName = string.Empty;
				string filter = string.Empty;
				// The returned Hashtable later receives the paging values and is passed unchanged
				// to both SelectTable calls.
				Hashtable parameters = amRfXaOSEbqOdVCyXdE.BuildFilterWhere(filters, out filter, out paramName);
				// Trimming makes a whitespace-only filter count as empty in the checks below.
				filter = filter.Trim();
				// When the helper returns only the parameter part, it becomes the whole filter;
				// otherwise the next check joins it after the filter, so it is added only once.
				if (filter == "" && paramName != "")
				{
					filter += paramName;
				}
				else if (filter != "" && paramName != "")
				{
					// Both parts are present here, so the parameter part is wrapped between two
					// fixed pieces and appended after the filter.
					filter = filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291494402) + paramName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847728895);
				}
				if (filter != "")
				{
					// The leading piece is added only when some filter exists, so an empty filter
					// puts nothing into the filter slot of either query.
					filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479064214) + filter;
				}
				// Paging applies only when both keys are present in filters; if either is missing,
				// no paging parameter is set and no paging text is appended.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715809985)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702193956)] != null)
				{
					long limit = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619028023)].ToString());
					// The second value counts from one: with 3 and a limit of 20, offset is (3 -
					// 1) * 20 = 40, and with 1 it is 0.
					long offset = (ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647933583)].ToString()) - 1L) * limit;
					// The paging text goes at the end of the filter, so it lands in both queries;
					// the two values are stored in parameters so both SelectTable calls receive
					// them.
					filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26118683);
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382216818)] = limit;
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539423440)] = offset;
				}
				// All four stay empty when the setting matches neither value, so both queries are
				// then built with empty source and extra parts.
				string firstExtra = "";
				string firstSource = "";
				string secondExtra = "";
				string secondSource = "";
				// The df4LW5Tg1c setting is compared as text; the first match sets only the
				// sources, the second also sets the extra parts.
				if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819251629)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939213954))
				{
					firstSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517551552);
					secondSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568863566);
				}
				else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850862525)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620949348))
				{
					firstSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003636677);
					secondSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114338674);
					firstExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003820465);
					secondExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467115606);
				}
				// Pieces are joined in a fixed order: text, source, text, extra, text, filter,
				// text.
				firstTable = amRfXaOSEbqOdVCyXdE.SelectTable(string.Concat(unchecked(new string[]
				{
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080722819),
					firstSource,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1205902629),
					firstExtra,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1450709631),
					filter,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945029070)
				})), parameters);
				// Built in the same layout as the first query; the three Replace calls then act on
				// the whole assembled text, including the filter, before it runs.
				System.Data.DataTable secondTable = amRfXaOSEbqOdVCyXdE.SelectTable(string.Concat(new string[]
				{
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212759286),
					secondSource,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796739453),
					secondExtra,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102209509),
					filter,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923889806)
				}).Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539793881), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209177584)).Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003292970), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926362267)).Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864100204), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51806624)), parameters);
				// An empty first table sends control to the second branch, so the merge runs only
				// when both queries returned rows.
				if (firstTable.Rows.Count > 0)
				{
					if (secondTable.Rows.Count > 0)
					{
						// Rows of secondTable are merged into firstTable with preserveChanges
						// true, and columns found only in secondTable are dropped because of
						// MissingSchemaAction.Ignore.
						firstTable.Merge(secondTable, true, MissingSchemaAction.Ignore);
					}
					// Only DefaultView is sorted; Rows keeps its merge order, so callers see the
					// sorted order only through the view.
					firstTable.DefaultView.Sort = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145121346);
				}
				else if (secondTable.Rows.Count > 0)
				{
					// The first query is empty, so the second table is returned alone with its own
					// view sorted.
					secondTable.DefaultView.Sort = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539257974);
					result = secondTable;
					return result;
				}
				// Reached when the first table has rows, or when both queries were empty, in which
				// case the empty first table is returned.
				result = firstTable;
			}
			catch (Exception ex)
			{
				// The full exception text, with a fixed prefix, is written to the log before the
				// exception is thrown again.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25959255) + ex.ToString(), 0, null);
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Same flow as q9AlyyBY15, except that the second table replaces firstTable instead of
		/// being returned early, so the count step works on whichever table holds the rows; a null
		/// hariciKolonlar skips counting.
		/// </summary>
		public static System.Data.DataTable tWUlr9ov29(List<string> hariciKolonlar, Hashtable filters)
		{
			System.Data.DataTable firstTable = new System.Data.DataTable();
			System.Data.DataTable result;
			try
			{
				string paramName = string.Empty;
				string filter = string.Empty;
				Hashtable parameters = amRfXaOSEbqOdVCyXdE.BuildFilterWhere(filters, out filter, out paramName);
				filter = filter.Trim();
				if (filter == "" && paramName != "")
				{
					filter += paramName;
				}
				else if (filter != "" && paramName != "")
				{
					filter = filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669170396) + paramName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589520605);
				}
				if (filter != "")
				{
					filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355655779) + filter;
				}
				// Same paging rule as q9AlyyBY15: both keys must be present, and offset is (second
				// value - 1) * limit.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847844419)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214779119)] != null)
				{
					long limit = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789318888)].ToString());
					long offset = (ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870288664)].ToString()) - 1L) * limit;
					filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600676104);
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948022432)] = limit;
					parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647930231)] = offset;
				}
				string firstExtra = "";
				string firstSource = "";
				string secondExtra = "";
				string secondSource = "";
				if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347808389)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302798))
				{
					firstSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251601784);
					secondSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583946346);
				}
				else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614213995)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393))
				{
					firstSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724837190);
					secondSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080721259);
					firstExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796890751);
					secondExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799220122);
				}
				// Joined with + instead of string.Concat, but the pieces are in the same order as
				// the second query.
				firstTable = amRfXaOSEbqOdVCyXdE.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481400116) + firstSource + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382378838) + firstExtra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715713591) + filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728068325), parameters);
				System.Data.DataTable secondTable = amRfXaOSEbqOdVCyXdE.SelectTable(string.Concat(new string[]
				{
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647770417),
					secondSource,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870185576),
					secondExtra,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953515912),
					filter,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282343714)
				}).Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222310005), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146833303)).Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102209357), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589302697)).Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927926750), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870186138)), parameters);
				if (firstTable.Rows.Count > 0)
				{
					if (secondTable.Rows.Count > 0)
					{
						// As in q9AlyyBY15, the merge keeps current changes and ignores columns
						// that exist only in the second table.
						firstTable.Merge(secondTable, true, MissingSchemaAction.Ignore);
					}
					firstTable.DefaultView.Sort = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715090319);
				}
				else if (secondTable.Rows.Count > 0)
				{
					secondTable.DefaultView.Sort = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64921859);
					// Assigning instead of returning lets the count check below run on the second
					// table's rows.
					firstTable = secondTable;
				}
				// Count mode returns a one-column, one-row table holding the row count of the
				// first table after any merge; if only the second query returned rows, the first
				// table now refers to the second table, so its rows are counted.
				if (hariciKolonlar != null && hariciKolonlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619230607)))
				{
					System.Data.DataTable countTable = new System.Data.DataTable();
					// Columns.Add with only a name creates a string column, so the row count added
					// below is stored as text.
					countTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388134773));
					countTable.Rows.Add(new object[]
					{
						firstTable.Rows.Count
					});
					result = countTable;
					return result;
				}
				// Without count mode the rows are returned; if both queries were empty this is the
				// empty first table.
				result = firstTable;
			}
			catch (Exception ex)
			{
				// As in q9AlyyBY15, the exception is logged with a fixed prefix and then thrown
				// again.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926362161) + ex.ToString(), 0, null);
				throw ex;
			}
			return result;
		}
	}
}
