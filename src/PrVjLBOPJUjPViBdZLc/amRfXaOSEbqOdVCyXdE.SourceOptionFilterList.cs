/*
 * Builds a query from a Hashtable of criteria, runs it through DatabaseBase.SelectTable and
 * returns the resulting DataTable. BuildFilterWhere supplies the starting parameter table and two
 * clause strings. The method grows those two clauses separately as it reads each criterion, and
 * merges the filter clause into the where clause only after all criteria are read. It then adds
 * paging, plus column and source text chosen from settings in df4LW5Tg1c and rows from AMusEdmYi1.
 * Most fixed text pieces come from the y4qEyDjTuTl lookup.
 */
namespace PrVjLBOPJUjPViBdZLc;
using System;
using System.Collections;
using System.Data;
using System.Linq;

internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
{
    /// <summary>
    /// Returns the rows matching the criteria. Any exception is logged and then thrown again, so
    /// the caller never gets a partial table.
    /// </summary>
    public static DataTable Yv4YvcsReQ(Hashtable criteria)
    {
        try
        {
            string whereClause = string.Empty;
            string filterClause = string.Empty;

            // The two out strings start out as whatever BuildFilterWhere produced. Every later
            // step appends to them, so that text must already be a complete fragment or empty.
            Hashtable parameters = BuildFilterWhere(criteria, out whereClause, out filterClause);

            // This criterion only needs to be present; no emptiness check is made. The joiner goes
            // onto whereClause first if it already holds text, and each inner branch then appends
            // its own fragment depending on the value's text.
            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642821592)] != null)
            {
                if (whereClause != "")
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633399);
                }

                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870547986)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043029583))
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022692452);
                }

                string expected = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27018068);
                // The value is compared through ToString, so a present but non-string value is
                // matched by its string form.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155257466)].ToString() == expected)
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2113972688);
                }
            }

            // For this block and the ones like it, a criterion counts only when it is non-null and
            // its text is not empty. The fragment is added to filterClause, and the value is bound
            // through the parameter table rather than written into the text.
            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116621233)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789054500)].ToString() != "")
            {
                if (filterClause != "")
                {
                    // The joiner is added only between fragments, so the first fragment never has
                    // a leading joiner.
                    filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51653260);
                }

                filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81369655);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799388326)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81369627)].ToString();
            }

            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925999897)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155257128)].ToString() != "")
            {
                if (filterClause != "")
                {
                    filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64867217);
                }

                filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716078241);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517644652)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458617177)].ToString();
            }

            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728044441)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222163357)].ToString() != "")
            {
                if (filterClause != "")
                {
                    filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106361694);
                }

                // Unlike the neighbouring blocks, this value is written directly into the clause
                // text. Doubling each single quote keeps the value inside its quoted literal; for
                // example, O'Brien becomes O''Brien.
                filterClause = filterClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701907704) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459356815)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458923047);
            }

            // This criterion goes to whereClause, not filterClause, so it is combined with the
            // other where conditions before the filter group is attached.
            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614206423)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870377828)].ToString() != "")
            {
                if (whereClause != "")
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39593754);
                }

                whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924129344);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27016630)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646135558)].ToString();
            }

            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818900181)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380666325)].ToString() != "")
            {
                if (filterClause != "")
                {
                    filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610003384);
                }

                filterClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003565165);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553666193)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013595171)].ToString();
            }

            // When there are no where conditions, the filter text becomes the whole condition.
            // When both exist, the filter text is wrapped between two pieces and appended after a
            // joiner. When filterClause is empty, whereClause is left unchanged.
            if (whereClause == "" && filterClause != "")
            {
                whereClause += filterClause;
            }

            else if (whereClause != "" && filterClause != "")
            {
                whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380920371) + filterClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209123632);
            }

            // The leading piece is added only when some condition exists, so empty criteria
            // produce no condition prefix.
            if (whereClause != "")
            {
                whereClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633657) + whereClause;
            }

            // This trailing piece is appended whether or not any condition was built.
            whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600676210);

            // Paging applies only when both criteria are present. One value gives the page size
            // and the other a page number counted from 1. For example, page 3 with size 20 gives
            // offset (3 − 1) × 20 = 40, and page 1 gives offset 0.
            if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060074990)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088933180)] != null)
            {
                long pageSize = ixvivia.genel.longConvert(criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569026322)].ToString());
                long offset = (ixvivia.genel.longConvert(criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702193956)].ToString()) - 1L) * pageSize;
                // Both values are bound as parameters, and their placeholders are appended after
                // the trailing piece.
                whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375369);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911794150)] = pageSize;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467018320)] = offset;
            }

            string extraColumns = string.Empty;
            string extraSource = string.Empty;

            // Extra columns and source text are added only when this df4LW5Tg1c setting matches.
            // Otherwise both stay empty and the final text keeps just its fixed pieces.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870289348)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082))
            {
                extraSource = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982321798);
                // Each selected row can add up to two column fragments. A field adds its fragment
                // only when its text is non-empty, so blank fields are skipped.
                DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379297262));
                if (rows.Count() > 0)
                {
                    foreach (DataRow row in rows)
                    {
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715844065)].ToString() != "")
                        {
                            extraColumns = extraColumns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114254760) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177128932)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289890545);
                        }

                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911760320)].ToString() != "")
                        {
                            extraColumns = extraColumns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194155349) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911760320)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269505790);
                        }
                    }
                }
            }

            string sourceOption = string.Empty;
            string selectOption = string.Empty;

            // The two branches are exclusive. The first sets only selectOption, the second sets
            // both options, and when neither matches both remain empty.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291544220)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413806))
            {
                selectOption = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116345313);
            }
            else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566977818)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799060282))
            {
                selectOption = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610065470);
                sourceOption = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665707076);
            }

            // The final text is assembled in a fixed order: the select option, the extra columns,
            // the extra source, the source option, then the where and paging text, each separated
            // by fixed pieces. The parameter table collected above is passed alongside it.
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567198172) + selectOption + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003225072) + extraColumns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403577093) + extraSource + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871072765) + sourceOption + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124922090) + whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403337791), parameters);
        }
        catch (Exception ex)
        {
            // The full exception text is logged with a fixed prefix before it is rethrown to the
            // caller.
            Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206286391) + ex.ToString(), 0, null);
            throw ex;
        }
    }
}
