/*
 * Builds and runs one parameterized SELECT from a JSON filter object and a list of requested field
 * names, returning the result as a DataTable. Filter entries that are present and non-empty each
 * add a fragment to either an AND-joined condition string or an OR-group, and put their values
 * into a shared Hashtable that is passed to SelectTable alongside the SQL text. The requested
 * fields decide which column fragments are selected, while two entries of df4LW5Tg1c decide which
 * variant of some columns is used and whether a join, extra columns from AMusEdmYi1 rows and an
 * options fragment are added. Optional paging appends a fragment with size and offset parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DatabaseCore;
using Newtonsoft.Json.Linq;
using e5maRXEyYc1fIZdgEjFZ;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Reads fields and filter but never items, and writes back into filter, so the caller's
        /// JObject holds the copied search values afterwards. Every SQL fragment comes from
        /// y4qEyDjTuTl; filter values reach the query only as parameters, except the category list,
        /// which goes through InListParameters.
        /// </summary>
        public static DataTable JF5YtaF8au(List<string> fields, JArray items, JObject filter)
        {
            // Any exception, including one from a null filter or fields, is logged and rethrown,
            // so callers still see the failure.
            try
            {
                // Parameter names used in the fragments map to their values; SelectTable receives
                // this table together with the finished SQL.
                Hashtable parameters = new Hashtable();

                // Conditions that must all hold are collected here.
                string where = "";

                // Alternative conditions are collected separately and wrapped as one group before
                // being added to where.
                string orFilter = "";

                // One search value fans out into several keys, and this block must run before the
                // OR checks below, since three of those copied keys are read there.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)].ToString() != "")
                {
                    // The value is wrapped with the same decoded string on both sides before it is
                    // copied.
                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49296) + filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49296);

                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235250)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)];

                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)];

                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)];

                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(235158)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)];

                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335302)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)];

                    filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283144)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(141936)];
                }

                // Each OR entry appends a fragment and stores its value under the same key it was
                // read from.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(333346)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(333346)].ToString() != "")
                {
                    orFilter += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335326);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(333346)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(333346)].ToString();
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283144)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283144)].ToString() != "")
                {
                    orFilter += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335428);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283144)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283144)].ToString();
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)].ToString() != "")
                {
                    orFilter += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298604);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298346)].ToString();
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)].ToString() != "")
                {
                    orFilter += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298902);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(298394)].ToString();
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283236)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283236)].ToString() != "")
                {
                    orFilter += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335510);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283236)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(283236)].ToString();
                }

                // Only presence is checked here, so an empty value takes the else branch and still
                // adds a fragment.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(63062)] != null)
                {
                    if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(63062)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                    {
                        where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335636);
                    }
                    else
                    {
                        where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335726);
                    }
                }

                // From here on the parameter name differs from the filter key, so the fragment
                // text must match the parameter key, not the filter key.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143278)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143278)].ToString() != "")
                {
                    where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229686);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143278)].ToString();
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143050)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143050)].ToString() != "")
                {
                    where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229772);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143050)].ToString();
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143312)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143312)].ToString() != "")
                {
                    where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229846);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143312)].ToString();
                }

                // InListParameters adds parameters with the category_id_ prefix to the shared
                // table and returns text that is placed between two decoded fragments.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230026)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230026)].ToString() != "")
                {
                    where = where + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(320168) + InListParameters(parameters, "category_id_", filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230026)].ToString()) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153886);
                }

                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230060)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230060)].ToString() != "")
                {
                    where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(325636);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230060)].ToString();
                }

                // This entry is also skipped when it equals the decoded value from 48462, the same
                // value that df4LW5Tg1c settings are compared with below.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143342)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143342)].ToString() != "" && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143342)].ToString() != L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(325704);

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143342)].ToString();
                }

                // Removes every trailing 'o' or 'r' character, not a fixed suffix, from the
                // accumulated OR fragments.
                orFilter = orFilter.TrimEnd(new char[] { 'o', 'r' });

                // With no OR entries the group is left out entirely, so no empty wrapper reaches
                // the SQL.
                if (orFilter != "")
                {
                    orFilter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153878) + orFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153886);
                }

                where += orFilter;

                where = where.TrimEnd(new char[] { 'a', 'n', 'd' });

                where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(325976);
                
                string columns;
                string joins;
                string options;

                // Paging applies only when both entries are present; either one alone leaves the
                // query unpaged.
                if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75736)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)].ToString());

                    // Page numbers start at 1: page 3 with size 20 gives (3 - 1) * 20 = 40 rows
                    // skipped, and page 1 gives offset 0.
                    long offset = (ixvivia.genel.longConvert(filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75736)].ToString()) - 1) * pageSize;

                    where += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75748);

                    // Both values are stored as long parameters, not as strings.
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] = pageSize;

                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75808)] = offset;
                }

                // The prefix is added only to a non-empty condition string.
                if (where != "")
                {
                    where = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49560) + where;
                }

                columns = "";


                // Each requested name is matched exactly, because List.Contains compares strings
                // case-sensitively; names not matched add nothing.
                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326038)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326052);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326374)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326396);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(336090)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(336114);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326070)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326100);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326792)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(326846);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(327008)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(327040);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146630)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146660);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146694)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(146724);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230580)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230598);
                }

                // The same field name picks one of two column fragments depending on this setting,
                // and adds nothing when the setting matches neither value.
                if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(147534)))
                    {
                        columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300316);
                    }
                }
                else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514) && fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(147534)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(300360);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230684)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230704);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230728)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(230748);
                }

                // joins stays empty unless the second setting equals the decoded value from 15514.
                joins = "";
                
                // Under the first value only a requested column is added; under the second the
                // query gets a join and columns driven by rows from AMusEdmYi1.
                if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(336142)))
                    {
                        columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(213868);
                    }
                }
                else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    joins = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);

                    // The rows are filtered with DataTable.Select using a decoded expression.
                    DataRow[] rows = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(334062));

                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each row can contribute up to two columns, one per non-empty cell,
                            // each built by wrapping the cell text between decoded fragments.
                            if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109456)].ToString() != "")
                            {
                                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90888) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109456)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(334096);
                            }

                            if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109290)].ToString() != "")
                            {
                                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90888) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109290)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(334222);
                            }
                        }
                    }
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(327076)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(327112);
                }

                if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143474)))
                {
                    columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143488);
                }

                // Trims commas from both ends of the column list, so each fragment can carry its
                // own separator regardless of position.
                columns = columns.Trim(new char[] { ',' });

                options = "";

                // options is set on the same setting and value that chose the second column
                // variant above.
                if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    options = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);
                }

                // Puts together columns, joins, options and the where text between fixed decoded
                // fragments, in that order, and runs it with all collected parameters.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(150512) + columns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(336172) + joins + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564) + options + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335106) + where + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75916), parameters);
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack, is logged before rethrowing.
                Logging.LogHelper.writeLog(0, "", "",L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(335256) + ex.ToString(), 0, null);
                throw ex;
            }
        }

    }
}
