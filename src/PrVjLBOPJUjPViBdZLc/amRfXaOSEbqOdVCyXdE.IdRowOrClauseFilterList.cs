/*
 * Builds a filtered row query from a criteria Hashtable and returns the resulting DataTable. The
 * method irwYwgMkon collects a group of alternative conditions in orClause, a chain of further
 * conditions in sqlquery, and named values in a parameters Hashtable that goes with the text into
 * SelectTable. Two separate checks on entries of df4LW5Tg1c then pick extra fragments. One of
 * those fragments is built from rows selected out of the table that AMusEdmYi1 returns. All pieces
 * are joined in a fixed order around constant text, and any exception is logged and rethrown to
 * the caller.
 */
using System;
using System.Collections;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Data;
using e5maRXEyYc1fIZdgEjFZ;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System.Windows;
using System.Web;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns whatever SelectTable yields for the assembled text and parameters. Missing keys
        /// read as null from the Hashtable indexer, so an absent criterion and an empty one both
        /// leave their condition out. A null criteria table throws inside the try and is logged
        /// before being rethrown.
        /// </summary>
        public static DataTable irwYwgMkon(Hashtable criteria)
        {
            try
            {
                // Shared with InListParameters and SelectTable. Each key filled here becomes a
                // named value passed alongside the query text rather than pasted into it.
                Hashtable parameters = new Hashtable();
                string sqlquery = "";
                string orClause = "";
                // Each of the five criteria checked this way adds one fragment to the OR group
                // plus one parameter. A criterion set to an empty string counts as absent.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379335718)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621218450)].ToString() != "")
                {
                    orClause = orClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060370338);
                    // The bound value is the criterion's ToString result, so non-string criteria
                    // are passed in their string form.
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935293195)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539378981)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567171570)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99257082)].ToString() != "")
                {
                    orClause = orClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642828032);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114206408)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476646276)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996775359)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226058307)].ToString() != "")
                {
                    orClause = orClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458637493);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701888402)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700112848)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105745490)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002171136)].ToString() != "")
                {
                    orClause = orClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700113204);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871262195)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013707217)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035811885)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307557151)].ToString() != "")
                {
                    orClause = orClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517653656);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96620367)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64540125)].ToString();
                }
                // Unlike the others, this criterion is tested only for null, so an empty string
                // still takes the else fragment. Exactly one of the two fragments is appended
                // whenever the key is present.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619301639)] != null)
                {
                    if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141786038)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802))
                    {
                        sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848058527);
                    }
                    else
                    {
                        sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102319599);
                    }
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003802741)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230411670)].ToString() != "")
                {
                    // A separator is added only when an earlier condition exists, so the first
                    // condition in sqlquery never starts with one.
                    if (sqlquery != "")
                    {
                        sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141984218);
                    }
                    // The value's content decides between two wrappings. Either way the value goes
                    // into the query text itself rather than into the parameters table.
                    if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368090721)].ToString().Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768239112)))
                    {
                        // Doubling each single quote keeps the value inside its quoted literal;
                        // for example O'Neil is written as O''Neil.
                        sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997294070) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602071966)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864184356);
                    }
                    else
                    {
                        sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244778900) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291494370)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141992882);
                    }
                }
                // From here on each present criterion appends a fragment to the chain and binds
                // its value as a parameter, in the same way as the OR group above.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472151615)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106278462)].ToString() != "")
                {
                    sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290070797);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99406454)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740518983)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290071033)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159562397)].ToString() != "")
                {
                    sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27230102);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539790735)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380813439)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517388532)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230397920)].ToString() != "")
                {
                    sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534889048);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742240851)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194127429)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110729918)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110729918)].ToString() != "")
                {
                    // The list text is handed to InListParameters together with the shared
                    // parameters table and the prefix category_id_. Whatever it returns is placed
                    // between two fixed fragments.
                    sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870984491) + InListParameters(parameters, "category_id_", criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269735044)].ToString()) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609840306);
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970617579)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970617579)].ToString() != "")
                {
                    sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609744714);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26004457)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953527528)].ToString();
                }
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577313)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577313)].ToString() != "")
                {
                    sqlquery = sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81212524);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683400140)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350872)].ToString();
                }
                // TrimEnd removes every trailing o or r character in any mix, not a whole word,
                // and stops at the first other character. For example, "a = @x or" becomes "a = @x
                // ", and an empty string stays empty.
                orClause = orClause.TrimEnd('o', 'r');
                if (orClause != "")
                {
                    // The group is wrapped only when at least one alternative was added, so no
                    // empty wrapper reaches the query.
                    orClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367871769) + orClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194095427);
                }
                // The OR group follows every chained condition, so the trim below acts on the
                // combined end.
                sqlquery = sqlquery + orClause;
                // Trailing a, n and d characters are removed in any mix; for example "b = @y and"
                // becomes "b = @y ".
                sqlquery = sqlquery.TrimEnd('a', 'n', 'd');
                if (sqlquery != "")
                {
                    // The leading fragment is added only when some condition exists. With no
                    // criteria, sqlquery stays empty and adds nothing to the final text.
                    sqlquery = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105443230) + sqlquery;
                }
                string query = "";
                string query2 = "";
                // query and query2 stay empty unless one of these two settings matches. Because of
                // the else if, the first match wins.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669168734)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890355))
                {
                    query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609806516);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566929670)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713))
                {
                    query2 = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619013345);
                    // DataTable.Select returns an array of matching rows, which is empty when none
                    // match.
                    DataRow[] foundRows = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492394075));

                    if (foundRows.Count() > 0)
                    {
                        foreach (DataRow r in foundRows)
                        {
                            // Each of the two columns is added only when non-empty, so a row adds
                            // zero, one or two pieces to query, in row order.
                            if (r[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230380306)].ToString() != "")
                            {
                                // The column value is concatenated directly into the query text
                                // between fixed fragments, without going through the parameters
                                // table.
                                query = query + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715792387) + r[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850816583)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51440000);
                            }

                            if (r[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479135632)].ToString() != "")
                            {
                                query = query + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643063310) + r[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214812839)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870573558);
                            }
                        }
                    }
                }
                string filter = "";
                string idRow = "";
                // filter and idRow are chosen by a separate setting check of the same shape. idRow
                // is filled only in the second case, and both stay empty when neither matches.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923843858)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028695))
                {
                    filter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500224707);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003721995)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665791348))
                {
                    filter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002190326);
                    idRow = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44059134);
                }
                // Pieces are joined in a fixed order: filter, query, query2, idRow, then the
                // condition text, each separated by constant fragments. The parameters table
                // collected above is passed with the text.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864515838) + filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716087825) + query + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799370274) + query2 + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742259167) + idRow + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699497878) + sqlquery + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003459708), parameters);
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, is written through
                // Logging.LogHelper before the exception is thrown again, so callers still see the
                // failure.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621228312) + ex.ToString(), 0, null);
                throw ex;
            }
        } 
    }
}
