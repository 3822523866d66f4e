/*
 * Each static method assembles a query string from fixed text fragments returned by
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, passes it with a Hashtable to
 * DatabaseBase.SelectTable, and returns the DataTable produced. Which fragments are used depends
 * on comparing entries of df4LW5Tg1c with fixed text, so one method can send different query text
 * on different calls. In some branches a method also reads rows from the table returned by
 * AMusEdmYi1, filtered with DataTable.Select, and splices column values from those rows straight
 * into the query text. Only ed6N4njqD4 puts a value (its id argument) into the Hashtable; every
 * other method passes it empty. Every method catches exceptions and throws them again, so callers
 * see failures from the lookups, the row filtering or SelectTable.
 */
using System;
using System.Collections;
using DatabaseCore;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns rows for one id. The id goes into the Hashtable under a fixed key, and the query
        /// text has four variable slots between fixed fragments. Unlike the other methods here,
        /// memberFilter comes before versionPart in the assembled text.
        /// </summary>
        public static System.Data.DataTable ed6N4njqD4(long id)
        {
           
            try
            {
                // Both slots start empty, so when neither df4LW5Tg1c test below matches, the query
                // gets no text in these two places.
                string memberFilter = "";
                string storeFilter = "";

                // The else-if makes the two tests exclusive, and the first match decides. Only the
                // second branch sets storeFilter and reads rows from AMusEdmYi1.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476969840)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938073))
                {
                    memberFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268962898);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212922394)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
                {
                    // storeFilter is set before any rows are read, so it stays in the query even
                    // when Select finds no rows and memberFilter stays empty.
                    storeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251521344);

                    // AMusEdmYi1 is called only inside this branch, so its table is read only when
                    // the second test matched.
                    DataRow[] storeRows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282505790));

                    if (storeRows.Count() > 0)
                    {
                        // Both variables start with fixed fragments and are declared outside the
                        // loop. A row whose column is empty keeps the value left by the previous
                        // row, or this starting fragment for the first row. Example: row 1 has "X"
                        // in the first column and an empty second column, and row 2 has the
                        // reverse with "Y". Row 1 appends the "X" text plus the starting
                        // allStoreFilter. Row 2 appends the "X" text again plus the "Y" text.
                        string storeCodeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870926809);
                        string allStoreFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819071757);
                        foreach (DataRow storeRow in storeRows)
                        {
                            // A DBNull column value also gives an empty string from ToString, so
                            // null and empty columns are both treated as missing here.
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699221288)].ToString() != "")
                            {
                                storeCodeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476503932) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699221288)].ToString();
                            }
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947986682)].ToString() != "")
                            {
                                allStoreFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301440209) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269822526)].ToString();
                            }
                            // Every row appends both pieces, each followed by its own fixed
                            // separator fragment, whether or not the row changed them. With n
                            // rows, memberFilter receives 2n value pieces and 2n separators.
                            memberFilter = memberFilter + storeCodeFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459499549);
                            memberFilter = memberFilter + allStoreFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155761676);
                        }


                    }

                }

                // The Hashtable carries the values SelectTable receives alongside the query text.
                // Here it holds only id, under one fixed key.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336211), id);

                string versionExtra = "";
                string versionPart = "";
                // A second, separate pair of df4LW5Tg1c tests chooses versionPart and
                // versionExtra, independently of the filter branch above. The first match leaves
                // versionExtra empty, and only the second sets it.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269742270)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846636))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51948324);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291544220)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177033108))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403113797);
                    versionExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80936684);
                }

                // The final text is a fixed fragment, memberFilter, a fixed fragment, versionPart,
                // a fixed fragment, storeFilter, a fixed fragment, versionExtra and a closing
                // fragment. Any slot left empty drops out and leaves its neighbouring fixed
                // fragments adjacent.
                return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -213969387) + memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602886116) + versionPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790841871) + storeFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733355890) + versionExtra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1734153030), ht);


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Runs one fixed query with an empty Hashtable. No df4LW5Tg1c entry and no AMusEdmYi1 row
        /// affects the text, so every call sends the same query.
        /// </summary>
        public static System.Data.DataTable UYRNn7ZwAd()
        {
            try
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912478288), ht);


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Uses the same branch structure as ed6N4njqD4, but takes no id, passes an empty Hashtable
        /// and places versionPart before memberFilter in the final text.
        /// </summary>
        public static System.Data.DataTable lhrNRJChkm()
        {
            try
            {

                string memberFilter = "";
                string storeFilter = "";

                // If the first test matches, memberFilter becomes one fixed fragment and
                // storeFilter stays empty. If only the second matches, storeFilter is set and
                // memberFilter is built from rows instead.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539423740)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862047))
                {
                    memberFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176812010);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683443564)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799060282))
                {
                    storeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379026514);
                    DataRow[] storeRows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948238610));

                    // With no matching rows the loop is skipped, leaving memberFilter empty while
                    // storeFilter still holds its fragment.
                    if (storeRows.Count() > 0)
                    {

                        foreach (DataRow storeRow in storeRows)
                        {
                            // Unlike ed6N4njqD4, each non-empty column adds its own opening
                            // fragment, value and closing fragment, and an empty column adds
                            // nothing, so nothing carries over between rows. Example: rows ("A",
                            // empty) and (empty, "B") add exactly two wrapped values, one from
                            // each row.
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354631561)].ToString() != "")
                            {
                                memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1499644837) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517420034)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105225300);
                            }
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325004004)].ToString() != "")
                            {
                                memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081222581) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307266263)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113763064);
                            }
                        }


                    }

                }

                // The Hashtable stays empty, so all variable content reaches SelectTable through
                // the query string alone.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();

                string versionExtra = "";
                string versionPart = "";
                // Either match sets versionPart, but only the second sets versionExtra. If neither
                // matches, both remain empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80969298)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948754134);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945090526)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924583412);
                    versionExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566945184);
                }
                // The slots run in this order: versionPart, memberFilter, storeFilter,
                // versionExtra, each between fixed fragments. Column values taken from AMusEdmYi1
                // rows are part of the text itself, not Hashtable entries.
                return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97192175) + versionPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948710266) + memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355350463) + storeFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309905412) + versionExtra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970307425), ht);


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// This method has only the row-reading branch. A single df4LW5Tg1c test decides whether
        /// storeFilter is set and memberFilter is built from AMusEdmYi1 rows, so there is no
        /// fixed-fragment memberFilter case as in the neighbouring methods.
        /// </summary>
        public static System.Data.DataTable vo7NxalA1o()
        {
            try
            {
                string memberFilter = "";
                string storeFilter = "";

                // When this test fails, memberFilter and storeFilter both stay empty for the rest
                // of the method.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194173265)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379))
                {
                    storeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819154337);

                    DataRow[] storeRows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646413134));

                    if (storeRows.Count() > 0)
                    {

                        foreach (DataRow storeRow in storeRows)
                        {
                            // Each non-empty column is wrapped in its own opening and closing
                            // fragments and appended. Empty columns add nothing, so a row with
                            // both columns empty leaves memberFilter unchanged.
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600644102)].ToString() != "")
                            {
                                memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589934763) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517420034)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25364529);
                            }
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1339645)].ToString() != "")
                            {
                                memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472775243) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142076640)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926431587);
                            }
                        }


                    }

                }

                string versionPart = "";
                string versionExtra = "";

                // There is only one test here. On a match both versionPart and versionExtra are
                // set; otherwise both remain empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309937280)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796839759))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250664406);
                    versionExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212937916);

                }
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // Uses the same slot order as lhrNRJChkm: versionPart, memberFilter, storeFilter,
                // versionExtra, with an empty Hashtable.
                return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531279608) + versionPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851141259) + memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309660016) + storeFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935051767) + versionExtra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141224562), ht);


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Built the same way as lhrNRJChkm: an exclusive member-or-store branch, per-column
        /// wrapped values from AMusEdmYi1 rows, then a two-way choice of versionPart and
        /// versionExtra, and a query sent with an empty Hashtable.
        /// </summary>
        public static System.Data.DataTable glBNhydNYq()
        {
            try
            {


                string memberFilter = "";
                string storeFilter = "";

                // Because of the else-if, when both tests would match only the fixed memberFilter
                // branch runs and no rows are read.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088930800)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336901))
                {
                    memberFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146376401);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383600784)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901))
                {
                    storeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619013345);
                    DataRow[] storeRows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912009608));

                    if (storeRows.Count() > 0)
                    {

                        foreach (DataRow storeRow in storeRows)
                        {
                            // A column adds its wrapped value only when non-empty. A row with one
                            // empty column adds one wrapped value, and a row with both empty adds
                            // none.
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355699231)].ToString() != "")
                            {
                                memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725452184) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368122085)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194993429);
                            }
                            if (storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106398938)].ToString() != "")
                            {
                                memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939652304) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060104632)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 98827892);
                            }
                        }


                    }

                }

                string versionExtra = "";
                string versionPart = "";
                // The first match sets versionPart only, the second sets versionPart and
                // versionExtra, and no match leaves both empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382331048)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991596840))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44921320);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947940986)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105595669);
                    versionExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702177106);
                }
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // The slot order is versionPart, memberFilter, storeFilter, versionExtra, each
                // separated by fixed fragments and followed by a closing one.
                return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97192175) + versionPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934675911) + memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324153742) + storeFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534981142) + versionExtra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725301820), ht);


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Same overall shape as lhrNRJChkm, except that the row loop reads a single column and
        /// appends it without checking for an empty value.
        /// </summary>
        public static System.Data.DataTable kMuNo4rUIY()
        {
            try
            {


                string memberFilter = "";
                string storeFilter = "";

                // If this first test matches, memberFilter is one fixed fragment and storeFilter
                // stays empty; the else-if branch is then skipped entirely.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209010506)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938073))
                {
                    memberFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480809860);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44041560)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970))
                {
                    storeFilter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96924683);

                    DataRow[] storeRows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492411269));

                    if (storeRows.Count() > 0)
                    {
                        foreach (DataRow storeRow in storeRows)
                        {
                            // There is no empty check here. A row whose column is empty or DBNull
                            // still appends the opening and closing fragments around an empty
                            // string, so n rows always add n wrapped values.
                            memberFilter = memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125389950) + storeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194141133)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870119964);
                        }
                    }
                }

                string versionPart = "";
                string versionExtra = "";

                // versionPart is set by either match and versionExtra only by the second. On no
                // match both stay empty and drop out of the query.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646126010)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870995751))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356416841);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997376588)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105463122))
                {
                    versionPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -926999048);
                    versionExtra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847827491);
                }

                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // versionPart leads, followed by memberFilter, storeFilter and versionExtra, each
                // separated by fixed fragments and ended by a closing fragment.
                return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347560557) + versionPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790848005) + memberFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -926942970) + storeFilter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847824413) + versionExtra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356424393), ht);


            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }

}
