/*
 * Deletes records linked to a list of ids, and runs one fixed statement for an id pair. nfm1WEfSHW
 * joins the ids into one text list. It then runs four SELECT queries, and for each qualifying row
 * it builds a Hashtable and passes it to rnDvgsxv55. After that it runs twenty ExecuteSql
 * statements, each with the same id list spliced in. Both methods share one pattern: they return
 * true on success, and on any exception they log the message and return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using ixvivia;
using PrVjLBOPJUjPViBdZLc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using static DatabaseCore.DatabaseBase;
using static ixvivia.genel;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc {
    partial class amRfXaOSEbqOdVCyXdE:DatabaseCore.DatabaseBase {
        /// <summary>
        /// Returns true only when all four reads and all twenty statements complete without
        /// throwing. An exception at any step stops the remaining steps. Nothing in this method
        /// undoes statements that already ran.
        /// </summary>
        public static bool nfm1WEfSHW(List<long> tbls) {
            try {
                // This Hashtable stays empty and is passed to every query and statement below. The
                // id list reaches the database only through string concatenation, not through
                // parameters.
                Hashtable pr = new Hashtable();
                string ids = "";
                // Joins the ids with a separator that y4qEyDjTuTl returns. For example, tbls [5,
                // 9] gives "5", then the separator, then "9". Since the elements are longs, ids
                // holds only digits, minus signs and that separator.
                ids = String.Join(y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939231578),tbls);
                // Each of the four loops builds its query as a prefix, then ids, then a suffix.
                // All four reads run before any ExecuteSql below, so they see the rows as they
                // were before those statements change anything.
                foreach (DataRow row in SelectTable(y4qEyDjTuTl(307308871 ^ 307887749)+ids+y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871944744), pr).Rows) {
                    // Only rows whose column value converts to an integer above zero are
                    // processed. For example, "3" gives 3 and the row is handled, while "0" is
                    // skipped.
                    if (ixvivia.genel.intConvert(row[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324943410)].ToString()) > 0) {
                        // A new Hashtable is built for each qualifying row, so values never carry
                        // over between rows. This loop seeds its second key with 10, while the
                        // other three loops seed both initial keys with 0.
                        Hashtable ht0 = new Hashtable() { [y4qEyDjTuTl(1291551628 ^ 1291638222)] = 0, [y4qEyDjTuTl(796849109 ^ 796287239)] = 10 };
                        // The timestamp is read from the local clock at the moment each row is
                        // handled. It is formatted with the pattern that y4qEyDjTuTl returns, so
                        // rows in one call can carry different times.
                        ht0[y4qEyDjTuTl(1619087357 ^ 1619647769)] = DateTime.Now.ToString(y4qEyDjTuTl(1609985964 ^ 1610546516));
                        ht0[y4qEyDjTuTl(1646283853 << 1 ^ -1002310342)] = row[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766536481)].ToString();
                        ht0[y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768275610)] = y4qEyDjTuTl(1683383904 ^ 1683359848);
                        ht0[y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733744256)] = row[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579513293)].ToString();
                        // The remaining three loops repeat this per-row pattern. Each fills the
                        // same five entries: two seeded numbers, a timestamp, a fixed string and
                        // two values copied from the row. Each then hands the table to rnDvgsxv55.
                        rnDvgsxv55(ht0);
                    }
                }
                // This is the second read, with its own prefix and suffix around the same ids.
                // Only its initial values differ from the first loop.
                foreach (DataRow row in SelectTable(y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44692488)+ids+y4qEyDjTuTl(214573872 ^ 214702302), pr).Rows) {
                    if (ixvivia.genel.intConvert(row[y4qEyDjTuTl(-771588689 << 4 ^ 539452838)].ToString()) > 0) {
                        Hashtable ht0 = new Hashtable() { [y4qEyDjTuTl(1789391138 ^ 1788913504)] = 0, [y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089370162)] = 0 };
                        ht0[y4qEyDjTuTl(1997367644 ^ 1996880824)] = DateTime.Now.ToString(y4qEyDjTuTl(1566613992 << 6 ^ 1478551800));
                        ht0[y4qEyDjTuTl(1239844418 >> 2 ^ 309906480)] = row[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214765207)].ToString();
                        ht0[y4qEyDjTuTl(-1481632218 ^ -1481611554)] = y4qEyDjTuTl(~-589544876 ^ 589549863);
                        ht0[y4qEyDjTuTl(715866891 ^ 715920749)] = row[y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136832)].ToString();
                        rnDvgsxv55(ht0);
                    }

                }
                foreach (DataRow row in SelectTable(y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739943873)+ids+y4qEyDjTuTl(-355606773 ^ -355736347), pr).Rows) {
                    if (ixvivia.genel.intConvert(row[y4qEyDjTuTl(340054105 ^ 340527613)].ToString()) > 0) {
                        Hashtable ht0 = new Hashtable() { [y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214644085)] = 0, [y4qEyDjTuTl(-1100103795 << 2 ^ -104960794)] = 0 };
                        ht0[y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250878664)] = DateTime.Now.ToString(y4qEyDjTuTl(-1870360784 ^ -1869865528));
                        ht0[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214765207)] = row[y4qEyDjTuTl(~-600617197 ^ 600694092)].ToString();
                        ht0[y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790109707)] = y4qEyDjTuTl(796849109 ^ 796827017);
                        ht0[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368202857)] = row[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767156005)].ToString();
                        rnDvgsxv55(ht0);
                    }
                }
                foreach (DataRow row in SelectTable(y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021798746)+ids+y4qEyDjTuTl(1020136101 << 6 ^ 864326318), pr).Rows) {
                    if (ixvivia.genel.intConvert(row[y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209646460)].ToString()) > 0) {
                        Hashtable ht0 = new Hashtable() { [y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99091776)] = 0, [y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767136851)] = 0 };
                        ht0[y4qEyDjTuTl(1609985964 ^ 1610546504)] = DateTime.Now.ToString(y4qEyDjTuTl(282399150 ^ 282952534));
                        ht0[y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768338370)] = row[y4qEyDjTuTl(226356521 ^ 226263177)].ToString();
                        ht0[y4qEyDjTuTl(673162933 << 4 ^ -2114315352)] = y4qEyDjTuTl(1742318155 ^ 1742324953);
                        ht0[y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818763483)] = row[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767138747)].ToString();
                        rnDvgsxv55(ht0);
                    }
                }
                // These twenty statements run one after another, in the order written. Each is a
                // prefix, the ids and a suffix, and all use the shared empty parameter table. A
                // failure in one skips every statement after it.
                ExecuteSql(y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089351824)+ids+y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646301512), pr);
                ExecuteSql(y4qEyDjTuTl(674939908 ^ 179359887 ^ 578997861)+ids+y4qEyDjTuTl(-1765112627 ^ -1764966621), pr);
                ExecuteSql(y4qEyDjTuTl(~-2080826038 ^ 2081307101)+ids+y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114115806), pr);
                ExecuteSql(y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614728605)+ids+y4qEyDjTuTl(674939908 ^ 179359887 ^ 579612517), pr);
                ExecuteSql(y4qEyDjTuTl(2074276026 >> 5 ^ 64343009)+ids+y4qEyDjTuTl(1566613992 << 6 ^ 1479426542), pr);
                ExecuteSql(y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767154809)+ids+y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500443979), pr);
                ExecuteSql(y4qEyDjTuTl(-238965190 << 3 ^ -1912230818)+ids+y4qEyDjTuTl(105393670 ^ 105780712), pr);
                ExecuteSql(y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125542266)+ids+y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715453671), pr);
                ExecuteSql(y4qEyDjTuTl(~1982248345 ^ -1982753564)+ids+y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022494582), pr);
                ExecuteSql(y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110206312)+ids+y4qEyDjTuTl(282399150 ^ 282274368), pr);
                ExecuteSql(y4qEyDjTuTl(970527997 ^ 970050445)+ids+y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99182828), pr);
                ExecuteSql(y4qEyDjTuTl(~-347850646 ^ 347281531)+ids+y4qEyDjTuTl(1035527797 ^ 1035918747), pr);
                ExecuteSql(y4qEyDjTuTl(~-2080826038 ^ 2081293023)+ids+y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368159201), pr);
                ExecuteSql(y4qEyDjTuTl(-771588689 << 4 ^ 539965998)+ids+y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99182828), pr);
                ExecuteSql(y4qEyDjTuTl(-472381259 ^ -472847891)+ids+y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602273822), pr);
                ExecuteSql(y4qEyDjTuTl(1116436151 ^ 1115920253)+ids+y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938851874), pr);
                ExecuteSql(y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39060936)+ids+y4qEyDjTuTl(1035527797 ^ 1035918747), pr);
                ExecuteSql(y4qEyDjTuTl(-1765112627 ^ -1765644791)+ids+y4qEyDjTuTl(1230485496 ^ 1230081046), pr);
                ExecuteSql(y4qEyDjTuTl(403397299 ^ 402897393)+ids+y4qEyDjTuTl(796849109 ^ 796444731), pr);
                ExecuteSql(y4qEyDjTuTl(1035527797 ^ 1034945997)+ids+y4qEyDjTuTl(669228370 ^ 669361852), pr);
                // Reached only after every statement has run without an exception.
                return true;
            } catch (Exception ex) {
                // Logs a fixed prefix joined to the exception message, then reports failure
                // through the false return value instead of rethrowing.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(947948394 ^ 948465534)+ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Runs one fixed statement and binds nbl and frm as named parameters. It returns true on
        /// success, or logs the error and returns false.
        /// </summary>
        public static bool DtY1903RkN(long nbl, long frm) {
            try {
                Hashtable pr = new Hashtable();
                // The query text is fixed. Unlike nfm1WEfSHW, the two values are passed through
                // the parameter table rather than spliced into the text.
                string qry = y4qEyDjTuTl(1609985964 ^ 1610517494);
                pr[y4qEyDjTuTl(307308871 ^ 307250407)] = nbl;
                pr[y4qEyDjTuTl(-2003745307 ^ -2003353655)] = frm;
                // Any exception from the statement is caught below and turned into a false result.
                ExecuteSql(qry, pr);
                return true;
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(1789391138 ^ 1789858862)+ex.Message.ToString(), 0, null);
                return false;
            }
        }


    }
}
