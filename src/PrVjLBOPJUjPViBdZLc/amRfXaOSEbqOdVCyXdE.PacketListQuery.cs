/*
 * Builds and runs one SQL query that lists packets, and returns the resulting DataTable. The
 * filter Hashtable goes to BuildFilterWhere, which returns condition text plus bound parameters;
 * two optional paging filters add limit and skip parameters to that set. Settings read from
 * df4LW5Tg1c pick the extra SQL fragments, and the item list from F2OdDg8JIp adds per-id
 * fragments. Fixed text and the chosen fragments are joined in a set order, and the joined text
 * runs through SelectTable with the collected parameters.
 */
using System;
using System.Collections;
using System.Data;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase

    {
        public static System.Data.DataTable GetPacketList(System.Collections.Hashtable filters)
        {
            System.Data.DataTable dr = new DataTable();
            try
            {
                string whereCase = string.Empty;
                string orCase = string.Empty;
                // BuildFilterWhere returns the bound values, and its out arguments give the AND
                // part and the OR part of the condition, either of which may be empty.
                System.Collections.Hashtable parameters = BuildFilterWhere(filters, out whereCase, out orCase);
                // When only the OR part exists, it becomes the whole condition, and the next check
                // is skipped, so the OR part is not added a second time.
                if (whereCase == "" && orCase != "") { whereCase += orCase; }
                else if (whereCase != "" && orCase != "") { whereCase += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847844359/*" OR "*/) + orCase + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043038627/*")"*/); }
                // Exactly one of this line and the next runs: a non-empty whereCase gets one
                // prefix here and stays non-empty, so the empty check below is then false, while
                // an empty whereCase skips this line and gets the other prefix there.
                if (whereCase != "") { whereCase = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553971481/*" WHERE "*/) + whereCase; }
                if (whereCase == "") { whereCase = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935019129/*" WHERE 1=1 "*/) + whereCase; }

                whereCase += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847844375);

                // Paging is added only when both paging filters are present; with just one of them
                // the query gets no paging fragment and no paging parameters.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479105994/*"limit"*/)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790164779/*"pageNum"*/)] != null)
                {
                    long cc = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347791455/*"limit"*/)].ToString());
                    // The skip count is (page - 1) * limit: limit 20 and page 3 give cc = 20 and
                    // dd = 40, and page 1 gives a skip of 0.
                    long dd = ((ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571403548/*"pageNum"*/)].ToString())) - 1) * cc;

                    whereCase += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003461396);

                    // The limit and skip values go in as bound parameters next to those returned
                    // by BuildFilterWhere, rather than being spliced into the SQL text.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155521390/*"limit"*/)] = cc;
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926266553/*"skip"*/)] = dd;
                }




                string isReadPaketOperator = "";
                string isIptalPaketOperator = "";

                // The operator fragments depend on df4LW5Tg1c: the first match sets a fixed read
                // fragment, the second builds both fragments from the item list, and any other
                // value leaves both empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948019814/*"profilePaketType"*/)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614195509/*"1"*/))
                {
                    isReadPaketOperator = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476969798);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796908249/*"profilePaketType"*/)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463/*"2"*/))
                {
                    string temp_operator = GetCashierStoreDetailId();

                    isIptalPaketOperator = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531059228);
                    // Each item's fragment is appended in list order, so every non-empty id adds
                    // its own piece to isReadPaketOperator.
                    foreach (ComboBoxItemEx r in F2OdDg8JIp())
                    {
                        if (r.id != "")
                        {
                            // Doubling single quotes keeps the id inside its quoted SQL literal,
                            // so an id such as ab'c becomes ab''c. A null id passes the check
                            // above and turns into an empty string here.
                            string safeId = (r.id ?? "").Replace("'", "''");
                            // The id returned by GetCashierStoreDetailId is matched against every listed item
                            // and gets a different fragment from the other ids, so it is treated
                            // differently in the filter.
                            if (r.id == temp_operator)
                            {
                                // The matching id is written into three slots of its fragment,
                                // while every other id goes into two slots on the next branch.
                                isReadPaketOperator += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534979188) + safeId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540984138) + safeId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870271012) + safeId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244794492);
                            }
                            else
                            {
                                isReadPaketOperator += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307251791) + safeId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380951831) + safeId + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699857460);
                            }
                        }
                    }


                }






                // Both stay empty unless a branch below sets them, and an empty piece adds nothing
                // to the joined query.
                string perpage = "";
                string isIptalPaket = "";

                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125019246/*"profilePaketTypeIptal"*/)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111678/*"ptOnlyRead"*/))
                {
                    isIptalPaket = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911810938/*" and 1=2 "*/);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459287011/*"profilePaketTypeIptal"*/)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368028309/*"ptOnlyIptal"*/))
                {
                    isIptalPaket = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699266750);

                    // perpage is set only in this second branch; in every other case its slot in
                    // the query stays empty.
                    perpage = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290145681/*"1000"*/);

                }



                // The variable pieces go between fixed fragments in this order: isIptalPaket,
                // isReadPaketOperator, isIptalPaketOperator, perpage, then whereCase. The paging
                // values travel in parameters instead of being written into this text.
                dr = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[]
{
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44091116),
                    isIptalPaket,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209026578),
                    isReadPaketOperator,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354647777),
                    isIptalPaketOperator,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997275336),
                    perpage,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584126060),
                    whereCase,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614233335)
}), parameters);
            }
            catch (Exception e)
            {
                // The error is logged with the exception text and then rethrown, so the caller
                // gets the exception and no table.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481556300) + e.ToString(), 0, null);
                throw e;
            }
            // Reached only when SelectTable returns, so dr holds its result and not the empty
            // table it was first given.
            return dr;

        }

    }
}
