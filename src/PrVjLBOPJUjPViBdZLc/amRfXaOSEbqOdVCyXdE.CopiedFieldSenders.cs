/*
 * Static helpers on a DatabaseBase subclass forward a caller's Hashtable to one of two
 * DatabaseBase calls, each named by a key string that
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl returns for an integer constant. Most
 * methods build a new table, copy a fixed set of entries from the input under new keys, pass that
 * table with a command key to ExecuteInt64, and report success as a bool. The methods that return
 * a long hand the input straight to InsertRow. None of the methods here touches a field. Each call
 * depends only on its argument and these key lookups, so the methods can be called in any order.
 */
using System;

namespace PrVjLBOPJUjPViBdZLc
{
    using DatabaseCore;

    /// <summary>
    /// Every public method here is static and takes a Hashtable from the caller. Senders copy
    /// chosen entries into a new table and hand it to ExecuteInt64. Readers return a long from
    /// InsertRow.
    /// </summary>
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Copies six entries into a new table and sends it with the command key resolved below;
        /// returns true if nothing threw and false after logging any exception.
        /// </summary>
        public static bool ODyk2dkIBL(System.Collections.Hashtable input)
        {
            try
            {
                // Only the entries copied below reach ExecuteInt64. Keys the caller added beyond
                // these are dropped, and the caller's own table is never written to here.
                var f = new System.Collections.Hashtable();
                // The command key is looked up inside the try, so an exception from the lookup is
                // logged and returns false like a failed send.
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355241456);

                // A Hashtable read of an absent key returns null, so a missing input entry becomes
                // a null value in f rather than an error. A null input throws
                // NullReferenceException on this first read, and the catch turns that into false.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105538962)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236679327)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742637139)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347923853)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619409561)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996830641)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302245599)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347937947)];
                // The constant sums on this line exceed the int range, for example -1304508922 +
                // -1347451648 = -2651960570, and the unchecked block lets them wrap instead of
                // failing to compile.
                unchecked { f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1642665848)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540571000)]; }
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206153069)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159803385)];

                // The Int64 result is discarded, so true only means that no exception was raised,
                // not that any row was affected.
                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                // Level 1 with two empty strings is the logging shape most methods here use; the
                // looked-up prefix is joined to the exception's message, and the stack trace is
                // not logged.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645338579) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Unlike its neighbours it copies nothing, so every entry the caller put in the table,
        /// under the caller's own keys, goes to ExecuteInt64.
        /// </summary>
        public static bool HMbkbJqZFQ(System.Collections.Hashtable input)
        {
            try
            {
                // Because no copy is made, whatever ExecuteInt64 receives is the caller's own
                // table object.
                DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926148891), input);
                return true;
            }
            catch (Exception e)
            {
                // This log call differs from the others by passing a looked-up string as its
                // second argument instead of an empty one.
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602191056), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355817381) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same copy-and-send shape as ODyk2dkIBL, with five entries.
        /// </summary>
        public static bool SaveFloCategoryAttribute(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                // The command key and each field key are fetched again on every call; none of them
                // is cached.
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147112377);

                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51794836)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472158993)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214542462)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013774085)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105968712)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043184091)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25751937)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459772045)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476810970)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818765851)];

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481150602) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// The smallest sender here: three entries are copied before the send.
        /// </summary>
        public static bool CqxkCLnstq(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110297630);

                // Source and destination keys come from different constant expressions, so an
                // entry may be stored under a different name than the caller used.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847784441)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142035776)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391572)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291552862)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080737007)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953527980)];

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708901310) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Copies five entries and sends them like the other senders, but its failure is logged at
        /// level 0 instead of level 1.
        /// </summary>
        public static bool SaveEtsyCategoryAttribute(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602192238);

                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715134803)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609894902)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554077623)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614126389)];
                // The source key expression here is the same one ODyk2dkIBL uses as the
                // destination key of its fourth copied entry, so a table built for one call could
                // supply this field to the other.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379269700)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302245599)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214646601)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51620582)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043086963)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387802017)];

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                // Level 0, where the other catch blocks in this class use 1.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96528719) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Copies three entries, two of them inside unchecked blocks, then sends the new table.
        /// </summary>
        public static bool KDek5lVDoI(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621129582);

                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324963076)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354590483)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459327265)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789393648)];
                // The source sum -1761621506 + -1082395835 = -2844017341 overflows int, and the
                // unchecked block lets it wrap. The negation in the destination key would fit
                // either way.
                unchecked { f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209156636)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1450760473)]; }

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001921026) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from InsertRow reaches the caller rather than being
        /// logged.
        /// </summary>
        public static long MBZkKjYKuj(System.Collections.Hashtable input)
            => DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516615718));

        /// <summary>
        /// Written the same way as MBZkKjYKuj but with a different command key. There is no
        /// try/catch, so exceptions from InsertRow or the key lookup propagate to the caller.
        /// </summary>
        public static long ONvkOgflT7(System.Collections.Hashtable input)
            => DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788906746));

        /// <summary>
        /// The only reader that catches exceptions. It returns InsertRow's long unchanged on
        /// success and 0 after logging on failure.
        /// </summary>
        public static long iWckloIc4M(System.Collections.Hashtable input)
        {
            try
            {
                // The argument order is the reverse of ExecuteInt64: the table comes first and the
                // key second. The whole input table is passed without copying.
                return DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742656585));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251393566) + e.Message, 0, null);
                // A caller cannot tell this logged failure from an InsertRow call that itself
                // returned 0.
                return 0;
            }
        }

        /// <summary>
        /// Copies five entries and sends them the same way as the other senders.
        /// </summary>
        public static bool c8dkY9wZu4(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953267300);

                // The source key expression here also appears as the first source key in
                // V7CkgynxHS, so both methods read the same input entry.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947242)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25962161)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796752027)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944684480)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002028140)];
                // 768738189 - -1415449823 = 2184188012 is above int.MaxValue, which is why this
                // statement sits in an unchecked block.
                unchecked { f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926138599)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823 ^ -2110305262)]; }
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382619934)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727955779)];

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105885250) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// The widest sender here: seven entries are copied before one ExecuteInt64 call.
        /// </summary>
        public static bool SuQksUuXCN(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214688693);

                // Each assignment overwrites any value already in f under the same key. The keys
                // come from different expressions, so all seven entries are kept unless two
                // lookups return equal strings.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569044348)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355683669)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944901504)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934880045)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935097197)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619498227)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001929500)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500484315)];
                // The destination key expression matches the fifth destination in V7CkgynxHS, so
                // both senders place a value under the same field name.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467390154)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99094436)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114135052)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935073991)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589619577)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850434175)];

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535150880) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Copies six entries and sends them. Its first source key and fifth destination key are
        /// shared with c8dkY9wZu4 and SuQksUuXCN.
        /// </summary>
        public static bool V7CkgynxHS(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847950163);

                // If this key is missing from the caller's table, a null is forwarded under the
                // destination key; nothing here checks for that.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145013608)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947242)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059965290)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380810995)];
                unchecked { f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1106021357)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214612025)]; }
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155413210)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944584368)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467390154)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060207234)];
                unchecked { f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953186902)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938817900)]; }

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080466551) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Copies six entries into a new table and sends it; the success and failure handling match
        /// the other senders.
        /// </summary>
        public static bool jQ4kS0Y19f(System.Collections.Hashtable input)
        {
            try
            {
                var f = new System.Collections.Hashtable();
                // The command key constant is built from a three-way XOR; its result is just the
                // integer passed to the lookup.
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625930314);

                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540951718)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81643709)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39808194)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799213294)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799430318)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600468450)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948426516)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625879356)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481160064)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324656594)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589630735)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765002135)];

                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733690888) + e.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Same pattern with six copied fields. One source key expression matches one in
        /// SaveFloCategoryAttribute, so both read the same input entry.
        /// </summary>
        public static bool nn7kP3rOfp(System.Collections.Hashtable input)
        {
            // Any exception from a lookup, a table access or the send ends the method through the
            // catch below.
            try
            {
                var f = new System.Collections.Hashtable();
                var callback = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307670645);

                // The first and second copies take their source keys from different expressions,
                // so they read separate input entries.
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367944277)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354545977)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244689970)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105620808)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666126560)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44562266)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790297229)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459772045)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927720280)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003429053)];
                f[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481202046)] = input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088445000)];

                // The long result is discarded, as in the other senders.
                DatabaseBase.ExecuteInt64(callback, f);
                return true;
            }
            catch (Exception e)
            {
                // Logs the failure at level 1 with the looked-up prefix and the exception's
                // message, then returns false.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44475722) + e.Message, 0, null);
                return false;
            }
        }
    }
}
