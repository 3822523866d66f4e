/*
 * Builds and runs a filtered, optionally paged status query and returns its rows as a DataTable.
 * Optional entries of the JObject filter each add a criterion to strCriter and, where needed, a
 * named value to htParams. Entries of statusList, together with values read from df4LW5Tg1c, then
 * produce a comma-joined statusVariableList and two optional text parts, uygunKargoDurum and
 * iptalIadeDurum. All pieces are joined with fixed fragments from y4qEyDjTuTl into one command
 * text, which DatabaseCore.DatabaseBase.SelectTable runs with htParams. Any exception is logged
 * through Logging.LogHelper and thrown again.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using Newtonsoft.Json.Linq;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The steps run in a set order: criteria first, then the prefix that wraps them, then
        /// paging, then the status parts, and finally assembly. The prefix test needs every
        /// criterion already in strCriter, and the paging text must come after it. A null filter or
        /// statusList throws on first use; the catch block logs that exception and throws it again.
        /// </summary>
        public static DataTable bJflghXIxR(List<string> statusList, JArray columns, JObject filter)
        {
            DataTable dt = new DataTable();

            try
            {

                string strCriter = "";
                // Holds the named values sent with the command to SelectTable. Because the
                // Hashtable indexer overwrites, a later assignment with the same key replaces the
                // earlier value rather than adding a second one.
                Hashtable htParams = new Hashtable();
                
                // A filter entry counts only when it is present and its text is not empty, so a
                // key sent as "" is treated the same as a missing key. Every criterion block below
                // applies the same test.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870315966)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923920752)].ToString() != "")
                {
                    // Rewrites this filter entry in place by wrapping its text between two
                    // fragments. This happens before the htParams assignments, so any of them that
                    // read the same key receive the wrapped text, not the raw value.
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212883556)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383557908) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354864070)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39593760);
                    // strCriter is still empty at this point, so this block never adds a joiner.
                    // The test keeps it in line with the blocks that follow.
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665730936);
                    strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715722645);
                    // This criterion is passed as four named values rather than placed in the
                    // text. The fragment added above is expected to refer to those names.
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789346850)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146703187)].ToString();
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758828)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602043010)].ToString();
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566976506)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142069822)].ToString();
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997042759)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307271733)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162836)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846642)].ToString() != "")
                {
                    // Each block adds a joiner only when strCriter already holds text, so the
                    // first criterion present gets none. For example, if two filters are present,
                    // the second block sees non-empty text and adds the joiner between them.
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945082968);
                    strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715037503);
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750888)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533001)].ToString();
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114278786)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643022888)].ToString() != "")
                {
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541059472);
                    // The text returned by InListParameters is placed between two fragments. It
                    // receives htParams and the "category_id_" prefix together with the raw filter
                    // text.
                    strCriter = strCriter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742301961) + InListParameters(htParams, "category_id_", filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382323862)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472331823);
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727975339)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002407724)].ToString() != "")
                {
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647973313);
                    // Unlike the parameter-based blocks, this value goes straight into the command
                    // text. Each single quote is doubled first, so O'Neil becomes O''Neil before
                    // it sits between the two fragments.
                    strCriter = strCriter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953642598) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212838744)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625502362);
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742330547)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355618829)].ToString() != "")
                {
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029407);
                    // Same pattern as the block above: the value is placed in the text with single
                    // quotes doubled, between two fragments.
                    strCriter = unchecked(strCriter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646078346) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209094334)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927750966));
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459279775)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80960046)].ToString() != "")
                {
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850854971);
                    strCriter = strCriter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145037244) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102124543)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517347616);
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302000577)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740582691)].ToString() != "")
                {
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194195659);
                    strCriter = strCriter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347694773) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310065536)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1404057);
                }
                // This test reads the same key in both halves, whereas most blocks use two
                // separate key expressions.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355656537)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355656537)].ToString() != "")
                {
                    if (strCriter != "")
                        strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458914383);
                    strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646014624);
                    unchecked
                    {
                        htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539577313)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733378890)].ToString();
                    }
                }
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837000)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212820594)].ToString() != "")
                {
                    // No joiner check is made here, and the fragment is appended directly to
                    // whatever strCriter holds.
                    strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728137651);
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560519)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742279983)].ToString();
                }
                // This fragment is added only when statusList lacks one particular entry, and it
                // is appended whether or not other criteria exist. Because it runs before the
                // prefix step, a non-empty result from it also triggers that prefix.
                if (!statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479166578)))
                    strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715776577);
                // Applied once, after every criterion has been added, so the prefix wraps the
                // whole criteria text. When no filter matched and the step above added nothing,
                // strCriter stays empty and gets no prefix.
                if (strCriter != "")
                    strCriter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481582658) + strCriter;

                // Paging needs both keys present. Unlike the criterion blocks, empty strings are
                // not tested here; they are passed on to genel.longConvert.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159390869)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382216800)] != null)
                {
                    long pageCount = genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733338924)].ToString());                    
                    // The row offset is (page - 1) * page size. For example, page 3 with a size of
                    // 20 gives (3 - 1) * 20 = 40 rows skipped, page 1 gives 0, and a page value of
                    // 0 gives -20.
                    long recordsStart = (genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864259736)].ToString()) - 1) * pageCount;
                    // Added after the prefix step, so the paging fragment always follows the
                    // criteria text, even when that text is empty.
                    strCriter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644956455);
                    // The page size and offset are stored as long values in htParams, not as
                    // strings.
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060074990)] = pageCount;
                    htParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945007342)] = recordsStart;
                }

                // Collects one fragment for each recognised entry in statusList. Entries that no
                // test below checks add nothing, and an empty statusList leaves this string empty.
                string statusVariableList = "";
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114430982)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042924373);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583938456)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997151401);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1566635)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926326909);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145222594)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926327229);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589398649)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477031824);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699427804)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953453294);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301889811)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214459142);

                // The value read from df4LW5Tg1c picks at most one of these two branches. Each
                // branch can add only its own status fragment.
                if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324953188)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768227632)))
                {
                    if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99423052)))
                        statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022222590);
                }
                else if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991574394)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541005212) &&
                    statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823252410))))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492750935);

                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850756685)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96850967);
                // Stays empty unless the second df4LW5Tg1c branch below matches. It is then
                // inserted into the command text at its own fixed position.
                string uygunKargoDurum = "";
                // Only one of these two branches can run. The first adds up to five more status
                // fragments, one for each matching statusList entry. The second sets
                // uygunKargoDurum and adds fragments built from the items returned by OHMdV2lVVA.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655728354)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914821))
                {
                    if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600764798)))
                        statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789974865);
                    if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291436476)))
                        statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205957003);
                    if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479162062)))
                        statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290086629);
                    if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022222324)))
                        statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991746838);
                    if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113893020)))
                        statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669072622);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002327658)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305))
                {
                    uygunKargoDurum = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799141056);
                    foreach (ComboBoxItemEx item in OHMdV2lVVA())
                    {
                        // Items with an empty id are skipped. Every other id is written twice,
                        // between three fragments. For example, an item with id 7 adds fragment +
                        // 7 + fragment + 7 + fragment.
                        if (item.id != "")
                            statusVariableList = statusVariableList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847827073) + item.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450840553) + item.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102132229);
                    }
                }
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003628175)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789246350);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236631695)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51877288);
                if (statusList.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51824362)))
                    statusVariableList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64956165);
                // Trim removes commas from both ends only, so ",a,b," becomes "a,b". Commas
                // between entries stay as they are.
                statusVariableList = statusVariableList.Trim(',');
            
                // Left empty unless the df4LW5Tg1c value matches, in which case it gets its
                // fragment. Either way it goes into the command text at a fixed position.
                string iptalIadeDurum = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699299550)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628))
                    iptalIadeDurum = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124921048);

                // The command text is fixed fragments interleaved with statusVariableList,
                // uygunKargoDurum, iptalIadeDurum and strCriter, in that order. htParams supplies
                // every named value that those parts refer to. Empty parts simply contribute
                // nothing between their surrounding fragments.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516937850) + statusVariableList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997151955) + uygunKargoDurum + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531061396) + iptalIadeDurum + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625726724) + strCriter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709274472), htParams);
            }
            catch (Exception ex)
            {
                // The logged message is a fixed fragment followed by ex.ToString(), which includes
                // the exception type, message and stack trace. The exception is then thrown again,
                // so the caller still sees the failure instead of an empty result.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733534508) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
