/*
 * Builds and runs an order list query from a Hashtable of form values and returns the resulting
 * DataTable. BuildFilterWhere first supplies a base filter, a separate extra filter and the
 * parameter table. Each recognised form key then appends a condition to one of the two filters,
 * and most keys also copy their value into that parameter table. The two filters are merged,
 * prefixed with " where " when non-empty and always followed by an ordering on
 * BaseOrder.OrderTime. Values read from df4LW5Tg1c choose extra columns, a join and a number range
 * expression, and all pieces are concatenated into one statement that SelectTable runs with the
 * parameter table; any exception is logged and rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using Facebook;
using Newtonsoft.Json;
using System.IO.Ports;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        public static DataTable WKqYWfHy79(Hashtable form)
        {
            try
            {
                DataTable dt = new DataTable();
                string filter = string.Empty;
                string extraFilter = string.Empty;
                // filter and extraFilter start with whatever BuildFilterWhere produced, and the
                // returned Hashtable is the one later passed to SelectTable, so every step below
                // adds to that state rather than replacing it.
                Hashtable fields = BuildFilterWhere(form, out filter, out extraFilter);


                // Only orderNumberStart is tested for null here. The two inner checks act only
                // when their value is the string "0", and they are independent: start "0" with end
                // "7" adds just the lower bound, while both "0" add both bounds. No value is
                // copied into fields.
                if (form["orderNumberStart"] != null)
                {
                    if (form["orderNumberStart"].ToString() == "0")
                    {
                        // The separator is added only when filter already holds something, so the
                        // first condition never begins with " and "; the same guard comes before
                        // every condition below.
                        if (filter != "")
                        {
                            filter += " and ";
                        }
                        filter += @"BaseOrder.OrderNumber >= 352  ";
                    }
                    if (form["orderNumberEnd"].ToString() == "0")
                    {
                        if (filter != "")
                        {
                            filter += " and ";
                        }
                        filter += @" BaseOrder.OrderNumber <= 353 ";
                    }
                }


                if (form["orderID"] != null && form["orderID"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    // The {orderID} placeholder carries no value in the text. The value goes into
                    // fields under the same key, and both travel together to SelectTable;
                    // orderNumber and GrandTotal follow the same pattern.
                    filter += @" BaseOrder.OrderID = {orderID} ";
                    fields["orderID"] = form["orderID"].ToString();

                }
                if (form["orderNumber"] != null && form["orderNumber"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    filter += @" BaseOrder.OrderNumber = {orderNumber} ";
                    fields["orderNumber"] = form["orderNumber"].ToString();

                }

                if (form["GrandTotal"] != null && form["GrandTotal"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    filter += @" BaseOrder.GrandTotal = {GrandTotal} ";
                    fields["GrandTotal"] = form["GrandTotal"].ToString();
                }


                if (form["ETTNStart"] != null && form["ETTNStart"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    // Only "0" and "1" add a test: "0" matches orders with an empty
                    // ElectronicInvoiceSerial, and "1" matches any non-empty serial.
                    if (form["ETTNStart"].ToString() == "0") filter += @" BaseOrder.ElectronicInvoiceSerial = '' ";
                    if (form["ETTNStart"].ToString() == "1") filter += @" BaseOrder.ElectronicInvoiceSerial <> '' ";
                    fields["ETTNStart"] = form["ETTNStart"].ToString();

                }

                // ETTNEnd uses the same two values and the same tests, so when both keys are
                // given, both conditions are kept and joined with " and ".
                if (form["ETTNEnd"] != null && form["ETTNEnd"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    if (form["ETTNEnd"].ToString() == "0") filter += @" BaseOrder.ElectronicInvoiceSerial = '' ";
                    if (form["ETTNEnd"].ToString() == "1") filter += @" BaseOrder.ElectronicInvoiceSerial <> '' ";
                    fields["ETTNEnd"] = form["ETTNEnd"].ToString();

                }
                if (form["TCNumberStart"] != null && form["TCNumberStart"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    // The same 0/1 scheme is applied here to BaseAccount.CardNumber instead of the
                    // invoice serial.
                    if (form["TCNumberStart"].ToString() == "0") filter += @" BaseAccount.CardNumber = '' ";
                    if (form["TCNumberStart"].ToString() == "1") filter += @" BaseAccount.CardNumber <> '' ";
                    fields["TCNumberStart"] = form["TCNumberStart"].ToString();

                }

                // Like the start field, this one is tested for null and for an empty
                // string. Its value is never copied into fields.
                if (form["TCNumberEnd"] != null && form["TCNumberEnd"].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += " and ";
                    }
                    if (form["TCNumberEnd"].ToString() == "0") filter += @" BaseAccount.CardNumber = '' ";
                    if (form["TCNumberEnd"].ToString() == "1") filter += @" BaseAccount.CardNumber <> '' ";

                }

                // The key is the string returned by y4qEyDjTuTl, and the same null and empty guard
                // applies. The value is stored in fields under a key taken from a separate call.
                if (form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953527528)] != null && form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953527528)].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383557910);
                    }
                    filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013630377);
                    fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146853943)] = form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715662621)].ToString();
                }

                if (form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476844496)] != null && form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476844496)].ToString() != "")
                {
                    if (filter != "")
                    {
                        filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282448184);
                    }
                    filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105692140);
                    fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634125)] = form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602079328)].ToString();
                }

                // Unlike the conditions above, this one is appended to extraFilter, with its own
                // separator guard. The null test and the empty test pass different arguments to
                // y4qEyDjTuTl.
                if (form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105692046)] != null && form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766819527)].ToString() != "")
                {
                    if (extraFilter != "")
                    {
                        extraFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44167232);
                    }
                    extraFilter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141810496);
                    fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354889509)] = form[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740115317)].ToString();
                }


                // When only extraFilter has content, it becomes the whole filter. When only filter
                // has content, nothing changes here.
                if (filter == "" && extraFilter != "")
                {
                    filter += extraFilter;
                }

                else if (filter != "" && extraFilter != "")
                {
                    // When both have content, extraFilter is placed after filter between two
                    // strings returned by y4qEyDjTuTl.
                    filter = filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709272682) + extraFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870975775);
                }
                if (filter != "")
                {
                    filter = " where " + filter;
                }
                // The ordering is appended even when there are no conditions, so the final piece
                // always ends with this clause.
                filter += " order by BaseOrder.OrderTime ";

                string numberRange = "";
                string numberPrefix = "";
                // numberRange and numberPrefix stay empty unless a df4LW5Tg1c entry reads "Float"
                // or "NVarChar". "Float" sets only numberRange to a fixed string. "NVarChar" sets
                // the prefix "N" and builds numberRange from rows.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013863751)].ToString() == "Float")
                {
                    numberRange = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768556724);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621017846)].ToString() == "NVarChar")
                {
                    numberPrefix = "N";
                    // The rows come from AMusEdmYi1() filtered by a select expression. An empty
                    // result leaves numberRange empty.
                    DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619322367));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each row can add up to two fragments, one for each of its two
                            // checked columns that is non-empty. Each fragment is wrapped in fixed
                            // strings and appended in row order.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222174475)].ToString() != "")
                            {
                                numberRange = numberRange + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500097965) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516700512)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790387391);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927798370)].ToString() != "")
                            {
                                numberRange = numberRange + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799141548) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354631411)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939017504);
                            }
                        }
                    }
                }


                string extraJoin = "";
                string extraColumns = "";
                // The first match sets only extraColumns, the second sets both extraColumns and
                // extraJoin, and any other value leaves both empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146624305)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582299))
                {
                    extraColumns = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970486187);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060188984)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541005212))
                {
                    extraColumns = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997316302);
                    extraJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927849052);
                }


                // The statement is built in this order: fixed text, extraColumns, fixed text,
                // numberRange, fixed text, numberPrefix, fixed text, extraJoin, fixed text, filter
                // and fixed text. Empty pieces simply vanish. numberPrefix sits directly before a
                // fixed piece, so "N" joins onto that text.
                return DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[]
                {
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733574066),
                    extraColumns,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790435975),
                    numberRange,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645257225),
                    numberPrefix,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177111706),
                    extraJoin,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382231596),
                    filter,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64765705)
                }), fields);
            }
            catch (Exception ex)
            {
                // The log entry holds a prefix from y4qEyDjTuTl followed by ex.ToString(), with
                // zeros, empty strings and null for the other arguments. The exception is then
                // rethrown, so callers still receive it.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99259066) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
