/*
 * Builds and runs two parameterized listing queries and returns the DataTable from
 * DatabaseCore.DatabaseBase.SelectTable. Each query starts from the condition, free-text condition
 * and parameter table that BuildFilterWhere returns, then narrows them by the request's appmode
 * and further request fields. Exact-match fields are ANDed into condition with raw parameter
 * values. Free-text fields are chained into searchCondition with each value wrapped on both sides
 * by the same string, and the two conditions are merged before a prefix is added. Both methods
 * read shared keys of df4LW5Tg1c to choose query fragments, building some from rows of
 * AMusEdmYi1() in the "dictionary" case, and both log and rethrow any failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the listing for the filter values in rfq. Only "countcustomers" is looked for in
        /// cc, so null or an empty list adds no count columns.
        /// </summary>
        public static DataTable wfFY8G6wP5(Hashtable rfq, List<string> cc)
        {
            // Any failure rethrows before the return, so callers get SelectTable's result rather
            // than this empty table.
            DataTable dt = new DataTable();

            try
            {
                string searchCondition = string.Empty;
                string condition = string.Empty;
                // BuildFilterWhere seeds both the exact-match condition and the free-text
                // searchCondition along with the parameter table, so every clause added below has
                // to extend these values instead of replacing them.
                Hashtable htparams = BuildFilterWhere(rfq, out condition, out searchCondition);

                // A missing appmode adds no type filter. "dictionary" keeps only rows with that
                // p_typecapture, and any other value, even an empty string, excludes them.
                // Example: appmode "dictionary" with an empty condition from BuildFilterWhere
                // leaves condition as p.p_typecapture = 'dictionary'.
                if (rfq["appmode"] != null)
                {
                    if (rfq["appmode"].ToString() == "dictionary")
                    {
                        if (condition != "")
                        {
                            condition += " and ";
                        }
                        condition += "p.p_typecapture = 'dictionary'";
                    }
                    else
                    {
                        if (condition != "")
                        {
                            condition += " and ";
                        }
                        condition += "p.p_typecapture <> 'dictionary'";
                    }
                }

                // For this exact-match field the value goes into htparams unchanged, replacing any
                // entry BuildFilterWhere stored under the same key. A null or empty value skips
                // both the clause and the parameter.
                if (rfq[Strings.y4qEyDjTuTl(270314)] != null && rfq[Strings.y4qEyDjTuTl(270314)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += " and ";
                    }
                    condition += Strings.y4qEyDjTuTl(270334);
                    htparams[Strings.y4qEyDjTuTl(270314)] = rfq[Strings.y4qEyDjTuTl(270314)].ToString();
                }

                // Free-text clauses are joined to each other with their own separator rather than
                // " and ". Their parameter values are wrapped with the same string at both ends
                // before being stored.
                if (rfq[Strings.y4qEyDjTuTl(270378)] != null && rfq[Strings.y4qEyDjTuTl(270378)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(270408);
                    htparams[Strings.y4qEyDjTuTl(270378)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(270378)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                if (rfq[Strings.y4qEyDjTuTl(270518)] != null && rfq[Strings.y4qEyDjTuTl(270518)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(270532);
                    htparams[Strings.y4qEyDjTuTl(270518)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(270518)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                // Because the clause and its htparams entry sit under one check, they stay in
                // step: either both are added or neither is.
                if (rfq[Strings.y4qEyDjTuTl(270610)] != null && rfq[Strings.y4qEyDjTuTl(270610)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(270646);
                    htparams[Strings.y4qEyDjTuTl(270610)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(270610)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                // When only free-text criteria exist, condition is set to searchCondition here and
                // the next check is skipped, so the free-text clauses appear once.
                if (condition == "" && searchCondition != "")
                {
                    condition += searchCondition;
                }

                else if (condition != "" && searchCondition != "")
                {
                    // Here searchCondition is wrapped between two fixed strings and appended after
                    // condition. Example: exact clause A with free-text clauses B and C gives A,
                    // opening string, B, free-text separator, C, closing string.
                    condition = condition + Strings.y4qEyDjTuTl(75662) + searchCondition + Strings.y4qEyDjTuTl(58230);
                }

                if (condition != "")
                {
                    // The prefix is added only when some filter exists, so an empty filter set
                    // leaves condition empty.
                    condition = Strings.y4qEyDjTuTl(49560) + condition;
                }

                string settingsPart = "";
                string settingsExtraPart = "";
                string modeExtraPart, modePart, countColumns;

                // There are three cases for this key. One fixed value gives a constant
                // settingsPart, "dictionary" builds settingsPart from rows and sets
                // settingsExtraPart, and anything else leaves both empty, so their slots add
                // nothing. If the indexed value is null, ToString throws, and the catch logs and
                // rethrows.
                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(76044)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    settingsPart = Strings.y4qEyDjTuTl(270768);
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(76044)].ToString() == "dictionary")
                {
                    settingsExtraPart = Strings.y4qEyDjTuTl(90396);
                    // Rows of AMusEdmYi1() are filtered by a fixed expression. Each match adds up
                    // to two fragments, one per column, and an empty column value adds nothing.
                    // Example: two rows with both columns filled give four fragments, in the order
                    // Select returns them.
                    DataRow[] rows = AMusEdmYi1().Select(Strings.y4qEyDjTuTl(271186));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            if (row[Strings.y4qEyDjTuTl(109456)].ToString() != "")
                            {
                                settingsPart = settingsPart + Strings.y4qEyDjTuTl(90888) + row[Strings.y4qEyDjTuTl(109456)].ToString() + Strings.y4qEyDjTuTl(271238);
                            }
                            if (row[Strings.y4qEyDjTuTl(109290)].ToString() != "")
                            {
                                settingsPart = settingsPart + Strings.y4qEyDjTuTl(90888) + row[Strings.y4qEyDjTuTl(109290)].ToString() + Strings.y4qEyDjTuTl(271382);
                            }
                        }
                    }
                }

                modeExtraPart = "";
                modePart = "";
                // The same three-way choice sets modePart and modeExtraPart under a second key.
                // Only "dictionary" sets modeExtraPart.
                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    modePart = Strings.y4qEyDjTuTl(217702);
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == "dictionary")
                {
                    modePart = Strings.y4qEyDjTuTl(217744);
                    modeExtraPart = Strings.y4qEyDjTuTl(91562);
                }

                countColumns = "";
                // cc is checked for null first. List.Contains compares exactly and
                // case-sensitively, so "CountCustomers" adds no columns.
                if (cc != null && cc.Contains("countcustomers"))
                {
                    countColumns += Strings.y4qEyDjTuTl(143488);
                }

                // This text is appended after the prefix step, so it is present even when no
                // filter exists.
                condition += Strings.y4qEyDjTuTl(75678);

                // Fixed strings sit between the variable parts in a set order. An empty part
                // simply leaves its two neighbouring fixed strings adjacent.
                dt = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[]
                {
                    Strings.y4qEyDjTuTl(143530), countColumns,
                    Strings.y4qEyDjTuTl(271526), modePart,
                    Strings.y4qEyDjTuTl(92564), settingsPart,
                    Strings.y4qEyDjTuTl(272102), settingsExtraPart,
                    Strings.y4qEyDjTuTl(216942), modeExtraPart,
                    Strings.y4qEyDjTuTl(216942), condition,
                    Strings.y4qEyDjTuTl(75916)
                }), htparams);
            }
            catch (Exception e)
            {
                // The full exception text is logged, then the exception is rethrown, so callers
                // still see the failure.
                Logging.LogHelper.writeLog(0, "", "", "Error Listado: " + e.ToString(), 0, null);
                throw e;
            }
            return dt;
        }

        /// <summary>
        /// Follows wfFY8G6wP5's flow with its own field keys and query strings, four free-text
        /// fields and no count columns.
        /// </summary>
        public static DataTable I8BYFHiqfp(Hashtable rfq)
        {
            DataTable dt = new DataTable();

            try
            {
                string searchCondition = string.Empty;
                string condition = string.Empty;
                Hashtable htparams = BuildFilterWhere(rfq, out condition, out searchCondition);

                if (rfq["appmode"] != null)
                {
                    if (rfq["appmode"].ToString() == "dictionary")
                    {
                        if (condition != "")
                        {
                            condition += " and ";
                        }
                        // Unlike in wfFY8G6wP5, these clauses carry surrounding spaces, which only
                        // add whitespace to the condition text.
                        condition += " p.p_typecapture = 'dictionary' ";
                    }
                    else
                    {
                        if (condition != "")
                        {
                            condition += " and ";
                        }
                        condition += " p.p_typecapture <> 'dictionary' ";
                    }
                }

                if (rfq[Strings.y4qEyDjTuTl(273334)] != null && rfq[Strings.y4qEyDjTuTl(273334)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += " and ";
                    }
                    condition += Strings.y4qEyDjTuTl(273354);
                    htparams[Strings.y4qEyDjTuTl(273334)] = rfq[Strings.y4qEyDjTuTl(273334)].ToString();
                }

                if (rfq[Strings.y4qEyDjTuTl(273398)] != null && rfq[Strings.y4qEyDjTuTl(273398)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(273428);
                    htparams[Strings.y4qEyDjTuTl(273398)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(273398)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                if (rfq[Strings.y4qEyDjTuTl(273538)] != null && rfq[Strings.y4qEyDjTuTl(273538)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(273552);
                    htparams[Strings.y4qEyDjTuTl(273538)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(273538)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                if (rfq[Strings.y4qEyDjTuTl(273630)] != null && rfq[Strings.y4qEyDjTuTl(273630)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(273684);
                    htparams[Strings.y4qEyDjTuTl(273630)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(273630)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                // This fourth free-text field has no counterpart in wfFY8G6wP5; it is joined and
                // wrapped like the others.
                if (rfq[Strings.y4qEyDjTuTl(273842)] != null && rfq[Strings.y4qEyDjTuTl(273842)].ToString() != "")
                {
                    if (searchCondition != "")
                    {
                        searchCondition += Strings.y4qEyDjTuTl(56340);
                    }
                    searchCondition += Strings.y4qEyDjTuTl(273878);
                    htparams[Strings.y4qEyDjTuTl(273842)] = Strings.y4qEyDjTuTl(49296) + rfq[Strings.y4qEyDjTuTl(273842)].ToString() + Strings.y4qEyDjTuTl(49296);
                }

                // As in wfFY8G6wP5, free-text criteria alone become the whole condition, once.
                if (condition == "" && searchCondition != "")
                {
                    condition += searchCondition;
                }

                else if (condition != "" && searchCondition != "")
                {
                    condition = condition + Strings.y4qEyDjTuTl(75662) + searchCondition + Strings.y4qEyDjTuTl(58230);
                }

                if (condition != "")
                {
                    condition = Strings.y4qEyDjTuTl(49560) + condition;
                }

                // Appended before the settings and mode parts are chosen. Those parts never read
                // condition, so the text matches what a later append would give.
                condition += Strings.y4qEyDjTuTl(75678);

                string settingsPart = "";
                string settingsExtraPart = "";
                string modeExtraPart, modePart;

                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(76044)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    settingsPart = Strings.y4qEyDjTuTl(274000);
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(76044)].ToString() == "dictionary")
                {
                    settingsExtraPart = Strings.y4qEyDjTuTl(90396);
                    // The selection and suffix strings here differ from those in wfFY8G6wP5, so
                    // changing one listing's fragments does not change the other's.
                    DataRow[] rows = AMusEdmYi1().Select(Strings.y4qEyDjTuTl(274394));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            if (row[Strings.y4qEyDjTuTl(109456)].ToString() != "")
                            {
                                settingsPart = settingsPart + Strings.y4qEyDjTuTl(90888) + row[Strings.y4qEyDjTuTl(109456)].ToString() + Strings.y4qEyDjTuTl(274440);
                            }
                            if (row[Strings.y4qEyDjTuTl(109290)].ToString() != "")
                            {
                                settingsPart = settingsPart + Strings.y4qEyDjTuTl(90888) + row[Strings.y4qEyDjTuTl(109290)].ToString() + Strings.y4qEyDjTuTl(274578);
                            }
                        }
                    }
                }

                modeExtraPart = "";
                modePart = "";
                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    modePart = Strings.y4qEyDjTuTl(217702);
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == "dictionary")
                {
                    modePart = Strings.y4qEyDjTuTl(217744);
                    modeExtraPart = Strings.y4qEyDjTuTl(91562);
                }

                // There is no count-columns slot here. The eleven pieces keep modePart through
                // condition in the same order as wfFY8G6wP5.
                dt = DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[]
                {
                    Strings.y4qEyDjTuTl(274716), modePart,
                    Strings.y4qEyDjTuTl(92564), settingsPart,
                    Strings.y4qEyDjTuTl(275406), settingsExtraPart,
                    Strings.y4qEyDjTuTl(216942), modeExtraPart,
                    Strings.y4qEyDjTuTl(216942), condition,
                    Strings.y4qEyDjTuTl(75916)
                }), htparams);
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", "Error Listado: " + e.ToString(), 0, null);
                // Uses the same log text as wfFY8G6wP5, so entries from the two listings can be
                // told apart only by the exception text itself.
                throw e;
            }
            return dt;
        }
    }
}
