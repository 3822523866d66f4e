/*
 * Removes a set of records by numeric id and, before removing them, queues one record per related
 * external listing through rnDvgsxv55. FNS1IAaQIF joins the positive ids into one list and reads
 * the matching rows with one query, whose column list depends on the enabled mirakl integrations.
 * For each row it checks a series of columns, the df4LW5Tg1c settings and the idefix and
 * aliexpressRu enable flags, and builds a Hashtable for each check that passes. Only after every
 * row has been handled does it run fourteen ExecuteSql statements over the same id list. Any
 * exception is logged and turned into a false result.
 */
namespace PrVjLBOPJUjPViBdZLc
{
	using e5maRXEyYc1fIZdgEjFZ;
	using DatabaseCore;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;

	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
	{
		/// <summary>
		/// Returns true once the select, the per-row queuing and all fourteen statements finish
		/// without an exception. Returns false when no id in a is greater than zero, or when
		/// anything throws. A null list also gives false: Enumerable.Where throws
		/// ArgumentNullException and the catch block handles it. Duplicate ids are not removed, so
		/// an id given twice appears twice in the joined list.
		/// </summary>
		public static bool FNS1IAaQIF(List<long> a)
		{
			try
			{
				// An empty table that goes as the parameter set to the main select and to every
				// ExecuteSql call; the ids reach the SQL text through concatenation, not through
				// this table.
				Hashtable hashtable = new Hashtable();
				string text = "";
				// Drops zero and negative ids before joining. For example, {5, 0, -3, 7} keeps 5
				// and 7, and string.Join puts the separator from y4qEyDjTuTl between them.
				text = string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003720845), Enumerable.Where(a, (long bA) => bA > 0));
				// The list is empty when a is empty or holds only values of 0 or less; returning
				// here keeps an empty id list out of every statement below.
				if (text == "")
				{
					return false;
				}
				string text2 = "";
				// Builds an extra fragment of the select's column list: one piece for each mirakl
				// setting that is enabled and has a non-empty integration_name, with the name
				// placed between two fixed text pieces.
				foreach (ixvivia.miraklSettings miraklSetting in ixvivia.mirakl.getMiraklSettings())
				{
					if (miraklSetting.enable && miraklSetting.integration_name.ToString() != "")
					{
						text2 = text2 + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230239436) + miraklSetting.integration_name + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715368025);
					}
				}
				// One query reads every row for the listed ids. Its text is fixed pieces around
				// text2 and the joined ids, so the rows carry the extra per-integration columns
				// that the loop at the end of this body reads.
				foreach (DataRow row in SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269591816) + text2 + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25643157) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81109168), hashtable).Rows)
				{
					// Each block like this one runs only when its source column is non-empty for
					// this row. It fills a new Hashtable with two zero entries, the current time,
					// the row's id-type value, a fixed text and the column value, then passes it
					// to rnDvgsxv55.
					if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566435982)].ToString() != "")
					{
						Hashtable hashtable2 = new Hashtable();
						hashtable2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155410662)] = 0;
						hashtable2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212285380)] = 0;
						// DateTime.Now is formatted as a string with the format text from
						// y4qEyDjTuTl, so the time stored is the local clock at the moment this
						// row is handled.
						hashtable2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646671950)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982736226));
						hashtable2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51665514)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610023436)].ToString();
						hashtable2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206076211)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939739478);
						hashtable2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600565386)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115936307)].ToString();
						// rnDvgsxv55 is called once for each condition that passes, so a single
						// row can lead to several calls, one for each listing kind it has.
						rnDvgsxv55(hashtable2);
					}
					if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340539159)].ToString() != "")
					{
						Hashtable hashtable3 = new Hashtable();
						hashtable3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209431556)] = 0;
						hashtable3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160016781)] = 0;
						hashtable3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402901079)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476332164));
						hashtable3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790178643)].ToString();
						hashtable3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539470344)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212314748);
						hashtable3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022554878)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733912488)].ToString();
						rnDvgsxv55(hashtable3);
					}
					// This block is gated by a df4LW5Tg1c setting matching a fixed value, not by a
					// row column. When the setting matches, every row queues a record, even if the
					// copied columns are empty.
					if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733893862)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970))
					{
						Hashtable hashtable4 = new Hashtable();
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459774641)] = 0;
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848273755)] = 0;
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013444271)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340542113));
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388190887)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226263177)].ToString();
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64841597)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499484295);
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742666797)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013846507)].ToString();
						// This record holds one more entry than the blocks above it: a second
						// value from the row.
						hashtable4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225800545)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934944099)].ToString();
						rnDvgsxv55(hashtable4);
					}
					// Also gated only by a df4LW5Tg1c setting. Its last entry is a fixed text, not
					// a value from the row.
					if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44122284)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864))
					{
						Hashtable hashtable5 = new Hashtable();
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981932508)] = 0;
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1919423)] = 0;
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568529472)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790577163));
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740429971)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790178643)].ToString();
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715863027)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159471539);
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621118880)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870997865)].ToString();
						hashtable5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450385675)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25643647);
						rnDvgsxv55(hashtable5);
					}
					// The base record is built from one column. One extra entry is added only when
					// a second column is non-empty, so the Hashtable has either six or seven keys.
					if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602629590)].ToString() != "")
					{
						Hashtable hashtable6 = new Hashtable();
						hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403442929)] = 0;
						hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642518996)] = 0;
						hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600056328)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146121945));
						hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003818427)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540951718)].ToString();
						hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230489344)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114794224);
						hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997160250)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105912433)].ToString();
						if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160029951)].ToString() != "")
						{
							hashtable6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619401115)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602612820)].ToString();
						}
						rnDvgsxv55(hashtable6);
					}
					// Two conditions must both hold: the column must be non-empty, and a second
					// column must differ from a fixed text. A row holding exactly that text is
					// skipped.
					if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568551182)].ToString() != "" && unchecked(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939756058)].ToString() != L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939213954)))
					{
						Hashtable hashtable7 = new Hashtable();
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194291231)] = 0;
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765665249)] = 0;
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992127630)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799547228));
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481540730)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325053652)].ToString();
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354608539)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927713486);
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387800417)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602612774)].ToString();
						// Chooses the value stored at the end of this record. It starts with one
						// column and is replaced by a second column when that column is non-empty.
						// Otherwise, when a df4LW5Tg1c setting is non-empty, the setting's text
						// names the column to read.
						string arg = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531005842)].ToString();
						if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106875066)].ToString() != "")
						{
							arg = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367519231)].ToString();
						}
						else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939758058)].ToString() != "")
						{
							// The column name comes from settings at run time. If that name is not
							// a column of the row, the DataRow indexer throws, the catch block
							// logs it and the method returns false.
							arg = row[df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939758058)].ToString()].ToString();
						}
						hashtable7[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104903246)] = arg;
						rnDvgsxv55(hashtable7);
					}
					// Same pattern as the earlier single-column blocks: it runs only when this
					// column is non-empty.
					if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647437881)].ToString() != "")
					{
						Hashtable hashtable8 = new Hashtable();
						hashtable8[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99091776)] = 0;
						hashtable8[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301346563)] = 0;
						hashtable8[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206624559)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472868275));
						hashtable8[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683426240)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105464742)].ToString();
						hashtable8[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340041889)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970032035);
						hashtable8[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105871456)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25639569)].ToString();
						rnDvgsxv55(hashtable8);
					}
					// Runs a second query for each row when a df4LW5Tg1c setting matches and a row
					// column is non-empty. The only parameter is a value from the current row.
					if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089356280)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385) && row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590026323)].ToString() != "")
					{
						Hashtable hashtable9 = new Hashtable();
						hashtable9[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226263177)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531062432)].ToString();
						// Each child row with a non-empty value queues its own record, so one
						// parent row can produce any number of records here, including none.
						foreach (DataRow row2 in SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944564890), hashtable9).Rows)
						{
							if (row2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954097930)].ToString() != "")
							{
								Hashtable hashtable10 = new Hashtable();
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517748906)] = 0;
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642518996)] = 0;
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52274478)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450389435));
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114255120)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022410040)].ToString();
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003749603)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996866952);
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347902451)] = row2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013438387)].ToString();
								// The stored value joins a parent-row column and a child-row
								// column with a fixed separator text between them.
								hashtable10[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380358133)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355321168)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034963605) + row2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282967428)].ToString();
								rnDvgsxv55(hashtable10);
							}
						}
					}
					// Runs only while the idefix integration is enabled; the enable flag is read
					// once for every row.
					if (ixvivia.idefix.enable)
					{
						string arg2 = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450905553)].ToString();
						// A df4LW5Tg1c setting chooses which row column supplies the value. When
						// the setting matches the fixed text, the second column is used in place
						// of the first.
						if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739927057)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
						{
							arg2 = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336326)].ToString();
						}
						// An empty value from whichever column was chosen means nothing is queued
						// for this row.
						if (arg2 != "")
						{
							Hashtable hashtable11 = new Hashtable();
							hashtable11[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44464662)] = 0;
							hashtable11[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492050951)] = 0;
							hashtable11[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796287281)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970032645));
							hashtable11[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571421540)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944990062)].ToString();
							hashtable11[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379096502)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728529929);
							hashtable11[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289763933)] = arg2;
							rnDvgsxv55(hashtable11);
						}
					}
					// Runs only while the aliexpressRu integration is enabled. It costs one extra
					// query per row.
					if (ixvivia.aliexpressRu.enable)
					{
						Hashtable hashtable12 = new Hashtable();
						hashtable12[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368073647)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)].ToString();
						// Looks up related data with this row's value as the only parameter. Only
						// the first returned row is ever read.
						DataTable dataTable = SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282982720), hashtable12);
						// The record is queued only when the lookup returns a row, a column of
						// that row is non-empty and another of its columns differs from a fixed
						// text. An empty result skips it without error.
						if (unchecked(dataTable.Rows.Count > 0 && dataTable.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926680993)].ToString() != "" && dataTable.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924369722)].ToString() != L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644930445)))
						{
							Hashtable hashtable13 = new Hashtable();
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177514828)] = 0;
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926682699)] = 0;
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625076134)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540113589));
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926282041)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)].ToString();
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479019256)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625076590);
							// This value comes from the looked-up row. The other values come from
							// the outer row.
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926679249)] = dataTable.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39091384)].ToString();
							hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530670950)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96935959)].ToString();
							// One optional entry, added only when the outer row has a value for
							// it.
							if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590029249)].ToString() != "")
							{
								hashtable13[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768463368)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467570182)].ToString();
							}
							rnDvgsxv55(hashtable13);
						}
					}
					// getMiraklSettings is called again for every row. A setting that is disabled
					// now, or that has an empty name, is skipped even if it added columns to the
					// select above.
					foreach (ixvivia.miraklSettings miraklSetting2 in ixvivia.mirakl.getMiraklSettings())
					{
						// The column checked is named by joining fixed text, the integration name
						// and more fixed text. Its value must be non-empty before a record is
						// queued for that integration.
						if (miraklSetting2.enable && miraklSetting2.integration_name.ToString() != "" && row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699603706) + miraklSetting2.integration_name + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340540005)].ToString() != "")
						{
							Hashtable hashtable14 = new Hashtable();
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368202829)] = 0;
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702682154)] = 0;
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656155914)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870480017));
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808912)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665705038)].ToString();
							// The integration name itself is stored here in place of a fixed text,
							// so each mirakl integration's records can be told apart.
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934992027)] = miraklSetting2.integration_name;
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727954307)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209111878)].ToString();
							// Reads the same kind of per-integration column name as the condition
							// above, built from the same integration name.
							hashtable14[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194735125)] = row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924064054) + miraklSetting2.integration_name + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44680808)].ToString();
							rnDvgsxv55(hashtable14);
						}
					}
				}
				// The fourteen statements run in a fixed order and only after every row has been
				// read and queued. The reads therefore see the data as it was before any of these
				// statements ran. Each statement puts the joined id list between two fixed text
				// pieces.
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235994775) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282274368), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982750590) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380462675), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110194940) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621078552), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387764451) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553860375), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282983882) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64695403), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823884048) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310352510), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739938411) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354725517), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013420447) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935105421), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799564798) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51579944), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741767829) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724677494), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625056276) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144960810), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81491088) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64695403), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340533365) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871158151), hashtable);
				ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934435019) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347995259), hashtable);
				// Reached only when the select, every rnDvgsxv55 call and all fourteen statements
				// finished without an exception.
				return true;
			}
			catch (Exception ex)
			{
				// Logs the exception message after a fixed prefix and returns false. This can
				// happen after some rnDvgsxv55 or ExecuteSql calls have already run; this method
				// does not retry or reverse them.
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554563537) + ex.Message.ToString(), 0, null);
				return false;
			}
		}
	}
}
