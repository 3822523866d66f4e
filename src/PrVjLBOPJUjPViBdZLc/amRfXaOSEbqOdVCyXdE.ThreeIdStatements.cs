/*
 * Runs a set of fixed database statements, each parameterised by three long values. Every public
 * method follows one pattern: it fetches its statement text and three parameter names from
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl by integer argument, stores a, c and e under those names in a
 * Hashtable, and hands both to the static ExecuteSql. A call that completes returns true. Any
 * exception raised along the way is written through Logging.LogHelper.writeLog with a fetched
 * prefix plus the exception message, and the method returns false instead of rethrowing. The
 * methods share no state and need no call order among themselves.
 */
using System;
using e5maRXEyYc1fIZdgEjFZ;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Executes one fixed statement with a, c and e as its bound values and reports success
        /// only as a bool; the cause of a failure reaches the log, not the caller.
        /// </summary>
        public static bool tXwWav3rEt(long a, long c, long e)
        {
            // The try covers the text lookups as well as the execution, so an exception from
            // y4qEyDjTuTl also lands in the catch and yields false.
            try
            {
                // A new Hashtable per call keeps the parameter sets of separate calls apart; each
                // long is boxed when stored as a value.
                var parameters = new System.Collections.Hashtable();
                // The lookup argument is a constant expression: the compiler folds it to one int,
                // and XOR binds after the arithmetic around it.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933990091);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947242)] = a;
                // unchecked lets a constant that overflows int wrap at compile time instead of
                // failing to compile; this sum, -1614157435, stays in range, so the keyword
                // changes nothing here.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613840441)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382508764)] = e;
                // Whatever ExecuteSql returns is discarded; reaching the next line only means no
                // exception was thrown.
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                // The logged text is a fetched prefix followed by ex.Message, so the stack trace
                // and inner exceptions are not recorded.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99210180) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same try, bind, execute, log-and-false sequence as tXwWav3rEt; only the integers passed
        /// to the lookup differ.
        /// </summary>
        public static bool gwgW7VO2ng(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460450733);
                // Shift binds tighter than XOR, so -77732692 << 1 is evaluated first and the
                // lookup still receives one fixed int.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155540232)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699672976)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106561172)] = e;
                // ExecuteSql is called without an instance because this method is static, so no
                // instance state of amRfXaOSEbqOdVCyXdE is involved.
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                // A failure inside writeLog is not caught, so an exception thrown while logging
                // leaves this method instead of returning false.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850478187) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// True only says ExecuteSql did not throw; it tells the caller nothing about how many
        /// rows, if any, were touched.
        /// </summary>
        public static bool bbpWffFkJj(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                // ~-655669231 is the bitwise complement, equal to 655669230, and it is applied
                // before the XOR.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654680058);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291638222)] = c;
                // Names and text are fetched on every call with no caching, so each execution
                // makes four lookups, plus one more on failure.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25952578)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602227510) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Its shape matches the methods above; the lookup arguments alone tell it apart from its
        /// neighbours.
        /// </summary>
        public static bool QqnWVvDa86(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769371464);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948037322)] = a;
                // unchecked(-(-1733394662)) negates twice, giving 1733394662; no wrap occurs,
                // since negating this value stays within int.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733744292)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643864987)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (Exception ex)
            {
                // This handler names Exception through the System using, the same type as
                // System.Exception in the other handlers, so it catches the same failures.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003319517) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Zero or negative values for a, c and e are bound unchanged, since no range check comes
        /// before the binding.
        /// </summary>
        public static bool TkqWDWIhdZ(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608992128);
                // 2074276026 >> 5 shifts a positive value, so it equals division by 32 rounded
                // down; kSJWnvLnmw passes this exact expression for its first key.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780837)] = a;
                // Shifting -771588689 left by 4 pushes bits past 32; shifts are never
                // overflow-checked, so this compiles without unchecked.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539004082)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111770828)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481206048) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same contract as the others: ExecuteSql failures end in a log entry and false, not an
        /// exception for the caller.
        /// </summary>
        public static bool ClHWuWHl72(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                // -2099699273 << 3 drops the high bits that leave the int, and the result is then
                // XORed into the fixed lookup argument.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383264394);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209028070)] = a;
                // The left operand also appears in TkqWDWIhdZ's log lookup, but with a different
                // right operand, so the two calls pass different ints.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481162652)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300796553)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864299398) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Nothing here retries a failed execution; a caller that gets false must decide whether to
        /// call again.
        /// </summary>
        public static bool r1VWWaQ3ib(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                // XOR is associative, so the three constants fold into one int whatever the
                // grouping; the same first two operands recur in OXsWHRLDpS, TWJWMqkkg3 and
                // Fw3W4DN7f0.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536047550);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214765207)] = a;
                // -1761621506 + -1082395835 is -2844017341, below int.MinValue; under unchecked it
                // wraps by adding 4294967296, giving 1450949955 before the XOR.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451027201)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208082206)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613797053) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Another three-value statement with the same failure handling.
        /// </summary>
        public static bool JtpW9jnqTA(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193125645);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379027694)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870407310)] = c;
                // unchecked(-1376112659 + 1490112323) is 113999664, in range; kgSWGu07Jx reuses
                // this sum with a different XOR value for its second key.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115048552)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715406287) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// a, c and e go into the table in that order, but a Hashtable keeps no order, so the
        /// statement can only refer to them by name.
        /// </summary>
        public static bool Oj0WIMmwyc(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763988823);
                // This first-key expression is identical to the one in omEWxXQwo4, so both methods
                // bind a under the same name.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110702)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289763961)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387236959)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767002183) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Follows the shared pattern; only its lookup constants are specific to it.
        /// </summary>
        public static bool vkGWwvLA5U(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225231451);
                // -1275714290 >> 3 shifts a negative value, and C# keeps the sign bit on right
                // shifts of int, so the result stays negative before the XOR.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159405823)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116479733)] = c;
                // 1613569974 - -1475325055 is 3088895029, above int.MaxValue, so it wraps to
                // -1206072267; without unchecked this line would not compile.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207159955)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459689013) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same three-value pattern; the statement comes from its own lookup argument.
        /// </summary>
        public static bool kgSWGu07Jx(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                // It shares the left operand 194244701 with JtpW9jnqTA's statement lookup, but the
                // right operands differ, so the two methods fetch different texts.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193118243);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403322643)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114043250)] = c;
                // ~-347850646 complements to 347850645 before the XOR with the right operand.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346765517)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102533717) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same bind-and-execute shape as its neighbours.
        /// </summary>
        public static bool OXsWHRLDpS(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270836774);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991543754)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823444406)] = c;
                // 1208300203 << 4 also forms omEWxXQwo4's statement argument, paired there with a
                // different XOR value.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143037976)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535085896) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Another fixed statement over a, c and e.
        /// </summary>
        public static bool OvCWLZ1xO2(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666775934);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002310342)] = a;
                // The three operands fold into one constant, as XOR is associative.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1215791)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123977254)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948308908) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same pattern, with its own set of lookup arguments.
        /// </summary>
        public static bool TWJWMqkkg3(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111757540);
                // -1700983967 >> 4 keeps the sign bit, so the left term is negative before the
                // XOR.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106382058)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535107012)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001363518)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540649920) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Like the others, except that a fourth input f becomes part of the statement text. The
        /// SQL that runs therefore changes with f, while a, c and e stay bound parameters.
        /// </summary>
        public static bool Fw3W4DN7f0(long a, long c, long e, string f)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                // String concatenation treats a null f as empty, so null joins the two fetched
                // pieces directly; whatever characters f holds are executed as statement text.
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566556052) + f + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536049608);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798224845)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621118908)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572368284)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339890335) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Uses the same first-key expression as TkqWDWIhdZ, so a is bound under the same name in
        /// both methods.
        /// </summary>
        public static bool kSJWnvLnmw(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701148688);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780837)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81523551)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590562035)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022468190) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same contract: true if ExecuteSql returns normally, false after logging otherwise.
        /// </summary>
        public static bool BFmWRjd6hf(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969417009);
                // 1907575283 >> 2 shifts a positive value, so it equals division by 4 rounded
                // down, applied before the XOR.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476954588)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282216428)] = c;
                // 1683595271 << 1 is 3367190542 in exact arithmetic, which sets the sign bit; the
                // shift does this silently, and the same left term appears in omEWxXQwo4's log
                // lookup.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928792746)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935078053) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Runs its statement with the three longs bound by name.
        /// </summary>
        public static bool omEWxXQwo4(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143151052);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110702)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666097068)] = c;
                // 827287946 >> 4 with this XOR value recurs in EhdWhdHCJF's third key, so e is
                // bound under one name in both methods.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50596288)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927612728) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Shares the shared pattern; its second key comes from a wrapped sum.
        /// </summary>
        public static bool EhdWhdHCJF(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572448252);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003475288)] = a;
                // -1304508922 + -1347451648 is -2651960570, below int.MinValue; unchecked wraps it
                // to 1643006726 before the XOR.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642667332)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50596288)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788965348) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same try, bind, execute, log-and-false sequence.
        /// </summary>
        public static bool BT7WoY0fke(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670214846);
                // Three constants fold into one by XOR before the lookup.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579565867)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403442929)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80501317)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733754912) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Last of the three-value statements, with the same failure handling as the rest.
        /// </summary>
        public static bool XmhWAhMLBD(long a, long c, long e)
        {
            try
            {
                var parameters = new System.Collections.Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014908135);
                // -1254557433 - -300956679 is -953600754, inside int's range, so unchecked has no
                // effect here.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953657170)] = a;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647552789)] = c;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795741325)] = e;
                ExecuteSql(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                // As in every handler, the method logs and then returns false; the exception
                // itself is not rethrown.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700242532) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
