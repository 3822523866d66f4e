/*
 * Assembles one parameterized query from a Hashtable of criteria and returns what SelectTable
 * produces for it. BuildFilterWhere runs first and supplies the parameter table plus two condition
 * strings. The method then appends fixed clauses to one string and free-text clauses to the other,
 * adding a separator only when the target string already has text. The two strings are merged and
 * wrapped, then combined with column, join, selection and grouping fragments chosen from entries
 * of df4LW5Tg1c and from rows returned by AMusEdmYi1. Any exception is logged through LogHelper
 * and thrown again.
 */
using PrVjLBOPJUjPViBdZLc;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
        /// <summary>
        /// Builds and runs a filtered search. Fixed-value criteria add literal condition text to
        /// conditions. Free-text criteria add clauses to searchConditions, and each value goes into
        /// the parameter table rather than into the query text. Returns whatever SelectTable
        /// returns for the assembled query.
        /// </summary>
        public static System.Data.DataTable VUkYpk64hZ(Hashtable criteria)
        {
            // The try block also covers the BuildFilterWhere call, so its failures are logged and
            // rethrown the same way as the rest.
            try
            {
                string searchConditions = string.Empty;
                string conditions = string.Empty;

                // BuildFilterWhere may already have filled both condition strings, so every later append
                // checks for existing text before adding a separator.
                Hashtable parameters = BuildFilterWhere(criteria, out conditions, out searchConditions);

                // A Hashtable indexer returns null for an absent key, so this presence check
                // decides whether the criterion is used. Unlike the later blocks there is no
                // empty-string test: any value that does not equal the compared text, including an
                // empty one, takes the else branch. Once this check passes, exactly one of the two
                // clauses is added.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584326988)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44397792)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467))
                    {
                        // Example: if BuildFilterWhere left conditions empty, only the clause is
                        // added; if it left text there, the separator goes first so the two pieces
                        // do not run together.
                        if (conditions != "")
                        {
                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355655779);
                        }

                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472100761);
                    }
                    else
                    {
                        if (conditions != "")
                        {
                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005071);
                        }

                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621185730);
                    }
                }

                // This is a three-way choice. One of two clauses is added when the value equals
                // one of two texts. A non-empty value that matches neither text adds nothing, and
                // an empty value is skipped by the inner test.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666028338)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368265427)].ToString() != "")
                    {
                        if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625815454)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553990755))
                        {
                            if (conditions != "")
                            {
                                conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799034678);
                            }

                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709089516);
                        }
                        else if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709089592)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349286))
                        {
                            if (conditions != "")
                            {
                                conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646134848);
                            }

                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642729536);
                        }
                    }
                }

                // Same shape as the block above, with its own texts and clauses. The else-if is
                // tested only when the first comparison fails, so at most one clause comes from
                // this criterion.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378925716)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740516589)].ToString() != "")
                    {
                        if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269679220)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802))
                        {
                            if (conditions != "")
                            {
                                conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378160);
                            }

                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530737292);
                        }
                        else if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724833094)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915309))
                        {
                            if (conditions != "")
                            {
                                conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819260459);
                            }

                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799331920);
                        }
                    }
                }

                // This is the only block here that extends conditions and also stores a parameter.
                // Its value goes into the parameter table unchanged, with no text added around it,
                // so the value itself stays out of the condition text.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1460209)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80742366)].ToString() != "")
                    {
                        if (conditions != "")
                        {
                            conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472332253);
                        }

                        conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291329340);

                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51866116)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383778080)].ToString();
                    }
                }

                // The free-text blocks start here. Each one adds a clause to searchConditions and
                // stores its value wrapped between two looked-up strings. Example: with this
                // criterion and the next one filled and the rest missing, searchConditions becomes
                // clause A, then separator plus clause B, and the parameter table gains two
                // entries.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114238334)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291837378)].ToString() != "")
                    {
                        if (searchConditions != "")
                        {
                            searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102121095);
                        }

                        searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539344935);

                        // The criterion's ToString result is concatenated between a looked-up
                        // prefix and suffix, and that whole string is what gets stored, so the
                        // typed text stays out of the query string. Assigning through the
                        // Hashtable indexer replaces any value already stored under the same key,
                        // including one that BuildFilterWhere set.
                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002126124)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669212098) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96717145)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579523611);
                    }
                }

                // Same pattern as the block above. These blocks run in a fixed order, and that
                // order sets the order of clauses within searchConditions.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944780826)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379367834)].ToString() != "")
                    {
                        if (searchConditions != "")
                        {
                            searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251417656);
                        }

                        searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194489505);

                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403637863)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380895533) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51423820)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51656200);
                    }
                }

                // As in each free-text block, an empty entry is skipped, so blank input adds no
                // separator, clause or parameter.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146841783)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106281440)].ToString() != "")
                    {
                        if (searchConditions != "")
                        {
                            searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146626101);
                        }

                        searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380818201);

                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683353846)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600600700) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645132373)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796799813);
                    }
                }

                // Same pattern again. The separator test looks at searchConditions, not
                // conditions, so fixed clauses never cause a separator here.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789988353)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600778270)].ToString() != "")
                    {
                        if (searchConditions != "")
                        {
                            searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646127806);
                        }

                        searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39809178);

                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683353746)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554026601) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64913783)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614206699);
                    }
                }

                // This is the last free-text criterion. After this block, searchConditions holds
                // every non-empty free-text clause, in block order.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683354096)] != null)
                {
                    if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799218228)].ToString() != "")
                    {
                        if (searchConditions != "")
                        {
                            searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230466028);
                        }

                        searchConditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309999146);

                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51814490)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1383421) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39809056)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923834514);
                    }
                }

                // When only search clauses exist, they become the whole condition string as they
                // are. The search string is then cleared, so the next block does not fire, because
                // it needs both strings to be non-empty.
                if (conditions == "" && searchConditions != "")
                {
                    conditions += searchConditions;
                    searchConditions = "";
                }

                // This block runs only when both strings have text. The search group is appended
                // after the fixed conditions, between a looked-up opening string and a closing
                // string. Example: conditions X and search Y give X, the first string, Y, the
                // second string.
                if (conditions != "" && searchConditions != "")
                {
                    conditions = (conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768320496) + searchConditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102133221));
                }

                // The prefix is added only to a non-empty result, so when no criterion applied,
                // conditions is still empty at this point.
                if (conditions != "")
                {
                    conditions = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81552517) + conditions;
                }

                // This piece is appended unconditionally, so conditions is never empty when it
                // reaches the query, even when no criterion was given.
                conditions += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290161573);

                // Both fragments default to empty so the query still assembles when neither
                // df4LW5Tg1c comparison below matches.
                string columns = "";
                string joins = "";

                // Branches on a df4LW5Tg1c entry. The first match sets a fixed column fragment and
                // leaves joins empty. The second match sets joins and builds columns from rows
                // instead.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699253442)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942906))
                {
                    columns = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106066488);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99514894)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105882233))
                {
                    joins = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850830769);

                    // Rows come from the object that AMusEdmYi1 returns, filtered by a looked-up
                    // expression. A result with no rows leaves columns empty while joins stays
                    // set.
                    DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022618222));
                    if (System.Linq.Enumerable.Count(rows) > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each row can add up to two fragments, one per field, each wrapped in
                            // its own looked-up text, and empty fields are skipped. A DBNull field
                            // becomes an empty string through ToString, so it is skipped too.
                            // Example: row R1 with both fields and row R2 with only the first give
                            // three fragments, in the order R1 first, R1 second, R2 first.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610073148)].ToString() != "")
                            {
                                columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124920438) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798177277)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823642836);
                            }

                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517420034)].ToString() != "")
                            {
                                columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022410640) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847808867)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214449297);
                            }
                        }
                    }
                }

                // Like columns and joins, these stay empty unless a df4LW5Tg1c entry matches one
                // of the two texts below.
                string grouping = "";
                string selection = "";

                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669218882)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377448))
                {
                    selection = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665833864);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934956403)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                {
                    // Only this branch sets grouping, so the grouped form always comes with its
                    // own selection text.
                    selection = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382361384);
                    grouping = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114253062);
                }

                // The query is joined in a fixed order: literal, selection, literal, columns,
                // literal, joins, literal, grouping, literal, conditions, literal. An empty piece
                // leaves its neighbouring literals side by side, so a change to any literal has to
                // suit both the filled and the empty case. The parameter table built above is
                // passed along with the text.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970814673) + selection + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080538941) + columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927521892) + joins + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715006621) + grouping + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269773882) + conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102117919), parameters);
            }
            catch (Exception ex)
            {
                // The full exception text is logged after a looked-up message, with zero and empty
                // values for the other arguments. The exception is then thrown again so callers
                // still see the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700086514) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
