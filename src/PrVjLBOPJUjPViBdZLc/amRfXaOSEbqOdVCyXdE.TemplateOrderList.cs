/*
 * Builds one SELECT statement for a product list from a Hashtable of filter values, runs it and
 * returns the result table. BuildFilterWhere supplies the parameter table and the starting
 * condition texts. Optional filter entries then add to two condition strings: where takes direct
 * conditions, and joinWhere takes conditions whose values are stored wrapped in fixed texts. The
 * two are merged, paging values are added, and settings read from df4LW5Tg1c pick extra column,
 * table and join fragments. String.Concat joins everything in a fixed order and SelectTable runs
 * it with filterNew as the parameters, while failures are logged and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE:DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// filter is indexed directly, so it must not be null; filterColumns may be null, and then
        /// no extra column is added. Each fixed text comes from y4qEyDjTuTl with an integer
        /// expression, and the method only appends these texts and filter values in a set order.
        /// </summary>
        public static DataTable GetNeedionProductList(System.Collections.Hashtable filter, System.Collections.Generic.List<string> filterColumns)
        {
            // Any exception from building the text or from SelectTable goes to the catch below,
            // which logs it and throws it again.
            try
            {
                // where and joinWhere start empty here, but BuildFilterWhere's out parameters
                // replace both before either is read.
                string where = string.Empty;
                string joinWhere = string.Empty;

                // BuildFilterWhere returns the parameter table and the starting where and joinWhere
                // texts. Every later step only appends to these, so its conditions come first.
                System.Collections.Hashtable filterNew = BuildFilterWhere(filter, out where, out joinWhere);
                // This entry only needs to be non-null, so even an empty value adds a condition;
                // the compared value picks one of two fixed condition texts.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380607503)] != null)
                {
                    // The separator is added only when where already holds text, so the first
                    // condition never starts with one; every later block follows the same rule.
                    if (where != "") { where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819260459); }

                    if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2110779284 ^ -2110489122)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669229512))
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848022087);
                    }
                    else
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492365541);
                    }
                }

                // The entry must be non-null and non-empty and must equal one of two fixed texts;
                // any other value adds nothing, because the separator is added only inside a
                // matching branch.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226067181)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666033194)].ToString() != "")
                {
                    if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535178310)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911730870))
                    {
                        if (where != "") { where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114278458); }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-646184106 ^ -646419272);
                    }
                    else if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035766193)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926564))
                    {
                        if (where != "") { where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159513545); }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(324960628 ^ 324727108);
                    }
                }

                // The condition text refers to a parameter, and the filter value is copied into
                // filterNew as a string instead of being written into the text.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209187546)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554080869)].ToString() != "")
                {
                    if (where != "") { where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481582928); }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27222698);

                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244693984)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145115740)].ToString();
                }

                // joinWhere conditions keep their own separator and are merged with where only
                // later; the parameter stored in filterNew is the filter value between a fixed
                // prefix and suffix, so a value "abc" is stored as prefix + "abc" + suffix.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981990372)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51414754)].ToString() != "")
                {
                    if (joinWhere != "") { joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742304863); }
                    joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535180058);
                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1368016911 ^ 1368275061)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114278464) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(99570434 ^ 99296120)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-620942330 ^ -620893034);
                }

                // Same pattern as the block above, with its own filter entry, condition text and
                // parameter key.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-768246882 ^ -768152312)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733432944)].ToString() != "")
                {
                    if (joinWhere != "") { joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088829176); }
                    joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382376732);
                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566761116)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1945066702 ^ 1945082974) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(324960628 ^ 324868066)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644916819);
                }

                // Same pattern again: a non-empty entry adds one joinWhere condition and one
                // wrapped parameter.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970621455)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702353418)].ToString() != "")
                {
                    if (joinWhere != "") { joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799035832); }
                    joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926354319);
                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-620942330 ^ -620840204)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796799813) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516818296)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282448190);
                }

                // Last joinWhere condition, built the same way as the three before it.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568858444)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214545568)].ToString() != "")
                {
                    if (joinWhere != "") { joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911706172); }
                    joinWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269680152);
                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102201603)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727983477) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106281178)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010414);
                }

                // Merge cases: only joinWhere set means it becomes where; both set gives where + a
                // fixed joining text + joinWhere + a closing text; only where set leaves it
                // unchanged; neither set leaves where empty.
                if (where == "" && joinWhere != "")
                {
                    where += joinWhere;
                }

                else if (where != "" && joinWhere != "") { where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145027402) + joinWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819252171); }

                // The leading text is added only when some condition exists, so an empty filter
                // gives no stray prefix; the text appended after this block is added in every
                // case.
                if (where != "")
                {
                    where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301850697) + where;
                }

                where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96907913);

                // Paging is applied only when both entries are present. startInt = (value - 1) *
                // limitInt, so a value of 3 with a limit of 20 gives 40, and a value of 1 gives 0.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177092804)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982304834)] != null)
                {
                    long limitInt = ixvivia.genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517384482)].ToString());
                    long startInt = (ixvivia.genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035583917)].ToString()) - 1) * limitInt;
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(871033449 ^ 871091597);

                    // Both paging values go into filterNew as long numbers, matching the parameter
                    // names used in the text appended just before.
                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647933597)] = limitInt;
                    filterNew[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209010278)] = startInt;
                }

                // tplCol stays empty unless filterColumns is non-null and contains one fixed name,
                // in which case one extra column text is added to the selected list.
                string tplCol = "";
                if (filterColumns != null && filterColumns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479166578)))
                {
                    tplCol += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481496922);
                }

                string tplTable = "";
                string tplJoin = "";
                // The setting read from df4LW5Tg1c picks the table source. One value gives a
                // single fixed table text. Another gives a fixed join text plus table fragments
                // built from rows. If neither value matches, both tplTable and tplJoin stay empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124938354)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209113864))
                {
                    tplTable = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307583041);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383600784)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
                {
                    tplJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1614157435 ^ -1614247783);

                    // AMusEdmYi1 returns a DataTable, and Select filters its rows with a fixed
                    // expression; only the matching rows feed the fragments below.
                    DataRow[] warehouseList = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-953600754 ^ -953333898));
                    if (System.Linq.Enumerable.Count(
                        (System.Collections.Generic.IEnumerable<System.Data.DataRow>)warehouseList) > 0)
                    {
                        foreach (DataRow warehouse in warehouseList)
                        {
                            // Each row adds up to two fragments, each one only when its column is
                            // non-empty. The column value sits between fixed texts, and the
                            // fragments are joined in row order with nothing between them but
                            // those texts.
                            if (warehouse[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1539626573 ^ -1539669469)].ToString() != "")
                            {
                                tplTable = tplTable + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796889309) + warehouse[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1339645)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2022369944 ^ 2022611000);
                            }
                            if (warehouse[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796875071)].ToString() != "")
                            {
                                tplTable = tplTable + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553936369) + warehouse[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1945066702 ^ 1945040420)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766866853);
                            }
                        }
                    }
                }



                string tplOrderJoin = ""; string tplOrderTable = "";
                // A second setting in df4LW5Tg1c picks the order table. Only the second matching
                // value also sets a join text, and no match leaves both empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1939256272 ^ -1939232480)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837550))
                {
                    tplOrderTable = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733481088);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141991008)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 648000973))
                {
                    tplOrderTable = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2080826037 ^ 2080747557);
                    tplOrderJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(324960628 ^ 325051614);
                }



                // The pieces go in a fixed order: column, order table, table, join, order join,
                // conditions, then a closing text. Empty pieces add nothing. Filter values reach
                // the database only through filterNew, while row values from the table fragments
                // are part of the statement text.
                return DatabaseCore.DatabaseBase.SelectTable(String.Concat(new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923953320), tplCol, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647756543), tplOrderTable, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(44117076 ^ 44058048), tplTable, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230225702), tplJoin, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1450949955 ^ 1450890455), tplOrderJoin, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102101767), where, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(44117076 ^ 44041432)
                }), filterNew);
            }
            catch (Exception ex)
            {
                // The log entry is a fixed prefix followed by the full exception text; the throw
                // after it means callers still receive the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1500040869 ^ -1500296943) + ex.ToString(), 0, null);
                throw ex;
            }


        }

    }
}
