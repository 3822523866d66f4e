/*
 * Runs read queries through the inherited SelectTable and hands back DataTables, plus one routine,
 * sBhZ84cyoC, that goes through three fixed groups of table names and runs a second statement for
 * each name whose first query returns rows. Every lookup that takes an id puts it into a fresh
 * Hashtable under a key returned by y4qEyDjTuTl, and turns any exception into a null result. The
 * lookups that take a list of strings build an optional filter fragment from those strings and
 * leave it out when the list is empty. product_filter builds such a list itself from a first query
 * before running its main one, and oWlZFI3GDm runs product_filter on the thread pool. Every string
 * value placed straight into the SQL text goes through EscapeSqlValue first.
 */
using System;
using System.Linq;
using System.Windows;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Documents;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Management;
using System.Windows.Controls;
using Point = System.Drawing.Point;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Web.WebView2.Core;
using HtmlAgilityPack;
using System.Timers;
using System.Windows.Interop;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static void sBhZ84cyoC()
        {
            // First group of sixteen names. Each name comes from a y4qEyDjTuTl call on a numeric
            // argument and is later concatenated into the SQL text between a prefix and a suffix
            // string.
            List<string> firstTables = new List<string>
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206547211),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996761474),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39167624),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492161521),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155338888),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236017033),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64247543),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714472077),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382694046),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539925330),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715327361),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798677051),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379598746),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467516348),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145619424),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665267970)
            };
            // Each name is checked and dropped one at a time in list order. An exception from
            // SelectTable or ExecuteSql is not caught here, so it stops the remaining tables in
            // this group and the groups that follow.
            using (List<string>.Enumerator enumerator = firstTables.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string table = enumerator.Current;
                    // The check query is prefix + table name + suffix and gets an empty Hashtable,
                    // so it carries no bound parameters. Any returned row counts as a hit, and
                    // zero rows skips the name.
                    if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104951804) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646127600), new Hashtable()).Rows.Count > 0)
                    {
                        // Runs only after a check that returned at least one row. The statement is
                        // built the same way, from its own prefix and suffix around the same name,
                        // and also gets an empty parameter table.
                        ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954173556) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578965673), new Hashtable());
                    }
                }
            }
            // The second group of four names follows the same check-then-execute pattern as the
            // first group, with its own prefix and suffix strings. It starts only after every name
            // in the first group has been handled.
            List<string> secondTables = new List<string>();
            secondTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481026330));
            secondTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39167338));
            secondTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767805292));
            secondTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367542581));
            foreach (string table in secondTables)
            {
                // A name that returns no rows is passed over silently, and the loop moves on to
                // the next name in the list.
                if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25620129) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516780236), new Hashtable()).Rows.Count > 0)
                {
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98963686) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566477864), new Hashtable());
                }
            }
            // The third and last group of four names is handled the same way. The method returns
            // nothing, so callers can't tell which of the statements actually ran.
            List<string> thirdTables = new List<string>();
            thirdTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221593537));
            thirdTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467514894));
            thirdTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042425447));
            thirdTables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159940533));
            foreach (string table in thirdTables)
            {
                // As in the earlier groups, the check must return at least one row before the
                // statement below is sent.
                if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64246447) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110721238), new Hashtable()).Rows.Count > 0)
                {
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733870932) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97505589), new Hashtable());
                }
            }
        }

        /// <summary>
        /// Wraps product_filter in Task.Run so the two queries run off the calling thread.
        /// product_filter catches its own exceptions, so a failed lookup makes the task complete
        /// with a null DataTable rather than a faulted task. Awaiting callers must therefore check
        /// for null.
        /// </summary>
        public static Task<DataTable> oWlZFI3GDm(long id)
        {
            return Task.Run(() => product_filter(id));
        }

        /// <summary>
        /// Works in two steps: a first query yields rows whose values become escaped filter items,
        /// and these are joined into a fragment placed inside the main query, which binds id. Any
        /// exception in either step, including a null table from the first SelectTable, ends in a
        /// null return.
        /// </summary>
        public static DataTable product_filter(long id)
        {
            try
            {
                List<string> configurables = new List<string>();
                // One Hashtable is used for both queries. It is still empty when the first query
                // runs, and id is only added after that query has finished.
                Hashtable config = new Hashtable();
                string where_sql;
                foreach (DataRow r in SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476419980), config).Rows)
                {
                    // Each row's column value is turned into text, has its single quotes doubled
                    // by EscapeSqlValue, and is wrapped in a prefix and suffix string. For
                    // example, a value O'Neil goes in as O''Neil. A DBNull value gives an empty
                    // string, and a missing column throws, which is caught below.
                    configurables.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282875780) + EscapeSqlValue(r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644902067)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459901635));
                }
                // The list is handed to uR4ZjDCU60 before it is joined, so the join below uses the
                // list as it stands after that call returns.
                uR4ZjDCU60(configurables);
                // String.Join inserts its separator only between items. With three items a, b and
                // c you get a, sep, b, sep, c. With no rows from the first query the result is an
                // empty string, so the main query is sent with nothing between its prefix and
                // suffix.
                where_sql = String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368041625), configurables);
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113856410) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383068086);
                // Binds id as a parameter rather than placing it in the text, under a key that
                // must match the placeholder inside the main query string.
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                // Returning null here covers every failure. Callers can't tell a failed query from
                // one that produced no table.
                return null;
            }
        }

        /// <summary>
        /// Runs one fixed query with id bound under a single key. The SQL text and the key name
        /// both come from y4qEyDjTuTl and must agree for the bind to take effect. Any exception
        /// becomes a null return, so every caller has to null-check the table before reading Rows.
        /// </summary>
        public static DataTable product(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222625279);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023853)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same single-id pattern as product, with its own query text and parameter key, and null
        /// on any failure.
        /// </summary>
        public static DataTable oB6ZEhWCVU(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97440615);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213980)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same single-id lookup pattern, with its own query string and key. The result is null if
        /// SelectTable throws.
        /// </summary>
        public static DataTable hs7Z2vrlrx(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 - 265137500 ^ 540438482);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup using its own query and key, with failures turned into null.
        /// </summary>
        public static DataTable XEeZbyc6uy(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002978240);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728294)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup with the same shape as product. The query and key strings differ, and
        /// any exception gives null.
        /// </summary>
        public static DataTable product_gg(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798741541);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991596862)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup, with failures turned into null like the others.
        /// </summary>
        public static DataTable VS8Zp6ldX6(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206548621);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355550383)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// This looks up a product by a string value, which is bound as a parameter. A null value
        /// is passed on to SelectTable as it is, and any failure comes back as null.
        /// </summary>
        public static DataTable DQPZCBQj0l(string value)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926799669);
                // Unlike the id lookups, the bound value is a string, so it reaches SelectTable as
                // a parameter instead of going through EscapeSqlValue.
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81450864)] = value;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds an optional filter from the caller's strings and runs a query that binds id. A
        /// null list makes configurables.Count throw, and that is caught and turned into null like
        /// any other failure.
        /// </summary>
        public static DataTable M12ZcBEDim(long id, List<string> configurables)
        {
            try
            {
                string where_sql = "";
                // An empty list leaves where_sql empty, so the query is sent as prefix + suffix
                // with no filter at all rather than a filter that matches nothing.
                if (configurables.Count > 0)
                {
                    string configurablesIdArray = "";
                    foreach (string i in configurables)
                    {
                        // Each item is escaped and wrapped in a prefix and suffix string. A null
                        // item gives null from EscapeSqlValue, and C# concatenation treats that as
                        // empty text, so only the wrapper strings are added for it.
                        configurablesIdArray += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177077320) + EscapeSqlValue(i) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51661594);
                    }
                    // Trim strips every comma at both ends, including repeated ones, but leaves
                    // inner commas alone. For example, ,x,y,, becomes x,y. Commas inside the list
                    // survive and still separate the items.
                    configurablesIdArray = configurablesIdArray.Trim(new char[] { ',' });
                    // The trimmed item list is placed between its own opening and closing strings
                    // to form the fragment that sits inside the main query.
                    where_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798740543) + configurablesIdArray + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205955285);
                }
                Hashtable config = new Hashtable();
                // The fragment, empty or not, is spliced between the fixed start and end of the
                // query. Only id goes through the parameter table.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602574750) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81127883);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113454180)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                // Failures in building the text or in SelectTable both end here with null.
                return null;
            }
        }

        /// <summary>
        /// Same build-filter-then-query steps as M12ZcBEDim, with different wrapper, query and key
        /// strings. An empty list runs the query unfiltered, and a null list or any exception
        /// returns null.
        /// </summary>
        public static DataTable Ua7Z5fjrFO(long id, List<string> configurables)
        {
            try
            {
                string where_sql = "";
                if (configurables.Count > 0)
                {
                    string configurablesIdArray = "";
                    foreach (string i in configurables)
                    {
                        configurablesIdArray += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683391782) + EscapeSqlValue(i) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290147563);
                    }
                    configurablesIdArray = configurablesIdArray.Trim(new char[] { ',' });
                    where_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934536241) + configurablesIdArray + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823250154);
                }
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282877028) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733873404);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643062950)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Another list-filtered lookup with the same shape: items are escaped and wrapped, edge
        /// commas are trimmed, the fragment is added only when the list has items, and id is bound
        /// as a parameter.
        /// </summary>
        public static DataTable HT1ZK69OwO(long id, List<string> configurables)
        {
            try
            {
                string where_sql = "";
                if (configurables.Count > 0)
                {
                    string configurablesIdArray = "";
                    foreach (string i in configurables)
                    {
                        configurablesIdArray += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789334116) + EscapeSqlValue(i) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155535992);
                    }
                    configurablesIdArray = configurablesIdArray.Trim(new char[] { ',' });
                    where_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459899041) + configurablesIdArray + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539329518);
                }
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39168340) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554453439);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589484043)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// List-filtered lookup like M12ZcBEDim, with its own strings. Its catch names Exception,
        /// which still covers every failure thrown by the code inside, so the outcome on error is
        /// the same null.
        /// </summary>
        public static DataTable qleZOhs2hc(long id, List<string> configurables)
        {
            try
            {
                string where_sql = "";
                if (configurables.Count > 0)
                {
                    string configurablesIdArray = "";
                    foreach (string i in configurables)
                    {
                        configurablesIdArray += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105900453) + EscapeSqlValue(i) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643067350);
                    }
                    configurablesIdArray = configurablesIdArray.Trim(new char[] { ',' });
                    where_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106914588) + configurablesIdArray + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619203811);
                }
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301363677) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570889606);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600694092)] = id;
                return SelectTable(sql, config);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// List-filtered lookup built the same way. Its result is null on any failure, including a
        /// null list.
        /// </summary>
        public static DataTable vg4ZltF39B(long id, List<string> configurables)
        {
            try
            {
                string where_sql = "";
                if (configurables.Count > 0)
                {
                    string configurablesIdArray = "";
                    foreach (string i in configurables)
                    {
                        configurablesIdArray += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114007158) + EscapeSqlValue(i) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789300210);
                    }
                    configurablesIdArray = configurablesIdArray.Trim(new char[] { ',' });
                    where_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159938317) + configurablesIdArray + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355498475);
                }
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245331722) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642529856);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915268)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup with no list argument, with failures turned into null.
        /// </summary>
        public static DataTable xYrZYHbnr9(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81447844);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110702)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// List-filtered lookup whose parameter table is created before the filter is built. That
        /// order changes nothing, because id is added only after the SQL text is finished.
        /// </summary>
        public static DataTable mhRZsl4jTk(long id, List<string> configurables)
        {
            try
            {
                Hashtable config = new Hashtable();
                string where_sql = "";
                if (configurables.Count > 0)
                {
                    string configurablesIdArray = "";
                    foreach (string i in configurables)
                    {
                        configurablesIdArray += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003380658) + EscapeSqlValue(i) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102096451);
                    }
                    configurablesIdArray = configurablesIdArray.Trim(new char[] { ',' });
                    where_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621518764) + configurablesIdArray + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80855648);
                }
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570882258) + where_sql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647420725);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080737007)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup using its own query and key, with null on any exception.
        /// </summary>
        public static DataTable b0sZgTlZvw(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105396681);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767743798)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup, same shape as product, with null on any exception.
        /// </summary>
        public static DataTable XLkZSFieq7(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013327889);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742260203)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup that returns null if building or running the query throws.
        /// </summary>
        public static DataTable CjdZPIrKrN(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347247427);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619010141)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup with its own query string and parameter key, and null on failure.
        /// </summary>
        public static DataTable AL7ZBjn2dX(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059554288);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939332720)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-id lookup, whose query argument is itself built from two XORs, and which returns
        /// null on any failure.
        /// </summary>
        public static DataTable UQJZkpgT3Q(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1871241);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226263177)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Last of the single-id lookups, with the same null-on-failure contract.
        /// </summary>
        public static DataTable UHOZ3qNRpS(long id)
        {
            try
            {
                Hashtable config = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459409679);
                config[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)] = id;
                return SelectTable(sql, config);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Prepares a value for placement inside single-quoted SQL text by doubling each single
        /// quote. For example, it's becomes it''s, which the SQL parser reads back as one quote.
        /// Null stays null, so callers that concatenate the result get empty text for that value.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
