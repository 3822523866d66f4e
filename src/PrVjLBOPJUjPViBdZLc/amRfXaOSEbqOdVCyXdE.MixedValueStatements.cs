/*
 * Wraps a set of database write statements as static methods that report success as a bool instead
 * of throwing. Each method follows the same path: it fetches its statement text from y4qEyDjTuTl
 * by an integer key, fills a fresh Hashtable that pairs fetched key strings with the caller's
 * values, and passes both to the inherited ExecuteSql. Once that call returns, the method returns
 * true. Any exception raised while fetching, building or executing is caught, logged through
 * LogHelper.writeLog with a fetched prefix and the exception message, and turned into false. The
 * methods keep no state between calls, and the shown code needs no particular call order.
 */
using System;
using System.Collections;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Controls;
using System.Windows;
using System.Management;
using HtmlAgilityPack;
using System.Security.Cryptography;
using System.Printing;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Builds its statement from two fetched fragments with aaa concatenated between them, so
        /// aaa becomes part of the statement text rather than a table value; only bbb and ccc go
        /// through the parameter table. Under C# string concatenation, a null aaa joins as an empty
        /// string.
        /// </summary>
        public static bool pqu97cZWag(string aaa, long bbb, long ccc)
        {
            try
            {
                // A new table is made on every call, so values from repeated or overlapping calls
                // never share one parameter set.
                Hashtable q = new Hashtable();

                // The argument to y4qEyDjTuTl is an int expression evaluated at run time; wherever
                // the same expression appears elsewhere in this class, it asks for the same entry.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990493776) + aaa + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970927891);

                // Assigning through the Hashtable indexer adds the key or replaces its value, so
                // if two fetched keys were equal, the later assignment would win.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194291231)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990531378)] = ccc;

                // If ExecuteSql throws, control skips the return and lands in the catch, so true
                // only means the call came back without an exception; it says nothing about how
                // many rows changed.
                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                // The log text is a fetched prefix followed by the exception's Message; the
                // exception type and stack trace are not written. If writeLog itself throws, that
                // exception leaves this method.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289874173) + dsss.Message.ToString(), 0, null);
                // Returning false lets callers test the outcome without their own try/catch,
                // because the caught exception never reaches them.
                return false;
            }
        }

        /// <summary>
        /// Same shape as pqu97cZWag, but with its own fragments and keys: aaa is again concatenated
        /// into the statement text, while bbb and ccc are placed in the table.
        /// </summary>
        public static bool gde9fIJmXj(string aaa, long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                // unchecked makes the subtraction wrap on overflow instead of failing, so the key
                // is a fixed int whatever the overflow-check setting.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369123125) + aaa + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996877115);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645345409)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044094349)] = ccc;

                ExecuteSql(query, q);
                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768345256) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Both strings go into the table, and the statement text is fetched in one piece, so
        /// neither argument is concatenated into the text.
        /// </summary>
        public static bool wLQ9VkQXEu(string aaa, string bbbb)
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382534574);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441132)] = aaa;
                // This key expression is the same one RFi99bUCxf uses for its ccc value, so both
                // methods fill an entry under the same fetched key.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646228716)] = bbbb;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341160657) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Two longs are placed under two fetched keys, and the statement text is fetched whole.
        /// </summary>
        public static bool T5F9D3lk55(long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                // In C#, >> binds tighter than ^, so the key is (2074276026 >> 5) XOR 63731005.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63731005);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916398)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209431556)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383282834) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Runs a fetched statement that takes no arguments. The Hashtable is still created and
        /// passed empty, so ExecuteSql receives a non-null parameter table here too.
        /// </summary>
        public static bool rfH9uioL4v()
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26058090);

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1946042166) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Follows the same two-string pattern as wLQ9VkQXEu, with a different statement and keys;
        /// neither argument is concatenated into the text.
        /// </summary>
        public static bool slm9WFO05g(string aaa, string bbbb)
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849780973);

                // The key expression matches the one FI99GWZu9c uses for its aaa value, so both
                // methods fill the same fetched key.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926141147)] = bbbb;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741213421) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Binds two longs like T5F9D3lk55, but with its own statement and keys.
        /// </summary>
        public static bool RFi99bUCxf(long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                // The two XORs are applied left to right and yield a single int key, like every
                // other key here.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089965622);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646228716)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540732101) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Binds three longs and one timestamp. ccc is not stored as given; it is treated as
        /// minutes from now, formatted with a fetched pattern and stored under its own key. The
        /// other methods with this four-argument signature repeat the same sequence with their own
        /// fetched strings.
        /// </summary>
        public static bool wkM9IwZ3DY(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213986386);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136318)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403442929)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143037976)] = ddd;
                // DateTime.Now is local time, read when this line runs. Called at 10:00, ccc = 90
                // gives 11:30 the same day, ccc = -15 gives 09:45, and ccc = 0.5 adds thirty
                // seconds. A ccc that pushes the result outside DateTime's range makes AddMinutes
                // throw, which is caught and returns false.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324002954)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767136889));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535999884) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Repeats the steps of wkM9IwZ3DY with its own statement, keys and format pattern.
        /// </summary>
        public static bool I2d9w0hq9E(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666756602);

                // << binds tighter than ^, and a left shift drops bits moved past 32 without an
                // overflow error, so the key is the shifted value XORed with the constant.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162836)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81054980)] = bbb;
                // This key expression is shared with the ddd slot of UWZ9H7V4Tj.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590562035)] = ddd;
                // The time is computed after the statement text has been fetched, so it reflects
                // the moment of this call, not any moment inside ExecuteSql.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281310288)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646671954));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225254179) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same steps as wkM9IwZ3DY, filling its four entries under this method's own fetched keys.
        /// </summary>
        public static bool FI99GWZu9c(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710337846);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459774641)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555088289)] = ddd;
                // ToString with only a format string uses the current thread culture, so any
                // culture-sensitive parts of the fetched pattern follow the machine's settings.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97972457)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492050989));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724008594) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same timestamp-and-three-longs sequence, with this method's statement and keys.
        /// </summary>
        public static bool UWZ9H7V4Tj(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156586294);

                // The unchecked addition wraps on overflow rather than failing, so the key is
                // always some int value.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037650)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796501399)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590562035)] = ddd;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106456118)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340542113));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739407673) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same four-value sequence as the methods above it.
        /// </summary>
        public static bool xup9LLl0Bm(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                // ~ flips every bit, and ~x equals -x - 1, so ~-655669231 is 655669230 before the
                // XOR.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654696378);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806785)] = aaa;
                // Three XORs applied left to right produce one int key.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1215791)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568033106)] = ddd;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666755600)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44678828));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                // This log-prefix key is also used by the catch in eZU9oV8oXn, so failures from
                // both methods carry the same prefix.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63824271) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same four-value sequence, with this method's own statement, keys and format pattern.
        /// </summary>
        public static bool J7k9MlDAwb(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324003948);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742666761)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820297701)] = ddd;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355725469)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499487325));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383384498) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Same four-value sequence; only the fetched strings differ from its neighbours.
        /// </summary>
        public static bool AeQ94W3xY3(long aaa, long bbb, double ccc, long ddd)
        {
            try
            {

                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50700096);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599129)] = aaa;
                // 768738189 + 1415449823 is 2184188012, which exceeds int.MaxValue, so unchecked
                // wraps it to 2184188012 - 4294967296 = -2110779284 before the XOR.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110306770)] = bbb;
                // >> on a negative int is an arithmetic shift that copies in the sign bit, so the
                // intermediate value stays negative before the XOR.
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160547847)] = ddd;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925235559)] = DateTime.Now.AddMinutes(ccc).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356168205));

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387235085) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Binds three longs under three fetched keys and fetches the statement whole; the next
        /// four methods share this signature and differ only in fetched strings.
        /// </summary>
        public static bool Chl9nqNOP7(long aaa, long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567995048);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914847)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798345775)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603143340)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                // The log prefix is fetched the same way as the statement, so a failure in
                // y4qEyDjTuTl here would escape the catch.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765587595) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Same three-long pattern, with its own statement and keys.
        /// </summary>
        public static bool s8i9RnmQKk(long aaa, long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990495576);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105913)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105797514)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729029309)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460339961) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Same three-long pattern; aaa, bbb and ccc each get their own fetched key.
        /// </summary>
        public static bool XhG9xMu0Ha(long aaa, long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                // Shifting a negative int left by 5 can change its sign as high bits fall off; the
                // result is still just the int key.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1585175080);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413812)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530670914)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1946133398)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764068665) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Same three-long pattern, with this method's own fetched statement.
        /// </summary>
        public static bool SGU9hl3l8n(long aaa, long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178159486);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336211)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147120227)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111770828)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713992451) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Last of the three-long methods; it follows the same fetch, fill, execute, then return
        /// true or false path.
        /// </summary>
        public static bool eZU9oV8oXn(long aaa, long bbb, long ccc)
        {
            try
            {
                Hashtable q = new Hashtable();

                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089964008);

                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605412)] = aaa;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96518997)] = bbb;
                q[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355625531)] = ccc;

                ExecuteSql(query, q);


                return true;

            }
            catch (Exception dsss)
            {
                // Shares its log-prefix key with the catch in xup9LLl0Bm.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63824271) + dsss.Message.ToString(), 0, null);
                return false;
            }
        }


    }
}
