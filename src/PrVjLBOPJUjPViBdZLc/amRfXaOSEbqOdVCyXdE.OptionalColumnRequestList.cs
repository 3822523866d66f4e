/*
 * Builds a parameterized SQL query from a JSON filter object and returns the rows it selects as a
 * DataTable. Each filter entry that is present and non-empty adds a fragment to one shared
 * condition string, and most of them also store values in one shared Hashtable of parameters that
 * is passed to SelectTable. Column, table and join fragments are chosen from df4LW5Tg1c entries,
 * and some column fragments come from the rows of AMusEdmYi1(). The pieces are joined in a fixed
 * order, paging is added when both paging keys exist, and any failure is logged and rethrown.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;


namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {


        /// <summary>
        /// The filter argument is changed in place: some of its entries are overwritten before the
        /// query is built. Passing null for options is allowed and only skips the optional
        /// fragment.
        /// </summary>
        public static DataTable nUkl2rI0YX(List<string> options, JArray items, JObject filter)
        {
            // Created before the try block so that the catch block can still refer to it.
            DataTable result = new DataTable();

            try
            {
                string conditions = "";
                string searchField = "";

                // One table holds every named parameter. Later blocks write to it by key, so a
                // repeated key keeps only the last value written.
                Hashtable parameters = new Hashtable();

                // An entry counts as active only when it exists and its text is not empty. Both
                // checks are needed because a key that exists with an empty value should add
                // nothing.
                if (filter[y4qEyDjTuTl(947948394 ^ 948085018)] != null && Convert.ToString(filter[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367892607)]) != "")
                {
                    // Overwrites a filter entry with a filter value placed between two fixed
                    // fragments. Later reads of that key, here and in the next block, see the
                    // wrapped text.
                    filter[y4qEyDjTuTl(1683383904 ^ 1683246096)] = y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065548) + Convert.ToString(filter[y4qEyDjTuTl(1997367644 ^ 1997488940)]) + y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577565);
                    // searchField is set only here. If this block is skipped, the next block
                    // inserts an empty string where the field would go.
                    searchField = y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953475200);

                    parameters[y4qEyDjTuTl(516789130 ^ 516769378)] = Convert.ToString(filter[y4qEyDjTuTl(-1525896592 << 5 ^ -1583913872)]);
                    parameters[y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614203987)] = Convert.ToString(filter[y4qEyDjTuTl(18243579 + -620372975 ^ -602007940)]);
                    parameters[y4qEyDjTuTl(unchecked(-(926194841)) ^ -926172889)] = Convert.ToString(filter[y4qEyDjTuTl(706973412 << 2 ^ -1467215392)]);
                    parameters[y4qEyDjTuTl(~-600617197 ^ 600599218)] = Convert.ToString(filter[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367892607)]);
                }

                if (filter[y4qEyDjTuTl(1043030741 ^ 1042892965)] != null && Convert.ToString(filter[y4qEyDjTuTl(1566613992 << 6 ^ 1479168112)]) != "")
                {
                    filter[y4qEyDjTuTl(226356521 ^ 226477913)] = y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945082974) + Convert.ToString(filter[y4qEyDjTuTl(1891673640 >> 3 ^ 236601013)]) + y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105891443);
                    // A separator is added only when earlier conditions exist, so the first
                    // condition never starts with one. Every later block uses the same pattern.
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(unchecked(-(926194841)) ^ -926178319);
                    }

                    // Puts the searchField chosen above between two fixed fragments. This ties the
                    // result of this block to whether the block above ran.
                    conditions = conditions + y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819105905) + searchField + y4qEyDjTuTl(-1699325390 ^ -1699314214);

                    parameters[y4qEyDjTuTl(282399150 ^ 282436782)] = Convert.ToString(filter[y4qEyDjTuTl(1291551628 ^ 1291430396)]);
                    parameters[y4qEyDjTuTl(1665780206 ^ 1665758828)] = Convert.ToString(filter[y4qEyDjTuTl(1566613992 << 6 ^ 1479168112)]);
                    parameters[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088828692)] = Convert.ToString(filter[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620820874)]);
                    parameters[y4qEyDjTuTl(-1254557433 - -300956679 ^ -953579620)] = Convert.ToString(filter[y4qEyDjTuTl(-(-1013939275) ^ 1013798459)]);
                    parameters[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956895)] = Convert.ToString(filter[y4qEyDjTuTl(-1699325390 ^ -1699450814)]);
                    parameters[y4qEyDjTuTl(934979683 ^ 934967193)] = Convert.ToString(filter[y4qEyDjTuTl(~-997005526 ^ 997143205)]);
                }

                if (filter[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)] != null && Convert.ToString(filter[y4qEyDjTuTl(unchecked(-(51722186)) ^ -51743390)]) != "")
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(1566613992 << 6 ^ 1479064214);
                    }

                    conditions += y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1391451);

                    parameters[y4qEyDjTuTl(1146682401 ^ 1146634613)] = Convert.ToString(filter[y4qEyDjTuTl(~-655669231 ^ 655624890)]);
                }

                if (filter[y4qEyDjTuTl(1208300203 << 4 ^ -2141983842)] != null && Convert.ToString(filter[y4qEyDjTuTl(-1003404536 ^ -1003388378)]) != "")
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(unchecked(-(926194841)) ^ -926178319);
                    }

                    // Passes the shared parameters table, a name prefix and the filter value to
                    // InListParameters, then places the text it returns between two fixed
                    // fragments.
                    conditions = conditions + y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378468) + InListParameters(parameters, "category_id_", Convert.ToString(filter[y4qEyDjTuTl(-2060130344 ^ -2060179722)])) + y4qEyDjTuTl(1551454586 >> 4 ^ 96949363);
                }

                if (filter[y4qEyDjTuTl(1020136101 << 6 ^ 864061322)] != null && Convert.ToString(filter[y4qEyDjTuTl(796849109 ^ 796712223)]) != "")
                {
                    // The parameter is stored before the separator is added. Because the table is
                    // keyed, the order of these steps does not change the result.
                    parameters[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872286600)] = Convert.ToString(filter[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39766342)]);

                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013955805);
                    }

                    conditions += y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105755653);
                }

                if (filter[y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939119202)] != null && Convert.ToString(filter[y4qEyDjTuTl(600654248 + -275693620 ^ 324841178)]) != "")
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(-1702120700 ^ -1702136942);
                    }

                    // This value goes straight into the condition text rather than into the
                    // parameters table. Doubling each single quote keeps it inside an SQL string
                    // literal, so it's becomes it''s.
                    conditions = conditions + y4qEyDjTuTl(282399150 ^ 282374798) + Convert.ToString(filter[y4qEyDjTuTl(1676378108 >> 6 ^ 26051153)]).Replace("'", "''") + y4qEyDjTuTl(1907575283 >> 2 ^ 476853944);
                }

                if (filter[y4qEyDjTuTl(2074276026 >> 5 ^ 64960597)] != null && Convert.ToString(filter[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205935131)]) != "")
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(1208300203 << 4 ^ -2141984218);
                    }

                    // Same direct embedding with quotes doubled as the block above, but for a
                    // different filter entry.
                    conditions = conditions + y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44166440) + Convert.ToString(filter[y4qEyDjTuTl(798137453 ^ 798012349)]).Replace("'", "''") + y4qEyDjTuTl(-355606773 ^ -355636993);
                }

                if (filter[y4qEyDjTuTl(-1269718958 ^ -1269784456)] != null && Convert.ToString(filter[y4qEyDjTuTl(-799051172 ^ -799116682)]) != "")
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(1037470286 << 2 ^ -145036882);
                    }

                    // Same direct embedding with quotes doubled, for a third filter entry.
                    conditions = conditions + y4qEyDjTuTl(674939908 ^ 179359887 ^ 579352421) + Convert.ToString(filter[y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945001188)]).Replace("'", "''") + y4qEyDjTuTl(105393670 ^ 105421298);
                }


                if (Convert.ToString(filter[y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105755917)]) != null)
                {
                    // Adds this fragment only when one entry is non-empty and an entry equals a
                    // fixed value.
                    if (Convert.ToString(filter[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44237754)]) != "" && Convert.ToString(filter[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872203816)]) == y4qEyDjTuTl(~1982248345 ^ -1982236932))
                    {
                        if (conditions != "")
                        {
                            conditions += y4qEyDjTuTl(1301834705 ^ 1301850951);
                        }
                        conditions += y4qEyDjTuTl(798137453 ^ 798010471);

                    }
                    // Does not check for empty text: an exact match with the fixed value is enough
                    // to add the fragment.
                    if (Convert.ToString(filter[y4qEyDjTuTl(923817986 ^ 923957228)]) == y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349286))
                    {
                        if (conditions != "")
                        {
                            conditions += y4qEyDjTuTl(-2099699273 << 3 ^ 382324014);
                        }
                        conditions += y4qEyDjTuTl(-1388278023 ^ -1388134697);

                    }
                }


                if (filter[y4qEyDjTuTl(~-347850646 ^ 347729381)] != null && Convert.ToString(filter[y4qEyDjTuTl(1997367644 ^ 1997488940)]) != "")
                {
                    // Unlike the other blocks, no separator is added before this fragment, even
                    // when earlier conditions exist.
                    conditions += y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647867855);

                    parameters[y4qEyDjTuTl(-1870360784 ^ -1870222500)] = Convert.ToString(filter[y4qEyDjTuTl(923817986 ^ 923955826)]);

                }



                // This block and the next are chosen by exact equality with fixed values, so a key
                // that is missing or holds a different value adds nothing.
                if (Convert.ToString(filter[y4qEyDjTuTl(1043030741 ^ 1042895495)]) == y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(-1525896592 << 5 ^ -1584034154);
                    }
                    conditions += y4qEyDjTuTl(1301834705 ^ 1301902301);

                }

                if (Convert.ToString(filter[y4qEyDjTuTl(~-600617197 ^ 600735934)]) == y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456))
                {
                    if (conditions != "")
                    {
                        conditions += y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013955805);
                    }

                    conditions += y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325032418);
                }

                // The leading fragment is added only when at least one condition was collected, so
                // an empty filter gives a query with no condition prefix.
                if (conditions != "")
                {
                    conditions = y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602079852) + conditions;
                }

                // This trailing fragment is always appended, whether or not any condition was
                // collected.
                conditions += y4qEyDjTuTl(-1870360784 ^ -1870288722);


                string query;
                string columnPart; string joinPart; string joinFilterPart; string tablePart;

                // Paging is applied only when both keys exist. The limit and offset are stored as
                // long numbers, not strings.
                if (filter[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579547969)] != null && filter[y4qEyDjTuTl(403397299 ^ 403340651)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(Convert.ToString(filter[y4qEyDjTuTl(1102173331 ^ 1102115673)]));
                    // Pages are counted from 1. With page 3 and page size 20, the offset is (3 -
                    // 1) * 20 = 40, and page 1 gives offset 0.
                    long offset = (ixvivia.genel.longConvert(Convert.ToString(filter[y4qEyDjTuTl(-850904237 ^ -850846581)])) - 1) * pageSize;

                    conditions += y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939313708);

                    parameters[y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644956425)] = pageSize;
                    parameters[y4qEyDjTuTl(-1388278023 ^ -1388206375)] = offset;
                }

                query = "";
                // Adds an optional fragment just after the query head when the options list
                // contains a fixed flag.
                if (options != null && options.Contains(y4qEyDjTuTl(1239844418 >> 2 ^ 310088162)))
                {
                    query += y4qEyDjTuTl(-1870360784 ^ -1870217296);
                }

                columnPart = "";
                joinPart = "";
                // The first branch uses a fixed column fragment. The second branch adds a join
                // fragment and builds the columns from lookup rows. If neither value matches,
                // columnPart and joinPart both stay empty.
                if (df4LW5Tg1c[y4qEyDjTuTl(1789391138 ^ 1789319214)].ToString() == y4qEyDjTuTl(1177036046 ^ 1177065536))
                {
                    columnPart = y4qEyDjTuTl(~-2080826038 ^ 2080688051);
                }
                else if (df4LW5Tg1c[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088930800)].ToString() == y4qEyDjTuTl(725059736 ^ 725070850))
                {
                    joinPart = y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768337278);

                    // Filters the rows of AMusEdmYi1() with a fixed expression. When no rows
                    // match, the loop is skipped and columnPart stays empty.
                    DataRow[] rows = AMusEdmYi1().Select(y4qEyDjTuTl(1146682401 ^ 1146804855));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each row can add up to two column fragments, and each one is added
                            // only when its column's text is non-empty. Rows are appended in the
                            // order Select returns them.
                            if (row[y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953638940)].ToString() != "")
                            {
                                columnPart = columnPart + y4qEyDjTuTl(1212846870 ^ 1212936222) + row[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740381657)].ToString() + y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105753759);
                            }

                            if (row[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579583771)].ToString() != "")
                            {
                                columnPart = columnPart + y4qEyDjTuTl(-77732692 << 1 ^ -155538864) + row[y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823279204)].ToString() + y4qEyDjTuTl(530985728 ^ 530847224);
                            }
                        }
                    }
                }

                joinFilterPart = "";
                tablePart = "";
                // Uses the same df4LW5Tg1c test as the column step. The join filter is set only in
                // the second branch, so it stays empty whenever joinPart is empty.
                if (df4LW5Tg1c[y4qEyDjTuTl(1043030741 ^ 1043040197)].ToString() == y4qEyDjTuTl(-1275714290 >> 3 ^ -159483409))
                {
                    tablePart = y4qEyDjTuTl(~1982248345 ^ -1982320848);
                }
                else if (df4LW5Tg1c[y4qEyDjTuTl(-1991632490 ^ -1991574394)].ToString() == y4qEyDjTuTl(725059736 ^ 725070850))
                {
                    tablePart = y4qEyDjTuTl(-383541636 ^ -383625234);
                    joinFilterPart = y4qEyDjTuTl(~-600617197 ^ 600692038);
                }



                // Assembles the query in this order: head, optional fragment, columns, table,
                // join, join filter, conditions, tail. Paging is already at the end of the
                // conditions.
                query = y4qEyDjTuTl(1907575283 >> 2 ^ 477029078) + query + y4qEyDjTuTl(1212846870 ^ 1212720042) +
                    columnPart + y4qEyDjTuTl(~-997005526 ^ 997146383) +
                    tablePart + y4qEyDjTuTl(-355606773 ^ -355471841) + joinPart + y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871072765) + joinFilterPart + y4qEyDjTuTl(709329892 ^ 709210474) +
                    conditions + y4qEyDjTuTl(~1982248345 ^ -1982307606);

                // Runs the assembled text with the shared parameters table, so every named value
                // stored above is passed to the query.
                result = SelectTable(query, parameters);
                return result;
            }
            catch (Exception ex)
            {
                result.GetErrors();
                // Writes the full exception text, after a fixed prefix, to the log before the
                // exception goes up to the caller.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(1907575283 >> 2 ^ 477034556) + ex.ToString(), 0, null);
                // The exception is rethrown, so callers get the error rather than an empty table.
                throw ex;

            }


        }


    }
}
