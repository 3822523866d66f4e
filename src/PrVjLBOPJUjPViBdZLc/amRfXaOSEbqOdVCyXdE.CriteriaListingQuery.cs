/*
 * Builds the text of a database query from the entries of a criteria Hashtable and runs it through
 * SelectTable with a parameter table. BuildFilterWhere supplies the first filter clauses and
 * parameters, and this method then adds clauses for further criteria. It keeps two clause lists:
 * plain conditions, and search conditions that are wrapped as one group before being joined on.
 * The column, source and surrounding fragments depend on entries of df4LW5Tg1c and, in one case,
 * on rows returned by AMusEdmYi1. Every literal fragment comes from
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, so the exact query text is only known at run time.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using PrVjLBOPJUjPViBdZLc;
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;

#pragma warning disable
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns the rows that the built query selects. Criteria entries that are absent, or
        /// empty where the code checks for that, add no clause.
        /// </summary>
        public static DataTable oyDYqYBdFM(Hashtable criteria)
        {
            // The whole build runs inside this try, so a failure in string building, lookup or the
            // query is logged by the catch below before it reaches the caller.
            try
            {
                // Both strings are out arguments and BuildFilterWhere assigns them, so these empty
                // values are never read.
                string conditions = "";
                string searchConditions = "";

                // The returned Hashtable already holds the parameters for the clauses
                // BuildFilterWhere wrote, and the steps below add their own entries to it.
                Hashtable parameters = BuildFilterWhere(criteria, out conditions, out searchConditions);

                // Only a null test guards this entry, so an empty value still adds a clause,
                // through the else branch.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324699384)] != null)
                {
                    if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666042978)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615))
                    {
                        // Every block in this method uses this pattern: a joining fragment goes in
                        // only when text is already present, so it appears between clauses and
                        // never at the start.
                        if (conditions != "")
                        {
                            conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790072933);
                        }

                        conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013676513);
                    }
                    else
                    {
                        if (conditions != "")
                        {
                            conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740470181);
                        }

                        conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472117595);
                    }
                }

                // If the value matches neither of the two fragments compared below, no clause is
                // added for this entry.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579736383)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080564481)].ToString() != "")
                {
                    if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269454874)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628))
                    {
                        if (conditions != "")
                        {
                            conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065550);
                        }

                        conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589806193);
                    }
                    else if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517572960)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120))
                    {
                        if (conditions != "")
                        {
                            conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005071);
                        }

                        conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307568991);
                    }
                }

                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105653848)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222460863)].ToString() != "")
                {
                    if (conditions != "")
                    {
                        conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005071);
                    }

                    conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003140230);

                    // Assigning through the Hashtable indexer replaces any entry that
                    // BuildFilterWhere already stored under the same key.
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997103362)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251166846)].ToString();
                }

                // The next three blocks add to searchConditions instead of conditions, so their
                // clauses are grouped together when the two lists are combined below.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766840351)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110514958)].ToString() != "")
                {
                    if (searchConditions != "")
                    {
                        searchConditions = searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997049537);
                    }

                    searchConditions = searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516528950);

                    // The criterion text goes between a fixed prefix fragment and a fixed suffix
                    // fragment, and the result is passed as a parameter value, not spliced into
                    // the query text.
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25929057)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214737831) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927512432)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222217073);
                }

                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727772367)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530725418)].ToString() != "")
                {
                    if (searchConditions != "")
                    {
                        searchConditions = searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51768286);
                    }

                    searchConditions = searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567249202);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99310120)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251414708) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625835112)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088825972);
                }

                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699589196)] != null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621206144)].ToString() != "")
                {
                    if (searchConditions != "")
                    {
                        searchConditions = searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765123879);
                    }

                    searchConditions = searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1168071);

                    // The parameter is read with the same key expression that the test above
                    // checks, so ToString is never called on a null here.
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25928825)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350628) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621206144)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790072931);
                }

                // Three cases are possible. With only search clauses, they become the whole
                // filter. With both kinds, the search clauses are wrapped between two fragments
                // and appended after a joining fragment. With only plain conditions, nothing
                // changes.
                if (conditions == "" && searchConditions != "")
                {
                    conditions = conditions + searchConditions;
                }

                else if (conditions != "" && searchConditions != "")
                {
                    conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380920371) + searchConditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939230906);
                }

                // The lead fragment is added only when there is at least one clause, so an empty
                // criteria table yields a query with no filter prefix.
                if (conditions != "")
                {
                    conditions = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968722) + conditions;
                }

                // This fragment is appended whether or not any clause exists.
                conditions = conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864259806);

                string columnPart = "";
                string sourcePart = "";

                // If the df4LW5Tg1c entry matches neither value, columnPart and sourcePart both
                // stay empty.
                if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819172785)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911639))
                {
                    columnPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368277547);
                }
                else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970472945)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177033108))
                {
                    sourcePart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459386351);
                    // DataTable.Select filters the table returned by AMusEdmYi1 with a fixed
                    // expression and gives back the matching rows as an array.
                    DataRow[] rows = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798398451));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each of the two fields is appended only when its text is non-empty.
                            // A row where both fields are empty adds nothing, and the rows are
                            // added in the order Select returns them.
                            if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230380136)].ToString() != "")
                            {
                                columnPart = columnPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492694493) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301921857)].ToString() +
                                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742578051);
                            }
                            if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714958307)].ToString() != "")
                            {
                                columnPart = columnPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476950900) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864224170)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244460338);
                            }
                        }
                    }
                }

                string trailingPart = "";
                string leadingPart = "";

                // Only the second branch sets trailingPart. The first sets just leadingPart, and
                // when neither matches, both stay empty.
                if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1392253)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332374))
                {
                    leadingPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355562131);
                }
                else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003379176)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
                {
                    leadingPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742403803);
                    trailingPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571419498);
                }

                // The pieces always go in this order: fixed fragment, leading part, fragment,
                // columns, fragment, source, fragment, trailing part, fragment, filter, fragment.
                // Empty parts leave only their surrounding fragments.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700079730) + leadingPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539407204) + columnPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766839265) + sourcePart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269633220) + trailingPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991682312) + conditions + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060071084);

                // The parameter table includes the entries from BuildFilterWhere together with the
                // ones added above.
                return SelectTable(query, parameters);
            }
            catch (Exception exception)
            {
                // The log text is a fixed fragment followed by the full exception text. The
                // exception is then thrown again, so callers still see the failure and get no
                // partial table.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584308326) + exception.ToString(), 0, null);
                throw exception;
            }
        }
    }
}
