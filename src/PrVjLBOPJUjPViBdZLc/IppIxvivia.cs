/*
 * Static data-access helpers on a partial class that derives from DatabaseBase. Each method builds
 * a Hashtable of parameters and gets its statement or table text from y4qEyDjTuTl, which it calls
 * with a computed integer. It then hands both to a base-class call: ExecuteInt64, SelectTable,
 * InsertRow, UpdateRow or UpdateRowsByKey. Write-style methods wrap that call in try/catch, log
 * through LogHelper.writeLog, and then either rethrow or return 0. No fields are shared; each call
 * builds its own table, and only IppBillTrans writes into the table the caller passed in.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading.Tasks;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class IppIxvivia : DatabaseBase
    {
        /// <summary>
        /// Copies 24 entries from the caller's table into a fresh table and runs one statement with
        /// them, returning the long that ExecuteInt64 produces. The caller's table is only read
        /// here, so its contents are unchanged afterwards.
        /// </summary>
        public static long IppAddPosTransaction(Hashtable parameter)
        {
            try
            {
                // The statement text is fetched at run time from y4qEyDjTuTl, so the integer
                // expression alone selects which statement runs.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306223259);
                // Only keys assigned below are sent, so extra entries the caller put in its own
                // table are ignored.
                Hashtable parameters = new Hashtable();
                // Each line reads one caller entry and stores it under a separately looked-up key.
                // A key missing from the caller's table reads as null, and Hashtable accepts null
                // values, so the entry is sent as null rather than skipped.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901527)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479067476)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458891129)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996963701)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589620547)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742664355)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927587492)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213198404)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766559933)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610067856)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997366060)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947945754)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99093502)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022552164)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308810970)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741168385)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473317917)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536082136)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626573350)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207076527)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308811006)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990480648)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710293146)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848855799)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300880989)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790330030)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45128140)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540438376)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388236529)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222177303)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733312738)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669146454)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290185257)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939305438)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991517770)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610067852)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614272085)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970511571)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404418325)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865279206)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043010093)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539614389)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530670950)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355248338)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619401151)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355248374)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766924181)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382623404)];
                // The returned value is passed through unchanged; this method adds no check on it.
                return ExecuteInt64(sql, parameters);
            }
            catch (Exception ex)
            {
                // The log line is a looked-up prefix followed by the exception message. The
                // exception is then rethrown, so callers must still handle the failure themselves.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654639704) + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Fills a new parameters table the same way as the other inserts, and the call below
        /// receives that new table.
        /// </summary>
        public static long IppBillInq(Hashtable parameter)
        {
            try
            {
                // The statement text comes from the lookup, the same way as in
                // IppAddPosTransaction.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346714729);
                Hashtable parameters = new Hashtable();
                // Twelve entries are copied; a missing source key sends null under the destination
                // key, as in the method above.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930455)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125041706)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116347159)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479088032)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114194716)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51687038)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244825350)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610085846)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380946343)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740385577)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480180448)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626576802)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820249667)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156601946)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910716210)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382003363)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065690)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789349110)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215865869)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355914638)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768285898)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647893503)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477981476)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871321746)];
                // Only the entries copied into the new table reach the
                // statement.
                return ExecuteInt64(sql, parameters);
            }
            catch (Exception ex)
            {
                // The failure is logged with its own prefix and then rethrown, so the caller gets
                // the exception rather than a return value.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457798575) + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the methods around it, the caller's whole table goes straight to InsertRow with
        /// no copy. There is no try/catch, so any exception reaches the caller without being logged
        /// here.
        /// </summary>
        public static long IppSaveTransaction(Hashtable parameter)
        {
            return InsertRow(parameter, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25683359));
        }

        /// <summary>
        /// Sets a flag entry in the caller's table based on a lookup, then copies nine entries into
        /// a fresh table and runs one statement. Because the flag is written into the caller's own
        /// table, it is still there after the method returns.
        /// </summary>
        public static long IppBillTrans(Hashtable parameter)
        {
            try
            {
                // The entry's string form is passed to yJhG1TYnRj, and the branch depends on
                // whether the returned rows are empty. If that entry is absent, ToString on null
                // throws a NullReferenceException, which the catch below logs and rethrows.
                if (amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476954588)].ToString()).Rows.Count == 0)
                {
                    // An empty result stores the integer 1.
                    parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699672958)] = 1;
                }
                else
                {
                    // Any row found stores 0 instead, so exactly one of the two assignments runs
                    // on each call.
                    parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116479495)] = 0;
                }

                // The flag is set before the copy below, so the copy can read the updated caller
                // table.
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383300616);
                // Values are copied by reference from the caller's table; a missing source key
                // sends null.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380935197)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871073737)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699679646)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911826048)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465941766)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1644163180)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517748906)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981932508)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155469408)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39622520)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25754521)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209431584)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998024109)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50679264)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004812173)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115000486)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715393465)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997160428)];

                // The result of ExecuteInt64 is returned as is.
                return ExecuteInt64(sql, parameters);
            }
            catch (Exception ex)
            {
                // Same log-then-rethrow handling as the other insert-style methods.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1268651) + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Sends three entries copied from the caller's table to one statement and returns the
        /// ExecuteInt64 result.
        /// </summary>
        public static long IppBillConfirm(Hashtable parameter)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // The table is created before the statement text is fetched; the order makes no
                // difference because nothing is sent until ExecuteInt64.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101033273);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948037322)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003475288)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354655315)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701179486)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733744292)] = parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818763519)];
                return ExecuteInt64(sql, parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306222481) + ex.Message.ToString(), 0, null);
                // Rethrows after logging, so a failed call never returns a value.
                throw ex;
            }
        }

        /// <summary>
        /// Runs a single-parameter query keyed on a_type and returns the table. There is no
        /// try/catch, so database errors reach the caller unlogged.
        /// </summary>
        public static DataTable GetCarTypeStatus(string a_type)
        {
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214650512)] = a_type;
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044045785), parameters);
        }

        /// <summary>
        /// Returns one column of the first matching row as a string, or an empty string when no row
        /// matches.
        /// </summary>
        public static string getTranDesc(long trNo)
        {
            string Desc = "";
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969451899);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005276)] = trNo;
            DataTable dt = SelectTable(sql, parameters);
            // With no rows, Desc keeps its initial empty string instead of throwing on Rows[0].
            if (dt.Rows.Count > 0)
            {
                // If several rows match, only the first is used. A DBNull value yields an empty
                // string through ToString.
                Desc = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911700272)].ToString();
            }
            return Desc;
        }

        /// <summary>
        /// Runs the same kind of query as SelectProductInfo on a thread-pool thread through
        /// Task.Run. product_id is captured by the lambda, and any exception is stored in the
        /// returned task and surfaces only when the task is awaited or its Result is read.
        /// </summary>
        public static Task<DataTable> GetCarTypeAsync(string product_id)
        {
            return Task.Run(() =>
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-597201737 ^ 1404775528);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1837537990) ^ 2057481067)] = product_id;
                return SelectTable(sql, parameters);
            });
        }

        /// <summary>
        /// Synchronous single-parameter query on product_id, returning whatever rows SelectTable
        /// yields.
        /// </summary>
        public static DataTable SelectProductInfo(string product_id)
        {
            Hashtable parameters = new Hashtable();
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117440225);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481540730)] = product_id;
            return SelectTable(sql, parameters);
        }

        /// <summary>
        /// Sends an empty parameter table, so the looked-up statement needs no parameters.
        /// </summary>
        public static DataTable SelectProductRoute()
        {
            Hashtable parameters = new Hashtable();
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79846008);
            return SelectTable(sql, parameters);
        }

        /// <summary>
        /// Reads one column of the first row and parses it as an int; for example, a stored "3"
        /// returns 3.
        /// </summary>
        public static int SelectTerminalBillSetting()
        {
            Hashtable parameters = new Hashtable();
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383306814);
            DataTable dt = SelectTable(sql, parameters);
            // An empty result throws on Rows[0]. A non-numeric or empty value, including DBNull's
            // empty string, makes int.Parse throw a FormatException. Neither is caught here.
            return int.Parse(dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459496779)].ToString());
        }

        /// <summary>
        /// Parameterless query; the whole result table is returned and the caller picks the row it
        /// needs.
        /// </summary>
        public static DataTable GetLastRoundRecord()
        {
            Hashtable parameter = new Hashtable();
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26034148);
            return SelectTable(sql, parameter);
        }

        /// <summary>
        /// Updates through UpdateRow using TR_NO as the row identifier. On failure it logs and
        /// returns 0, so callers see an error only as a 0 result.
        /// </summary>
        public static long ChageRoundStatus(Hashtable parameter, long TR_NO)
        {
            try
            {
                // The caller's table goes to UpdateRow without copying, so its keys decide what is
                // sent.
                return UpdateRow(parameter, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290740315), TR_NO);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013578893) + ex.Message.ToString(), 0, null);
                return 0;
            }
        }

        /// <summary>
        /// Passes a looked-up table text, IN_TRAN_NO and a second looked-up string to
        /// UpdateRowsByKey. The full exception text, stack trace included, is logged before it is
        /// rethrown.
        /// </summary>
        public static long ChageBillTransStatus(Hashtable parameter, long IN_TRAN_NO)
        {
            try
            {
                return UpdateRowsByKey(parameter, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102683643), IN_TRAN_NO, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50656674) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as ChageBillTransStatus but with different looked-up strings: it logs
        /// ex.ToString() and rethrows.
        /// </summary>
        public static long UpdateBillTransCashStatus(Hashtable parameter, long IN_TRAN_NO)
        {
            try
            {
                return UpdateRowsByKey(parameter, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848292625), IN_TRAN_NO, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81643709));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952567962) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Uses UpdateRow with IN_TRAN_NO rather than UpdateRowsByKey, and turns any failure into a
        /// logged 0 result instead of an exception.
        /// </summary>
        public static long UpdateBillTransCardStatus(Hashtable parameter, long IN_TRAN_NO)
        {
            try
            {
                return UpdateRow(parameter, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105989016), IN_TRAN_NO);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002039204) + ex.Message.ToString(), 0, null);
                return 0;
            }
        }

        /// <summary>
        /// Uses UpdateRowsByKey like ChageBillTransStatus, but logs only the message and returns 0
        /// on failure. Callers therefore cannot tell a failure apart from a zero returned by the
        /// update itself.
        /// </summary>
        public static long UpdateBillTransStatus(Hashtable parameter, long IN_TRAN_NO)
        {
            try
            {
                return UpdateRowsByKey(parameter, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553806375), IN_TRAN_NO, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739355559));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81405403) + ex.Message.ToString(), 0, null);
                return 0;
            }
        }
    }
}
