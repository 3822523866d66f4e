/*
 * Builds and runs database queries through DatabaseBase.SelectTable for a product search and for
 * per-store option lists. The command text is assembled from string fragments returned by
 * y4qEyDjTuTl. OLEOntS58F and SearchProducts share one filter path: BuildFilterWhere yields a
 * parameter table and two clause strings, which are merged, prefixed, optionally paged, and sent
 * with that same parameter table. The other methods bind their arguments into a new Hashtable and
 * vary the command text by argument values and by settings read from df4LW5Tg1c. Store-dependent
 * sections come from GetCashierStoreDetailId, F2OdDg8JIp, GetStoreList and aaKWE3XLPn, and every
 * method logs any exception through LogHelper.writeLog and then rethrows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Returns one column of the matching rows as a single joined string, using the same filter
		/// as SearchProducts; when BuildFilterWhere yields no clause at all, no query runs and
		/// string.Join over the empty list returns "".
		/// </summary>
		public static string OLEOntS58F(Hashtable hstPrm_Parametreler)
		{
			try
			{
				string whereClause = string.Empty;
				string extraClause = string.Empty;
				// BuildFilterWhere fills both clauses through out parameters and returns the
				// parameter table the clauses refer to; paging values are later added to this same
				// table, so a single table reaches SelectTable.
				Hashtable hashtable = BuildFilterWhere(hstPrm_Parametreler, out whereClause, out extraClause);
				// There are three cases: only the extra clause, which then becomes the whole
				// filter; both clauses, where the extra one is placed between two fragments after
				// the main one; or only the main clause, which is left as is.
				if (whereClause == "" && extraClause != "")
				{
					whereClause += extraClause;
				}
				else if (whereClause != "" && extraClause != "")
				{
					whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002324204) + extraClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991574816);
				}
				if (whereClause != "")
				{
					// The leading fragment is added only when some filter exists, so an empty
					// filter stays empty and the check below skips the query.
					whereClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145037152) + whereClause;
				}
				List<string> list = new List<string>();
				if (whereClause != "")
				{
					whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872402520);
					// Paging applies only when both paging entries are present; if either is
					// missing, every matching row is returned.
					if (hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872402436)] != null && hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105391636)] != null)
					{
						long pageSize = ixvivia.genel.longConvert(hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953675068)].ToString());
						// The offset is the number of rows skipped before the requested page, with
						// pages numbered from 1: page 3 with a page size of 20 gives (3 - 1) * 20
						// = 40.
						long offset = (ixvivia.genel.longConvert(hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307236511)].ToString()) - 1) * pageSize;
						whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145027364);
						// The paging values go into the parameter table rather than into the text,
						// so the fragment appended just above refers to them by key.
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647933597)] = pageSize;
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340129913)] = offset;
					}
					foreach (DataRow dataRow in SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177095486) + whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702192248), hashtable).Rows)
					{
						// This parameter is reread for every row but does not change inside the
						// loop, so either every value is wrapped in the two fragments or none is.
						if (hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088818736)] != null && hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282457442)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946622))
						{
							list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934955813) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177063438)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81544795));
						}
						else
						{
							list.Add(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698300)].ToString());
						}
					}
				}
				// Values are joined in row order with one separator fragment between them and none
				// after the last.
				return string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864176598), list);
			}
			catch (Exception ex)
			{
				// Logs the full exception text after a fixed prefix, then rethrows so callers
				// still see the failure.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379012576) + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Runs the product search and returns the result table; unlike OLEOntS58F, the closing
		/// fragment and the query are applied even when there is no filter, so an empty filter
		/// still queries.
		/// </summary>
		public static DataTable SearchProducts(Hashtable hstPrm_Parametreler)
		{
			try
			{
				string whereClause = string.Empty;
				string extraClause = string.Empty;
				Hashtable hashtable = BuildFilterWhere(hstPrm_Parametreler, out whereClause, out extraClause);
				if (whereClause == "" && extraClause != "")
				{
					whereClause += extraClause;
				}
				else if (whereClause != "" && extraClause != "")
				{
					whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850846499) + extraClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194188075);
				}
				if (whereClause != "")
				{
					whereClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065796) + whereClause;
				}
				// This fragment is appended unconditionally, whereas OLEOntS58F appends it only
				// when a filter exists.
				whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380920355);
				if (hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517384482)] != null && hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683440056)] != null)
				{
					long pageSize = ixvivia.genel.longConvert(hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948022432)].ToString());
					// Uses the same page arithmetic: page 1 gives offset 0, and page 2 with a size
					// of 50 gives 50.
					long offset = (ixvivia.genel.longConvert(hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539699093)].ToString()) - 1) * pageSize;
					whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467016076);
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042957599)] = pageSize;
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476969564)] = offset;
				}
				string text2 = "";
				// text2 takes the caller's value when present and a default fragment otherwise;
				// the setting checked below then overrides either choice.
				if (hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872294730)] != null)
				{
					// This value is spliced into the command text of each store section below
					// instead of being bound through the parameter table.
					text2 = hstPrm_Parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96949655)].ToString();
				}
				else
				{
					text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282343788);
				}
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847841119)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332))
				{
					text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242479);
				}
				string text3 = "";
				string text4 = "";
				string text5 = "";
				// text3, text4 and text5 stay empty unless one of these two settings matches; the
				// first match yields a fixed text3, and the second builds one section per store.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177095170)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163415))
				{
					text3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96910381);
				}
				else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819172785)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762))
				{
					// This is the current cashier's store id; its item gets a different section
					// shape from the other stores.
					string currentGroup = GetCashierStoreDetailId();
					text5 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194154817);
					foreach (ixvivia.ComboBoxItemEx comboBoxItemEx in F2OdDg8JIp())
					{
						// Items with an empty id are skipped and add nothing to any section.
						if (comboBoxItemEx.id != "")
						{
							if (comboBoxItemEx.id == currentGroup)
							{
								// The current store's section uses its id three times around
								// text2.
								text3 = text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282357852) + comboBoxItemEx.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301875037) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080866335) + comboBoxItemEx.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206014247) + comboBoxItemEx.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798228333);
							}
							else
							{
								text3 = string.Concat(new string[8]
								{
									text3,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997277780),
									comboBoxItemEx.id,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766535075),
									text2,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871074091),
									comboBoxItemEx.id,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51648014)
								});
								// Other stores contribute to text4 only when this further setting
								// matches; otherwise text4 stays empty even in per-store mode.
								if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251521878)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539631831))
								{
									text4 = string.Concat(new string[6]
									{
										text4,
										e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379026132),
										comboBoxItemEx.id,
										e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953659372),
										comboBoxItemEx.id,
										e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458889203)
									});
								}
							}
						}
					}
				}
				string text6 = "";
				string text7 = "";
				// On the second setting value both text6 and text7 are set; on the first only
				// text7 is set; on any other value both stay empty.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209124182)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602))
				{
					text7 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459385253);
				}
				else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927750882)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639))
				{
					text7 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715003513);
					text6 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003820465);
				}
				string text8 = "";
				// text8 is always set, to one of two fragments chosen by this setting.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823325552)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463))
				{
					text8 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114253316);
				}
				else
				{
					text8 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383583968);
				}
				// The fifteen pieces are joined in a fixed order, and each empty piece simply
				// drops out, so the fixed fragments around it must still read correctly without
				// it.
				return DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[15]
				{
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725020440),
					text8,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531059948),
					text7,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013847071),
					text3,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669185222),
					text4,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492691785),
					text5,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647946435),
					text6,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534981142),
					whereClause,
					e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740414911)
				}), hashtable);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923889808) + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Queries by _Id, optionally narrowed by Ytkls_ID; which command text is used depends on
		/// the sign of _Id.
		/// </summary>
		public static DataTable faROxt2lQp(long _Id, long Ytkls_ID, int IslemSekli)
		{
			try
			{
				string text = "";
				string text2 = "";
				// The extra fragment is used when the setting matches or when IslemSekli is 1;
				// either condition is enough.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26132647)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013924049) || IslemSekli == 1)
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44057046);
				}
				Hashtable hashtable = new Hashtable();
				// Both ids are bound on every call, whichever command text is chosen below.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789303938)] = _Id;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354679003)] = Ytkls_ID;
				// The Ytkls_ID fragment is added only for a positive value; 0 or a negative value
				// leaves text2 empty.
				if (Ytkls_ID > 0)
				{
					text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269772872);
				}
				string text3 = "";
				// A positive _Id builds the text from fragments and 0 uses a separate fixed
				// command; a negative _Id leaves text3 empty, and that empty string is passed to
				// SelectTable.
				if (_Id > 0)
				{
					text3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589482469) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823320910) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301880487);
				}
				else if (_Id == 0)
				{
					text3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388185441);
				}
				return DatabaseCore.DatabaseBase.SelectTable(text3, hashtable);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492699469) + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Binds the three arguments and runs one fixed command, with no branching.
		/// </summary>
		public static DataTable HxpOhZc79t(long lngPrm_Ytkls_ID, long lngPrm_IdOpsiyonel, int intPrm_GelenSube)
		{
			try
			{
				Hashtable hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571421540)] = lngPrm_Ytkls_ID;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647947503)] = lngPrm_IdOpsiyonel;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282355320)] = intPrm_GelenSube;
				return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864280234), hashtable);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944987248) + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Builds per-store pieces from two lookup tables and then runs one query with the ids
		/// bound; a positive lngPrm_Id gives the full per-store form, 0 gives a store-list-only
		/// form, and a negative value gives no store pieces.
		/// </summary>
		public static DataTable CCMOoJDPrB(long lngPrm_Id, long lngPrm_YtklsId, double dblPrm_IndirimDegeri, int intPrm_EsIslemId = 0, int intPrm_GelenSube = 0)
		{
			try
			{
				string text = "";
				string text2 = "";
				// Both tables are loaded on every call, even when lngPrm_Id is negative and
				// neither one is read.
				DataTable dataTable = aaKWE3XLPn();
				DataTable dataTable2 = GetStoreList();
				if (lngPrm_Id > 0)
				{
					string currentGroup = GetCashierStoreDetailId();
					foreach (DataRow dataRow in dataTable.Rows)
					{
						// Only rows whose column equals this fragment contribute; all other rows
						// are ignored.
						if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481637610)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655657844))
						{
							string text3 = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99569902)].ToString();
							// The current store gets the shape without the discount value only
							// when intPrm_EsIslemId is neither 0 nor 3; with the default 0, every
							// matching row, the current store included, takes the discount shape.
							if (text3 == currentGroup && intPrm_EsIslemId != 3 && intPrm_EsIslemId != 0)
							{
								text = text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142088780) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142088796) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307253885);
							}
							else
							{
								// The discount is written with the invariant culture, so its
								// decimal separator is always '.'; for example, 12.5 becomes
								// "12.5" even where the current culture would write "12,5".
								text = string.Concat(new string[8]
								{
									text,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307253827),
									text3,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212934146),
									text3,
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206014185),
									dblPrm_IndirimDegeri.ToString(CultureInfo.InvariantCulture),
									e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644947337)
								});
							}
						}
					}
					foreach (DataRow dataRow2 in dataTable2.Rows)
					{
						// Every store entry embeds the whole text built above, so each store
						// repeats all option sections; the store's first column passes through
						// intConvert before concatenation.
						text2 = text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796887211) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102098233) + ixvivia.genel.intConvert(dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638689)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102096515) + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942880)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236546069);
					}
				}
				else if (lngPrm_Id == 0)
				{
					foreach (DataRow dataRow3 in dataTable2.Rows)
					{
						text2 = unchecked(text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614244515) + dataRow3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953579430)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1643067350));
					}
				}
				// Strips every trailing comma so the last entry's separator does not reach the
				// query; with no stores, text2 stays empty.
				text2 = text2.TrimEnd(',');
				Hashtable hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110685748)] = lngPrm_Id;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733356894)] = lngPrm_YtklsId;
				// Each id is bound under two keys, so command text that uses either name receives
				// the same value.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766540685)] = lngPrm_Id;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850835869)] = lngPrm_YtklsId;
				string text4 = "";
				// The YtklsId fragment is added only for a positive value.
				if (lngPrm_YtklsId > 0)
				{
					text4 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060084554);
				}
				string text5 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035560379);
				// text5 keeps its default unless intPrm_GelenSube is exactly 1.
				if (intPrm_GelenSube == 1)
				{
					text5 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177133324);
				}
				return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614254121) + text5 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142092508) + text4 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709290608) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80879054), hashtable);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379029206) + ex.ToString());
				throw ex;
			}
		}
	}
}
