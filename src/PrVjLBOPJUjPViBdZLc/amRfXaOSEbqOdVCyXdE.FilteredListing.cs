/*
 * Builds and runs one parameterised SELECT that returns a filtered, optionally paged listing as a
 * DataTable. BuildFilterWhere supplies the first conditions and the parameter table, and this
 * method adds conditions driven by further keys in the filters table. Some of those conditions go
 * straight into the outer WHERE text and others into a separate inner group. Column text is taken
 * from rows of the table returned by AMusEdmYi1, and the result comes from
 * DatabaseCore.DatabaseBase.SelectTable, which receives the SQL text and the parameter values
 * together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The suffix string is spliced into SQL text, filter keys and the row filter below. Filter
        /// values reach the query mostly through the parameters table, though flag values only
        /// choose which fixed text is used. The options list may be null; it is only checked for
        /// one entry that adds extra select text.
        /// </summary>
        public static DataTable A85Y2M3lyv(Hashtable filters, List<string> options, string suffix)
        {
            try
            {
                string innerFilter = string.Empty;
                string whereClause = string.Empty;
                // BuildFilterWhere fills both condition strings through out parameters and returns
                // the parameter table. Every later parameter is added to that same table, so its
                // keys must not clash with the ones it already holds.
                Hashtable parameters = BuildFilterWhere(filters, out whereClause, out innerFilter);
                // The value of this key is a flag. One exact value picks the short condition, and
                // any other non-null value picks the longer one. A missing key adds nothing.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1343430727 - 595825545) ^ -1938984024)] != null)
                {
                    if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-574849183 - 193397699) ^ -768523258)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683380986))
                    {
                        // Each condition is added the same way. A joiner goes in only when the
                        // clause already has text, so the clause never starts with one.
                        if (whereClause != "") whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413541);
                        whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481365100) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125271718) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1820822062 - -1781179038) ^ -39364484);
                    }
                    else
                    {
                        if (whereClause != "") whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481582928);
                        // The longer branch repeats suffix between eight fixed pieces, so the same
                        // suffix-specific name is used throughout.
                        whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571606752) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - -300956679) ^ -953322164) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798415899) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-771588689 << 4) ^ 539223336) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244475862) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043276439) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970806359) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302080271) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848031377);
                    }
                }
                // This key is built around suffix, so each suffix has its own flag. It follows the
                // same two-branch pattern as the flag above.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1343430727 - 595825545) ^ -1939010300) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766855111)] != null)
                {
                    if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-77732692 << 1) ^ -155219860) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289956221)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                    {
                        if (whereClause != "") whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222217079);
                        whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((600654248 + -275693620) ^ 324714536) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-2099699273 << 3) ^ 382553294) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727753803);
                    }
                    else
                    {
                        if (whereClause != "") whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81552779);
                        whereClause = (whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((435541215 - 1935582084) ^ -1500286837) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451228335));
                    }
                }
                // The value is used only when it is present and not empty. It is bound as-is under
                // a parameter name instead of being written into the SQL.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669507392)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1106121457)].ToString() != "")
                {
                    if (whereClause != "") whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005071);
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666026440);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51475932)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458685643)].ToString();
                }
                // Like the two blocks after it, this one writes to innerFilter rather than
                // whereClause, so these conditions are grouped together later. The bound value is
                // the filter text placed between two fixed strings.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850626303)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213124932)].ToString() != "")
                {
                    if (innerFilter != "") innerFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105890551);
                    innerFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1619374047 + 1367943099) ^ -251185748);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1100103795 << 2) ^ -105726874)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307358167) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535167444)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088825972));
                }
                // This block has the same shape as the one above but uses its own key, condition
                // and parameter name. The value is still wrapped in fixed text before binding.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-19251163 - -1964317865) ^ 1944788496)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226078711)].ToString() != "")
                {
                    if (innerFilter != "") innerFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727988721);
                    innerFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796569913);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125240228)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765129123) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716112341)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-19251163 - -1964317865) ^ 1945082974));
                }
                // This is the last inner-group condition. After it, innerFilter holds every
                // condition from BuildFilterWhere and from these three blocks.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51475700)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282153620)].ToString() != "")
                {
                    if (innerFilter != "") innerFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((435541215 - 1935582084) ^ -1499992753);
                    innerFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1646283853 << 1) ^ -1002120252);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((435541215 - 1935582084) ^ -1500286367)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1891673640 >> 3) ^ 236508245) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244474950)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194195661));
                }
                if (whereClause == "" && innerFilter != "") whereClause += innerFilter;
                // With both present, the inner group is joined by a connector and enclosed, so its
                // own joiners stay inside it. Only one of these two lines can take effect, because
                // the second runs only when the first did not.
                else if (whereClause != "" && innerFilter != "") whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105449864) + innerFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354579989);
                // The leading keyword is added only when some condition exists. With no filters at
                // all, the query runs without it.
                if (whereClause != "") whereClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1275714290 >> 3) ^ -159513287) + whereClause;
                // This tail is always appended, even when the clause is empty. Any paging text
                // added below comes after it.
                whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872402520);
                string dynamicColumns;
                string joinPart;
                DataRow[] rows;
                string joinSource;
                string tablePart;
                string extraSelect;
                // Paging needs both keys to be non-null. If only one is set, no paging text or
                // paging parameters are added and all matching rows come back.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450875529)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290161635)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1683595271 << 1) ^ -927832124)].ToString());
                    // The offset is (page − 1) × pageSize, so page 3 with pageSize 20 gives (3 −
                    // 1) × 20 = 40 rows skipped, and page 1 gives 0.
                    long offset = (ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-2040790654 + 426633219) ^ -1614229923)].ToString()) - 1) * pageSize;

                    // The paging text is appended to whereClause, so it sits after everything
                    // built above. Both values are bound as parameters.
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948022414);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((827287946 >> 4) ^ 51761490)] = pageSize;
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740414739)] = offset;
                }
                dynamicColumns = "";
                joinPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1676378108 >> 6) ^ 26135779);
                // Select filters the returned table in memory with an expression built around
                // suffix. The rows found control which extra column text goes into the query.
                rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1208300203 << 4) ^ -2141755032) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1683595271 << 1) ^ -927751352));
                if (rows.Count() > 0)
                {
                    foreach (DataRow row in rows)
                    {
                        // A row can add zero, one or two fragments, one for each of its two
                        // checked columns that is not empty. Fragments are appended in row order,
                        // each wrapped in the same fixed leading and trailing text. With no
                        // matching rows, dynamicColumns stays empty and the query is built without
                        // it.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379044574)].ToString() != "")
                            dynamicColumns = dynamicColumns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388188175) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535029778)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699604030);
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923923176)].ToString() != "")
                            dynamicColumns = dynamicColumns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102100379) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553954323)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645145265);
                    }
                }

                // tablePart, joinSource and joinPart are fixed values in this method, set before
                // the final text is put together.
                tablePart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-2040790654 + 426633219) ^ -1614103787);
                joinSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728072271);
                extraSelect = "";
                // The extra select text is added only when the options list exists and holds this
                // exact entry. A null list is treated as having no options.
                if (options != null && options.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934844433)))
                    extraSelect += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819100733);

                // The statement is put together in a fixed order: start text, extra select text,
                // suffix-specific pieces, tablePart, the dynamic columns, more suffix pieces,
                // joinPart, joinSource and finally whereClause. By this point whereClause includes
                // the inner group and any paging text. All collected values go in through the
                // parameters table.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799049768) + extraSelect + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1700983967 >> 4) ^ -106064830) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766853965) + tablePart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733355890) + dynamicColumns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619331139) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553733843) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244477948) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1102836870 + 1973870319) ^ 871277215) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - -300956679) ^ -953320326) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642726132) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1566613992 << 6) ^ 1479290984) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970807905) + joinPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699408548) + joinSource + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110562558) + whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819172401), parameters);
            }
            catch (Exception ex)
            {
                // The full exception text is logged before it is rethrown, so the caller still
                // sees the failure. This method itself returns nothing when an error occurs.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669504092) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
