/*
 * Builds one parameterized query from a JSON filter and a list of requested column names, runs it
 * through DatabaseCore.DatabaseBase.SelectTable, and returns the resulting DataTable. Filter
 * entries are first rewritten in place, then turned into optional condition fragments, each with
 * its value bound in a shared Hashtable rather than spliced into the text. Alternative conditions
 * gather in one group and required conditions in another; the two are merged and trailing
 * connector letters are trimmed. Paging, the column list, an optional join fragment and an extra
 * fragment follow, and several branches depend on a value read from df4LW5Tg1c. Any exception is
 * logged and rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
	using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Reads filter and columnNames but also writes back into filter, so the caller's JObject
		/// holds the rewritten entries after the call; columnNames is only tested with Contains, so
		/// duplicates or unknown names have no effect.
		/// </summary>
		public static DataTable SsVYOy8qKa(List<string> columnNames, JArray items, JObject filter)
		{
			// The catch covers the whole build and the query run, so a missing key, a failed
			// conversion or a database error all reach the same log-and-rethrow path.
			try
			{
				// Maps each parameter name to its bound value; a later assignment to the same name
				// replaces the earlier value instead of adding a second one.
				Hashtable parameters = new Hashtable();
				// Collects conditions that must all hold, each fragment carrying its own trailing
				// connector that is trimmed off near the end.
				string whereClause = "";
				// Collects alternative conditions, which are wrapped as one group and appended
				// after the required ones.
				string orClause = "";
				// The JObject indexer gives null for an absent key, so both an absent key and an
				// empty value skip the rewrite.
				if (filter[Strings.y4qEyDjTuTl(516789130 ^ 516930042)] != null && filter[Strings.y4qEyDjTuTl(194244701 ^ 194107949)].ToString() != "")
				{
					// Each assignment builds a new entry from an existing entry's text, sometimes
					// between a prefix and a suffix string; the checks below read these entries,
					// so this block must run first.
					filter[Strings.y4qEyDjTuTl(-1699325390 ^ -1699222720)] = Strings.y4qEyDjTuTl(-1991632490 ^ -1991583482) + filter[Strings.y4qEyDjTuTl(-1269718958 ^ -1269593566)]?.ToString() + Strings.y4qEyDjTuTl(600654248 + -275693620 ^ 324944356);
					filter[Strings.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614119001)] = filter[Strings.y4qEyDjTuTl(1619087357 ^ 1619223949)].ToString();
					filter[Strings.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715082143)] = filter[Strings.y4qEyDjTuTl(553977593 ^ 554118281)].ToString();
					filter[Strings.y4qEyDjTuTl(-238965190 << 3 ^ -1911948102)] = Strings.y4qEyDjTuTl(282399150 ^ 282448190) + filter[Strings.y4qEyDjTuTl(1291551628 ^ 1291430396)].ToString() + Strings.y4qEyDjTuTl(-1388278023 ^ -1388294551);
					filter[Strings.y4qEyDjTuTl(1891673640 >> 3 ^ 236755277)] = Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872294746) + filter[Strings.y4qEyDjTuTl(105393670 ^ 105514102)].ToString() + Strings.y4qEyDjTuTl(-1458930905 ^ -1458914377);
					filter[Strings.y4qEyDjTuTl(1997367644 ^ 1997471662)] = Strings.y4qEyDjTuTl(725059736 ^ 725043208) + filter[Strings.y4qEyDjTuTl(-2003745307 ^ -2003603563)].ToString() + Strings.y4qEyDjTuTl(-1765112627 ^ -1765129123);
					filter[Strings.y4qEyDjTuTl(-1517311212 ^ -1517607282)] = Strings.y4qEyDjTuTl(1301834705 ^ 1301850945) + filter[Strings.y4qEyDjTuTl(998317475 - 1644501581 ^ -646043354)].ToString() + Strings.y4qEyDjTuTl(214573872 ^ 214623136);
				}
				if (filter[Strings.y4qEyDjTuTl(553977593 ^ 554078427)] != null && filter[Strings.y4qEyDjTuTl(-1003404536 ^ -1003301590)].ToString() != "")
				{
					// Adds one alternative and binds its value under a name, so the query text
					// never contains the raw filter value.
					orClause += Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64592445);
					parameters[Strings.y4qEyDjTuTl(307308871 ^ 307412837)] = filter[Strings.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614119001)].ToString();
				}
				if (filter[Strings.y4qEyDjTuTl(1789391138 ^ 1789159348)] != null && filter[Strings.y4qEyDjTuTl(516789130 ^ 516818204)].ToString() != "")
				{
					orClause += Strings.y4qEyDjTuTl(1997367644 ^ 1997137734);
					parameters[Strings.y4qEyDjTuTl(-355606773 ^ -355579491)] = filter[Strings.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367989913)].ToString();
				}
				if (filter[Strings.y4qEyDjTuTl(-1275714290 >> 3 ^ -159757877)] != null && filter[Strings.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244492822)].ToString() != "")
				{
					orClause += Strings.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244492560);
					// The bound value gets a fixed prefix and suffix, so the match is made against
					// the wrapped text and not the bare input.
					parameters[Strings.y4qEyDjTuTl(-77732692 << 1 ^ -155237326)] = Strings.y4qEyDjTuTl(1035527797 ^ 1035478757) + filter[Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625866792)].ToString() + Strings.y4qEyDjTuTl(998317475 - 1644501581 ^ -646134842);
				}
				// The required conditions added next depend on a value read from df4LW5Tg1c; when
				// neither branch matches, no condition is added here.
				if (df4LW5Tg1c[Strings.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740460579)].ToString() == Strings.y4qEyDjTuTl(226356521 ^ 226316391))
				{
					if (filter[Strings.y4qEyDjTuTl(1301834705 ^ 1301958729)] != null)
					{
						// The two comparisons are independent, so both fragments are appended if
						// both values are equal to the tested texts.
						if (filter[Strings.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953479530)].ToString() == Strings.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214752889))
						{
							whereClause += Strings.y4qEyDjTuTl(-355606773 ^ -355554387);
						}
						if (filter[Strings.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113853608)].ToString() == Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
						{
							whereClause += Strings.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39818076);
						}
					}
				}
				else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(-80976706 ^ -80969298)].ToString() == Strings.y4qEyDjTuTl(1789391138 ^ 1789382072) && filter[Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568965956)] != null)
				{
					// This branch has its own pair of accepted values and fragments, chosen only
					// when the df4LW5Tg1c check above did not match.
					if (filter[Strings.y4qEyDjTuTl(-2099699273 << 3 ^ 382416416)].ToString() == Strings.y4qEyDjTuTl(~-655669231 ^ 655624864))
					{
						whereClause += Strings.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1136051);
					}
					if (filter[Strings.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244587748)].ToString() == Strings.y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
					{
						whereClause += Strings.y4qEyDjTuTl(105393670 ^ 105685256);
					}
				}
				// These three checks follow the same pattern as the earlier ones: an alternative
				// is added and a wrapped value is bound only when the entry exists and is not
				// empty.
				if (filter[Strings.y4qEyDjTuTl(1146682401 ^ 1146909097)] != null && filter[Strings.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938964040)].ToString() != "")
				{
					orClause += Strings.y4qEyDjTuTl(1566613992 << 6 ^ 1479341372);
					parameters[Strings.y4qEyDjTuTl(-771588689 << 4 ^ 539187064)] = Strings.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539577565) + filter[Strings.y4qEyDjTuTl(827287946 >> 4 ^ 51411728)].ToString() + Strings.y4qEyDjTuTl(1551454586 >> 4 ^ 96949639);
				}
				if (filter[Strings.y4qEyDjTuTl(1891673640 >> 3 ^ 236755295)] != null && filter[Strings.y4qEyDjTuTl(~-589544876 ^ 589770801)].ToString() != "")
				{
					orClause += Strings.y4qEyDjTuTl(669228370 ^ 669455044);
					parameters[Strings.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214494893)] = Strings.y4qEyDjTuTl(403397299 ^ 403413539) + filter[Strings.y4qEyDjTuTl(647989591 ^ 647693517)].ToString() + Strings.y4qEyDjTuTl(1683383904 ^ 1683400432);
				}
				if (filter[Strings.y4qEyDjTuTl(1105875171 ^ 1105839633)] != null && filter[Strings.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642978804)].ToString() != "")
				{
					orClause += Strings.y4qEyDjTuTl(190177790 + -90607356 ^ 99336970);
					parameters[Strings.y4qEyDjTuTl(1239844418 >> 2 ^ 309999458)] = Strings.y4qEyDjTuTl(-850904237 ^ -850854973) + filter[Strings.y4qEyDjTuTl(282399150 ^ 282494812)].ToString() + Strings.y4qEyDjTuTl(105393670 ^ 105442966);
				}
				// When the entry is present, exactly one of the two fragments is added: the first
				// if the value matches, the second for any other value.
				if (filter[Strings.y4qEyDjTuTl(1609985964 ^ 1609996944)] != null)
				{
					if (filter[Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569079272)].ToString() == Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372))
					{
						whereClause += Strings.y4qEyDjTuTl(1291551628 ^ 1291784970);
					}
					else
					{
						whereClause += Strings.y4qEyDjTuTl(-574849183 - 193397699 ^ -768480446);
					}
				}
				// Required conditions from here on bind the entry's text unchanged, without a
				// prefix or suffix.
				if (filter[Strings.y4qEyDjTuTl(190177790 + -90607356 ^ 99450028)] != null && filter[Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110636094)].ToString() != "")
				{
					whereClause += Strings.y4qEyDjTuTl(-1517311212 ^ -1517540830);
					parameters[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872245438)] = filter[Strings.y4qEyDjTuTl(-1379084110 ^ -1378945252)].ToString();
				}
				if (filter[Strings.y4qEyDjTuTl(923817986 ^ 923956936)] != null && filter[Strings.y4qEyDjTuTl(-799051172 ^ -799187818)].ToString() != "")
				{
					whereClause += Strings.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251595184);
					parameters[Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110549586)] = filter[Strings.y4qEyDjTuTl(1116436151 ^ 1116297341)].ToString();
				}
				if (filter[Strings.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872247322)] != null && filter[Strings.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870937529)].ToString() != "")
				{
					whereClause += Strings.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715279665);
					parameters[Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64917077)] = filter[Strings.y4qEyDjTuTl(-1870360784 ^ -1870194976)].ToString();
				}
				if (filter[Strings.y4qEyDjTuTl(735049426 << 2 ^ -1354894184)] != null && filter[Strings.y4qEyDjTuTl(555542302 - 1176484632 ^ -620821546)].ToString() != "")
				{
					whereClause += Strings.y4qEyDjTuTl(-1847785865 ^ -1847687263);
					parameters[Strings.y4qEyDjTuTl(725059736 ^ 724983424)] = filter[Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110636100)].ToString();
				}
				// No null check here or in the next two conditions, so these keys must be present;
				// a missing key throws NullReferenceException, which the catch logs and rethrows.
				if (filter[Strings.y4qEyDjTuTl(-2099699273 << 3 ^ 382373682)].ToString() != "")
				{
					// The text InListParameters returns for the value is placed between two
					// fragments; it gets the same parameters table and the name prefix shown.
					whereClause = whereClause + Strings.y4qEyDjTuTl(-51722186 ^ -51771020) + InListParameters(parameters, "category_id_", filter[Strings.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367984773)].ToString()) + Strings.y4qEyDjTuTl(1301834705 ^ 1301951183);
				}
				if (filter[Strings.y4qEyDjTuTl(-771588689 << 4 ^ 539252828)].ToString() != "")
				{
					whereClause += Strings.y4qEyDjTuTl(1290234427 ^ 1290008733);
					parameters[Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380806059)] = filter[Strings.y4qEyDjTuTl(~-347850646 ^ 347620665)].ToString();
				}
				if (filter[Strings.y4qEyDjTuTl(-383541636 ^ -383667822)].ToString() != "")
				{
					whereClause += Strings.y4qEyDjTuTl(194244701 ^ 194470583);
					parameters[Strings.y4qEyDjTuTl(735049426 << 2 ^ -1354819356)] = filter[Strings.y4qEyDjTuTl(1742318155 ^ 1742439845)].ToString();
				}
				// TrimEnd removes any trailing run made of the characters 'o' and 'r', in any
				// order, and stops at the first other character such as a space.
				orClause = orClause.TrimEnd(new char[]
				{
					'o',
					'r'
				});
				// An empty group is left out completely, so no empty wrapper ends up in the
				// conditions.
				if (orClause != "")
				{
					orClause = Strings.y4qEyDjTuTl(1177036046 ^ 1177189400) + orClause + Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568973766);
				}
				whereClause += orClause;
				// Trims any trailing run of the letters 'a', 'n' and 'd', which drops the
				// connector left by the last required fragment when nothing follows it.
				whereClause = whereClause.TrimEnd(new char[]
				{
					'a',
					'n',
					'd'
				});
				// This fragment is added after the trim, so its own ending is never cut.
				whereClause += Strings.y4qEyDjTuTl(~-997005526 ^ 996772803);
				string columns;
				string joins;
				string extra;
				// Paging needs both entries; if either is missing, no paging fragment or paging
				// parameters are added.
				if (filter[Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625496712)] != null && filter[Strings.y4qEyDjTuTl(-1765112627 ^ -1765039339)] != null)
				{
					long pageSize = ixvivia.genel.longConvert(filter[Strings.y4qEyDjTuTl(530985728 ^ 531043530)].ToString());
					// The offset is (page - 1) * pageSize; with a page size of 20 and page 3 it is
					// (3 - 1) * 20 = 40, and page 1 gives 0.
					long offset = (ixvivia.genel.longConvert(filter[Strings.y4qEyDjTuTl(-383541636 ^ -383600220)].ToString()) - 1L) * pageSize;
					// The paging fragment is part of whereClause, so it goes into the final query
					// at the same point as the conditions.
					whereClause += Strings.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214779091);
					parameters[Strings.y4qEyDjTuTl(~-2080826038 ^ 2080884095)] = pageSize;
					parameters[Strings.y4qEyDjTuTl(-799051172 ^ -799122820)] = offset;
				}
				// The prefix fragment is added only when something was built, so an empty
				// whereClause adds nothing to the query.
				if (whereClause != "")
				{
					whereClause = Strings.y4qEyDjTuTl(214573872 ^ 214622888) + whereClause;
				}
				columns = "";
				// Each requested name adds its own fixed fragment, and the order of these checks,
				// not the order of columnNames, sets the column order.
				if (columnNames.Contains(Strings.y4qEyDjTuTl(190177790 + -90607356 ^ 99336274)))
				{
					columns += Strings.y4qEyDjTuTl(-574849183 - 193397699 ^ -768481088);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(1177036046 ^ 1177335422)))
				{
					columns += Strings.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642780800);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(-238965190 << 3 ^ -1911954832)))
				{
					columns += Strings.y4qEyDjTuTl(194244701 ^ 194470807);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110487660)))
				{
					columns += Strings.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539326531);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(~-600617197 ^ 600319172)))
				{
					columns += Strings.y4qEyDjTuTl(282399150 ^ 282166760);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(1733394662 ^ 1733629070)))
				{
					columns += Strings.y4qEyDjTuTl(923817986 ^ 924109980);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(-472381259 ^ -472081299)))
				{
					columns += Strings.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944832054);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(555542302 - 1176484632 ^ -620818240)))
				{
					columns += Strings.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124878234);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(-926194841 ^ -926327199)))
				{
					columns += Strings.y4qEyDjTuTl(-1003404536 ^ -1003258324);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(516789130 ^ 516822846)))
				{
					columns += Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -105547022);
				}
				// Whether this column fragment may be added depends on the same df4LW5Tg1c value
				// that chose the conditions above.
				if (df4LW5Tg1c[Strings.y4qEyDjTuTl(-383541636 ^ -383550612)].ToString() == Strings.y4qEyDjTuTl(-383541636 ^ -383573198))
				{
					if (columnNames.Contains(Strings.y4qEyDjTuTl(-238965190 << 3 ^ -1911606882)))
					{
						columns += Strings.y4qEyDjTuTl(282399150 ^ 282166450);
					}
				}
				else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206114011)].ToString() == Strings.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945067604) && columnNames.Contains(Strings.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500155627)))
				{
					columns += Strings.y4qEyDjTuTl(-2060130344 ^ -2060422512);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(-1699325390 ^ -1699557564)))
				{
					columns += Strings.y4qEyDjTuTl(-1819244221 ^ -1819009835);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(728032741 ^ 728195321)))
				{
					columns += Strings.y4qEyDjTuTl(-1481632218 ^ -1481403626);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(553977593 ^ 554075057)))
				{
					columns += Strings.y4qEyDjTuTl(1683595271 << 1 ^ -927939246);
				}
				joins = "";
				// This check tests df4LW5Tg1c again; the else branch is the only place where joins
				// is set to a non-empty value.
				if (df4LW5Tg1c[Strings.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534997646)].ToString() == Strings.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715025991))
				{
					if (columnNames.Contains(Strings.y4qEyDjTuTl(600654248 + -275693620 ^ 324670670)))
					{
						columns += Strings.y4qEyDjTuTl(-1700983967 >> 4 ^ -106241268);
					}
				}
				else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(-1388278023 ^ -1388206091)].ToString() == Strings.y4qEyDjTuTl(-1819244221 ^ -1819232807))
				{
					joins = Strings.y4qEyDjTuTl(1301834705 ^ 1301875405);
					// DataTable.Select with a filter expression returns the matching rows, and
					// each match adds one more fragment built from a value in that row.
					DataRow[] rows = AMusEdmYi1().Select(Strings.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579450651));
					if (rows.Count() > 0)
					{
						foreach (DataRow row in rows)
						{
							columns = columns + Strings.y4qEyDjTuTl(2074276026 >> 5 ^ 64779405) + row[Strings.y4qEyDjTuTl(1208300203 << 4 ^ -2142076838)].ToString() + Strings.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500078739);
						}
					}
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(1665780206 ^ 1666014264)))
				{
					columns += Strings.y4qEyDjTuTl(1907575283 >> 2 ^ 476595322);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(-1702120700 ^ -1701894850)))
				{
					columns += Strings.y4qEyDjTuTl(728032741 ^ 727741319);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44415706)))
				{
					columns += Strings.y4qEyDjTuTl(~-589544876 ^ 589769497);
				}
				if (columnNames.Contains(Strings.y4qEyDjTuTl(1102173331 ^ 1102308577)))
				{
					columns += Strings.y4qEyDjTuTl(1566613992 << 6 ^ 1479166592);
				}
				// Trim removes commas at both ends, so fragments can carry their own separators
				// and the list still starts and ends cleanly; if no name matched, columns stays
				// empty.
				columns = columns.Trim(new char[]
				{
					','
				});
				extra = "";
				// extra stays empty unless the df4LW5Tg1c value matches, so the final
				// concatenation just skips it otherwise.
				if (df4LW5Tg1c[Strings.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110720644)].ToString() == Strings.y4qEyDjTuTl(-1699816614 ^ -1699813440))
				{
					extra = Strings.y4qEyDjTuTl(~-589544876 ^ 589486081);
				}
				// The pieces go in a fixed order: columns, then joins, then extra, then the
				// condition and paging text, and the filled parameters table is passed along with
				// the text.
				return DatabaseCore.DatabaseBase.SelectTable(Strings.y4qEyDjTuTl(-1100103795 << 2 ^ -105597500) + columns + Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569316866) + joins + Strings.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740431015) + extra + Strings.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500210231) + whereClause + Strings.y4qEyDjTuTl(1566613992 << 6 ^ 1479103116), parameters);
			}
			catch (Exception ex)
			{
				// The full exception text is written to the log with a fixed prefix before it is
				// rethrown, so the caller still sees the failure.
				Logging.LogHelper.writeLog(0, "", "", Strings.y4qEyDjTuTl(-472381259 ^ -472144995) + ex.ToString(), 0, null);
				throw ex;
			}
		}
	}
}
