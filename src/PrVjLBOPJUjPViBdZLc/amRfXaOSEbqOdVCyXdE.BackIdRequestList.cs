/*
 * Builds and runs one parameterised query from a JSON filter object and a list of requested table
 * names, and returns the rows as a DataTable. asUYkV1qsE first turns filter entries into two text
 * pieces: a group built in filtreler_and and a main list built in filtreler. Each user-supplied
 * value goes into a Hashtable of parameters rather than into the text. It then adds optional
 * paging, builds a selection list from the table names, and hands the joined text plus the
 * Hashtable to SelectTable, inherited from DatabaseCore.DatabaseBase. Any failure along the way is
 * logged and rethrown.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Linq.Expressions;
using System.Web;
using Newtonsoft.Json.Linq;
using System.Data.SQLite;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Every text fragment, JSON key and parameter name here comes from y4qEyDjTuTl with an
		/// integer argument. The steps run in a fixed order: filters, trimming and prefixing,
		/// paging, selection list, then the query.
		/// </summary>
		public static DataTable asUYkV1qsE(List<string> tables, JArray BackId, JObject filters)
		{
			try
			{
				// Main condition text; after all conditions are added, any trailing a, n and d
				// characters are cut from it.
				String filtreler = "";
				// Holds the first three conditions separately so they can be wrapped as one group
				// before being joined to the main text; trailing o and r characters are cut from
				// it.
				String filtreler_and = "";

				// Parameter values keyed by name, passed to SelectTable together with the text; a
				// later write to the same key replaces the earlier value.
				Hashtable ht = new Hashtable();

				// Pattern for most filters: the key must exist and its text must not be empty, and
				// only then is a fragment added and the value stored as a string parameter. A
				// missing key makes the JObject indexer return null, so the check skips it without
				// error.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768477452)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683155722)].ToString() != "")
				{
					filtreler_and += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214871388);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141739046)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002170896)].ToString();
				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206369873)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621174372)].ToString() != "")
				{
					filtreler_and += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64591891);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222492283)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716164753)].ToString();

				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251143520)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002162714)].ToString() != "")
				{
					filtreler_and += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872039530);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177323634)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669462574)].ToString();
				}

				// Only presence is checked here, not emptiness. A value equal to the compared text
				// adds one fragment, and every other value, including an empty string, adds the
				// alternative; no parameter is stored.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492335033)] != null)
				{
					if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226047301)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214720429))
					{
						filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709057390);
					}
					else
					{
						filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768498852);
					}
				}
				// Same existence and non-empty rule as the grouped filters, but these fragments go
				// straight into the main text.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102206439)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27230062)].ToString() != "")
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934881621);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282497242)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620843662)].ToString();

				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517540650)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214950645)].ToString() != "")
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043311001);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002235560)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177265356)].ToString();
				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035546733)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740398891)].ToString() != "")
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799214710);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799103932)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492658381)].ToString();
				}
				// Unlike the others, this key has no null check, so it must be present: if it is
				// missing, the indexer returns null, ToString throws, and the catch block logs and
				// rethrows. A non-empty value is handed to InListParameters with ht and the prefix
				// category_id_, and the returned text is placed between two fixed fragments.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968612)].ToString() != "")
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864184322) + InListParameters(ht, "category_id_", filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301850879)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798016883);
				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244662634)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244662634)].ToString() != "")
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99327830);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715662621)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226396991)].ToString();
				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625587950)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625587950)].ToString() != "")
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459538539);
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870984133)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013956583 ^ 1013939275)].ToString();
				}
				// These three flags add a fixed fragment only when the value equals one exact
				// text; other values, empty values or missing keys add nothing, and no parameter
				// is stored.
				if ((filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1139559)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226055459)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569)))
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847992437);
				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291791578)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799286006)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142038486))
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81231052);
				}
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764868255)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476604880)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602144618))
				{
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26744630);
				}



				// TrimEnd with a character set removes every trailing o or r in any order, not
				// just one word; for example "x or" becomes "x ", and "color" would become "col".
				filtreler_and = filtreler_and.TrimEnd('o', 'r');
				if (filtreler_and != "")
				{
					// Wrapping happens only for a non-empty group, so no empty pair of fragments
					// reaches the query.
					filtreler_and = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619203819) + filtreler_and + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102286221);
				}
				// The group is appended after all main conditions, so it sits last when the trim
				// below runs.
				filtreler += filtreler_and;
				// Cuts any run of trailing a, n and d characters; for "x and" this leaves "x ".
				filtreler = filtreler.TrimEnd('a', 'n', 'd');

				// The prefix is added only when some condition survived, so an empty filter set
				// yields no condition text at all.
				if (filtreler != "")
				{
					filtreler = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864184536) + filtreler;
				}

				// Paging runs after the prefix check so that its text alone never triggers that
				// prefix; it needs both keys to exist, and their values go through longConvert.
				if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403340665)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-51722186) ^ 51646482)] != null)
				{
					long M100_LIMIT = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728089135)].ToString());
					// The second value acts as a one-based page number: with a page of 3 and a
					// limit of 20, the offset is (3 - 1) * 20 = 40, and page 1 gives offset 0.
					long M100_OFFSET = ((ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481559554)].ToString()) - 1) * M100_LIMIT);
					filtreler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740411095);
					// Limit and offset are stored as long values, unlike the filter parameters,
					// which are stored as strings.
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733338924)] = M100_LIMIT;
					ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789319426)] = M100_OFFSET;
				}



				// Selection list built from the requested table names. Sixteen names are checked,
				// each adding its own fragment, and names not among them are ignored; the output
				// order follows these checks, not the order in tables.
				String selectText = "";
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944816760)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516506446);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924092628)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539167260);
				}

				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1566635)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44241072);
				}

				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002265188)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290098463);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481484696)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553751525);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798389851)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96698189);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948197662)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355072174);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(355606773 ^ 355922909)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 348067019);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1517311212 ^ 1517586292)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(355606773 ^ 355922765);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540801754)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948199274);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1379084110 ^ 1379398502)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214890360);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669469122)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646391914);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155247552)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479323450);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106150771)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(355606773 ^ 355923271);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727725037)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(850904237 ^ 850596485);
				}
				if (tables.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022234858)))
				{
					selectText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1146682401 ^ -1146801313);
				}

				// Trim removes commas at both ends, so the joined fragments need no special
				// handling for the first or last entry; if no name matched, the list is empty.
				selectText = selectText.Trim(',');
				// The final text is the selection list, the filter text and the paging text,
				// framed by three fixed fragments and run with ht through SelectTable.
				DataTable dt = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1458930905 ^ 1458656133) + selectText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291806858) + filtreler + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584109940), ht);

				return dt;
			}
			catch (Exception ex)
			{
				// The message joins a fixed fragment with the full exception text, including its
				// stack trace; the exception is then rethrown so callers still see the failure.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621166586) + ex.ToString(), 0, null);
				throw ex;
			}
		}
	}
}
