/*
 * Builds text from fixed fragments, option values and row data, passes it to
 * DatabaseCore.DatabaseBase.SelectTable with an empty Hashtable, and returns the resulting
 * DataTable. Fixed fragments come from calls to
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl with computed integer arguments.
 * uSdtCSdkLF and tJktYpUB1m pick their fragments by comparing entries of df4LW5Tg1c, which they
 * share. nXPt5VYnCD, m4QtKdDUgf, Q5utOvh4Av and knmtlJDqHA always take the row-driven path. Except
 * for nf3tcipWCW, which passes one fixed string, each method joins nine parts in the same order.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Chooses fragments from two separate pairs of df4LW5Tg1c checks, then builds and runs the
		/// combined text. If neither check in a pair matches, that pair's fragments stay empty.
		/// </summary>
		public static DataTable uSdtCSdkLF()
		{
			// This is assigned only inside the try block, and the catch always throws, so the
			// final return always sees a value that SelectTable produced.
			DataTable dataTable;
			try
			{
				// Starting both at "" means an unmatched option adds nothing to the joined text,
				// and it lets the row loop append to str.
				string str = "";
				string str1 = "";
				string str2;
				string str3;
				// On this first match only str is set, from one fixed fragment, so str1 stays
				// empty and no rows are read. If the looked-up entry is null, ToString throws, and
				// the catch rethrows that exception.
				if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531044876)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111678))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934801705);
				}
				else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379012162)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967))
				{
					// In this second case str1 gets a fixed fragment, and str is built up from the
					// selected rows below.
					str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997277248);
					// Select takes a filter string and returns matching rows as an array. An array
					// with no elements leaves str as "".
					DataRow[] dataRowArray = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715252157));
					// For an empty array, the loop alone would also do nothing. Either way str
					// ends up empty.
					if (dataRowArray.Count<DataRow>() > 0)
					{
						for (int i = 0; i < dataRowArray.Length; i++)
						{
							DataRow dataRow = dataRowArray[i];
							// A DBNull field turns into "" through ToString, so null and empty
							// fields both add nothing for this row.
							if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003427358)].ToString() != "")
							{
								// Appends prefix, field value and suffix. For example, a row whose
								// checked field holds text contributes prefix + value + suffix,
								// and a second such row adds its own copy after the first.
								str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379478094), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96878589)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52014264));
							}
							// This check is independent of the one above. One row can append zero,
							// one or two pieces, and they always come in this order.
							if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669136578)].ToString() != "")
							{
								str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864592960), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99547282)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715528537));
							}
						}
					}
				}
				// These were declared without a value, so they must be assigned before the
				// concatenation reads them. "" means they add nothing unless a branch below
				// overrides them.
				str2 = "";
				str3 = "";
				// In the second pair, the first match sets only str3. The second match sets str3
				// and str2. With no match, both stay "".
				if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382331048)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457977))
				{
					str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356416841);
				}
				else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472322651)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567000208))
				{
					str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599846170);
					str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155538190);
				}
				// The Hashtable is passed to SelectTable with no entries added.
				Hashtable hashtables = new Hashtable();
				// The nine parts go in a fixed order: fragment, str3, fragment, str, fragment,
				// str1, fragment, str2, fragment. Empty variables simply leave their neighbouring
				// fixed fragments next to each other.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155806756), str3, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268974826), str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568778014), str1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500096305), str2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702440468) }), hashtables);
			}
			catch (Exception exception)
			{
				// Any failure, from the lookups, row access or SelectTable, reaches the caller,
				// and no table is returned.
				throw exception;
			}
			return dataTable;
		}

		/// <summary>
		/// Passes one fixed fragment and an empty Hashtable to SelectTable. It reads neither
		/// df4LW5Tg1c nor any rows.
		/// </summary>
		public static DataTable nf3tcipWCW()
		{
			DataTable dataTable;
			try
			{
				Hashtable hashtables = new Hashtable();
				// Nothing depends on other methods here: the text comes from one y4qEyDjTuTl call.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851091661), hashtables);
			}
			catch (Exception exception)
			{
				throw exception;
			}
			return dataTable;
		}

		/// <summary>
		/// Always follows the row-driven path: str1, str2 and str3 are fixed fragments, and str is
		/// built from rows. df4LW5Tg1c is never consulted.
		/// </summary>
		public static DataTable nXPt5VYnCD()
		{
			DataTable dataTable;
			try
			{
				string str = "";
				string str1 = "";
				// str1 is set right after its "" start, so it always contributes this fragment to
				// the joined text.
				str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953658350);
				// The filter comes from this method's own y4qEyDjTuTl argument, so it can select a
				// different row set than the other methods.
				DataRow[] dataRowArray = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380760259));
				if (dataRowArray.Count<DataRow>() > 0)
				{
					for (int i = 0; i < dataRowArray.Length; i++)
					{
						DataRow dataRow = dataRowArray[i];
						// A DBNull or empty field yields "", which skips the append for this
						// field.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102085753)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283057326), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643110892)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970225761));
						}
						// Checked separately from the field above, so a row can add both pieces,
						// in this order.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113956000)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160118367), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619059821)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768075948));
						}
					}
				}
				string str2 = "";
				string str3 = "";
				// Unlike the option-driven methods, both str3 and str2 always hold fragments here.
				str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26256364);
				str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042941823);
				Hashtable hashtables = new Hashtable();
				// The join order is the same as in the other methods: fragment, str3, fragment,
				// str, fragment, str1, fragment, str2, fragment.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646877266), str3, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381968424), str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642281392), str1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307249363), str2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63988861) }), hashtables);
			}
			catch (Exception exception)
			{
				// The exception is rethrown, so callers must handle failures themselves.
				throw exception;
			}
			return dataTable;
		}

		/// <summary>
		/// Same shape as nXPt5VYnCD; only the arguments passed to y4qEyDjTuTl differ. It always
		/// scans rows and fills all four variables.
		/// </summary>
		public static DataTable m4QtKdDUgf()
		{
			DataTable dataTable;
			try
			{
				string str = "";
				string str1 = "";
				str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517368824);
				// If no rows match, str stays "" and the joined text contains only fixed
				// fragments.
				DataRow[] dataRowArray = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459410729));
				if (dataRowArray.Count<DataRow>() > 0)
				{
					for (int i = 0; i < dataRowArray.Length; i++)
					{
						DataRow dataRow = dataRowArray[i];
						// Rows whose checked field converts to "" add nothing for that field.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226248643)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221804257), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683475594)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765281311));
						}
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51731720)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176643598), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382248488)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042683827));
						}
					}
				}
				string str2 = "";
				string str3 = "";
				// Both end fragments are fixed, so the only variable part of the result is str
				// from the row scan.
				str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 195014059);
				str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379025640);
				Hashtable hashtables = new Hashtable();
				// Every call to this method produces text whose only varying part is the
				// row-derived str.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63988261), str3, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460176055), str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647165285), str1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206016607), str2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765279421) }), hashtables);
			}
			catch (Exception exception)
			{
				throw exception;
			}
			return dataTable;
		}

		/// <summary>
		/// Same row-driven shape as nXPt5VYnCD, with its own fragment arguments.
		/// </summary>
		public static DataTable Q5utOvh4Av()
		{
			DataTable dataTable;
			try
			{
				string str = "";
				string str1 = "";
				str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142090324);
				// The row filter and the per-row fields come from this method's own arguments.
				DataRow[] dataRowArray = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646008280));
				if (dataRowArray.Count<DataRow>() > 0)
				{
					for (int i = 0; i < dataRowArray.Length; i++)
					{
						DataRow dataRow = dataRowArray[i];
						// For each row, a "" field (including DBNull) skips the first append and
						// moves on to the second check.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022391922)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790481907), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003767537)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160192451));
						}
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002360054)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683778400), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269822526)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146458347));
						}
					}
				}
				string str2 = "";
				string str3 = "";
				// str3 and str2 are set unconditionally, so no empty-pair case exists here.
				str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236210483);
				str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531060394);
				Hashtable hashtables = new Hashtable();
				// Parts are joined in the same nine-slot order as the other methods.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934795125), str3, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583861330), str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554207133), str1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715795103), str2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001578882) }), hashtables);
			}
			catch (Exception exception)
			{
				throw exception;
			}
			return dataTable;
		}

		/// <summary>
		/// Same row-driven shape as nXPt5VYnCD, with its own fragment arguments.
		/// </summary>
		public static DataTable knmtlJDqHA()
		{
			DataTable dataTable;
			try
			{
				string str = "";
				string str1 = "";
				str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354677887);
				// If the selected array is empty, str remains "".
				DataRow[] dataRowArray = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51953618));
				if (dataRowArray.Count<DataRow>() > 0)
				{
					for (int i = 0; i < dataRowArray.Length; i++)
					{
						DataRow dataRow = dataRowArray[i];
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291463014)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948602474), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459367961)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459096801));
						}
						// Independent of the check above. Its piece comes after the first field's
						// piece for the same row.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539390304)].ToString() != "")
						{
							str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089267684), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110669828)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948765450));
						}
					}
				}
				string str2 = "";
				string str3 = "";
				// y4qEyDjTuTl receives the same argument here as it does for str3 in the second
				// option of tJktYpUB1m.
				str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98766580);
				str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472290017);
				Hashtable hashtables = new Hashtable();
				// The empty Hashtable goes through unchanged, as in every other method here.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739603899), str3, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953893868), str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340352411), str1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619011177), str2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116141677) }), hashtables);
			}
			catch (Exception exception)
			{
				throw exception;
			}
			return dataTable;
		}

		/// <summary>
		/// Same option-driven structure as uSdtCSdkLF, with different fragment arguments. It reads
		/// df4LW5Tg1c twice per pair and falls back to empty fragments when nothing matches.
		/// </summary>
		public static DataTable tJktYpUB1m()
		{
			DataTable dataTable;
			try
			{
				string str = "";
				string str1 = "";
				string str2;
				string str3;
				// On this first match only str gets a fragment, so str1 stays "" and no rows are
				// read.
				if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728091881)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441142))
				{
					str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848604269);
				}
				else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214780475)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354766382))
				{
					// The second match sets str1 and then builds str from the selected rows.
					str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646094262);
					DataRow[] dataRowArray = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665960270));
					if (dataRowArray.Count<DataRow>() > 0)
					{
						for (int i = 0; i < dataRowArray.Length; i++)
						{
							DataRow dataRow = dataRowArray[i];
							// A DBNull or empty field adds nothing, so a row can contribute zero,
							// one or two pieces.
							if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516700512)].ToString() != "")
							{
								str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614551931), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124971928)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590228789));
							}
							if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355699557)].ToString() != "")
							{
								str = string.Concat(str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740094003), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935003123)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927018786));
							}
						}
					}
				}
				// These must be assigned here, because they were declared without a value and the
				// concatenation reads them.
				str2 = "";
				str3 = "";
				// The first match sets only str3. The second sets str3 and str2. With neither
				// match, both stay "".
				if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619110637)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332))
				{
					str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380079105);
				}
				else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725052808)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655657844))
				{
					str3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98766580);
					str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589486081);
				}
				Hashtable hashtables = new Hashtable();
				// The nine parts are joined in this order: fragment, str3, fragment, str,
				// fragment, str1, fragment, str2, fragment.
				dataTable = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683748706), str3, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089174430), str, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768022300), str1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481539662), str2, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741962741) }), hashtables);
			}
			catch (Exception exception)
			{
				// Failures from the lookups, rows or SelectTable are rethrown to the caller.
				throw exception;
			}
			// Reached only when SelectTable returned without throwing.
			return dataTable;
		}
	}
}
