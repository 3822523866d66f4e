/*
 * Two static database helpers on a DatabaseBase subclass. yEYOTLy396 stores a value with the
 * current local time, updating the row when a select for that value returns rows and inserting one
 * otherwise. FHgOQa03Xr builds a filtered, optionally paged select from entries of a JObject and
 * returns the resulting DataTable. Both run their queries through DatabaseBase.SelectTable with a
 * Hashtable of named parameters and report failures through Logging.LogHelper.writeLog. The upsert
 * swallows its errors after logging them, while the query method logs and rethrows, so its callers
 * must handle failures.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DatabaseCore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Upserts one record keyed by a: a select decides whether UpdateRecord or InsertRecord
        /// receives the same column Hashtable.
        /// </summary>
        public static void yEYOTLy396(string a)
        {
            try
            {
                // Column values for the write: a and DateTime.Now, so the stored time is local
                // machine time taken once, before the lookup runs. The same table goes to either
                // UpdateRecord or InsertRecord.
                Hashtable hashtable = new Hashtable();
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780837)] = a.ToString();
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945038072)] = DateTime.Now;
                // The numeric form of a from longConvert is concatenated into the query text,
                // while a itself is also bound as a named parameter in qp below.
                string SelectQueryString = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355700911) + ixvivia.genel.longConvert(a.ToString()).ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44041432);
                Hashtable qp = new Hashtable();
                qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872383594)] = a;
                DataTable dataTable = DatabaseBase.SelectTable(SelectQueryString, qp);
                // Both checks read the same row count, so exactly one branch runs: 0 rows inserts,
                // and 1 or 2 rows updates using the numeric key.
                if (dataTable.Rows.Count > 0)
                {
                    // UpdateRecord gets longConvert(a) as the key and the Hashtable as the new
                    // values.
                    UpdateRecord(hashtable, ixvivia.genel.longConvert(a.ToString()));
                }
                if (dataTable.Rows.Count == 0)
                {
                    InsertRecord(hashtable);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged at level 1 with a as extra detail and are not rethrown, so the
                // caller cannot tell a failed upsert from a successful one.
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927797024), a.ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003766035) + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Builds and runs a select whose conditions come from filtre entries. When filtre holds
        /// both paging entries the select is paged, and the count of ids picks between two query
        /// shapes. Failures are logged and rethrown.
        /// </summary>
        public static DataTable FHgOQa03Xr(List<string> ids, JArray columns, JObject filtre)
        {
            DataTable result;
            try
            {
                // text collects the condition clauses. Each block adds its separator only when
                // text is already non-empty, so the first clause never starts with one.
                string text = "";
                // qp is shared by every filter block and by paging, then passed to SelectTable, so
                // parameter names added here must match the placeholders in the clause text.
                Hashtable qp = new Hashtable();
                // Each filter block runs only when the entry exists and its string form is
                // non-empty. A missing key makes the JObject indexer return null, which this check
                // skips.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796869287)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970499471)].ToString() != "")
                {
                    // Rewrites the filtre entry in place, wrapping it between two fixed strings
                    // before it is copied into qp. The caller's JObject therefore keeps the
                    // wrapped value after this method returns.
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911766878)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244770796) + filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236561847)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226307513);
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106360800);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39680504);
                    // This one entry is bound under three parameter names, one for each
                    // placeholder its clause may use.
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146708741)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798174495)].ToString();
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080865671)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614259977)].ToString();
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403359219)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002362392)].ToString();
                }
                if (unchecked(filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39680194)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733304232)].ToString() != ""))
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230468974);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939287224);
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982278360)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926221271)].ToString();
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619062659)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991525912)].ToString() != "")
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141984218);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535028524);
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177126256)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368123505)].ToString();
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291461254)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709239534)].ToString() != "")
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212830592);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600641964);
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80886348)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340095315)].ToString();
                }
                if (unchecked(filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926236187)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644990017)].ToString() != ""))
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347801347);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102083623);
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060106406)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354860086)].ToString();
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625542586)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383521148)].ToString() != "")
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799034678);
                    }
                    // This value is written straight into the clause text rather than bound in qp.
                    // Each single quote is doubled (O'Neil becomes O''Neil), so the value cannot
                    // close the quoted literal early.
                    text = text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177126446) + filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715074545)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146624229);
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799092428)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51729904)].ToString() != "")
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458914383);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403372321);
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539392408)] = filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702227860)].ToString();
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872286600)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282456544)].ToString() != "")
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768230648);
                    }
                    // The same doubling of single quotes as above applies before this value is
                    // embedded in the text.
                    text = string.Concat(new object[]
                    {
                        text,
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799091000),
                        filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355647675)].ToString().Replace("'", "''"),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479108568)
                    });
                }
                // TrimEnd removes the longest trailing run of characters from the given set, not a
                // whole word. For example, "x or" becomes "x " here, and "x and" becomes "x " on
                // the next line.
                text = text.TrimEnd(new char[] { 'o', 'r' });
                text = text.TrimEnd(new char[] { 'a', 'n', 'd' });
                // One of two suffixes is chosen depending on whether any condition text is left
                // after trimming.
                if (text != "")
                {
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492648791);
                }
                else
                {
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647904069);
                }
                // Paging applies only when both entries are present. Their values are not checked
                // for emptiness, and longConvert decides what they become.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99513544)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003803587)] != null)
                {
                    long longConvert = ixvivia.genel.longConvert(filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765039353)].ToString());
                    // The offset is (page − 1) × size. Page 3 with size 25 skips 50 rows, page 1
                    // skips 0, and page 0 gives −25.
                    long num = (ixvivia.genel.longConvert(filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110703692)].ToString()) - 1L) * longConvert;
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479106020);
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665723940)] = longConvert;
                    qp[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647930231)] = num;
                }
                // Four optional query fragments stay empty unless a df4LW5Tg1c entry matches the
                // compared string.
                string value = "";
                string value2 = "";
                string value3 = "";
                string value4 = "";
                // At most one of these two branches sets value, and value3 is set only by the
                // second branch.
                if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088819188)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624864))
                {
                    value = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602042730);
                }
                else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742294875)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022364674))
                {
                    value = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589434653);
                    value3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789281270);
                }
                // value2 is set here first, so fragments from the loop below are appended after
                // it.
                if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643078154)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120))
                {
                    value2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113957312);
                }
                if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669168734)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                {
                    value4 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251521344);
                    // Each item returned by OHMdV2lVVA with a non-empty id adds a fragment
                    // containing that id twice. Items with an empty id add nothing.
                    foreach (ComboBoxItemEx current in OHMdV2lVVA())
                    {
                        if (current.id != "")
                        {
                            value2 = value2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110022) + current.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991527108) + current.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450925525);
                        }
                    }
                }
                string text2 = "";
                if (text != "")
                {
                    // The prefix is added only when conditions exist, so an empty filter leaves no
                    // dangling prefix in the query.
                    text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699865918) + text;
                }
                // Only the count of ids matters here. A non-empty list gives the shorter query
                // built from value4, value3 and text, and an empty list gives the longer one that
                // also includes value2 and value.
                if (ids.Count > 0)
                {
                    text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114201374) + value4 + value3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823337472) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870288964);
                }
                else
                {
                    text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290198683) + value2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669185222) + value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947994182) + value4 + value3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236495665) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26117491);
                }
                // SelectTable runs the assembled text with every parameter collected in qp.
                result = DatabaseBase.SelectTable(text2, qp);
            }
            catch (Exception ex)
            {
                // Logs at level 0 with the exception text, then rethrows, so result is returned
                // only when the query succeeds.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733308160) + ex.ToString(), 0, null);
                throw ex;
            }
            return result;
        }
    }
}
