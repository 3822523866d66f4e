/*
 * Builds a select query from JSON post data and a list of requested column names, runs it, and
 * returns the result table. Filter and list conditions are appended as text fragments taken from
 * StringTable, and their request values are stored as named entries in a Hashtable that
 * SelectTable receives with the query. Settings read from df4LW5Tg1c decide which extra columns,
 * source and clause are spliced in, and rows returned by AMusEdmYi1 can add further columns.
 * Paging adds a size and a skip value. Any exception is logged and then rethrown.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.SS.UserModel;
using StringTable = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
  internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// kolonlar chooses which column fragments enter the select list, and postData supplies
        /// filters and paging. postData is a JObject passed by reference, so the keys written into
        /// it below are visible to the caller afterwards.
        /// </summary>
        public static System.Data.DataTable WUvYGitvX1(List<string> kolonlar,Newtonsoft.Json.Linq.JArray documentRows,Newtonsoft.Json.Linq.JObject postData  )
        {
            try
            {

                // Maps parameter names to values. Every entry added here travels with the finished
                // query to SelectTable, so names used in fragments must match these keys.
                System.Collections.Hashtable listParams = new System.Collections.Hashtable();
                // Collects filter fragments, which are joined directly with no separator, so each
                // fragment has to carry its own connector text.
                string filter = "";
                // Collects the list conditions separately, so they can be wrapped in one
                // parenthesised group before being joined to filter.
                string listAggregationType = "";
                if (postData["filterByShopListModal"]!=null && postData["filterByShopListModal"].ToString()!="")
                {
                    // Pads the value with one space on each side, then copies it to the five
                    // derived keys. Any values the caller sent under those keys are overwritten,
                    // and all five checks below then fire.
                    postData["filterByShopListModal"] = " " + postData["filterByShopListModal"]?.ToString() + " ";
                    postData["filterByShopListModalList"] = postData["filterByShopListModal"].ToString();
                    postData["filterByShopListModalListArray"] = postData["filterByShopListModal"].ToString();
                    postData["filterByShopListModalArray"] = postData["filterByShopListModal"].ToString();
                    postData["filterByShopListModalAny"] = postData["filterByShopListModal"].ToString();
                    postData["filterByShopListModalAll"] = postData["filterByShopListModal"].ToString();
                }
                // Each of the five blocks below appends its own fragment and stores the value
                // under the same key name. A key that is missing or empty adds nothing.
                if (postData["filterByShopListModalList"] != null && postData["filterByShopListModalList"].ToString() != "")
                {
                    listAggregationType += StringTable.y4qEyDjTuTl(383366);
                    listParams["filterByShopListModalList"] = postData["filterByShopListModalList"].ToString();
                }//filterByShopListModalList
                if (postData["filterByShopListModalListArray"] != null && postData["filterByShopListModalListArray"].ToString() != "")
                {
                    listAggregationType += StringTable.y4qEyDjTuTl(383494);
                    listParams["filterByShopListModalListArray"] = postData["filterByShopListModalListArray"].ToString();
                }//filterByShopListModalListArray
                if (postData["filterByShopListModalArray"] != null && postData["filterByShopListModalArray"].ToString() != "")
                {
                    listAggregationType += StringTable.y4qEyDjTuTl(298604);
                    listParams["filterByShopListModalArray"] = postData["filterByShopListModalArray"].ToString();
                }//filterByShopListModalArray
                if (postData["filterByShopListModalAny"] != null && postData["filterByShopListModalAny"].ToString() != "")
                {
                    listAggregationType += StringTable.y4qEyDjTuTl(298902);
                    listParams["filterByShopListModalAny"] = postData["filterByShopListModalAny"].ToString();
                }//filterByShopListModalAny
                if (postData["filterByShopListModalAll"] != null && postData["filterByShopListModalAll"].ToString() != "")
                {

                    listAggregationType += StringTable.y4qEyDjTuTl(383612);
                    listParams["filterByShopListModalAll"] = postData["filterByShopListModalAll"].ToString();
                }//filterByShopListModalAll
                // Here presence alone is enough, so an empty value still takes the else branch.
                // The value picks one of two fragments and is not stored as a parameter.
                if (postData[StringTable.y4qEyDjTuTl(383738)] != null)
                {
                    if (postData[StringTable.y4qEyDjTuTl(383738)].ToString() == StringTable.y4qEyDjTuTl(15514))
                    {
                        filter += StringTable.y4qEyDjTuTl(383766);
                    }
                    else
                    {
                        filter += StringTable.y4qEyDjTuTl(383868);
                    }
                }
                // The next three blocks add a filter fragment and a parameter whose name is the
                // same looked-up key that was read from postData.
                if (postData[StringTable.y4qEyDjTuTl(229748)] != null && postData[StringTable.y4qEyDjTuTl(229748)].ToString() != "")
                {
                    filter += StringTable.y4qEyDjTuTl(229686);
                    listParams[StringTable.y4qEyDjTuTl(229748)] = postData[StringTable.y4qEyDjTuTl(229748)].ToString();
                }
                if (postData[StringTable.y4qEyDjTuTl(229826)] != null && postData[StringTable.y4qEyDjTuTl(229826)].ToString() != "")
                {
                    filter += StringTable.y4qEyDjTuTl(229772);
                    listParams[StringTable.y4qEyDjTuTl(229826)] = postData[StringTable.y4qEyDjTuTl(229826)].ToString();
                }
                if (postData[StringTable.y4qEyDjTuTl(120344)] != null && postData[StringTable.y4qEyDjTuTl(120344)].ToString() != "")
                {
                    filter += StringTable.y4qEyDjTuTl(229846);
                    listParams[StringTable.y4qEyDjTuTl(120344)] = postData[StringTable.y4qEyDjTuTl(120344)].ToString();
                }
                if (postData[StringTable.y4qEyDjTuTl(49454)] != null && postData[StringTable.y4qEyDjTuTl(49454)].ToString() != "")
                {
                    // InListParameters receives listParams, the prefix "category_id_" and the raw
                    // value. The text it returns is placed between the opening fragment and a
                    // closing " )".
                    filter = filter + StringTable.y4qEyDjTuTl(49474) + InListParameters(listParams, "category_id_", postData[StringTable.y4qEyDjTuTl(49454)].ToString()) + " )";
                }
                if (postData[StringTable.y4qEyDjTuTl(222742)] != null && postData[StringTable.y4qEyDjTuTl(222742)].ToString() != "")
                {
                    filter += StringTable.y4qEyDjTuTl(306918);
                    listParams[StringTable.y4qEyDjTuTl(222742)] = postData[StringTable.y4qEyDjTuTl(222742)].ToString();
                }
                if (postData[StringTable.y4qEyDjTuTl(50092)] != null && postData[StringTable.y4qEyDjTuTl(50092)].ToString() != "")
                {
                    filter += StringTable.y4qEyDjTuTl(306986);
                    listParams[StringTable.y4qEyDjTuTl(50092)] = postData[StringTable.y4qEyDjTuTl(50092)].ToString();
                }

                // TrimEnd removes every trailing 'o' or 'r' character until some other character
                // appears. For example, "x or" becomes "x ", and "fooor" becomes "f".
                listAggregationType = listAggregationType.TrimEnd('o', 'r');

                if (listAggregationType != "")
                {
                    // Wraps the grouped conditions so they are combined with the rest of the
                    // filter as one unit, for example " and ( A or B )".
                    listAggregationType = " and ( " + listAggregationType + " )";
                }
                filter += listAggregationType;

                // Removes any trailing run of 'a', 'n' or 'd' characters, so " x=1 and" becomes "
                // x=1 ". A closing ")" from the group above stops the trim.
                filter = filter.TrimEnd('a', 'n', 'd');



                if (filter != "")
                {
                    // The leading fragment is added only when at least one condition exists, so an
                    // empty filter adds no text at all.
                    filter = StringTable.y4qEyDjTuTl(49560) + filter;
                }
                // Paging applies only when both keys are present. Page numbers count from 1: page
                // 3 with size 20 gives skip (3-1)*20 = 40, page 1 gives 0, and page 0 would give
                // -20.
                if (postData["pageNumber"] != null && postData["pagingSize"] != null)
                {
                    long pagingSize = ixvivia.genel.longConvert(postData["pagingSize"].ToString());

                    long skip = ((ixvivia.genel.longConvert(postData["pageNumber"].ToString()) - 1) * pagingSize);

                    filter += StringTable.y4qEyDjTuTl(75748);
                    listParams["pagingSize"] = pagingSize;
                    listParams[StringTable.y4qEyDjTuTl(75808)] = skip;
                }//pageNumber

                string selectList = "";

                // Each requested column name appends its fragment, and fragments are added in this
                // fixed order whatever order kolonlar has.
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(385826)))
                {
                    selectList += StringTable.y4qEyDjTuTl(385840);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(385858)))
                {
                    selectList += StringTable.y4qEyDjTuTl(385624);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(385906)))
                {
                    selectList += StringTable.y4qEyDjTuTl(385936);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(385970)))
                {
                    selectList += StringTable.y4qEyDjTuTl(386000);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(386034)))
                {
                    selectList += StringTable.y4qEyDjTuTl(386088);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(386146)))
                {
                    selectList += StringTable.y4qEyDjTuTl(386178);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(146630)))
                {
                    selectList += StringTable.y4qEyDjTuTl(146660);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(167980)))
                {
                    selectList += StringTable.y4qEyDjTuTl(168002);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(146694)))
                {
                    selectList += StringTable.y4qEyDjTuTl(146724);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(230580)))
                {
                    selectList += StringTable.y4qEyDjTuTl(230598);
                }
                // This column is offered only when the df4LW5Tg1c setting equals the compared
                // value.
                if (df4LW5Tg1c[StringTable.y4qEyDjTuTl(58640)].ToString() == StringTable.y4qEyDjTuTl(48462))
                {
                    if (kolonlar.Contains(StringTable.y4qEyDjTuTl(147534)))
                    {
                        selectList += StringTable.y4qEyDjTuTl(300316);
                    }
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(230684)))
                {
                    selectList += StringTable.y4qEyDjTuTl(230704);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(230728)))
                {
                    selectList += StringTable.y4qEyDjTuTl(230748);
                }

                string extraSource = "";
                // The same setting key selects one of two paths. On the first path, two more
                // column fragments become available. On the second path, an extra source is set
                // and columns are built from rows.
                if (df4LW5Tg1c[StringTable.y4qEyDjTuTl(76044)].ToString() == StringTable.y4qEyDjTuTl(48462))
                {
                    if (kolonlar.Contains(StringTable.y4qEyDjTuTl(214774)))
                    {
                        selectList += StringTable.y4qEyDjTuTl(386214);
                    }
                    if (kolonlar.Contains(StringTable.y4qEyDjTuTl(213046)))
                    {
                        selectList += StringTable.y4qEyDjTuTl(386402);
                    }
                }
                else if (df4LW5Tg1c[StringTable.y4qEyDjTuTl(76044)].ToString() == StringTable.y4qEyDjTuTl(15514))
                {
                    extraSource = StringTable.y4qEyDjTuTl(90396);
                    // Select on the returned table filters its rows by an expression. For each
                    // matching row, the two checked columns that are non-empty are spliced between
                    // fixed fragments into the column list.
                    System.Data.DataRow[] rows = AMusEdmYi1().Select(StringTable.y4qEyDjTuTl(384654));
                    if (rows.Count() > 0)
                    {
                        foreach (System.Data.DataRow row in rows)
                        {
                            if (row[StringTable.y4qEyDjTuTl(109290)].ToString() != "")
                            {
                                selectList = selectList + StringTable.y4qEyDjTuTl(90888) + row[StringTable.y4qEyDjTuTl(109290)].ToString() + StringTable.y4qEyDjTuTl(384694);
                            }
                            if (row[StringTable.y4qEyDjTuTl(109456)].ToString() != "")
                            {
                                selectList = selectList + StringTable.y4qEyDjTuTl(90888) + row[StringTable.y4qEyDjTuTl(109456)].ToString() + StringTable.y4qEyDjTuTl(384826);
                            }
                        }
                    }
                }
                // These two columns are checked after the setting-dependent ones, so their
                // fragments always come last in the list.
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(386590)))
                {
                    selectList += StringTable.y4qEyDjTuTl(386882);
                }
                if (kolonlar.Contains(StringTable.y4qEyDjTuTl(143474)))
                {
                    selectList += StringTable.y4qEyDjTuTl(143488);
                }
                // Strips commas at both ends of the joined fragments. If no column matched,
                // selectList stays empty.
                selectList = selectList.Trim(',');

                string extraClause = "";
                // A separate setting key decides whether the extra clause is inserted into the
                // query.
                if (df4LW5Tg1c[StringTable.y4qEyDjTuTl(58640)].ToString() == StringTable.y4qEyDjTuTl(15514))
                {
                    extraClause = StringTable.y4qEyDjTuTl(91562);
                }

               // The query is assembled in a fixed order: prefix, columns, source, extraSource, a
               // joining fragment, extraClause, a further fragment, filter with paging, and a
               // closing fragment.
               string query = StringTable.y4qEyDjTuTl(150512) + selectList + StringTable.y4qEyDjTuTl(386666) + extraSource + StringTable.y4qEyDjTuTl(92564) + extraClause + StringTable.y4qEyDjTuTl(385624) + filter + StringTable.y4qEyDjTuTl(75916);
                // The parameters collected in listParams are passed with the query text, so every
                // name the fragments refer to must exist as a key in listParams.
                return DatabaseCore.DatabaseBase.SelectTable(query, listParams);
            }
            catch (System.Exception ex)
            {
                // Writes the full exception text with a fixed prefix, then rethrows, so the caller
                // still receives the failure.
                Logging.LogHelper.writeLog(0, "", "", "SipariListele getStoreListSql Hata : " + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
