/*
 * Builds a filtered, optionally paged SELECT from a Hashtable of filter values and returns the
 * rows as a DataTable through DatabaseBase.SelectTable. Each filter key that holds a non-empty
 * value adds one condition fragment to chrWhere, with a separator fragment between conditions.
 * Some values are bound as parameters in hashtable1, and others are spliced into the text with
 * single quotes doubled. Settings read from df4LW5Tg1c choose between two variants for one filter,
 * the query's prefix and suffix, and its extra fields and tables. InListParameters binds a
 * comma-separated list as separate parameters for a list filter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static DataTable Wh4ls9lTVc(Hashtable a)
        {
            try
            {
                // chrWhere collects the condition fragments and hashtable1 collects the parameter
                // values; both are passed together to SelectTable at the end, so every parameter
                // named in a fragment must be added here.
                string chrWhere = "";
                Hashtable hashtable1 = new Hashtable();
                if (a[Strings.y4qEyDjTuTl(46336)] != null && a[Strings.y4qEyDjTuTl(46336)].ToString() != "")
                {
                    // The value is written back into the caller's Hashtable with the same fragment
                    // on both sides, so the caller sees the wrapped value after the call.
                    a[Strings.y4qEyDjTuTl(46336)] = Strings.y4qEyDjTuTl(49296) + a[Strings.y4qEyDjTuTl(46336)]?.ToString() + Strings.y4qEyDjTuTl(49296);
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    chrWhere += Strings.y4qEyDjTuTl(168958);
                    // The one wrapped search value is bound under six parameter names, so the
                    // condition fragment appended above can refer to it in several places.
                    hashtable1[Strings.y4qEyDjTuTl(46336)] = a[Strings.y4qEyDjTuTl(46336)].ToString();
                    hashtable1[Strings.y4qEyDjTuTl(48994)] = a[Strings.y4qEyDjTuTl(46336)].ToString();
                    hashtable1[Strings.y4qEyDjTuTl(57328)] = a[Strings.y4qEyDjTuTl(46336)].ToString();
                    hashtable1[Strings.y4qEyDjTuTl(45714)] = a[Strings.y4qEyDjTuTl(46336)].ToString();
                    hashtable1[Strings.y4qEyDjTuTl(48908)] = a[Strings.y4qEyDjTuTl(46336)].ToString();
                    hashtable1[Strings.y4qEyDjTuTl(48920)] = a[Strings.y4qEyDjTuTl(46336)].ToString();
                }

                if (a[Strings.y4qEyDjTuTl(48468)] != null && a[Strings.y4qEyDjTuTl(48468)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);

                    chrWhere += Strings.y4qEyDjTuTl(57398);
                    hashtable1[Strings.y4qEyDjTuTl(48468)] = a[Strings.y4qEyDjTuTl(48468)].ToString();
                }

                if (a[Strings.y4qEyDjTuTl(49454)] != null && a[Strings.y4qEyDjTuTl(49454)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    // The list is bound through InListParameters. For example, "3, 7" binds
                    // category_id_0 = "3" and category_id_1 = "7", and inserts
                    // "@category_id_0,@category_id_1" between the two fragments.
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(49474) + InListParameters(hashtable1, "category_id_", a[Strings.y4qEyDjTuTl(49454)].ToString()) + Strings.y4qEyDjTuTl(49508);
                }

                if (a[Strings.y4qEyDjTuTl(74304)] != null && a[Strings.y4qEyDjTuTl(74304)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);

                    // The marker check picks one of two condition shapes. When the value contains
                    // the marker, the value is spliced in twice; otherwise it is spliced in once.
                    // In both cases each ' becomes '', so O'Brien is written as O''Brien.
                    if (a[Strings.y4qEyDjTuTl(74304)].ToString().Contains(Strings.y4qEyDjTuTl(57958)))
                    {
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(155368) + a[Strings.y4qEyDjTuTl(74304)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(74388) + a[Strings.y4qEyDjTuTl(74304)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(74256);
                    }
                    else
                    {
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(74576) + a[Strings.y4qEyDjTuTl(74304)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(58110);
                    }
                }

                if (a[Strings.y4qEyDjTuTl(57422)] != null && a[Strings.y4qEyDjTuTl(57422)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    // Filters from here on are spliced in as text rather than bound. Doubling
                    // single quotes keeps a quote in the value from ending the literal early.
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(107668) + a[Strings.y4qEyDjTuTl(57422)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(73176);
                }

                if (a[Strings.y4qEyDjTuTl(114748)] != null && a[Strings.y4qEyDjTuTl(114748)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(169516) + a[Strings.y4qEyDjTuTl(114748)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(73176);
                }

                if (a[Strings.y4qEyDjTuTl(28920)] != null && a[Strings.y4qEyDjTuTl(28920)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(107296) + a[Strings.y4qEyDjTuTl(28920)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(58564);
                }

                // The dialect setting selects the condition fragment for this filter, and this
                // filter uses its own separator fragment rather than the usual one. If the setting
                // matches neither value, the filter is not added at all.
                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    if (a[Strings.y4qEyDjTuTl(48872)] != null && a[Strings.y4qEyDjTuTl(48872)].ToString() != "")
                    {
                        if (chrWhere != "")
                            chrWhere += Strings.y4qEyDjTuTl(169702);
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(111258) + a[Strings.y4qEyDjTuTl(48872)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(47092);
                    }
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == Strings.y4qEyDjTuTl(15514) && a[Strings.y4qEyDjTuTl(48872)] != null && a[Strings.y4qEyDjTuTl(48872)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(169702);

                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(111286) + a[Strings.y4qEyDjTuTl(48872)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(47092);
                }

                if (a[Strings.y4qEyDjTuTl(49516)] != null && a[Strings.y4qEyDjTuTl(49516)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    // Each block follows the same pattern: test for a non-null, non-empty value,
                    // add the separator only when a condition already exists, then append the
                    // fragment with the quote-doubled value.
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(49535) + a[Strings.y4qEyDjTuTl(49516)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(47092);
                }

                if (a[Strings.y4qEyDjTuTl(72924)] != null && a[Strings.y4qEyDjTuTl(72924)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(72952) + a[Strings.y4qEyDjTuTl(72924)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(73176);
                }

                if (a[Strings.y4qEyDjTuTl(73186)] != null && a[Strings.y4qEyDjTuTl(73186)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    chrWhere = chrWhere + Strings.y4qEyDjTuTl(73214) + a[Strings.y4qEyDjTuTl(73186)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(73176);
                }

                if (a[Strings.y4qEyDjTuTl(74028)] != null && a[Strings.y4qEyDjTuTl(74028)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    // Like the filter at 53, the marker test chooses between a two-reference
                    // fragment and a single-reference fragment.
                    if (a[Strings.y4qEyDjTuTl(74028)].ToString().Contains(Strings.y4qEyDjTuTl(57958)))
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(74054) + a[Strings.y4qEyDjTuTl(74028)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(74082) + a[Strings.y4qEyDjTuTl(74028)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(74256);
                    else
                    {
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(74270) + a[Strings.y4qEyDjTuTl(74028)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(58110);
                    }
                }

                if (a[Strings.y4qEyDjTuTl(73838)] != null && a[Strings.y4qEyDjTuTl(73838)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    // The closing fragment here is the same one that closes the list at 45.
                    if (a[Strings.y4qEyDjTuTl(73838)].ToString().Contains(Strings.y4qEyDjTuTl(57958)))
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(73898) + a[Strings.y4qEyDjTuTl(73838)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(49508);
                    else
                    {
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(73960) + a[Strings.y4qEyDjTuTl(73838)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(58110);
                    }
                }

                if (a[Strings.y4qEyDjTuTl(57918)] != null && a[Strings.y4qEyDjTuTl(57918)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    if (a[Strings.y4qEyDjTuTl(57918)].ToString().Contains(Strings.y4qEyDjTuTl(57958)))
                    {
                        // In the marker case the value is split on commas, and each part is
                        // stripped of surrounding single quotes and bound as its own parameter,
                        // numbered from 1. For example, "'a','b'" binds a and b under index 1 and
                        // 2. The placeholder names use a different prefix from the binding names.
                        string[] values = a[Strings.y4qEyDjTuTl(57918)].ToString().Split(',');
                        List<string> paramNames = new List<string>();
                        int index = 1;
                        foreach (string value in values)
                        {
                            hashtable1[Strings.y4qEyDjTuTl(57968) + index.ToString()] = value.Trim('\'');
                            paramNames.Add(Strings.y4qEyDjTuTl(57994) + index.ToString());
                            index++;
                        }

                        // The placeholders are joined with the same fragment that ends each extra
                        // field at 238.
                        string inList = string.Join(Strings.y4qEyDjTuTl(57494), paramNames);
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(58022) + inList + Strings.y4qEyDjTuTl(49508);
                    }
                    else
                    {
                        chrWhere = chrWhere + Strings.y4qEyDjTuTl(58062) + a[Strings.y4qEyDjTuTl(57918)].ToString().Replace("'", "''") + Strings.y4qEyDjTuTl(58110);
                    }
                }

                if (a[Strings.y4qEyDjTuTl(47042)] != null && a[Strings.y4qEyDjTuTl(47042)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    // The value is cast straight to string and compared with two fixed values,
                    // each of which appends its own condition.
                    if ((string)a[Strings.y4qEyDjTuTl(47042)] == Strings.y4qEyDjTuTl(15514))
                        chrWhere += Strings.y4qEyDjTuTl(169712);
                    if ((string)a[Strings.y4qEyDjTuTl(47042)] == Strings.y4qEyDjTuTl(48462))
                        chrWhere += Strings.y4qEyDjTuTl(169852);
                }

                // Only a null test is done here, so an empty string is not skipped: it falls to
                // the else branch, the same as any value other than the one checked.
                if (a[Strings.y4qEyDjTuTl(170000)] != null)
                {
                    if (a[Strings.y4qEyDjTuTl(170000)].ToString() == Strings.y4qEyDjTuTl(15514))
                    {
                        if (chrWhere != "")
                            chrWhere += Strings.y4qEyDjTuTl(49302);
                        chrWhere += Strings.y4qEyDjTuTl(170030);
                    }
                    else
                    {
                        if (chrWhere != "")
                            chrWhere += Strings.y4qEyDjTuTl(49302);
                        chrWhere += Strings.y4qEyDjTuTl(170130);
                    }
                }

                if (a[Strings.y4qEyDjTuTl(50092)] != null && a[Strings.y4qEyDjTuTl(50092)].ToString() != "")
                {
                    if (chrWhere != "")
                        chrWhere += Strings.y4qEyDjTuTl(49302);
                    chrWhere += Strings.y4qEyDjTuTl(170550);
                    // This value is bound as a parameter instead of being spliced into the text.
                    hashtable1[Strings.y4qEyDjTuTl(50092)] = a[Strings.y4qEyDjTuTl(50092)].ToString();
                }

                if (a[Strings.y4qEyDjTuTl(48996)] != null && a[Strings.y4qEyDjTuTl(48996)].ToString() != "")
                {
                    chrWhere += Strings.y4qEyDjTuTl(170582);
                    hashtable1[Strings.y4qEyDjTuTl(48996)] = a[Strings.y4qEyDjTuTl(48996)].ToString();
                }

                // The leading fragment is added only when at least one condition was built, so an
                // empty filter set gives no condition clause.
                if (chrWhere != "")
                    chrWhere = Strings.y4qEyDjTuTl(49560) + chrWhere;

                // This fragment is always appended, after the conditions and before any paging
                // fragment.
                chrWhere += Strings.y4qEyDjTuTl(75678);

                if (a[Strings.y4qEyDjTuTl(75722)] != null && a[Strings.y4qEyDjTuTl(75736)] != null)
                {
                    // Paging applies only when both keys are non-null, and the page number counts
                    // from 1. For example, page size 20 and page 3 give offset (3 − 1) × 20 = 40,
                    // and page 1 gives offset 0. Both values are bound as parameters.
                    long pageSize = ixvivia.genel.longConvert(a[Strings.y4qEyDjTuTl(75722)].ToString());
                    long offset = (ixvivia.genel.longConvert(a[Strings.y4qEyDjTuTl(75736)].ToString()) - 1L) * pageSize;
                    chrWhere += Strings.y4qEyDjTuTl(75748);
                    hashtable1[Strings.y4qEyDjTuTl(75722)] = pageSize;
                    hashtable1[Strings.y4qEyDjTuTl(75808)] = offset;
                }

                string extraFields = "";
                string extraTables = "";
                // A second setting controls extra columns. The first variant adds a fixed field
                // list. The second adds extra tables and builds one field entry per item returned
                // by OHMdV2lVVA.
                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(76044)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    extraFields = Strings.y4qEyDjTuTl(170666);
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(76044)].ToString() == Strings.y4qEyDjTuTl(15514))
                {
                    extraTables = Strings.y4qEyDjTuTl(90396);
                    foreach (ixvivia.ComboBoxItemEx comboBoxItemEx in OHMdV2lVVA())
                    {
                        // Items with an empty id are skipped. Each kept id appears twice in its
                        // entry, and every entry ends with the join fragment.
                        if (comboBoxItemEx.id != "")
                        {
                            extraFields = extraFields + Strings.y4qEyDjTuTl(90888) + comboBoxItemEx.id + Strings.y4qEyDjTuTl(109738) + comboBoxItemEx.id + Strings.y4qEyDjTuTl(57494);
                        }
                    }
                }

                string dialectSuffix = "";
                string dialectPrefix = "";
                // The same dialect setting used at 84 chooses the text put before and after the
                // fixed parts of the query. If it matches neither value, both stay empty.
                if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == Strings.y4qEyDjTuTl(48462))
                {
                    dialectPrefix = Strings.y4qEyDjTuTl(91478);
                }
                else if (df4LW5Tg1c[Strings.y4qEyDjTuTl(58640)].ToString() == Strings.y4qEyDjTuTl(15514))
                {
                    dialectPrefix = Strings.y4qEyDjTuTl(110176);
                    dialectSuffix = Strings.y4qEyDjTuTl(91562);
                }

                // The query is put together in a fixed order: the head, the dialect prefix, the
                // extra fields, the extra tables, the dialect suffix, and then chrWhere, which
                // already holds the conditions, the always-present fragment and any paging.
                string query =
                    Strings.y4qEyDjTuTl(171372) + dialectPrefix +
                    Strings.y4qEyDjTuTl(171756) + extraFields +
                    Strings.y4qEyDjTuTl(171798) + extraTables +
                    Strings.y4qEyDjTuTl(92564) + dialectSuffix +
                    Strings.y4qEyDjTuTl(172102) + chrWhere +
                    Strings.y4qEyDjTuTl(75916);

                // Every bound value travels in hashtable1, and the spliced values are already in
                // the query text.
                return DatabaseCore.DatabaseBase.SelectTable(query, hashtable1);
            }
            catch (Exception ex)
            {
                // Any failure while building or running the query is logged with the exception
                // text and then thrown again to the caller, so callers still see the error.
                Logging.LogHelper.writeLog(0, "", "",
                    Strings.y4qEyDjTuTl(140234) + ex, 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Binds each comma-separated value of list as its own parameter (name + 0, name + 1, …) and gives their
        /// markers joined with commas, for a list filter spliced between "IN (" and ")".
        /// </summary>
        internal static string InListParameters(Hashtable parameters, string name, string list)
        {
            // The markers are built in the order of the list items, with a comma before every
            // marker except the first.
            string markers = "";
            // Splitting an empty string yields one empty item, so list "" binds name0 to "" and
            // returns "@name0".
            string[] values = list.Split(',');
            for (int i = 0; i < values.Length; i++)
            {
                if (markers != "")
                    markers += ",";
                markers += "@" + name + i;
                // Each item is trimmed of whitespace before it is bound. Because the keys are name
                // plus index, a second call with the same name into the same Hashtable overwrites
                // the earlier values.
                parameters[name + i] = values[i].Trim();
            }
            return markers;
        }
    }
}
