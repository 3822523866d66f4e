/*
 * Builds the text of a filtered, optionally paged query from the entries of a Hashtable and
 * returns the rows that DatabaseCore.DatabaseBase.SelectTable gives back. BuildFilterWhere
 * supplies the start of the condition text, a second fragment and a parameter table. The method
 * then appends one condition fragment for each recognised, non-empty entry in p, doubling single
 * quotes in values that are pasted into the text and storing other values in the parameter table
 * instead. After that it merges the second fragment, adds paging, and picks column and table
 * fragments from the df4LW5Tg1c settings and the rows of AMusEdmYi1(). Finally it joins everything
 * into one string and passes it to SelectTable with the parameter table.
 */
using System;
using System.Linq;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Every key in p is the string that y4qEyDjTuTl returns for a computed integer. A missing
        /// key reads as null through the Hashtable indexer, so each optional filter is tested for
        /// null, and usually for an empty ToString(), before it is used. Any exception is logged
        /// and then thrown again to the caller.
        /// </summary>
        public static System.Data.DataTable GetFilteredReport(System.Collections.Hashtable p)
        {
            System.Data.DataTable res = new System.Data.DataTable();
            try
            {

                // Both of these are out arguments to BuildFilterWhere, so their empty starting
                // values are always overwritten before they are read.
                string p10 = System.String.Empty;

                string p14 = System.String.Empty;

                // p1 becomes the parameter table handed to SelectTable; later blocks add entries
                // to it. p14 is the condition text built so far, and p10 is a separate fragment
                // that is only merged in after all the per-key blocks below.
                System.Collections.Hashtable p1 = BuildFilterWhere(p, out p14, out p10);

                // Every block below follows the same pattern. When p14 already holds text, a
                // joining fragment is appended first, and then the block's own fragment follows.
                // The join is therefore skipped only for the first piece of text.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042872981)] != null)
                {
                    // This block runs only when its key is present. One fragment is chosen when
                    // the value equals the looked-up text, and the other in every other case,
                    // including a value that differs only in case.
                    if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002241830)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (1646283853 << 1 ^ -1002416116);
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355004012);
                    }

                    else
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(-(-766576257)) ^ 766625303);
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579439013);
                    }

                }
                // The value is pasted straight into the condition text. Replace("'", "''") doubles
                // each single quote so that a quote inside the value stays within the quoted
                // literal. For example, a value of O'Neil becomes O''Neil.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269815492)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476927250)].ToString() != "")
                {

                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            516789130 ^ 516772636);



                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-799051172 ^ -799216424) + p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935014157)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                      (530985728 ^ 531027908);

                }
                // Works like the block above: a prefix, the quote-doubled value, and a closing
                // fragment, joined to any earlier text first.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492638025)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450851039)].ToString() != "")
                {

                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            unchecked(-(-766576257)) ^ 766625303);

                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                        -1991632490 ^ -1991670008) + p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347750409)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125019578);
                }
                // Here the value is not pasted into the text. The fragment appended to p14 is
                // fixed, and the value itself goes into p1 under a looked-up name, so SelectTable
                // receives it as a parameter.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911625728)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042873093)].ToString() != "")
                {

                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            796849109 ^ 796799811);

                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-1275714290 >> 3 ^ -159555935);

                    // The value is stored as a string. Any conversion to another type is left to
                    // whatever SelectTable does with p1.
                    p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212746438)] = p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655830590)].ToString();

                }
                // Same shape as the previous block: a fixed fragment is appended to p14 and the
                // value is placed in p1.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864105256)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799217612)].ToString() != "")
                {

                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            -2099699273 << 3 ^ 382324014);

                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (674939908 ^ 179359887 ^ 579440131);

                    p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-1525896592 << 5 ^ -1583950744)] = p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042872509)].ToString();
                }
                // This outer check only requires the key to be present and non-empty. If the value
                // then matches neither of the two compared texts, nothing is appended, so an
                // unrecognised value adds no condition at all.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96792909)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (-1699816614 ^ -1699889408)].ToString() != "")
                {

                    if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291380694)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                827287946 >> 4 ^ 51656206);

                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (unchecked(998317475 - 1644501581) ^ -645947922);
                    }
                    else if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26003877)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885091))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (1116436151 ^ 1116452385);
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (798137453 ^ 798032759);
                    }

                }
                // This is the same two-way choice as the block above, with different keys and
                // fragments. Neither branch runs for a value that matches neither comparison text.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939280818)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947989268)].ToString() != "")
                {

                    if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144996026)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                530985728 ^ 531035030);

                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (81569053 ^ 81739331);
                    }
                    else if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466983442)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113476))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (unchecked(-(-647989591)) ^ 647973313);
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383777310);
                    }

                }
                // Another two-way choice with no fallback. A third value passes the outer check
                // but leaves p14 unchanged.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (-(926194841) ^ -926353223)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870937015)].ToString() != "")
                {

                    if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715708629)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(-1304508922 + -1347451648) ^ 1643018140))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (~-347850646 ^ 347801347);
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            -1700983967 >> 4 ^ -106279756);
                    }
                    else if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450714781)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (1020136101 << 6 ^ 864184790);
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (307308871 ^ 307410185);
                    }

                }
                // Unlike the blocks before it, this one has an else branch, so a present,
                // non-empty key always adds a fragment. Both branches also write a value into p1.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    unchecked(-(-1733394662)) ^ 1733434490)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (1102173331 ^ 1102202895)].ToString() != "")
                {

                    if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013768407)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (214573872 ^ 214572970))
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                -354588003 ^ -354571765);

                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (-1100103795 << 2 ^ -105553276);

                        // Only the branch that matched writes this p1 entry, so the parameter
                        // table holds the value under whichever name that branch's fragment
                        // expects.
                        p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579438615)] = p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282496306)].ToString();
                    }
                    else
                    {
                        if (p14 != "")
                            p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                1789391138 ^ 1789342132);

                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (970527997 ^ 970623053);

                        // This is the fallback branch's parameter, written under a different
                        // looked-up name than the one in the first branch.
                        p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (-1699816614 ^ -1699919930)] = p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477056736)].ToString();
                    }
                }
                // All three conditions must hold: the key is present, it is non-empty, and another
                // entry equals a fixed text. If any one fails, the whole filter is skipped.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    unchecked(-(-1733394662)) ^ 1733433028)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (806147682 + -265137500 ^ 540852004)].ToString() != "" && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (151164171 ^ -383833739 ^ -534893988)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379081176))
                {

                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            1043030741 ^ 1043046979);
                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80741386);
                    // The value stored in p1 is read from p under a separately computed key.
                    p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534893988)] = p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(-1304508922 + -1347451648) ^ 1642978596)].ToString();
                }

                // This block appends a fixed fragment and passes the value through p1.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (-2060130344 ^ -2059962190)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847682787)].ToString() != "")
                {
                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            1037470286 << 2 ^ -145036882);
                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(-1567835220 + 1353113885) ^ -214957245);
                    p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796748991)] = p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388113517)].ToString();
                }
                // The value is pasted into the text with its single quotes doubled, in the same
                // way as the earlier inline blocks.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789265758)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (unchecked(-664338357 - -2032355268) ^ 1368112755)].ToString() != "")
                {
                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (1301834705 ^ 1301850951);
                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214547710) + p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226237269)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                      (1290234427 ^ 1290242245);
                }
                // The joining fragment is added before the branch is chosen, so it is present
                // whichever of the two forms follows.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    ~-2080826038 ^ 2080719537)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655824874)].ToString() != "")
                {

                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            unchecked(-1254557433 - -300956679) ^ -953551464);

                    // Whether the value contains a given substring decides which of two prefix and
                    // suffix pairs wraps it. The value itself is quote-doubled in both forms.
                    if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                        798137453 ^ 798047337)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (~-347850646 ^ 347809267)))
                    {
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (735049426 << 2 ^ -1354990742) + p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            unchecked(555542302 - 1176484632) ^ -620852222)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                        ~-347850646 ^ 347801329);
                    }
                    else
                    {
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (unchecked(-1376112659 + 1490112323) ^ 113827700) + p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222307301)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492595755);
                    }
                }


                // This block only compares against a fixed text. It appends a condition with no
                // value taken from p.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569012720)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    unchecked(-(-1105875171)) ^ 1105961431)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-850904237 ^ -850917431))
                {
                    if (p14 != "")
                        p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            ~-600617197 ^ 600600698);
                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-1222200801 ^ -1222307213);
                }


                // The fragment from BuildFilterWhere is merged last. If nothing else was built, it
                // becomes the whole condition text. If both parts exist, it is wrapped in a
                // joining prefix and a closing suffix after the existing text. If p10 is empty,
                // p14 is left as it is.
                if (p14 == "" && p10 != "")
                    p14 = p14 + p10;


                else if (p14 != "" && p10 != "")
                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96907929) + p10 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                      (unchecked(998317475 - 1644501581) ^ -646127584);

                // The leading fragment is added only when some condition text exists, so an
                // unfiltered request gets no condition prefix.
                if (p14 != "")
                    p14 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796799565) + p14;

                // This suffix is appended whether or not p14 is empty.
                p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002324220);



                // Paging applies only when both entries exist. Neither is checked for being empty
                // here; both values are read through ixvivia.genel.longConvert.
                if (p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340129683)] != null && p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (-1458930905 ^ -1458873089)] != null)
                {
                    // The page size is stored in p1 as a long, not pasted into the text.
                    long PageSize = ixvivia.genel.longConvert(p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(-1655916105 - -116289532) ^ -1539699079)].ToString());
                    // The page number is treated as starting at 1. For example, page 3 with a page
                    // size of 20 gives an offset of (3 - 1) * 20 = 40 rows to skip. Page 1 gives
                    // an offset of 0.
                    long Offset = ((ixvivia.genel.longConvert(p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699250710)].ToString()) - 1) * PageSize);
                    p14 = p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(18243579 + -620372975) ^ -602072088);

                    // Both paging values go into p1 after the paging fragment has been appended to
                    // p14, so the text and the parameters are added together.
                    p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-1100103795 << 2 ^ -105391618)] = PageSize;
                    p1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-2003745307 ^ -2003800635)] = Offset;
                }


                // mcs collects the column-list fragments and tcs the table fragment. Both stay
                // empty if neither df4LW5Tg1c comparison below matches.
                string mcs = "";
                string tcs = "";

                // The two branches are exclusive. The first sets only mcs to a fixed fragment. The
                // second sets tcs and builds mcs from rows.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    -799051172 ^ -799122608)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242479))
                {
                    mcs = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-459328755 ^ -459500865);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (~-997005526 ^ 996946393)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
                {
                    tcs = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (151164171 ^ -383833739 ^ -534979230);
                    // DataTable.Select filters the rows of AMusEdmYi1() with a fixed expression
                    // and returns the matching rows as an array.
                    DataRow[] trs = AMusEdmYi1().Select(
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (unchecked(-1376112659 + 1490112323) ^ 113826976));
                    // When no rows match, mcs stays empty while tcs has already been set.
                    if (trs.Count() > 0)
                    {
                        // cs and ots are declared outside the loop and keep their values between
                        // rows. A row whose source column is empty therefore reuses the text built
                        // from an earlier row, or these starting values if no earlier row set
                        // them.
                        string cs = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579450683);
                        string ots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                        (-1870360784 ^ -1870189440);
                        foreach (DataRow dr in trs)
                        {
                            // cs is rebuilt from one column of the row. ots, in the next
                            // statement, is built from two other columns joined by a fixed
                            // separator.
                            if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                226356521 ^ 226248643)].ToString() != "")
                                cs = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                (~-347850646 ^ 347776157) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022391922)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                  (226356521 ^ 226381457);
                            if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                (-1269718958 ^ -1269822526)].ToString() != "")
                                ots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                (1742318155 ^ 1742343771) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997325004)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                  (-2099699273 << 3 ^ 382380494) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715843739)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                  (~-347850646 ^ 347628405);

                            // Each row can add cs, ots, both or neither to mcs. Which ones it adds
                            // depends on two further columns being non-empty, and each addition is
                            // followed by its own trailing fragment.
                            if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                (-1481632218 ^ -1481524020)].ToString() != "")
                                mcs = mcs + cs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                (unchecked(-(1819244221)) ^ -1819071059);
                            if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                                (-2003745307 ^ -2003767691)].ToString() != "")
                                mcs = mcs + ots + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                    unchecked(-(-644900547)) ^ 645120973);
                        }
                    }
                }
                // ctp and ct are set according to two more df4LW5Tg1c comparisons. If neither
                // comparison matches, both stay empty. The first branch sets only ctp.
                string ct = "";
                string ctp = "";
                // This df4LW5Tg1c check is independent of the earlier mcs/tcs choice, so any
                // combination of the two outcomes can occur.
                if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    18243579 + -620372975 ^ -602089188)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-1102836870 + 1973870319 ^ 870995751)))
                {
                    ctp = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (~-589544876 ^ 589486333);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (-721684471 ^ 183469869 ^ -569075148)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (226356521 ^ 226349491))
                {
                    ctp = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (unchecked(-1910389452 + -362207900) ^ 2022384394);
                    ct = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                    (1037470286 << 2 ^ -145011566);
                }

                // The final text is made of fixed fragments interleaved with ctp, mcs, tcs, ct and
                // p14, in that order. It is passed with p1 to SelectTable, and SelectTable's
                // result is returned as it is.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                (1301834705 ^ 1302056685) + ctp + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177256586) + mcs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212758826) + tcs + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                  (unchecked(-1619374047 + 1367943099) ^ -251519416) + ct + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728190839) + p14 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
                  (1290234427 ^ 1290158775), p1);
            }
            catch (Exception exc)
            {
                // The log message is a fixed prefix followed by the full exception text, including
                // its stack trace.
                Logging.LogHelper.writeLog(0, "", "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819073941) + exc.ToString(), 0, null);
                // After logging, the same exception object is thrown again, so callers still see
                // the failure.
                throw exc;
            }
        }
    }
}
