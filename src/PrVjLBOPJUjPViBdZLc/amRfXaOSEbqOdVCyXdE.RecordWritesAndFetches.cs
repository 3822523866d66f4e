/*
 * Static helpers on a DatabaseBase subclass that write and read records through the inherited
 * ExecuteInt64, ExecuteSql and SelectTable calls. Each bool-returning writer that takes a
 * Hashtable copies a fixed set of entries from it into a fresh parameter Hashtable, storing each
 * value under a different key name. The key names and the statement text come at run time from
 * y4qEyDjTuTl, called with integer expressions. Writers catch every exception, log it, and return
 * false, so callers get a bool rather than an exception. The three DataTable readers return null
 * on failure and log nothing. None of the shown methods reads or writes a field.
 */
#nullable disable
namespace PrVjLBOPJUjPViBdZLc
{
    using DatabaseBase = DatabaseCore.DatabaseBase;

    using System;
    using System.Collections;
    using System.Data;

    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Binds four entries of values as statement parameters and runs the statement through
        /// ExecuteInt64. A true result only means nothing threw, because the Int64 that call
        /// returns is discarded.
        /// </summary>
        public static bool qyVk9Uig8N(Hashtable values)
        {
            try
            {
                // A new parameter table is built on each call, so no binding carries over from an
                // earlier call. The caller's values table is only read from, never changed.
                Hashtable parameters = new Hashtable();
                // The statement text is fixed for this method and takes no caller input; only the
                // bound parameters vary between calls.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970891287);

                // Each of these lines reads one entry of values under one key and stores it under
                // another key for the statement. Hashtable's indexer yields null for an absent
                // key, so a missing input entry is bound as a null parameter instead of failing
                // here. A null values table throws, and the catch below turns that into false.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481411972)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768204860)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948109348)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44214042)];
                // Inside unchecked, constant arithmetic that overflows int wraps instead of being
                // rejected at compile time. The sums in this block stay in range, so it changes
                // nothing for them.
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871117159)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646260648)];
                }
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481160064)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209433312)];

                // Whatever ExecuteInt64 returns is dropped; this method's result depends only on
                // whether the call throws.
                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                // Logs at level 1 with two empty string arguments and a message made of a decoded
                // prefix plus the exception text. The exception is not rethrown, so its type and
                // stack trace do not reach the caller.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683083314) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as qyVk9Uig8N with its own statement and four mapped entries. Failures are
        /// logged at level 1 and reported as false.
        /// </summary>
        public static bool U71kIZov2S(Hashtable values)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222572869);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554066595)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106253076)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742348549)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789164140)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569203670)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666126560)];
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938943850)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715394991)];
                }

                // The parameter table is passed as built; the statement is not checked against the
                // set of keys supplied.
                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387841813) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Maps five entries from values, two of them with key arithmetic inside unchecked blocks,
        /// and runs the statement through ExecuteInt64.
        /// </summary>
        public static bool t2PkwCMcgt(Hashtable values)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847935447);

                // Three XORed constants form a single key expression. XOR never overflows, so this
                // line needs no unchecked context.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124790056)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236679327)];
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251593582)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99407948)];
                }
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105837832)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110338206)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236931171)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997157882)];
                // Here the block matters: -1761621506 + -1082395835 is -2844017341, below
                // int.MinValue. That sum compiles only inside unchecked, where it wraps modulo
                // 2^32 to 1450949955 before the XOR.
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1451024701)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116482249)];
                }

                // As in the other writers, success is judged only by the absence of an exception,
                // not by the value returned.
                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492516045) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Binds four entries of values and runs the statement through ExecuteInt64. An exception
        /// is logged at level 1 and returned as false.
        /// </summary>
        public static bool ngSkGmfRrt(Hashtable values)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727932859);

                // -1100103795 << 2 overflows int, but shift operators are never overflow-checked
                // in C#, so this key needs no unchecked wrapper.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665838516)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105538962)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81735251)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155696618)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212958744)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764991037)];
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621121376)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1451024869)];
                }

                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355834683) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Writer with four mapped entries, following the same bind, execute, true-or-logged-false
        /// pattern as the methods above.
        /// </summary>
        public static bool oo2kHKt33g(System.Collections.Hashtable values)
        {
            try
            {
                // System.Collections.Hashtable is the same type as the imported Hashtable used
                // earlier; the full name has no effect on behaviour.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291599760);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383714778)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022280898)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105620808)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388116553)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471936069)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479450894)];
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602185558)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368200361)];
                }

                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382644282) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }
        
        /// <summary>
        /// The only writer whose statement text depends on an argument. It maps five entries from
        /// values and also puts target into the log message on failure.
        /// </summary>
        public static bool yjtkL2wZQC(System.Collections.Hashtable values, string target)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // target is concatenated as-is between two decoded fragments, so it changes the
                // statement text rather than being bound as a parameter. A null target
                // concatenates as an empty string and raises no exception here.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379179148) + target + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114071214);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540822876)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699398040)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145120650)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796752027)];
                // unchecked(...) as an expression works like the block form. 768738189 -
                // -1415449823 is 2184188012, past int.MaxValue, so it wraps instead of failing to
                // compile.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110338206)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625978956)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571802214)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981933888)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655616912)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035975179)];

                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                // The failure message places target between two decoded fragments, ahead of the
                // exception text, so the log shows which target was in use.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727931491) + target + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823404320) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Binds a single id and returns whatever SelectTable yields for it. Any exception is
        /// swallowed and turned into null with no logging, so a null return is the only sign of
        /// failure.
        /// </summary>
        public static DataTable YHHkMNRkNV(long id)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609683054);

                // id is boxed into the Hashtable as a long and is the only parameter bound for
                // this query.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728203711)] = id;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                // Unlike the bool-returning writers, nothing is logged here; the exception and its
                // message are lost entirely.
                return null;
            }
        }

        /// <summary>
        /// The largest writer, mapping nine entries of values into parameters before one
        /// ExecuteInt64 call. It uses the same log-and-return-false handling as the others.
        /// </summary>
        public static bool Cd2k49YWR6(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981904172);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003346094)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340243459)];
                // This source key uses the same expression as the second mapping in t2PkwCMcgt,
                // written here with the unchecked operator instead of a block.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740520573)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99407948)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847861895)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733778408)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105799094)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043087019)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035975379)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935195845)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324547024)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214733716)];
                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99145954)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768413570)];
                }
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870461754)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619444747)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282238398)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764947747)];

                // Nothing checks that values held all nine entries, so any absent one reaches the
                // statement as a null parameter.
                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535134390) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Binds three entries of values and runs the statement through ExecuteInt64. Failures are
        /// logged at level 1 and returned as false.
        /// </summary>
        public static bool EL5knV5o6V(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870443340);
                
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116347159)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531062432)];
                unchecked 
                {
                    // The sum in this block is 113999664, within int range; unchecked has no
                    // effect on the result.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113997120)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790087811)];
                }
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214575330)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99571920)];

                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177542976) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Three-entry writer, the first mapped inside an unchecked block, following the same
        /// pattern as the other Hashtable-based writers.
        /// </summary>
        public static bool SN7kRhZSbY(Hashtable values)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479523988);

                unchecked 
                {
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214894445)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324920622)];
                }
                // 1551454586 >> 4 shifts a positive int, so the result stays positive; shifts need
                // no unchecked context.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619084685)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96968551)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124996272)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44115846)];

                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476780312) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Binds two ids and runs them through ExecuteSql rather than ExecuteInt64. Failures are
        /// logged at level 0 instead of 1.
        /// </summary>
        public static bool UIMkxTiXU7(long firstId, long secondId)
        {
            // Both ids are bound directly as longs, with no input Hashtable. This means no
            // missing-entry nulls can reach this statement.
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080450329);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409784)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194262651)] = secondId;

                // Any value ExecuteSql produces is not used; the bool result reflects only whether
                // this call threw.
                ExecuteSql(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002039204) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same shape as UIMkxTiXU7 with its own statement and parameter names: it binds two ids,
        /// runs them through ExecuteSql, and logs any failure at level 0 before returning false.
        /// </summary>
        public static bool nVSkh1mYFH(long firstId, long secondId)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125077312);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699535)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155410662)] = secondId;

                // The order of the two assignments above carries no meaning, since Hashtable keeps
                // no insertion order and the two keys are set independently.
                ExecuteSql(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236884995) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Binds an id and a text value and returns SelectTable's result, or null if anything
        /// throws. A null text is stored as a null parameter value, which Hashtable accepts.
        /// </summary>
        public static DataTable EEakoOvhLo(long id, string text)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The query string is fixed; id and text enter only through the parameter table,
                // never through the text.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213027796);
                
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114255120)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003742827)] = text;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same shape as EEakoOvhLo with its own statement and parameter names. It returns null on
        /// any exception and logs nothing.
        /// </summary>
        public static DataTable hg8kApf6cv(long id, string text)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724586492);
                
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733485756)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553979017)] = text;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Maps five entries of values into parameters and runs them through ExecuteInt64. Failures
        /// are logged at level 1 and reported as false.
        /// </summary>
        public static bool vu7k0WN7qu(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282253730);

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214650512)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625481954)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282499808)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683352878)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492458971)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609610402)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206153141)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380538307)];
                // 1566613992 << 6 overflows int and wraps silently, because shifts are exempt from
                // overflow checking.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479485094)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733745728)];

                ExecuteInt64(query, parameters);

                return true;
            }
            catch (Exception Ex)
            {
                // The logged text is a decoded prefix followed by the exception message; the
                // caller sees only the false return.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569114784) + Ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
