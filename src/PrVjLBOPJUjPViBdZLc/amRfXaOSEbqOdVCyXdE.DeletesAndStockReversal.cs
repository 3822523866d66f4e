/*
 * Runs parameterised SQL statements keyed by an id or a string value, and for one kind of row
 * applies a negated quantity before running its own statement. y4o1HQoV3n either runs one
 * statement or, when cascading, passes each related row to mg21RjMhOh and stops at the first
 * failure. mg21RjMhOh calls Oup1x6wDwl before and after UpdateProductQuantityByDocument, so the
 * quantity is logged on both sides of the change. AYI1JSGhxW gathers parent ids and their children
 * from M7VYrje6eV and writes a 0/1 flag for each. Most methods log an exception and return false,
 * while AYI1JSGhxW logs and rethrows.
 */
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using PrVjLBOPJUjPViBdZLc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Both branches end with the same final statement; since cascade is a bool, exactly one
        /// branch runs. On the cascade path each selected row goes to mg21RjMhOh with syncProducts
        /// set. The first false returns at once, so rows already handled stay handled and the final
        /// statement is skipped. Any exception is logged and turns into false.
        /// </summary>
        public static bool y4o1HQoV3n(long id, bool cascade, int dealerValue)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // One parameter table serves the select and both statements, so they all bind the
                // id under the same key.
                parameters[y4qEyDjTuTl(48468)] = id;

                if (cascade == false)
                {
                    ExecuteSql(y4qEyDjTuTl(588564), parameters);
                }
                else if (cascade == true)
                {
                    foreach (DataRow rw in SelectTable(y4qEyDjTuTl(588658), parameters).Rows)
                    {
                        // The cell is read as text and converted with longConvert before being
                        // passed on as the id.
                        if (!mg21RjMhOh(ixvivia.genel.longConvert(rw[y4qEyDjTuTl(518000)].ToString()), true, dealerValue))
                        {
                            return false;
                        }
                    }
                }
                ExecuteSql(y4qEyDjTuTl(588786), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(588856) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Binds the id and runs one statement. It returns true when the statement completes and
        /// false after logging when it throws.
        /// </summary>
        public static bool qL41LepQgQ(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(48468)] = id;
                ExecuteSql(y4qEyDjTuTl(588900), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(588974) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same single-statement pattern as qL41LepQgQ, with its own statement and log prefix.
        /// </summary>
        public static bool NLQ1Mv9f4e(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(48468)] = id;
                ExecuteSql(y4qEyDjTuTl(589026), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(589122) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same single-statement pattern, binding the id under the shared key.
        /// </summary>
        public static bool Ue2149eUw7(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(48468)] = id;
                ExecuteSql(y4qEyDjTuTl(589192), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(589278) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same single-statement pattern; the result is true only if ExecuteSql does not throw.
        /// </summary>
        public static bool Jho1nbZL3C(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(48468)] = id;
                ExecuteSql(y4qEyDjTuTl(589340), parameters);
                return true; ;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(589426) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Reads the row for the id, and when one exists it adjusts and logs the quantity and
        /// optionally syncs before the final statement. With no row found, only the final statement
        /// runs and the method still returns true. Exceptions from any step, including Oup1x6wDwl,
        /// are caught here and give false.
        /// </summary>
        public static bool mg21RjMhOh(long id, bool syncProducts, int dealerValue)
        {
            try
            {
                Hashtable hstbl = new Hashtable();
                hstbl[y4qEyDjTuTl(518000)] = id;
                DataTable dttm = SelectTable(y4qEyDjTuTl(589488), hstbl);
                Hashtable b3;
                if (dttm.Rows.Count > 0)
                {
                    // Only the first row is used; its value becomes the id for Oup1x6wDwl and
                    // setAllSyncProduct.
                    long sendeNum = ixvivia.genel.longConvert(dttm.Rows[0][y4qEyDjTuTl(93600)].ToString());
                    // This first call logs the quantity as it stands before the update below.
                    Oup1x6wDwl(sendeNum);
                    // The row's quantity is negated before it is applied, so a stored 5 is passed
                    // as -5.
                    UpdateProductQuantityByDocument(id, ixvivia.genel.longConvert(dttm.Rows[0][y4qEyDjTuTl(48872)].ToString()) * -1, dealerValue);
                    // This second call logs the quantity again after the update, which brackets
                    // the change.
                    Oup1x6wDwl(sendeNum);
                    string aktar = sendeNum.ToString() + y4qEyDjTuTl(589818) + dttm.Rows[0][y4qEyDjTuTl(48872)].ToString() + y4qEyDjTuTl(589900);
                    Logging.LogHelper.writeLog(0, y4qEyDjTuTl(589950), id.ToString(), y4qEyDjTuTl(589978) + aktar, 1, null);
                    if (syncProducts == true)
                    {
                        // Runs only when syncProducts is true, as it is on the cascade path from
                        // y4o1HQoV3n, and passes 0 plus a value from the row.
                        ixvivia.lorsalix.setAllSyncProduct(sendeNum, 0, dttm.Rows[0][y4qEyDjTuTl(28920)].ToString());
                    }
                }
                // Runs whether or not the lookup found a row.
                b3 = new Hashtable();
                b3[y4qEyDjTuTl(518000)] = id;
                ExecuteSql(y4qEyDjTuTl(590018), b3);

                return true;
            }
            catch (Exception bk)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(590156) + bk.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Picks a query by comparing a value in df4LW5Tg1c with two constants, then reads the row
        /// for the id. If the row is found, it passes session details and the quantity to
        /// logIdExists. It has no try/catch, so errors reach the caller.
        /// </summary>
        public static void Oup1x6wDwl(long id)
        {
            string query = "";
            if (df4LW5Tg1c[y4qEyDjTuTl(58640)].ToString() == y4qEyDjTuTl(48462))
            {
                query = y4qEyDjTuTl(590214);
            }
            else if (df4LW5Tg1c[y4qEyDjTuTl(58640)].ToString() == y4qEyDjTuTl(15514))
            {
                query = y4qEyDjTuTl(590300);
            }
            Hashtable hstbl = new Hashtable();
            hstbl[y4qEyDjTuTl(48468)] = id;
            DataTable dttmstokkarti = SelectTable(query, hstbl);
            if (dttmstokkarti.Rows.Count > 0)
            {
                Hashtable degerler = new Hashtable();
                degerler[y4qEyDjTuTl(590510)] = y4qEyDjTuTl(590538);
                degerler[y4qEyDjTuTl(590560)] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                degerler[y4qEyDjTuTl(590586)] = ixvivia.Software.AccountSession.customer_id;
                degerler[y4qEyDjTuTl(590620)] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
                // Two session fields joined by a separator string.
                degerler[y4qEyDjTuTl(590650)] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + y4qEyDjTuTl(57494) + ixvivia.Software.AccountSession.ysrEcGQcimL;
                degerler[y4qEyDjTuTl(590666)] = y4qEyDjTuTl(590690);

                Hashtable bayi = new Hashtable();
                // The quantity goes through intConvert here, while mg21RjMhOh reads its quantity
                // with longConvert.
                bayi[y4qEyDjTuTl(48872)] = ixvivia.genel.intConvert(dttmstokkarti.Rows[0][y4qEyDjTuTl(48872)].ToString());
                // Serialised without indentation as a one-key object, so a quantity of 3 becomes
                // that key mapped to 3.
                degerler[y4qEyDjTuTl(590706)] = Newtonsoft.Json.JsonConvert.SerializeObject(bayi, Newtonsoft.Json.Formatting.None);
                Logging.LogHelper.logIdExists(id, degerler);
            }
        }
        /// <summary>
        /// Single-statement pattern; it shares its log prefix with wG31o4wsQn.
        /// </summary>
        public static bool nHD1hJyrFD(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(48468)] = id;
                ExecuteSql(y4qEyDjTuTl(590732), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(590816) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Single-statement pattern with its own statement, logged under the same prefix as
        /// nHD1hJyrFD.
        /// </summary>
        public static bool wG31o4wsQn(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(48468)] = id;
                ExecuteSql(y4qEyDjTuTl(590876), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(590816) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as the id methods, but binds a string value under the id key.
        /// </summary>
        public static bool Mch1AxkXvZ(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string queryy = y4qEyDjTuTl(590976);
                parameters[y4qEyDjTuTl(48468)] = value;
                ExecuteSql(queryy, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(591050) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Binds the value under its own parameter key rather than the id key used by its
        /// neighbours.
        /// </summary>
        public static bool oSo10iZHdt(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string queryy = y4qEyDjTuTl(591102);
                parameters[y4qEyDjTuTl(591226)] = value;
                ExecuteSql(queryy, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(591254) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Binds the string value under the id key; it shares its log prefix with qHZ1ry0IPJ.
        /// </summary>
        public static bool VBQ1y5RB0J(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string queryy = y4qEyDjTuTl(591340);
                parameters[y4qEyDjTuTl(48468)] = value;
                ExecuteSql(queryy, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(591428) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Binds under the same key that mg21RjMhOh reads its id column from.
        /// </summary>
        public static bool qHZ1ry0IPJ(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string queryy = y4qEyDjTuTl(591492);
                parameters[y4qEyDjTuTl(93600)] = value;
                ExecuteSql(queryy, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(591428) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Single-statement pattern with a string value bound under the id key.
        /// </summary>
        public static bool a9h1mB8kbh(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string queryy = y4qEyDjTuTl(591612);
                parameters[y4qEyDjTuTl(48468)] = value;
                ExecuteSql(queryy, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(591694) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Single-statement pattern with a string value bound under the id key.
        /// </summary>
        public static bool gf81UOsoUV(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string queryy = y4qEyDjTuTl(591752);
                parameters[y4qEyDjTuTl(48468)] = value;
                ExecuteSql(queryy, parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(591838) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Forwards to UpdateRow with a fixed target and returns its long result unchanged.
        /// </summary>
        public static long Kaa1TP3RRj(Hashtable degerler, long itemID)
        {
            return UpdateRow(degerler, y4qEyDjTuTl(486110), itemID);
        }
        /// <summary>
        /// Forwards to UpdateRow with a different fixed target.
        /// </summary>
        public static long J9V1QU8PMh(Hashtable degerler, long itemID)
        {
            return UpdateRow(degerler, y4qEyDjTuTl(1356), itemID);
        }
        /// <summary>
        /// Collects ids and writes a flag for each, then runs one closing statement.
        /// </summary>
        public static void AYI1JSGhxW()
        {
            try
            {
                int siparisKontrol = 1;
                string query = y4qEyDjTuTl(591900);
                List<string> list = new List<string>();
                DataTable dttmstokkarti = SelectTable(query, new Hashtable());
                Hashtable hstbl = new Hashtable();
                foreach (DataRow dtrw in dttmstokkarti.Rows)
                {
                    // The unboxing cast requires the id column to hold a long.
                    DataTable dt3 = M7VYrje6eV((long)dtrw[y4qEyDjTuTl(48468)]);
                    // Each parent id is added before its children, with no deduplication, so an id
                    // reached twice is processed twice. For example, two parents with two children
                    // each give six entries, which means six lookups and six updates.
                    list.Add(dtrw[y4qEyDjTuTl(48468)].ToString());
                    foreach (DataRow dtrw2 in dt3.Rows)
                    {
                        list.Add(dtrw2[y4qEyDjTuTl(48468)].ToString());
                    }
                }
                foreach (string item3 in list)
                {
                    // Reset for every item so that a 0 from an earlier item does not carry over.
                    siparisKontrol = 1;
                    Hashtable hstbl2 = new Hashtable();
                    hstbl2[y4qEyDjTuTl(428560)] = item3;
                    DataTable dttmstokkarti2 = SelectTable(y4qEyDjTuTl(591952), hstbl2);
                    // Rows[0] assumes the lookup returns a row; an empty result throws into the
                    // catch. The flag becomes 0 when the cell is null or converts to 0 or less,
                    // and stays 1 otherwise.
                    if (dttmstokkarti2.Rows[0][y4qEyDjTuTl(592320)] == null || ixvivia.genel.intConvert(dttmstokkarti2.Rows[0][y4qEyDjTuTl(592320)].ToString()) <= 0)
                    {
                        siparisKontrol = 0;
                    }

                    string querySp3 = y4qEyDjTuTl(592336);
                    // hstbl is shared across iterations, so each pass overwrites both keys before
                    // executing.
                    hstbl[y4qEyDjTuTl(48468)] = item3;
                    hstbl[y4qEyDjTuTl(49516)] = siparisKontrol;
                    ExecuteSql(querySp3, hstbl);
                }
                // The closing statement is built by joining the text with J7FLVcLiOT. It runs with
                // the flag forced to 1, while the id key still holds the last item processed, if
                // there was one.
                string querySp4 = y4qEyDjTuTl(592450) + J7FLVcLiOT + y4qEyDjTuTl(408558);
                hstbl[y4qEyDjTuTl(49516)] = 1;
                ExecuteSql(querySp4, hstbl);
            }
            catch (Exception ex)
            {
                // Logs a fixed message without the exception text and then rethrows, unlike the
                // other methods here, which return false.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(592564), 0, null);
                throw ex;
            }
        }
    }
}
