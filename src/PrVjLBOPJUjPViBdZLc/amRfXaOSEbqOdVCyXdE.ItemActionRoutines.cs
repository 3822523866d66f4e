/*
 * Each public static method runs one stored database command for a record key and reports the
 * outcome as a bool. Every method follows the same path: it builds a new Hashtable of named
 * parameters, takes the command name and parameter names as strings from y4qEyDjTuTl, hands both
 * to the shared DatabaseBase.ExecuteSql, and returns true. Any exception on that path is caught
 * and its message is appended to another string from y4qEyDjTuTl. That text is written through
 * LogHelper.writeLog and false is returned, so callers never see the exception itself. The methods
 * share no fields and keep nothing between calls.
 */
using System;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Runs the command for a string id. Any value ExecuteSql may return is discarded, so true
        /// means only that no exception was thrown, not that a record was found or changed.
        /// </summary>
        public static bool fKY1kA4Mq3(string id)
        {
            try
            {
                // A new table per call keeps one invocation's parameters apart from another's.
                // Keys are parameter names and the whole table is handed to ExecuteSql.
                Hashtable parameters = new Hashtable();
                // The argument is a constant expression. unchecked lets its intermediate sum wrap
                // around instead of being rejected at compile time, and the wrapped result is what
                // y4qEyDjTuTl receives.
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250875680);
                // The id is stored under one named key. A null id is stored as a null value rather
                // than rejected here, so any check on it is left to ExecuteSql or the database.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923874722)] = id;
                // Any exception thrown here skips the return below and lands in the catch.
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                // The log text is a fixed prefix followed by the exception message only, so the
                // type and stack trace are lost. The remaining writeLog arguments are zeros, empty
                // strings and null.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798628827) + e.Message.ToString(), 0, null);
                // Returning false instead of rethrowing means callers must check the result to
                // learn that the command failed.
                return false;
            }

        }
        /// <summary>
        /// Same flow as fKY1kA4Mq3, but with its own integer arguments for the command name, the
        /// parameter key and the log prefix.
        /// </summary>
        public static bool yOp135AU8q(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // Plain XOR of two constants. The result goes to y4qEyDjTuTl unchanged.
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554536703);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665705038)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939749704) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow with its own command, key and log prefix. Failure is reported only
        /// through the log and the false result.
        /// </summary>
        public static bool kyI1XfRI7d(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81466274);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368073647)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                // The ~ is applied before the XOR because unary operators bind more tightly than ^
                // in C#.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656162444) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow as the methods above, with a different command name and parameter
        /// key.
        /// </summary>
        public static bool wbZ16Rl9rb(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669717736);
                // >> binds more tightly than ^ in C#, so the shift happens first and its result is
                // XORed with the second constant.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309906480)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714491189) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow. Its command argument repeats the wrapped-sum expression used for
        /// the parameter key in ClearAliexpressCategoryAttributes, so both look up the same
        /// y4qEyDjTuTl value.
        /// </summary>
        public static bool GO311PnnLW(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944573530);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347923853)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728526809) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow with its own command, key and log prefix.
        /// </summary>
        public static bool QYE1Z0fLbs(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081319301);
                // << binds more tightly than ^, so the left shift, which may move bits out of the
                // 32-bit range, is done before the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808912)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042540925) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow with its own command, key and log prefix.
        /// </summary>
        public static bool yGD1ibohdN(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870474143);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996963701)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570773868) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow. The method returns true as soon as ExecuteSql completes.
        /// </summary>
        public static bool UML1dDxMqu(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // Three constants are XORed together. XOR is associative, so the grouping does not
                // change the value passed.
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578984187);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51876546)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true; 
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459425137) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow. Its parameter key argument reuses the wrapped-sum expression seen
        /// in GO311PnnLW, XORed with a different constant.
        /// </summary>
        public static bool ClearAliexpressCategoryAttributes(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733889046);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944860820)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235959961) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow with its own command, key and log prefix.
        /// </summary>
        public static bool vVE1tSRvbU(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176545394);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566481758)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64330169) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same string-id flow. It is the last of the string overloads before the long-id methods.
        /// </summary>
        public static bool VsD1eN980k(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002844738);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388301395)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619640585) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Takes a long id. The value is boxed into the Hashtable as a long rather than stored as
        /// text as in the string-id methods, and is otherwise handled the same way.
        /// </summary>
        public static bool m1K1vxn8g0(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600063984);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741759783) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same long-id flow as m1K1vxn8g0 with a different command name and parameter key.
        /// </summary>
        public static bool kXZ1auo0p0(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206631535);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290790347) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Same long-id flow. The result reports only whether ExecuteSql threw.
        /// </summary>
        public static bool DeleteSqlToExcelJob(long id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614715359);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214084800) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Runs the command for a long id but refuses one fixed value first.
        /// </summary>
        public static bool XQt1fWnL7O(long id)
        {
            try
            {
                // Only the exact value 1 is blocked. Zero, negative ids and every other value go
                // on to ExecuteSql.
                if (id == 1)
                {
                    // This early false is not logged, so a caller cannot tell it apart from a
                    // failed command without checking the id itself.
                    return false;
                }

                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245282654);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661772)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81464122) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Back to a string id, with the same build, execute and log-on-failure flow.
        /// </summary>
        public static bool QTh1VIW9r1(string id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64325427);
                // The arithmetic shift of a negative constant keeps its sign bit, so the value
                // stays negative before the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483403)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540522508) + e.Message.ToString(), 0, null);
                return false;
            }

        }
        /// <summary>
        /// Sends two long values in one command, id and apiData, each under its own key from
        /// y4qEyDjTuTl.
        /// </summary>
        public static bool ul61DnNyy0(long id, long apiData)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string procedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212285520);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766536481)] = id;
                // Both entries must be in the table before ExecuteSql runs, because the command
                // receives only this one table. If the two keys were equal strings, this
                // assignment would overwrite the id entry, since the Hashtable indexer replaces
                // existing keys.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102556863)] = apiData;
                DatabaseCore.DatabaseBase.ExecuteSql(procedureName, parameters);
                return true;
            }
            catch (Exception e)
            {
                // The log prefix argument differs from QTh1VIW9r1's only in the XOR constant, so
                // the two methods log under separate prefixes.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540523268) + e.Message.ToString(), 0, null);
                return false;
            }

        }



    }



}
