/*
 * Wraps single-parameter database routines as static methods that report only whether an exception
 * occurred. Each method gets its routine name, its parameter key and its log-message prefix from
 * y4qEyDjTuTl, passing a constant integer expression that C# folds at compile time, so each call
 * site always passes the same value. Every call builds its own Hashtable and keeps it in a local,
 * so the methods share no state here and need no call order. Failures go to
 * Logging.LogHelper.writeLog instead of reaching the caller.
 */
using System;

namespace PrVjLBOPJUjPViBdZLc {
    /// <summary>
    /// Every public method in this class has the same shape. It puts one named value into a fresh
    /// Hashtable, passes that table and a routine name to ExecuteSql, and turns any exception into
    /// a logged message and a false result. The methods differ only in the integer arguments given
    /// to y4qEyDjTuTl and in whether the value is a long or a string.
    /// </summary>
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
        /// <summary>
        /// Returns true only when no exception escaped the routine call. Whatever ExecuteSql
        /// reports back is never read, so a call that raises no exception is counted as success.
        /// </summary>
        public static bool ClearLamodaCategoryAttributes(long a) {
            // The try covers every step, the name lookups included, so an exception from
            // y4qEyDjTuTl is handled exactly like one from the routine itself.
            try {
                // The table is a local built per call and stored nowhere else in this class, so
                // one call's parameter cannot appear in another call's table, even when calls run
                // on different threads.
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // XOR is left-associative, so the first two operands are combined and the result
                // is XORed with the third.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1336616984) ^ (-501556139) ^ 1380342791) ;
                // The indexer adds or replaces the key, so the table ends with exactly one entry,
                // the long boxed as an object. If the lookup returned null, Hashtable throws
                // ArgumentNullException here, and the method returns false without running the
                // routine.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51794836)] = a ;
                // Both the table and the name go to ExecuteSql. If that call or either
                // y4qEyDjTuTl lookup throws, control goes straight to the catch block and the true
                // below is never reached.
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // Subtraction binds tighter than XOR, so the difference of the first two numbers
                // is XORed with the third. An exception thrown inside this catch, by the lookup or
                // by writeLog, is not caught here and reaches the caller.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646685848) + ex.Message.ToString(), 0, null) ;
                // The caller cannot tell which step failed: a lookup, the table write, or
                // ExecuteSql.
                return false ;
            }
        }
        public static bool ClearBamiloCategoryAttributes(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // The shift runs before the XOR because shifts have higher precedence. This same
                // shifted term is reused with other XOR partners in later lookups, giving
                // different arguments.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1551454586 >> 4) ^ 97504643) ;
                // Subtracting a negative number adds it. The sum is 1945066702, which fits in an
                // int, so unlike the additions in ulA6emCTsc, RDF6IWIWVa and pw16A89j5x, no
                // unchecked is needed.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944860820)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970018277) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearCdiscountCategoryAttributes(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1847785865) ^ (-1848287463)) ;
                // Unary minus binds tighter than any binary operator, so the literal is negated
                // before the XOR.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819022055)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799593564) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool hJ56NpQSYb(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((827287946 >> 4) ^ 52210892) ;
                // Shifts are never overflow-checked in C#, not even in constant expressions. Bits
                // pushed past the top of this negative int are dropped and the build still
                // succeeds.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-238965190 << 3) ^ (-1911808912))] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // ~ applies first. For any int x, ~x equals -x - 1, so ~-997005526 is 997005525,
                // which is then XORed.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996491789) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        /// <summary>
        /// a is not range-checked: zero, negative values and long.MinValue are all stored and sent
        /// unchanged.
        /// </summary>
        public static bool cpp6tFBggG(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-355606773) ^ (-356154311)) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665705038)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619596369) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ulA6emCTsc(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // The two addends sum below int.MinValue. unchecked lets the sum wrap within 32
                // bits; without it the constant expression would not compile. The wrapped value is
                // then XORed.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642467578) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226263177)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231022980) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearOzonCategoryAttributes(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934474929) ;
                // The log-prefix lookup below shares this left operand. Only the right operand
                // separates the two arguments.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059959422)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059617654) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearRozetkaCategoryAttributes(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115892497) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798095415)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // Both operands are negative, so their sign bits cancel and the argument is
                // non-negative.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472885607) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        /// <summary>
        /// This is the string form of the same pattern. A null argument is still stored, because
        /// Hashtable accepts null values. What ExecuteSql then does with a null value decides
        /// whether the call fails.
        /// </summary>
        public static bool IUB67AM6xV(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // Shifting a positive int left by 4 can move a bit into the sign position, so the
                // shifted term may already be negative when the XOR is applied.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1208300203 << 4) ^ -2141490122) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765154665)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291050126) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearN11CategoryAttributes(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282939130) ;
                // The double negation gives back the positive literal before the XOR.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647818509)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // Same shifted term as the second method's name lookup, but XORed with another
                // constant, so a different argument reaches y4qEyDjTuTl.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1551454586 >> 4) ^ 97503941) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearTrendyolCategoryAttributes(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1269718958) ^ (-1269186442)) ;
                // 226356521 is also the left operand in the key lookup of ulA6emCTsc and the name
                // lookup of WOt6HqTAcn; only the XOR partner varies.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226396531)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // The minus belongs to the literal and ~ then complements it. uJD6R5c0su and
                // b8I6xAnNSF reuse the same complemented term.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656201538) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearFloCategoryAttributes(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // The first two operands match the first method's name lookup. XOR is associative,
                // so only the last operand separates the two arguments.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1336616984) ^ (-501556139) ^ 1380346549) ;
                // The expression is (-664338357 - -2032355268) ^ 1367944277. The subtraction gives
                // 1368016911, which stays inside int range.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367944277)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970028411) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool XMV6u2CdpC(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // A left shift by 2 drops the top two bits of the negative operand without any
                // overflow check.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1100103795 << 2) ^ (-104947732)) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403193577)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // Shifting left by 6 discards the six highest bits of 1566613992, so the shifted
                // term's sign can differ from the literal's.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1566613992 << 6) ^ 1478498396) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool ClearEtsyCategoryAttributes(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // >> on a negative int fills with sign bits, so the term stays negative and rounds
                // toward negative infinity, unlike division by 8, which rounds toward zero.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1275714290 >> 3) ^ (-159996395)) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796759951)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013390871) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool LTe69Zw3gP(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1020136101 << 6) ^ 864733812) ;
                // The sum is -251430948, inside int range, so no unchecked is needed. e2o6L2nrvU's
                // log-prefix lookup reuses the same sum.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251653242)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 767124797) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool RDF6IWIWVa(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // The key is resolved first and the routine name is looked up inline as
                // ExecuteSql's argument, the reverse of most methods here. Whichever lookup throws
                // first still ends in the catch.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790049449)] = a ;
                // The sum inside unchecked falls below int.MinValue and wraps. Without unchecked,
                // this constant would be a compile error.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021822080), h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1239844418 >> 2) ^ 309445900) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool gLj6w23nJX(long a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)] = a ;
                // The routine name is again fetched inline, after the key. The argument reuses the
                // sum from the second method's key lookup with another XOR partner.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944533050), h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1269718958) ^ (-1269185248)) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool kY86GkPGtT(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // 516789130 is also the left operand in tFc6MbdxWA's log prefix and zwx6nlgO4d's
                // key. Each use differs only in the right-hand operand.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516290124) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733356870)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665249232) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool WOt6HqTAcn(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225807269) ;
                // The parenthesised pair of negatives is XORed first, then the third operand.
                // pw16A89j5x uses the same inner pair with another third operand.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1870016855 ^ (-1868819004)) ^ 1357517)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // Addition runs before XOR: 190177790 + -90607356 is 99570434, which is then XORed
                // with 99038208.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99038208) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool e2o6L2nrvU(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // Even without parentheses the shift runs first, because >> binds tighter than ^.
                // 2074276026 >> 5 is 64821125; UuT6h3yPZA writes the same shift in parentheses
                // with another partner.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64319691) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669184242)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -250933236) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool tFc6MbdxWA(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // The shifted term from the second method appears a third time here, with yet
                // another XOR partner.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1551454586 >> 4) ^ 97516863) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212939958)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516291362) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool QYX6475ra1(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-354588003) ^ (-355138973)) ;
                // The three operands are XORed left to right; the parentheses around the middle
                // literal change nothing.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ (-579277758) ^ 625481954)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970030465) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool zwx6nlgO4d(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // -574849183 - 193397699 is -768246882, inside int range, and is computed before
                // the XOR.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ (-767749554)) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516750890)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105345209) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool uJD6R5c0su(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656203092) ;
                // -2040790654 + 426633219 is -1614157435, inside int range, so the addition needs
                // no unchecked before the XOR.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ (-1614248923))] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // C6V6owKd36's log-prefix lookup shares this left operand.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ (-1387731519)) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool b8I6xAnNSF(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-354588003) ^ (-355139311)) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655743566)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // Subtracting the negative literal adds it: the difference is -1539626573, which
                // is then XORed.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - (-116289532) ^ (-1540143687)) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool UuT6h3yPZA(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566488150) ;
                // The parentheses here only restate the precedence that e2o6L2nrvU relies on
                // without them.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((2074276026 >> 5) ^ 64910303)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // ~1982248345 is -1982248346, and that value is XORed with the right operand.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982781818) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool C6V6owKd36(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1991632490) ^ (-1992133472)) ;
                // An earlier method's routine-name lookup uses the same left operand.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934923321)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ (-1387732149)) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool pw16A89j5x(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                // 600654248 + -275693620 is 324960628, so this addition needs no unchecked.
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324464500) ;
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1870016855 ^ (-1868819004)) ^ 1490743)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // 768738189 + 1415449823 exceeds int.MaxValue. unchecked wraps it to a negative
                // value, which is then XORed with -2110226716.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - (-1415449823)) ^ (-2110226716)) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
        public static bool vL860o1ENU(string a) {
            try {
                System.Collections.Hashtable h = new System.Collections.Hashtable() ;
                string tName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683884162) ;
                // An earlier long-taking method's log-prefix lookup uses the same double negation.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013846507)] = a ;
                DatabaseCore.DatabaseBase.ExecuteSql(tName, h) ;
                return true ;
			}
			catch (Exception ex) {
                // As in every method here, the log message is the looked-up prefix followed
                // directly by ex.Message, with no separator added in this code.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789894216) + ex.Message.ToString(), 0, null) ;
                return false ;
            }
        }
    }
}
