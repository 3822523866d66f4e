/*
 * Runs one parameterised SQL statement per call. Each public static method puts two long values
 * into a Hashtable under two fixed parameter names. It then places the caller's queryPart between
 * a leading text chosen by that method and a trailing text that every method shares, and passes
 * the text and the table to ExecuteSql. The methods differ only in which number they give
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for the leading text, except p5N91knSxf, which also takes a
 * caller-supplied leadingPart. Nothing is kept between calls, and errors never reach the caller as
 * exceptions: they are logged and turned into a false result.
 */
using System;
using System.Collections;
using System.Timers;
using DatabaseCore;
using NPOI.SS.UserModel;
using e5maRXEyYc1fIZdgEjFZ;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns true once ExecuteSql comes back without throwing. Whatever ExecuteSql produces
        /// is not inspected, so true says nothing about what the statement changed.
        /// </summary>
        public static bool Vkl9OLKpgv(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                // The two keys come from y4qEyDjTuTl(480834) and y4qEyDjTuTl(1113944), and every
                // method in this class uses the same pair. The text around queryPart must
                // therefore refer to those same parameter names. The indexer-style initializer
                // assigns rather than adds, so if both keys came back equal only secondValue would
                // remain, and no exception would be thrown.
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                // Example: queryPart "X" gives y4qEyDjTuTl(1133898) + "X" + y4qEyDjTuTl(408558). A
                // null queryPart concatenates as an empty string, which leaves only the two fixed
                // texts.
                string query_textbox1 =
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1133898) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    // Handing ht over together with the text lets firstValue and secondValue
                    // travel as boxed long parameter values instead of being written into the
                    // string.
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                // Catches every exception raised in the try, including failures inside y4qEyDjTuTl
                // while the keys or text are being built. The log entry is y4qEyDjTuTl(426182)
                // followed by the exception message, and nothing is rethrown.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same steps as Vkl9OLKpgv, but the statement starts with
        /// y4qEyDjTuTl(1134154). Any long, including zero or a negative number, is passed through
        /// unchecked.
        /// </summary>
        public static bool f2l9lR0KpR(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                // Only this leading text differs from the sibling methods. The trailing
                // y4qEyDjTuTl(408558) is identical in all of them.
                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1134154) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                // For the caller, a false result is the only sign of failure. The details exist
                // only in the log.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Uses y4qEyDjTuTl(1134398) as the leading text, with the shared parameter table and
        /// trailing text.
        /// </summary>
        public static bool QkT9YXMIVN(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                // A new Hashtable is built on every call, so two calls running at once never share
                // parameter values.
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1134398) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    // ExecuteSql runs inside the try before the return, so true is reached only
                    // after it has finished without an exception.
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }


        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1134642) as the leading text.
        /// </summary>
        public static bool Y4u9sTlq52(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1134642) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                // writeLog is called inside the catch block and not inside the try. An exception
                // thrown by writeLog itself would therefore reach the caller instead of turning
                // into false.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1134890) as the leading text.
        /// </summary>
        public static bool WkG9grubYI(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                // The statement text is assembled only after ht exists, but both must be ready
                // before ExecuteSql is called, because it takes them together.
                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1134890) +
                    queryPart +
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);

                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1135148) as the leading text.
        /// </summary>
        public static bool BoS9SZrdcP(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                // queryPart is inserted into the text as-is; only the two long values go through
                // ht.
                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1135148) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1135406) as the leading text.
        /// </summary>
        public static bool OSH9PGjaEJ(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1135406) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    // Any exception thrown here skips the return true and goes to the catch below.
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1135658) as the leading text.
        /// </summary>
        public static bool CP79Bd9kTc(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1135658) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                // Message is already a string, so the ToString call returns it unchanged before it
                // is appended to the logged prefix.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1135908) as the leading text.
        /// </summary>
        public static bool RLM9kowRGH(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1135908) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1136156) as the leading text.
        /// </summary>
        public static bool vPF93KEUQq(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                // Example: queryPart "Q" yields y4qEyDjTuTl(1136156) + "Q" + y4qEyDjTuTl(408558),
                // run with firstValue and secondValue bound under the shared names.
                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1136156) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1136402) as the leading text.
        /// </summary>
        public static bool zGL9XN7irw(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1136402) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);

                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1136608) as the leading text.
        /// </summary>
        public static bool Tva96g64wA(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1136608) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// The only method that builds its text from three fixed pieces and two caller strings.
        /// leadingPart sits between y4qEyDjTuTl(1013150) and y4qEyDjTuTl(1136804), and queryPart
        /// follows, before the shared trailing text.
        /// </summary>
        public static bool p5N91knSxf(string queryPart, long firstValue, long secondValue, string leadingPart)
        {
            try
            {
                // leadingPart is not added to ht. As before, only firstValue and secondValue are
                // bound as parameters.
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                // Example: leadingPart "A" and queryPart "B" give y4qEyDjTuTl(1013150) + "A" +
                // y4qEyDjTuTl(1136804) + "B" + y4qEyDjTuTl(408558). If either string is null, it
                // is concatenated as empty, so its surrounding fixed texts end up next to each
                // other.
                string query_textbox1 =
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013150) +
                    leadingPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1136804) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                // Failures are handled exactly as in the two-string methods: logged under
                // y4qEyDjTuTl(426182) and reported as false.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1136960) as the leading text.
        /// </summary>
        public static bool mqE9Za80P7(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1136960) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1137158) as the leading text.
        /// </summary>
        public static bool N549idjdAl(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1137158) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1137356) as the leading text.
        /// </summary>
        public static bool bhZ9dMu5ie(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1137356) +
                    queryPart +
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);

                    // The keys and the text are recomputed through y4qEyDjTuTl on every call, so
                    // nothing built here is reused by a later call.
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1137554) as the leading text.
        /// </summary>
        public static bool O6U9NDmZNv(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                  L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1137554) +
                   queryPart +
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1137748) as the leading text.
        /// </summary>
        public static bool YY89t3TgXb(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1137748) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1137988) as the leading text.
        /// </summary>
        public static bool wTS9eL5ksv(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                  L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1137988) +
                   queryPart +
                   L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1138236) as the leading text.
        /// </summary>
        public static bool Q439vuFXuC(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1138236) +
                     queryPart +
                     L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern, with y4qEyDjTuTl(1138480) as the leading text. Like the others, it returns
        /// true after ExecuteSql finishes, or false after logging any exception from the try.
        /// </summary>
        public static bool eEU9aiuwIW(string queryPart, long firstValue, long secondValue)
        {
            try
            {
                Hashtable ht = new Hashtable
                {
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(480834)] = firstValue,
                    [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1113944)] = secondValue
                };


                string query_textbox1 =
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1138480) +
                    queryPart +
                    L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(408558);

                    // The statement and ht are passed together; ExecuteSql's own return value is
                    // not read.
                    ExecuteSql(query_textbox1, ht);
                    return true;

            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(426182) + hata.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
