/*
 * Builds one summary query from a Hashtable of filter values, runs it through
 * DatabaseBase.SelectTable and returns the resulting DataTable. BuildFilterWhere supplies the
 * starting condition text and a parameter table, and each later filter block may extend both. The
 * condition string grows in a fixed order: a separator goes in only when text already exists, a
 * prefix is added once at the end if anything was collected, and a closing fragment is always
 * appended. Two further fragments are built from the rows returned by PtcstjBmTF, and everything
 * is joined into a single command string.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{

    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        #region [ Static Methods ]

        /// <summary>
        /// Takes the caller's filter table and returns the query result. The criteria Hashtable can
        /// be modified by the first filter block, so callers see that change after the call.
        /// </summary>
        public static DataTable GetCollectionSummary(Hashtable criteria)
        {
            DataTable dataTable = new DataTable();
            try
            {
                string w = string.Empty;
                string conditions = string.Empty;
                // Both conditions and validCriteria come from here, and every block below extends
                // them. validCriteria is the table passed to SelectTable with the final text, so
                // any value placed in it travels with the query as well as being written into the
                // text.
                Hashtable validCriteria = BuildFilterWhere(criteria, out conditions, out w);
                // A filter counts as set only when its entry is non-null and its ToString is not
                // empty. The same test guards each block below, so an entry holding an empty
                // string is treated as absent.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970564093)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669198418)].ToString() != "")
                {
                    // Rewrites the caller's entry in place by wrapping its text between two fixed
                    // fragments, before its values are copied into validCriteria below.
                    criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382318776)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665730942) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727994597)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307358167);

                    // Puts a separator in only when earlier text exists. For example, if
                    // BuildFilterWhere returned empty text and this is the first set filter, the
                    // fragment is added with no separator in front of it.
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870377050); ;
                    }

                    conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324860234);
                    // These four copies put values into the parameter table rather than into the
                    // text, so the fixed fragment added just above depends on them being present
                    // when SelectTable runs.
                    validCriteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665760494)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702164988)].ToString();
                    validCriteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798109439)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947928682)].ToString();
                    validCriteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061837)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51659672)].ToString();
                    validCriteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146627025)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244748924)].ToString();
                }

                // From here on, every block first adds the separator when conditions is non-empty
                // and then adds its own fragment, so the order of the blocks sets the order of the
                // clauses.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709321642)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226299239)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110729990);
                    }

                    // Doubles every single quote in the value before placing it inside the text,
                    // following the SQL convention for quoting string literals. For example,
                    // O'Neil becomes O''Neil.
                    conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142073308) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81544531)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307246239);
                }

                // This filter adds only fixed text and never its own value. The value decides
                // which of two fragments is used.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403252031)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823258232)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742301917);
                    }

                    // Exact string comparison, so any other value, including one that differs only
                    // in case, falls to the else branch.
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530860684)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970))
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864080110);
                    }
                    else
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354479995);
                    }
                }

                // Writes the value into the condition text after escaping quotes, and also places
                // a copy in validCriteria.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956583)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956583)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141984218);
                    }

                    conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479147996) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665731138)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727994897);
                    // The copy placed in validCriteria is not escaped; only the text form is
                    // escaped.
                    validCriteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354819356)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492587897)].ToString();
                }

                // The shape of this filter depends on its content: a value holding a given marker
                // produces a fragment with two inserted values, and any other value produces a
                // fragment with one.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81626973)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236533381)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003729037);
                    }

                    // When the marker is found, the fragment inserts two values. Each is escaped
                    // by doubling its single quotes.
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1374509)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80967976)))
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26080023) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003802203)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142107612) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291493836)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212900590);
                    }
                    else
                    {
                        // Without the marker, the whole escaped value is inserted between one pair
                        // of fixed fragments.
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871090489) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382218232)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209123512);
                    }
                }

                // Picks between two fixed fragments by matching the value. The separator is
                // appended before the match is tested.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530860280)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290080707)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991583488);
                    }

                    // Exact match against the first fixed value; the else-if below checks a
                    // second.
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347716717)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369))
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646021274);
                    }
                    else if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600754964)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699541))
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709230488);
                    }
                }

                // Follows the same two-way pattern as the block above, using a different entry and
                // different fragments.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472222595)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382431600)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251414710);
                    }

                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459091473)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464223))
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799207770);
                    }
                    else if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715206593)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394962))
                    {
                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80864770);
                    }

                }

                // The prefix is added once and only when conditions is non-empty, so no filters at
                // all means no prefix.
                if (conditions != "")
                {
                    conditions = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847736337) + conditions;
                }

                // Appended whether or not any condition was collected, so it always appears in the
                // final text.
                conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500181247);

                String phase1 = "";
                String phase2 = "";

                // Each row returned here can add to the two fragments below. With zero rows,
                // phase1 and phase2 stay empty and add nothing to the query.
                DataTable dtPhases = PtcstjBmTF();

                // The opening and closing fragments are added only together with at least one row.
                // This keeps each fragment either empty or fully enclosed.
                if (dtPhases.Rows.Count > 0)
                {
                    phase1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382427322);
                    phase2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715202075);

                    foreach (DataRow dr in dtPhases.Rows)
                    {
                        // Each column is checked separately, so a row can add to phase1, to
                        // phase2, to both or to neither.
                        if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584077590)].ToString() != "")
                        {
                            phase1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105534336) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99493076)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934860241) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403370073)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768145806);
                        }
                        // Inserts two values from the row without escaping them, unlike the
                        // criteria values above.
                        if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307266263)].ToString() != "")
                        {
                            phase2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642870400) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796886019)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236611959) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1339645)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991744390);
                        }
                    }

                    // Closes both fragments after the loop. If every row had empty columns, each
                    // fragment still gets its opening and closing text with nothing between them.
                    phase1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970685391);
                    phase2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26067609);
                }

                // Joins a fixed head, both phase fragments, a fixed middle, the conditions and a
                // fixed tail, then runs the whole string with validCriteria as its parameter
                // table.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568983388) + phase1 + phase2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864038468) + conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39702276), validCriteria);
            }
            catch (Exception ex)
            {
                // Any failure, including one from BuildFilterWhere, PtcstjBmTF or SelectTable, is
                // logged with the exception text before it leaves the method.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600740646) + ex.ToString(), 0, null);
                // The exception is rethrown after logging, so callers still receive the failure
                // and no empty table is returned.
                throw ex;
            }
        }
        #endregion
    }
}
