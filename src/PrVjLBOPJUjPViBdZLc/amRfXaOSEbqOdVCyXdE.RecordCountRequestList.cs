/*
 * Builds one parameterised SELECT statement from a caller's JSON filter, a list of requested
 * column names and two stored settings, runs it through SelectTable and returns the resulting
 * DataTable. The filter is read first to build an AND-joined condition string plus an OR group,
 * and every matched filter value is put into a Hashtable under its own key rather than written
 * into the text. Paging values from the filter are then added. The column list and the settings
 * decide which select fragments, an extra source part and a join part go in. Any exception is
 * logged and thrown again.
 */
using e5maRXEyYc1fIZdgEjFZ;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Every fragment comes from y4qEyDjTuTl by number, so the statement text is only seen when
        /// the pieces are joined at the return. The filter object is changed in place when its
        /// search key is set. A null filter or null columns throws on first use, and the catch
        /// below logs it.
        /// </summary>
        public static DataTable THEYY1txpB(List<string> columns, JArray ids, JObject filter)
        {
            try
            {
                // Holds the named values passed with the statement. Each block adds its value
                // under the same key it read from the filter, so a key appears at most once
                // however many fragments use it.
                Hashtable parameters = new Hashtable();
                // The two strings are built separately because the OR group has to be closed and
                // appended as one unit after all AND conditions are in place.
                string conditions = "";
                string orConditions = "";

                // This block runs only for a non-null, non-empty search value. It must come before
                // the four checks below, because those checks read the keys it fills in.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)].ToString() != "")
                {
                    // The search value is wrapped with the same fixed fragment on both sides and
                    // stored back into the caller's filter. For example, a value "abc" becomes
                    // that fragment, then "abc", then the fragment again.
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)] =e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49296) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49296);
                    // The wrapped value is copied to four other filter keys. A single search term
                    // therefore switches on all four OR clauses below with the same text, and it
                    // overwrites any values the caller sent under those keys.
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301418)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)].ToString();
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)].ToString();
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235250)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)].ToString();
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(110962)].ToString();
                }
                // Each of these four blocks adds one OR clause and binds its value. Each clause
                // fragment ends with a connector, and the trim further down removes the one left
                // by the last clause.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301418)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301418)].ToString() != "")
                {
                    orConditions = orConditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(304184);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301418)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301418)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)].ToString() != "")
                {
                    orConditions = orConditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298604);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)].ToString() != "")
                {
                    orConditions = orConditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298902);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235250)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235250)].ToString() != "")
                {
                    orConditions = orConditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299016);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235250)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235250)].ToString();
                }
                // Unlike the other checks, this one looks only for presence, not for a non-empty
                // value. An empty string therefore falls through to the else fragment instead of
                // being skipped.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300912)] != null)
                {
                    // An exact text match on one fixed value picks the first fragment. Any other
                    // value, including unexpected ones, picks the second, so this flag always adds
                    // exactly one condition when the key is present.
                    if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300912)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                    {
                        conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(304294);
                    } else
                    {
                        conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(304392);
                    }
                }
                // The same two-way choice as above, but this one requires a non-empty value first.
                // A missing or empty key adds nothing.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301552)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301552)].ToString() != "")
                {
                    if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(301552)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                    {
                        conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(304788);
                    } else
                    {
                        conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(304862);
                    }
                }
                // From here each present, non-empty filter key adds one AND condition and binds
                // its string value under the same key. The order of these blocks sets the order of
                // the conditions in the text.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)].ToString() != "")
                {
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229686);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)].ToString() != "")
                {
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305022);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)].ToString() != "")
                {
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229846);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49454)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49454)].ToString() != "")
                {
                    // The raw value and a "category_id_" prefix go to InListParameters together
                    // with the parameters table. Its returned text is placed between an opening
                    // fragment and a closing fragment to form one condition.
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49474) + InListParameters(parameters, "category_id_", filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49454)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153886);
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)].ToString() != "")
                {
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299686);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)].ToString() != "")
                {
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299754);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)].ToString();
                }
                // TrimEnd removes any trailing run of the characters 'o' and 'r', which strips the
                // connector left after the last OR clause.
                orConditions = orConditions.TrimEnd('o', 'r');
                if (orConditions != "")
                {
                    // The OR clauses are wrapped in opening and closing fragments so they act as a
                    // single condition when joined to the AND conditions.
                    orConditions = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153878) + orConditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153886);
                }

                // The OR group goes last. The trim on the next line then strips the trailing run
                // of 'a', 'n' and 'd' characters left by whichever part ended the string.
                conditions = conditions + orConditions;
                conditions = conditions.TrimEnd('a', 'n', 'd');

                
                // The prefix fragment is added only when some condition exists. An empty filter
                // therefore yields an empty string here and no filtering clause.
                if (conditions != "")
                {
                    conditions = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49560) + conditions;
                }

                // Paging applies only when both the page-size key and the page-number key exist.
                // If either is missing, the statement has no paging and returns all matching rows.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75736)] != null)
                {
                    long kayitSayisi = ixvivia.genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)].ToString());
                    // The offset is (page − 1) × size. For example, size 20 and page 3 give (3 −
                    // 1) × 20 = 40 rows skipped, and page 1 gives 0.
                    long offset = ((ixvivia.genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75736)].ToString()) - 1) * kayitSayisi);
                    // The paging fragment is appended to the condition text, so it comes after any
                    // filtering clause. The size and offset are bound as long values rather than
                    // strings.
                    conditions = conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75748);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] = kayitSayisi;
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75808)] = offset;
                }

                // Each requested name that matches adds its own fragment. The output order follows
                // these blocks, not the order of the columns list, and a name listed twice still
                // adds its fragment only once.
                string fields = "";

                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299856)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299870);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305234)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305268);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299936)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299978);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305306)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305342);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305382)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305416);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305454)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305496);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299888)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(299910);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146630)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146660);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146694)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146724);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305542)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(305564);
                }
                // A stored setting picks which of two fragments serves the same requested column.
                // If the setting matches neither value, that column adds nothing even when it is
                // requested.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(147534)))
                    {
                        fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300316);
                    }
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514) && columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(147534)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300360);
                }

                // Stays empty unless the second setting below matches. When it is empty, the final
                // statement gets nothing between its fixed pieces at that position.
                string os_kisim = "";

                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(306306)))
                    {
                        fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(306340);
                    }
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    // In this branch the extra source part is set, and each row that AMusEdmYi1's
                    // table returns under the fixed row filter adds one field fragment. That
                    // fragment is built from the row's value in one column, placed between fixed
                    // pieces.
                    os_kisim = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    DataRow[] listRow = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(302088));
                    // If no rows match, no extra fields are added, but os_kisim stays set.
                    if (listRow.Count() > 0)
                    {
                        foreach (DataRow rss in listRow)
                        {
                            fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90888) + rss[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109290)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(302126);
                        }
                    }

                }
                //select ekstra
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300072)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300102);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300136)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300190);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300248)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300280);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300686)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300722);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143474)))
                {
                    fields = fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143488);
                }

                // Commas are stripped from both ends of the joined list. If no requested column
                // matched, fields is an empty string.
                fields = fields.Trim(',');

                string fromsql = "";
                // This is the same setting and value test as the column choice above. When it
                // matches, the join part and that column's fragment are used together.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    fromsql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);
                }
                // The statement is assembled as a fixed head, the fields, a fixed piece, the
                // source part, a separator, the join part, a separator, the conditions with
                // paging, and a fixed tail. The values reach the database only through the
                // parameters table.
                return amRfXaOSEbqOdVCyXdE.SelectTable( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(306378) + fields + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(306402) + os_kisim + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564) + fromsql + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564) + conditions + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75916), parameters);

            } catch (Exception hata)
            {
                // The full exception text goes to the log with zero codes and empty strings. It is
                // then thrown again so that callers still see the failure.
                Logging.LogHelper.writeLog(0,"","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(304134) + hata.ToString(), 0, null);
                throw hata;
            }
        }
    }
}
