/*
 * Static wrappers that each turn their arguments into a Hashtable and hand it to the inherited
 * ExecuteSql, with every parameter key, every first ExecuteSql argument and every log prefix
 * obtained by calling e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl with an integer
 * expression. Data flows one way: caller values go into a fresh table, the table goes to
 * ExecuteSql, and only a bool comes back. No field or other state is kept between calls, and no
 * method here calls another, so they can be invoked in any order. Most differ only in those lookup
 * integers and in how many values they send. One splices a caller's fragment into the first
 * ExecuteSql argument, one adds a computed local time, and one runs two calls in sequence.
 */
using System;
using System.Collections;
using System.Web;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Drawing.Printing;
using HtmlAgilityPack;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using mshtml;
using System.Security.Policy;
using System.Media;
using System.Drawing.Imaging;
using System.Windows;


namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Each method here is static and runs through ExecuteSql from the base class. Every method
    /// follows the same contract: build a Hashtable of named parameters, pass it with a procedure
    /// name, and return true. Any exception is caught, written to the error log and turned into
    /// false, so callers never see an exception from these methods.
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Returns true only when ExecuteSql returned without throwing. It does not report how
        /// many rows the procedure touched or whether it found anything to change.
        /// </summary>
        public static bool QNaILXCRq0(long firstId, long secondId, long thirdId)
        {
            try
            {
                // A new table is made on every call, so one call's entries never mix with
                // another's, even when calls overlap on different threads.
                Hashtable parameters = new Hashtable();
                // The indexer adds or overwrites. If two lookups here returned equal keys, the
                // later value would silently replace the earlier one, where Hashtable.Add would
                // throw instead. Each long is boxed, so ExecuteSql sees Int64 values.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947242)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796501399)] = secondId;
                // 2112665467 + -322576008 stays inside int range, so unchecked changes nothing
                // here. Its result is then XORed with the literal on the right before the lookup.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789028267)] = thirdId;
                // Nothing after this call inspects a result, so whatever ExecuteSql returns, if
                // anything, is discarded.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101056181), parameters);
                return true;
            }
            catch (Exception ex)
            {
                // Only the exception's Message reaches the log, after a looked-up prefix; the
                // exception type, stack trace and any inner exception are not written. The first
                // three writeLog arguments are fixed at 0 and two empty strings in every method
                // here.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44543122) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same signature and shape as QNaILXCRq0 but with different lookup integers, so it sends
        /// under other keys and with another first argument to ExecuteSql. Nothing in the types
        /// stops a caller from swapping the two.
        /// </summary>
        public static bool X26IMYsbIN(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290143643)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871218219)] = secondId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933910331)] = thirdId;
                // Subtracting the negative literal adds it, and the sum stays inside int range, so
                // the result is an ordinary positive int before the XOR.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822216608), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214623217) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// A third method with the QNaILXCRq0 signature; its own lookup integers choose its keys,
        /// its ExecuteSql argument and its log prefix.
        /// </summary>
        public static bool VMiI4N3tV6(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610023436)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226147179)] = secondId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193138437)] = thirdId;
                // Shift binds tighter than ^ in C#, so this is (-77732692 << 1) ^ -156607986. Keep
                // that precedence in mind when editing any of these expressions.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156607986), parameters);
                return true;
            }
            catch (Exception ex)
            {
                // Uses the same integer expression as the catch in ELMInuIf0A, so both failures
                // are logged through the same lookup call.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818883707) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Unlike the other methods, the first ExecuteSql argument is built at run time, with
        /// procedurePart placed between two looked-up pieces. Only two ids are sent.
        /// </summary>
        public static bool ELMInuIf0A(string procedurePart, long firstId, long secondId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926141147)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089869244)] = secondId;
                // String concatenation treats a null procedurePart as empty, so null yields just
                // the two looked-up pieces joined; for procedurePart "A" the text is prefix + "A"
                // + suffix. The >> 3 on a negative literal is an arithmetic shift and keeps the
                // sign.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491592859) + procedurePart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159842481), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818883707) + ex.Message.ToString());
                return false;
            }

        }

        public static bool FPFIR25pFR(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                // Hashtable enumeration follows hash buckets, not insertion order, so anything
                // that walks this table sees these two entries in no guaranteed order.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035570133)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147120227)] = secondId;

                // ~ is bitwise complement, so ~-655669231 equals 655669230 before the XOR.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654648026), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458766879) + ex.Message.ToString());
                return false;
            }

        }

        public static bool wxuIxuxnbs(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146720641)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516605384)] = secondId;

                // -19251163 - -1964317865 is 1945066702, still inside int range, so unchecked has
                // no effect here.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1946077900), parameters);
                return true;
            }
            catch (Exception ex)
            {
                // ~1982248345 is -1982248346, since ~x equals -x - 1. The XOR then applies to that
                // negative value.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981822304) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Sends two strings as given; an empty string stays an empty string and a null stays null,
        /// since nothing here trims, checks or converts them.
        /// </summary>
        public static bool JGgIhwT61X(string firstValue, string secondValue)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305383)] = firstValue;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820254673)] = secondValue;
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741175963), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387917761) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Besides three ids, it stores a time stamp: the current local time shifted by minutes, as
        /// formatted text.
        /// </summary>
        public static bool Ja6IopaZqq(long firstId, long secondId, double minutes, long thirdId)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // Right shift of a positive int fills with zeros, so 827287946 >> 4 is 51705496
                // before the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661772)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766922947)] = secondId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106561172)] = thirdId;
                // target is the same Hashtable object as parameters, not a copy, so the date entry
                // written through target is part of what ExecuteSql receives.
                Hashtable target = parameters;
                string dateKey = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221077023);
                // DateTime.Now is read once, from the local clock of the machine running this
                // code, so the stamp depends on that machine's time zone and clock.
                DateTime date = DateTime.Now;
                // DateTime is immutable, so the result must be assigned back. For minutes 90 at
                // 10:00 the stamp is 11:30, for -30 it is 09:30, and 0.5 adds thirty seconds. A
                // value that would move the date outside DateTime's range throws, which the catch
                // turns into false.
                date = date.AddMinutes(minutes);
                // The value stored is a string produced with a looked-up format under the current
                // culture, not a DateTime, so any conversion back to a date happens after this
                // call.
                target[dateKey] = date.ToString((e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356168205)));
                // The table now holds four entries: three ids and the formatted time.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540702671), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698812592) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Two-string variant with its own keys and ExecuteSql argument; like JGgIhwT61X, it passes
        /// both strings unchanged.
        /// </summary>
        public static bool XVFIAor2QC(string firstValue, string secondValue)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766622677)] = firstValue;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953551774)] = secondValue;
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473329521), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990529124) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Another two-string wrapper; only the lookup integers differ from XVFIAor2QC.
        /// </summary>
        public static bool qXEI09Rch5(string firstValue, string secondValue)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531062432)] = firstValue;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715883111)] = secondValue;
                // A left shift never raises an overflow error in C#. Bits shifted past the top of
                // the int are simply lost, so no unchecked is needed for 673162933 << 4.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115243116), parameters);
                return true;
            }
            catch (Exception ex)
            {
                // The same rule applies here: 1020136101 << 6 drops its high bits, and the result
                // is then XORed.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865230666) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Sends a single text value. A null string is stored in the table as null; how the
        /// procedure call handles that is decided inside ExecuteSql.
        /// </summary>
        public static bool mbZIy07TvY(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                // Left-shifting a negative int such as -771588689 also discards high bits. The
                // sign of the result follows whatever bit lands in the top position.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453348)] = value;

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998385202), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944706056) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Single-string wrapper of the same shape as mbZIy07TvY, differing only in key, ExecuteSql
        /// argument and log prefix.
        /// </summary>
        public static bool clmIrPlvsi(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059943)] = value;

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281315344), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081821887) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Another single-string wrapper; like the others, it forwards the value without any check.
        /// </summary>
        public static bool xXUImMNb9A(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                // 1239844418 >> 2 divides by four and drops the remainder, giving 309961104 before
                // the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927108)] = value;

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741172825), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654590436) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Single-string wrapper; the whole body is one table entry and one call.
        /// </summary>
        public static bool QwBIU3mxK9(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)] = value;
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869277872), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404466873) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// Single-string wrapper of the same shape as QwBIU3mxK9.
        /// </summary>
        public static bool AUgITFfsam(string value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)] = value;
                // ^ is evaluated left to right, so the three literals combine into one int before
                // the lookup.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580619837), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480100874) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sends a string and an int. The int is boxed as Int32, not widened to long, so ExecuteSql
        /// sees a different value type here than for the methods that take long ids.
        /// </summary>
        public static bool wGSIQatIyo(string value, int number)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621002330)] = value;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282216428)] = number;
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50596700), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004423934) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Runs a procedure that takes no parameters. An empty Hashtable is passed rather than
        /// null, so ExecuteSql always receives a table.
        /// </summary>
        public static bool dNxIJGUwnx()
        {
            try
            {

                // No keys are looked up; only the first ExecuteSql argument comes from the lookup.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457790913), new Hashtable());
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540628551) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Parameterless like dNxIJGUwnx, differing only in the lookup integer for the first
        /// ExecuteSql argument.
        /// </summary>
        public static bool smrIzTNTtu()
        {
            try
            {

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80559695), new Hashtable());
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789030137) + ex.Message.ToString());
                return false;
            }
        }

        public static bool HEGwqXWSCA()
        {
            try
            {
                // Holding the empty table in a variable behaves the same as passing new
                // Hashtable() directly, as the neighbouring methods do.
                Hashtable parameters = new Hashtable();

                // -1761621506 + -1082395835 falls below int's minimum. unchecked lets the sum wrap
                // around to a positive value instead of being rejected as an overflowing constant.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449797323), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355770419) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Runs two ExecuteSql calls, each with its own empty table, one after the other in this
        /// order.
        /// </summary>
        public static bool tQ7wj10Hs8()
        {
            try
            {

                // If this first call throws, the second never runs. The caller cannot tell which
                // call failed, since both failures give false.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50687268), new Hashtable());
                // If this second call throws, nothing here undoes the first call's work.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215727924), new Hashtable());
                return true;
            }
            catch (Exception ex)
            {
                // Three-literal XOR evaluated left to right, as elsewhere.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244361146) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// int ids are boxed as Int32, unlike the long ids of the first methods. The key and
        /// ExecuteSql argument come from this method's own lookup integers.
        /// </summary>
        public static bool s2Pw8o4PyT(int id)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043084439)] = id;

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034517045), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26902236) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same shape as s2Pw8o4PyT: one int under one key, then one call.
        /// </summary>
        public static bool rFJwFa6YLg(int id)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609644526)] = id;

                // 1037470286 << 2 exceeds int range and loses its high bits, giving a negative
                // value before the XOR.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146033218), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666140456) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same one-int shape with different lookup integers.
        /// </summary>
        public static bool vyMwEtpAug(int id)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823444406)] = id;

                // 735049426 << 2 also overflows the int width and wraps to a negative value before
                // the XOR.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355921514), parameters);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927612728) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// One-int wrapper; its key lookup reuses the -1100103795 &lt;&lt; 2 expression from
        /// Ja6IopaZqq with a different XOR operand.
        /// </summary>
        public static bool k60w21oe07(int id)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105797514)] = id;

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532131358), parameters);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926030943) + ex.Message.ToString());
                return false;
            }

        }

        /// <summary>
        /// One-int wrapper of the same shape as the others.
        /// </summary>
        public static bool yuDwbYHXB9(int id)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116479733)] = id;

                // -664338357 - -2032355268 is 1368016911, inside int range, so unchecked has no
                // effect.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369167209), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535085896) + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Last one-int wrapper; its key comes from a three-literal XOR rather than a single pair.
        /// </summary>
        public static bool vxRwpuACsp(int id)
        {
            try
            {
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872005516)] = id;

                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215727748), parameters);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796422931) + ex.Message.ToString());
                // Callers that need the failure reason must read the log, since only the bool
                // leaves this method.
                return false;
            }

        }

    }
}
