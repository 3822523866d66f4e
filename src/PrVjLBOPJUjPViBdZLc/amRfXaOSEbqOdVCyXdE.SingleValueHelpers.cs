/*
 * Runs single-parameter SQL statements through the inherited DatabaseBase.ExecuteSql, with one
 * public static method per statement. Each method fetches its statement text and a key from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, puts the caller's value into a fresh
 * Hashtable under that key, and passes both to ExecuteSql. A method returns true once ExecuteSql
 * comes back without throwing. On an exception it first writes the exception message, behind
 * another fetched text, to Logging.LogHelper.writeLog and then returns false. Each call builds its
 * own table, so calls share no state and can come in any order; two methods also splice a
 * caller-supplied segment into the statement text.
 */
using System;
using System.Collections;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Stores one string under a fetched key and runs one fetched statement. True means only
        /// that no exception was raised, because nothing ExecuteSql may return is examined here.
        /// </summary>
        public static bool Pe46yvjt8C(string value)
        {
            // The text lookups, the table insert and ExecuteSql all sit inside the try. A failure
            // in any of them, not only in the database call, ends in the catch and a false result.
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                // The statement text comes from the lookup rather than a literal. The integer
                // expression is the only input to that lookup, so it should be left exactly as
                // written.
                string target
                = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478497736);
                // A null value is still stored, since Hashtable accepts null values; what that
                // means for the statement is decided inside ExecuteSql. A null key, by contrast,
                // makes the Hashtable indexer throw ArgumentNullException, which is caught below.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325053652)] = value;
                // ExecuteSql receives a table with exactly one entry from this method.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864737546) + ex.Message.ToString(), 0, null);
                // Callers get only false; the exception object is dropped and its message survives
                // only in the log entry written above.
                return false;
            }
        }

        /// <summary>
        /// Same flow as Pe46yvjt8C with its own statement and key: one string, one table entry, one
        /// ExecuteSql call, and a bool saying whether an exception occurred.
        /// </summary>
        public static bool f6I6rCeqtJ(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                // The text is fetched again on every call; nothing in this method caches it.
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540498340);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155669246)] = value;
                DatabaseBase.ExecuteSql(target, table);
                // Reached only when ExecuteSql returned normally.
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347322047) + ex.Message.ToString(), 0, null);
                // If writeLog itself throws inside the catch, that exception is not caught here
                // and reaches the caller instead of this false.
                return false;
            }
        }

        /// <summary>
        /// Writes one string through its own fetched statement. Any exception type is handled,
        /// including ones raised before the database is reached.
        /// </summary>
        public static bool xyf6mCm61Q(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25681019);
                // Assigning through the indexer adds the key, or replaces an existing entry; with
                // a table created a line earlier it is always an add.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665838516)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476356726) + ex.Message.ToString(), 0, null);
                // A false here gives no hint whether the lookup, the insert or the statement
                // failed, so the log entry is the only place to tell these apart.
                return false;
            }
        }

        /// <summary>
        /// Takes a string and performs no check on it first. An empty string is stored and passed
        /// on as it is.
        /// </summary>
        public static bool U3B6UciboP(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516280152);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790049449)] = value;
                DatabaseBase.ExecuteSql(target, table);
                // Whatever ExecuteSql does with the table, this method reports success as soon as
                // it returns.
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583530910) + ex.Message.ToString(), 0, null);
                // False covers database errors and also failures of the text lookups above.
                return false;
            }
        }

        /// <summary>
        /// Another one-string statement. Its bool result is the only signal the caller gets back.
        /// </summary>
        public static bool wPi6TPoSyM(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367489211);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088786106)] = value;
                // Called statically on DatabaseBase, so no instance of amRfXaOSEbqOdVCyXdE is
                // needed for the call.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214061064) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Runs its own fetched statement with one string parameter. It follows the same try,
        /// execute, return true or log and return false sequence as the methods above.
        /// </summary>
        public static bool OmU6QLHoXw(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214061216);
                // The key comes from its own lookup, independent of the statement lookup on the
                // line above.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997096591)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81056009) + ex.Message.ToString(), 0, null);
                // Returning false instead of rethrowing keeps database exceptions from reaching
                // callers of this method.
                return false;
            }
        }

        /// <summary>
        /// One-string statement. The value reaches ExecuteSql untouched, with no trimming or
        /// conversion.
        /// </summary>
        public static bool TVb6Jp1o2T(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245256976);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26003877)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610488656) + ex.Message.ToString(), 0, null);
                // The logged message joins a fetched prefix and ex.Message with plain string
                // concatenation.
                return false;
            }
        }

        /// <summary>
        /// Runs its fetched statement for a single string value.
        /// </summary>
        public static bool xOe6zhpmTD(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566490474);
                // Only this one entry is added before ExecuteSql runs.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927846994)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324465834) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// One-string statement. Like its neighbours, it opens no transaction of its own, so each
        /// call stands alone.
        /// </summary>
        public static bool atX1qOREN3(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380351375);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789303938)] = value;
                // A throw here skips the return true below and goes straight to the catch.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871800704) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Runs its fetched statement with the given string as the only table entry.
        /// </summary>
        public static bool DDv1j0rLif(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1944701);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944990062)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765608609) + ex.Message.ToString(), 0, null);
                // The catch handles the base Exception type, so every exception thrown inside the
                // try ends in this false.
                return false;
            }
        }

        /// <summary>
        /// Last of this run of one-string statements. It follows the same flow.
        /// </summary>
        public static bool SUx18BCFBX(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739964633);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002310342)] = value;
                // The table is not reused after this call, so nothing that ExecuteSql might do to
                // it affects any later call.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021823216) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Takes a long instead of a string. Storing it in the Hashtable boxes it: for example, 42
        /// becomes a boxed Int64 42, so ExecuteSql sees an object whose runtime type is long.
        /// </summary>
        public static bool MQJ1FRP6Tn(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625020298);
                // A long can never be null, so the only null-related failure left in this method
                // is a null key.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230428760)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790632373) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same flow for its own statement. The full 64-bit range passes through:
        /// 9223372036854775807 is stored unchanged, and this method does no narrowing.
        /// </summary>
        public static bool Fv51EmYWlW(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307843293);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733356870)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347323829) + ex.Message.ToString(), 0, null);
                // Logged and reported the same way as the string methods; callers cannot tell
                // which kind of failure occurred.
                return false;
            }
        }

        /// <summary>
        /// Zero and negative values pass through without a check, so any range rule must come from
        /// the statement or the database.
        /// </summary>
        public static bool Day12W2rJM(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912271956);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159405823)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478492408) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Combines a parameter with literal text. The value is bound through the table, while
        /// segment becomes part of the statement text itself.
        /// </summary>
        public static bool lji1bWWgy3(long value, string segment)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                // The statement is the first fetched piece, then segment, then the second fetched
                // piece, with nothing inserted between them. With segment "X" it reads first
                // piece, X, second piece. A null segment concatenates as an empty string in C#, so
                // the two pieces end up joined directly.
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982779092) + segment
                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647492307);
                // Only value goes into the table; segment has already been consumed by the
                // concatenation above and is not passed as a parameter.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584127072)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540496584) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Returns to the plain one-string pattern: fetched statement, one keyed value, execute.
        /// </summary>
        public static bool mQ51pFEyNH(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042489079);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645071513)] = value;
                // Any exception raised here is reported through the catch below.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324468190) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// One-string statement. Its value is passed along exactly as the caller gave it.
        /// </summary>
        public static bool RIH1CXFq7p(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235956673);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96792909)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568589656) + ex.Message.ToString(), 0, null);
                // Returns false after logging, the same as every other method in this class part.
                return false;
            }
        }

        /// <summary>
        /// One-string statement with its own fetched text and key.
        /// </summary>
        public static bool Epk1cE3663(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013383597);
                // A fresh table per call means concurrent calls never write into the same
                // Hashtable.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290014305)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059626062) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// One-string statement. Nothing about its result beyond success or failure is reported.
        /// </summary>
        public static bool VAv15bcJlZ(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034983611);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80805660)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823913132) + ex.Message.ToString(), 0, null);
                // The message logged is only ex.Message, so a stack trace or inner exception does
                // not reach the log from here.
                return false;
            }
        }

        /// <summary>
        /// Long-valued statement. The value is boxed into the table as in MQJ1FRP6Tn.
        /// </summary>
        public static bool QlK1KWyn7e(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531516596);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378894616)] = value;
                // Runs synchronously; the method returns only after ExecuteSql finishes or throws.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954092234) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Long-valued statement with its own fetched text and key.
        /// </summary>
        public static bool FWj1Oy3x6I(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290791595);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124790056)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355079295) + ex.Message.ToString(), 0, null);
                // A failed call leaves no trace for the caller apart from this false and the log
                // entry.
                return false;
            }
        }

        /// <summary>
        /// Long-valued statement. Both the statement and the key lookups run on every call.
        /// </summary>
        public static bool FWv1lvFNuC(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110222064);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609894902)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481074728) + ex.Message.ToString(), 0, null);
                // False is returned after logging; nothing is retried.
                return false;
            }
        }

        /// <summary>
        /// Second method that splices caller text into the statement. It works the same way as
        /// lji1bWWgy3 but uses its own two fetched pieces and its own key.
        /// </summary>
        public static bool z7O1YxL1yp(long value, string segment)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                // Built as first piece + segment + second piece. An empty segment leaves the two
                // fetched pieces directly adjacent, exactly as a null one would.
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698768794) + segment
                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347292933);
                // The long value is the single parameter entry; segment is not added to the table.
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022280898)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459820589) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// One-string statement. It executes once per call and keeps no state afterwards.
        /// </summary>
        public static bool sc91sR4wDq(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621433040);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948170544)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698768504) + ex.Message.ToString(), 0, null);
                // The catch turns every failure into false, so callers must check the result to
                // notice an error.
                return false;
            }
        }

        /// <summary>
        /// One-string statement with its own fetched text and key.
        /// </summary>
        public static bool OFp1g0T07Q(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99079954);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355550383)] = value;
                // The table is passed as a Hashtable, so ExecuteSql reads entries by key rather
                // than by position.
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301344079) + ex.Message.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Long-valued statement, boxed into the table like the other long methods.
        /// </summary>
        public static bool vy01SyEi38(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869870130);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251520388)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554533767) + ex.Message.ToString(), 0, null);
                // Logged with its own fetched prefix and then reported as false.
                return false;
            }
        }

        /// <summary>
        /// Long-valued statement. Any value from long.MinValue to long.MaxValue is accepted without
        /// a check.
        /// </summary>
        public static bool fDh1PNbN7q(long value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944574234);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035698735)] = value;
                DatabaseBase.ExecuteSql(target, table);
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64328443) + ex.Message.ToString(), 0, null);
                // Errors end here rather than propagating, unless writeLog itself throws.
                return false;
            }
        }

        /// <summary>
        /// Final one-string statement in this class part, with the same flow and result meaning as
        /// the others.
        /// </summary>
        public static bool AQT1BJDOOH(string value)
        {
            try
            {
                // 实例化一个哈希表
                Hashtable table = new Hashtable();
                string target = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013447185);
                table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997276412)] = value;
                DatabaseBase.ExecuteSql(target, table);
                // True is returned once the single ExecuteSql call returns without an exception.
                return true;
            }
            catch (Exception ex)
            {
                // 异常信息输出
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540520422) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
