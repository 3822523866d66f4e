/*
 * Builds SQL-style command text from settings and lookup rows and runs it through
 * DatabaseCore.DatabaseBase.SelectTable, returning the resulting DataTable. The five
 * GetFilteredRecords methods share one shape and differ only in the strings they get from
 * y4qEyDjTuTl. Each reads two pairs of entries from the static df4LW5Tg1c lookup and derives up to
 * four text fragments. One pair sets psNoImage, or psFileFullPath plus a psNoImage list built from
 * rows of AMusEdmYi1(). The other pair sets psFileName and lsSQL1. The fragments are then spliced
 * between fixed strings in a set order. GetRecords sends one fixed string with no fragments. None
 * of these methods writes to df4LW5Tg1c, so results depend only on its current values and on what
 * AMusEdmYi1() returns at call time.
 */
using System;
using System.Collections;
using System.Data;
using System.Management;
using System.Printing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Windows.Forms;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Derives four fragments from df4LW5Tg1c settings and embeds them in one command string;
        /// any fragment whose condition does not match stays empty rather than null, so
        /// concatenation never fails on it.
        /// </summary>
        static public DataTable GetFilteredRecords1()
        {
            try
            {
                string psNoImage = "";
                string psFileFullPath = "";
                string psFileName = "";
                string lsSQL1 = "";


                // The == on the ToString() result is an ordinal, case-sensitive comparison, so a
                // setting that differs only in letter case falls through to the next test. Only
                // one branch of this if/else-if chain runs.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619027697)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065536))
                {
                    // In this branch psNoImage becomes a single fixed string and psFileFullPath
                    // stays empty, so the final command gets no per-row fragments.
                    psNoImage = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491795543);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105449226)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749))
                {
                    // The alternative branch sets psFileFullPath and then builds psNoImage from
                    // rows, starting from the empty value set above.
                    psFileFullPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517368824);
                    // Select with a string argument returns a DataRow array of the matching rows;
                    // an empty array adds nothing, leaving psNoImage empty.
                    DataRow[] lowRow = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324817304));
                    if (lowRow.Count() > 0)
                    {
                        foreach (DataRow row in lowRow)
                        {
                            // DBNull.ToString() yields an empty string, so null column values are
                            // skipped here just like empty text.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251470538)].ToString() != "")
                            {
                                // Each qualifying value is wrapped between a fixed prefix and
                                // suffix and appended, so fragments accumulate in the order rows
                                // are enumerated. For example, with three rows where the first has
                                // both tested columns filled, the second only this one and the
                                // third neither, psNoImage ends with three wrapped fragments.
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145742792) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799090506)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206882103);
                            }

                            // This second test is independent of the first, so one row can
                            // contribute zero, one or two fragments.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702225772)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381878456) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142076640)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599789002);
                            }
                        }
                    }
                }

                lsSQL1 = "";
                psFileName = "";

                // This second chain decides psFileName and lsSQL1 independently of the first
                // chain's outcome.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997376588)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355387615);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379123806)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273))
                {
                    // Only this branch sets lsSQL1. When the first branch matches or neither does,
                    // lsSQL1 stays empty and adds nothing to the command.
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367741945);
                    lsSQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301876347);

                }



                // An empty Hashtable is passed as the second SelectTable argument; nothing is
                // added to it before the call.
                Hashtable et = new Hashtable();

                // The command is five fixed strings with psFileName, psNoImage, psFileFullPath and
                // lsSQL1 inserted between them in that order. For example, if the first chain took
                // its first branch and the second chain matched nothing, the result is part1 +
                // part2 + psNoImage + part3 + part4 + part5.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245021316) + psFileName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113754720) + psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 767411795) + psFileFullPath + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290142639) + lsSQL1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160299353), et);
            }
            catch (Exception ex)
            {
                // Any exception from the lookups, the row filter or SelectTable is passed back to
                // the caller; no partial table is returned.
                throw ex;
            }
        }


        /// <summary>
        /// Same flow as GetFilteredRecords1, but every key, value and command piece comes from
        /// different y4qEyDjTuTl arguments, so the settings tested and the command produced can
        /// differ.
        /// </summary>
        static public DataTable GetFilteredRecords2()
        {
            try
            {
                string psNoImage = "";
                string psFileFullPath = "";
                string psFileName = "";
                string lsSQL1 = "";


                // The first chain chooses between a fixed psNoImage and a row-built list with
                // psFileFullPath; if neither setting matches, all three stay empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850849185)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512773))
                {
                    psNoImage = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26229334);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003800855)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26186085))
                {
                    psFileFullPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340111685);
                    // Rows are filtered with this method's own expression. The loop below runs
                    // once per returned row, and only non-empty values contribute.
                    DataRow[] lowRow = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864483254));
                    if (lowRow.Count() > 0)
                    {
                        foreach (DataRow row in lowRow)
                        {
                            // Each row is checked on two columns separately, and each non-empty
                            // one appends one wrapped fragment to psNoImage.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236568111)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992289130) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458843187)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38806156);
                            }

                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516700186)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798527853) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388239511)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645702645);
                            }
                        }
                    }
                }

                lsSQL1 = "";
                psFileName = "";

                // If this setting matches, psFileName is set and lsSQL1 stays empty; the else-if
                // is then not evaluated.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789334578)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062683))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480832102);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516781722)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042759459);
                    // lsSQL1 is set only alongside this psFileName value, so it reaches the
                    // command only in this case.
                    lsSQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534980140);

                }


                Hashtable et = new Hashtable();

                // Fragments are inserted in a fixed order between the constant pieces; an empty
                // fragment simply joins its neighbouring pieces directly.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669997114) + psFileName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141196532) + psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646921012) + psFileFullPath + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116348195) + lsSQL1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476054186), et);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Third variant of the same two-chain pattern, using its own setting keys, row filter and
        /// command pieces.
        /// </summary>
        static public DataTable GetFilteredRecords3()
        {
            try
            {
                string psNoImage = "";
                string psFileFullPath = "";
                string psFileName = "";
                string lsSQL1 = "";


                // Only the first matching condition in this chain takes effect; a value matching
                // neither leaves psNoImage and psFileFullPath empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584109812)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008370))
                {
                    psNoImage = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699051320);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142108740)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435))
                {
                    psFileFullPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871074677);
                    // The row list is rebuilt from AMusEdmYi1() on every call, so changes to that
                    // source show up the next time this method runs.
                    DataRow[] lowRow = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324878476));
                    if (lowRow.Count() > 0)
                    {
                        foreach (DataRow row in lowRow)
                        {
                            // A row whose tested value is empty or DBNull adds nothing for this
                            // column.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64798063)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939652304) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309857146)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268943888);
                            }

                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301921857)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476503932) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647897799)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176827590);
                            }
                        }
                    }
                }

                lsSQL1 = "";
                psFileName = "";

                // The psFileName and lsSQL1 decision comes after the psNoImage work, but neither
                // chain reads the other's results, so their order does not change the fragments.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459287011)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582299))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102940463);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864177232)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728283155);
                    lsSQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789301896);

                }


                Hashtable et = new Hashtable();
                // Assembled in the same order as the other variants: psFileName, then psNoImage,
                // then psFileFullPath, then lsSQL1, each between fixed pieces.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176827640) + psFileName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924618184) + psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491806671) + psFileFullPath + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382231596) + lsSQL1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996600278), et);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Runs one fixed command with no settings or row lookups, so its result depends only on
        /// that string and the data behind SelectTable.
        /// </summary>
        static public DataTable GetRecords()
        {
            try
            {
                Hashtable et = new Hashtable();

                // As in the filtered variants, an empty Hashtable is passed alongside the command.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145295884), et);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fourth variant. The structure matches the others: two independent if/else-if chains, a
        /// row loop, then one concatenated SelectTable call.
        /// </summary>
        static public DataTable GetFilteredRecords4()
        {
            try
            {
                string psNoImage = "";
                string psFileFullPath = "";
                string psFileName = "";
                string lsSQL1 = "";


                // psNoImage takes a fixed value only when this first test matches; otherwise the
                // else-if may build it from rows instead.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948019814)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136296))
                {
                    psNoImage = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80757345);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479103244)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067))
                {
                    psFileFullPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212936714);
                    // A zero-length result from this filter leaves psNoImage empty even though
                    // psFileFullPath has already been set.
                    DataRow[] lowRow = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382399040));
                    if (lowRow.Count() > 0)
                    {
                        foreach (DataRow row in lowRow)
                        {
                            // The two column tests inside the loop are not exclusive; a row with
                            // both values filled appends two fragments.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870322214)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459587545) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850816583)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579271859);
                            }

                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301921857)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115782071) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466986496)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221961101);
                            }
                        }
                    }
                }

                lsSQL1 = "";
                psFileName = "";

                // If this first setting test fails and the else-if also fails, psFileName and
                // lsSQL1 both stay empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102131587)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438880))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002970535);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742294875)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823372142))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98766580);
                    lsSQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600692038);

                }

                Hashtable et = new Hashtable();

                // The final string joins the fixed pieces with the four fragments; missing
                // fragments produce no separators of their own.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799825494) + psFileName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -926963538) + psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554298623) + psFileFullPath + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355682657) + lsSQL1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44941460), et);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fifth variant of the same pattern, with its own setting keys, comparison values, filter
        /// expression and command pieces.
        /// </summary>
        static public DataTable GetFilteredRecords5()
        {
            try
            {
                string psNoImage = "";
                string psFileFullPath = "";
                string psFileName = "";
                string lsSQL1 = "";


                // Ordinal string comparison of the setting's text; exactly one of the branches
                // below runs, or none.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003460092)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898))
                {
                    psNoImage = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926446497);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953672702)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464223))
                {
                    psFileFullPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953658350);
                    // Filters the rows from AMusEdmYi1() with this variant's expression and walks
                    // each returned row.
                    DataRow[] lowRow = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939166458));
                    if (lowRow.Count() > 0)
                    {
                        foreach (DataRow row in lowRow)
                        {
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584077590)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209740614) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620984596)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367779327);
                            }

                            // Second per-row test; independent of the first, so per-row output
                            // ranges from zero to two fragments.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500079413)].ToString() != "")
                            {
                                psNoImage = psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113340976) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26084975)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44948598);
                            }
                        }
                    }
                }

                lsSQL1 = "";
                psFileName = "";

                // The psFileName choice: a fixed value here, or in the else-if a different value
                // together with lsSQL1.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476854124)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242479))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1672913);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236515797)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556))
                {
                    psFileName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230760462);
                    lsSQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644940649);

                }



                Hashtable et = new Hashtable();

                // Builds the command from the fixed pieces and the four fragments in the shared
                // order and returns SelectTable's DataTable directly.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105625877) + psFileName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645699223) + psNoImage + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081035021) + psFileFullPath + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214649508) + lsSQL1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790864409), et);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
