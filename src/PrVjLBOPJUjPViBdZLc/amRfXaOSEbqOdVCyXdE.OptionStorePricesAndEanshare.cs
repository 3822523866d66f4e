/*
 * Static query and write helpers that build query text from fragments returned by y4qEyDjTuTl and
 * from caller-supplied Hashtable entries, then pass that text with a Hashtable of named parameter
 * values to DatabaseBase.SelectTable, ExecuteSql or InsertRow. The filter methods share one
 * pattern: each optional filter entry that is present and non-empty adds a clause, and a separator
 * fragment goes in only when earlier clauses exist, so the joined text never starts with a
 * separator. Values reach the query either as bound parameters or, in a few places, inlined into
 * the text. Every method logs any exception through LogHelper.writeLog with the exception text and
 * then rethrows it, so callers still see the failure.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : global::DatabaseCore.DatabaseBase
    {
        public static global::System.Data.DataTable GetFilteredRecords(global::System.Collections.Hashtable filter)
        {
            // Assigned only inside the try; the catch always rethrows, so the return below is
            // reached only after SelectTable succeeds.
            global::System.Data.DataTable result;
            try
            {
                string condition = string.Empty;
                string extraCondition = string.Empty;
                // BuildFilterWhere hands back two condition strings through out parameters and
                // returns the parameter table. The clauses added below write extra parameters into
                // that same table, so it is passed to SelectTable as one set.
                global::System.Collections.Hashtable hashtable = BuildFilterWhere(filter, out condition, out extraCondition);
                // When only the extra condition is non-empty, it becomes the whole condition, with
                // no joining fragments around it.
                bool flag = condition == "" && extraCondition != "";
                if (flag)
                {
                    condition += extraCondition;
                }
                // Joining happens only when both parts are non-empty. The extra condition is then
                // wrapped between two fragments after the base condition. If both parts are empty,
                // the condition stays empty and later steps decide whether any clause is added at
                // all.
                bool flag2 = !flag && condition != "" && extraCondition != "";
                if (flag2)
                {
                    condition = condition + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375459) + extraCondition + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450925621);
                }
                string key = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819210149);
                // The entry has to exist and also convert to a non-empty string. A null entry
                // short-circuits before ToString, and an empty string is treated as if the entry
                // were absent.
                bool flag3 = filter[key] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970494949)].ToString() != "";
                if (flag3)
                {
                    bool flag4 = condition != "";
                    if (flag4)
                    {
                        // A separator is added only when some clause already exists, so a lone
                        // clause does not begin with a separator.
                        condition += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870984447);
                    }
                    condition += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105490742);
                    // This value is bound as a parameter in the shared table, not inlined into the
                    // text. It is stored as its string form.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222167289)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481535170)].ToString();
                }
                string key2 = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214672478);
                bool flag5 = filter[key2] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309864190)].ToString() != "";
                if (flag5)
                {
                    bool flag6 = condition != "";
                    if (flag6)
                    {
                        condition += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991583488);
                    }
                    // Unlike the clause above, this value is inlined into the text. Each single
                    // quote is doubled first, so O'Neil becomes O''Neil and the value cannot end a
                    // quoted literal early.
                    condition = condition + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539385230) + filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728064651)].ToString().Replace("'", "''") + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39584588);
                }
                bool flag7 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939289172)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379049682)].ToString() != "";
                if (flag7)
                {
                    bool flag8 = condition != "";
                    if (flag8)
                    {
                        condition += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96949633);
                    }
                    // Inlined like the previous clause, with the same quote doubling. Its clause
                    // appears after the previous optional clauses whenever several are present.
                    condition = condition + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214672540) + filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540978842)].ToString().Replace("'", "''") + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614213823);
                }
                // The leading fragment is prefixed only when at least one clause was built, so an
                // empty filter yields no prefix.
                bool flag9 = condition != "";
                if (flag9)
                {
                    condition = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355656045) + condition;
                }
                // This trailing fragment is appended whether or not any condition exists, so it
                // follows the conditions in every query.
                condition += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110703630);
                // Paging applies only when both entries are non-null. Unlike the checks above, an
                // empty string is not rejected here, and the entries are converted through
                // longConvert.
                bool flag11 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467016102)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702193956)] != null;
                if (flag11)
                {
                    long pageSize = global::ixvivia.genel.longConvert(filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646110052)].ToString());
                    // The page number is treated as 1-based. For example, page 3 with a page size
                    // of 20 gives (3 - 1) * 20 = 40 rows skipped, and page 1 gives 0. A page value
                    // below 1 gives a negative offset, for example -20 for page 0.
                    long offset = (global::ixvivia.genel.longConvert(filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088933180)].ToString()) - 1L) * pageSize;
                    // The paging fragment goes after the trailing fragment appended above, and
                    // both numbers are bound as parameters rather than inlined.
                    condition += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923893734);
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96907997)] = pageSize;
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236535013)] = offset;
                }
                string value = "";
                // These three calls run in this order before the query is sent. Nothing they
                // return is used in the text or parameters built here.
                aaKWE3XLPn();
                GetStoreList();
                GetCashierStoreDetailId();
                // The final text is a leading fragment, the empty value, a second fragment, the
                // assembled condition and a closing fragment, run with the parameter table built
                // above.
                result = global::DatabaseCore.DatabaseBase.SelectTable(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51740338) + value + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540976524) + condition + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819206589), hashtable);
            }
            catch (global::System.Exception ex)
            {
                // The exception text is appended to a fixed fragment for the log. The exception is
                // then rethrown, so logging does not swallow the failure.
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620971762) + ex.ToString(), 0, null);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// firstId, secondId and count are bound as parameters. factor is written into the text for
        /// each item, and only when the branch below that uses it is taken.
        /// </summary>
        public static global::System.Data.DataTable GetItemRecords(long firstId, long secondId, int count, double factor)
        {
            global::System.Data.DataTable result;
            try
            {
                string text = "";
                // Builds one text fragment per item returned by OHMdV2lVVA(), in enumeration
                // order. An empty sequence leaves the text empty.
                foreach (global::ixvivia.ComboBoxItemEx comboBoxItemEx in OHMdV2lVVA())
                {
                    // This test reads df4LW5Tg1c and no data from the current item, so every item
                    // in a call takes the same branch.
                    bool flag = df4LW5Tg1c[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003477620)].ToString() == global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99577752);
                    if (flag)
                    {
                        // Items whose id is an empty string add nothing. They are skipped rather
                        // than emitted as empty entries.
                        bool flag2 = comboBoxItemEx.id != "";
                        if (flag2)
                        {
                            // Each item adds its id, the factor and its name between fragments.
                            // The id and name are inlined as they are, not passed as parameters.
                            text = string.Concat(new string[]
                            {
                                text,
                                global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997295598),
                                comboBoxItemEx.id,
                                global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116345749),
                                factor.ToString(global::System.Globalization.CultureInfo.InvariantCulture),
                                global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646080996),
                                comboBoxItemEx.name,
                                global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939328800)
                            });
                        }
                    }
                    else
                    {
                        bool flag3 = comboBoxItemEx.id != "";
                        if (flag3)
                        {
                            // The other branch adds the id and name without any factor.
                            text = text + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27093916) + comboBoxItemEx.id + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740382883) + comboBoxItemEx.name + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142087584);
                        }
                    }
                }
                // Trailing commas are removed from the joined fragments. This keeps the list from
                // ending in a comma when the last appended fragment ends with one.
                text = text.TrimEnd(new char[]
                {
                    ','
                });
                global::System.Collections.Hashtable hashtable = new global::System.Collections.Hashtable();
                // The three numeric arguments are the only bound parameters of this query. firstId
                // and secondId are stored as long and count as int.
                hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291513388)] = firstId;
                hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947250)] = secondId;
                hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699271196)] = count;
                // The item list is placed between two fixed fragments. If no item had an id, the
                // list is empty at this point.
                result = global::DatabaseCore.DatabaseBase.SelectTable(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864238814) + text + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39678324), hashtable);
            }
            catch (global::System.Exception ex)
            {
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699233234) + ex.ToString(), 0, null);
                throw ex;
            }
            return result;
        }

        public static global::System.Data.DataTable eanshare_post(global::System.Collections.Hashtable filter)
        {
            global::System.Data.DataTable result;
            try
            {
                // Clauses collect in text, and their values go into a new parameter table. Nothing
                // from a shared condition builder is used here.
                string text = "";
                global::System.Collections.Hashtable hashtable = new global::System.Collections.Hashtable();
                // Each of the seven optional entries below is checked in the same way: it must
                // exist and have a non-empty string form.
                bool flag = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105915745)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(589544875 ^ 589496873)].ToString() != "";
                if (flag)
                {
                    // The caller's filter entry is overwritten with its value wrapped between two
                    // fragments. The change is visible to the caller after this method returns,
                    // and it is made before the value is copied into the parameter table.
                    filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571303234)] = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2080826037 ^ 2080776741) + filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968200)]?.ToString() + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106360794);
                    // text is still empty at this point, because this is the first clause, so no
                    // separator is added before it.
                    bool flag2 = text != "";
                    if (flag2)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870984447);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733302456);
                    // Bound as a string parameter. This and all later values go into the parameter
                    // table and are never inlined into the text.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1790089459 ^ 1790060401)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088836962)].ToString();
                }
                bool flag3 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013900515)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765073819)].ToString() != "";
                if (flag3)
                {
                    bool flag4 = text != "";
                    if (flag4)
                    {
                        // This and each later clause add a separator only when an earlier clause
                        // was added, so any subset of entries produces correctly joined text.
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1643006726 ^ 1643023248);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870325874);
                    // Like the other optional values, this one is stored by its ToString form, so
                    // a numeric filter value reaches the query as text.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214825887)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991540418)].ToString();
                }
                bool flag5 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(997005525 ^ 996966433)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458838573)].ToString() != "";
                if (flag5)
                {
                    bool flag6 = text != "";
                    if (flag6)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222217079);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939286726);
                    // A value is bound only when its clause was added. Absent or empty entries add
                    // neither a clause nor a parameter.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1328025)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355710977)].ToString();
                }
                bool flag7 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553937753)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923874722)].ToString() != "";
                if (flag7)
                {
                    bool flag8 = text != "";
                    if (flag8)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269735228);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850812307);
                    // Clause order follows the order of these checks, not the order of keys in the
                    // filter table.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819155229)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715796139)].ToString();
                }
                bool flag9 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742282571)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569062876)].ToString() != "";
                if (flag9)
                {
                    bool flag10 = text != "";
                    if (flag10)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194195659);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766550009);
                    // A parameter is added only together with its clause, matching the pattern
                    // above.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379111502)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947928682)].ToString();
                }
                bool flag11 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324999360)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212877474)].ToString() != "";
                if (flag11)
                {
                    bool flag12 = text != "";
                    if (flag12)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796799811);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290204137);
                    // This clause follows the same present-and-non-empty rule as the others.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309868580)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380946441)].ToString();
                }
                bool flag13 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579571345)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926221955)].ToString() != "";
                if (flag13)
                {
                    bool flag14 = text != "";
                    if (flag14)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27016844);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939286522);
                    // This clause also follows the same present-and-non-empty rule.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206036945)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99535128)].ToString();
                }
                bool flag15 = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765073225)] != null && filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51686836)].ToString() != "";
                if (flag15)
                {
                    bool flag16 = text != "";
                    if (flag16)
                    {
                        text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953551464);
                    }
                    text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105493660);
                    // The last optional value is stored the same way.
                    hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113960266)] = filter[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991539732)].ToString();
                }
                // The leading fragment is added only when some clause exists. With an empty
                // filter, the query runs with no conditions.
                bool flag17 = text != "";
                if (flag17)
                {
                    text = global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251466438) + text;
                }
                // This trailing fragment is appended in every case, after any conditions.
                text += global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819208779);
                // The text built here is placed between two fixed fragments and run with the
                // values bound from the filter.
                result = global::DatabaseCore.DatabaseBase.SelectTable(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226260509) + text + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26117491), hashtable);
            }
            catch (global::System.Exception ex)
            {
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251466772) + ex.ToString(), 0, null);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Passes the caller's table straight to InsertRow along with a fixed fragment. The
        /// returned long is whatever InsertRow returns.
        /// </summary>
        public static long InsertRecord(global::System.Collections.Hashtable values)
        {
            try
            {
                return global::DatabaseCore.DatabaseBase.InsertRow(values, global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571359908));
            }
            catch (global::System.Exception ex)
            {
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715841449) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static long UpdateRecord(global::System.Collections.Hashtable values, long id)
        {
            try
            {
                // The assignment list is built from the keys of values. If values is empty, the
                // list stays empty.
                string text = "";
                global::System.Collections.Hashtable hashtable = new global::System.Collections.Hashtable();
                foreach (object obj in values.Keys)
                {
                    // For each key this adds the key, a fragment, the key again and a separator.
                    // Each column is thereby tied to a parameter of the same name, so the values
                    // travel as parameters and not as text.
                    text = text + obj.ToString() + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789291998) + obj.ToString() + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27008652);
                    // The value is read back using the key's string form, so the keys of values
                    // are expected to be strings for the lookup to find them.
                    hashtable[obj.ToString()] = values[obj.ToString()];
                }
                // Removes the trailing comma or commas left after the last assignment.
                text = text.TrimEnd(new char[]
                {
                    ','
                });
                // id is written after the loop, so it replaces any entry in values that uses the
                // same parameter name.
                hashtable[global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712)] = id;
                // The assignments go between two fixed fragments. Nothing in this method limits
                // which row is affected apart from the bound id.
                global::DatabaseCore.DatabaseBase.ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113959476) + text + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355712427), hashtable);
                // Returns the id it was given, not anything reported by ExecuteSql.
                return id;
            }
            catch (global::System.Exception ex)
            {
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945026898) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static bool UpdateAllRecords(global::System.Collections.Hashtable values)
        {
            try
            {
                string text = "";
                global::System.Collections.Hashtable hashtable = new global::System.Collections.Hashtable();
                foreach (object obj in values.Keys)
                {
                    // Uses the same key-to-same-named-parameter assignment pattern as
                    // UpdateRecord, with its own fragments.
                    text = text + obj.ToString() + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765074895) + obj.ToString() + global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911713466);
                    hashtable[obj.ToString()] = values[obj.ToString()];
                }
                // Removes the trailing comma or commas after the last assignment.
                text = text.TrimEnd(new char[]
                {
                    ','
                });
                // Only a leading fragment comes before the assignments. No id is bound and nothing
                // is appended after them, unlike UpdateRecord.
                global::DatabaseCore.DatabaseBase.ExecuteSql(global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997337688) + text, hashtable);
                // true means only that ExecuteSql returned without throwing. Failures reach the
                // caller as the rethrown exception, never as false.
                return true;
            }
            catch (global::System.Exception ex)
            {
                global::Logging.LogHelper.writeLog(0, "", "", global::e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472279733) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
