/*
 * Runs single SQL statements against the database, mostly keyed by a record id, through the static
 * DatabaseBase.ExecuteSql helper that this partial class inherits from. Each id-taking method does
 * nothing when the id is zero. Otherwise it binds the id in a fresh Hashtable under a key fetched
 * from y4qEyDjTuTl and sends a statement text fetched from the same function. The first four
 * methods read an entry of the shared df4LW5Tg1c collection on each call and may splice an extra
 * fragment into the statement. Every method logs a failure through LogHelper.writeLog and then
 * rethrows it.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Runs one statement for the given id. The text is two fetched fragments with an optional
        /// fragment between them, and the id goes in as a bound parameter, not as text.
        /// </summary>
        public static void T8GDvx7u7a(long id)
        {
            try
            {
                // Zero means no record: the method returns before any lookup, SQL or logging, so
                // an unset id is a silent no-op. Negative ids are not filtered and go through.
                if (id == 0)
                {
                    return;
                }
                // Starts empty so that, when the setting below does not match, the two statement
                // fragments are joined with nothing between them.
                string suffix = "";
                // The comparison is redone on every call against the current df4LW5Tg1c entry, so
                // changing that entry alters later statements. If the indexer yields null,
                // ToString throws a NullReferenceException, which lands in the catch below, is
                // logged and rethrown.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715811335)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534018))
                {
                    // Set only on an exact, case-sensitive match, since C# string == compares
                    // ordinally. With fragments A and B and suffix S, a match sends A + S + B;
                    // otherwise it sends A + B.
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 346833);
                }
                // A new table on each call, so no parameter value carries over from one call to
                // the next.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The id is stored as a long under the fetched key. The statement text must refer
                // to that same parameter name, so the key and the text have to change together.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450889443)] = id;
                // The fragment order is fixed: first fragment, optional suffix, second fragment.
                // Any value ExecuteSql returns is discarded.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531195066) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100646962), parameters);
            }
            catch (System.Exception ex) {
                // The message is a fetched prefix followed by ex.ToString(), which carries the
                // exception type, message and stack trace. The other arguments are fixed
                // constants.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208071492) + ex.ToString(), 0, null);
                // The same exception object is thrown again after logging, so the failure is
                // recorded here and still reaches the caller.
                throw ex;
            }
        }
        /// <summary>
        /// Same flow as T8GDvx7u7a: a zero id is skipped, the df4LW5Tg1c entry decides whether a
        /// middle fragment is spliced in, and the id is bound as a parameter. Only the fetched
        /// texts differ.
        /// </summary>
        public static void P7lDai7spX(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                string suffix = "";
                // The key and the comparison value are fetched with different arguments from those
                // in T8GDvx7u7a, so each of these methods can test its own setting.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766521229)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885091))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536008386);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789303938)] = id;
                // When the check above fails, suffix is still the empty string and the two
                // fragments join directly.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702565838) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666801438), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769268808) + ex.ToString(), 0, null);
                // A statement failure is reported to the caller only after the log entry has been
                // written.
                throw ex;
            }
        }
        /// <summary>
        /// The third method with the conditional middle fragment; its control flow matches the two
        /// above.
        /// </summary>
        public static void EwxD7SxkId(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                string suffix = "";
                // unchecked lets the constant arithmetic wrap on int overflow instead of being
                // rejected at compile time. The argument is the wrapped 32-bit result.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186) ^ -51650246))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953579456)))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933900301);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035570133)] = id;
                // Built as first fragment + suffix + second fragment, with the id only in the
                // parameter table.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225620787) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849829567), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732320018) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// The last method whose statement depends on df4LW5Tg1c. From tG3DV2NWus onward, each
        /// statement text is fixed.
        /// </summary>
        public static void qGgDfrvxIQ(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                string suffix = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935035247)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890355))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460345545);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)] = id;
                // As in the others, the suffix sits between the two fetched fragments. A throw
                // from any of the fetches or from ExecuteSql goes to the catch.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022017388) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387261145), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869344528) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// The simpler shape shared by most methods below: skip a zero id, bind it in a one-entry
        /// table, run one fixed fetched statement. No setting is read, so the statement text for a
        /// given method never varies between calls.
        /// </summary>
        public static void tG3DV2NWus(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The key comes from a constant expression: the negation is applied first, then
                // the XOR. unchecked stops any overflow from being a compile error.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013846507)] = id;
                // One fetched string is the whole statement, and nothing from the caller is
                // spliced into it.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221193191), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354582951) + ex.ToString(), 0, null);
                // Logging happens before the rethrow, so even a caller that swallows the exception
                // leaves a log entry behind.
                throw ex;
            }
        }
        /// <summary>
        /// The same fixed-statement pattern as tG3DV2NWus, with its own key and statement text.
        /// </summary>
        public static void TGVDDRUlqq(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The shift binds tighter than the XOR, so the constant is shifted first and then
                // XORed. Bits shifted past 32 are dropped.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864273632)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300810319), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848793923) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern: a zero id is a no-op, and any other id runs one statement with
        /// the id bound.
        /// </summary>
        public static void iDjDuMfd2s(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571421540)] = id;
                // The right shift of a negative int is arithmetic, so sign bits are shifted in
                // before the XOR.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105286752), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034437187) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern with its own key and statement text.
        /// </summary>
        public static void wF5DW0KntS(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269772814)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480121980), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732322686) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. Its parameter key uses the same expression as ccJD4u2VsQ, so
        /// both bind the id under the same name.
        /// </summary>
        public static void PsbD9A5ud2(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The ~ operator flips every bit of the constant before the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589484043)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539987162), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701112832) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. The key argument comes from a wrapped subtraction and the
        /// statement argument from a bitwise complement.
        /// </summary>
        public static void RxrDIrFNOt(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621002330)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998096795), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208059936) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. Only the key and statement arguments differ from its
        /// neighbours.
        /// </summary>
        public static void priDw1S2X2(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926282041)] = id;
                // Shifting a negative int left by 4 drops its top bits before the XOR, which is
                // valid in a constant expression.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540504664), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089880888) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern with its own key and statement.
        /// </summary>
        public static void d4yDGNjNQJ(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459383123)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50617528), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555068857) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. A zero id returns before the table is built.
        /// </summary>
        public static void zxDDHSob5U(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808912)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800073254), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061219002) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern with its own key and statement.
        /// </summary>
        public static void s2oDLHtJtX(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665705038)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620173585), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590549927) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. The key argument is a wrapped sum XORed with a constant.
        /// </summary>
        public static void DxcDMC5HDq(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325053652)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865208084), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643877195) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Binds the id under the same key expression as PsbD9A5ud2 but runs a different statement
        /// text.
        /// </summary>
        public static void ccJD4u2VsQ(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589484043)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101101899), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115068864) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. The key argument is the XOR of three constants, and XOR order
        /// does not change the result.
        /// </summary>
        public static void bSXDnIKRXV(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740429971)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482643692), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323892022) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern. Its key argument complements a constant before the XOR.
        /// </summary>
        public static void VYRDRoVLxO(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600694092)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790395298), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795754565) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// The key and the statement argument both start from the same shifted constant and differ
        /// only in the XOR operand, so each fetch still gets its own argument.
        /// </summary>
        public static void zxIDxV234J(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780837)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63808587), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769273992) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern with its own key and statement.
        /// </summary>
        public static void AuVDhQU4lu(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106382058)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646921343), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517809626) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Binds the id under the same key expression that sMoDAH2FID uses, but runs its own
        /// statement.
        /// </summary>
        public static void WAqDofS1OI(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479088032)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290482966), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449855725) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Runs a statement that embeds the caller's name text twice and also binds the id. The id
        /// check comes first, so a zero id skips the statement even when a name is given.
        /// </summary>
        public static void sMoDAH2FID(long id, string name)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // This is the same key expression as in WAqDofS1OI, so both bind the id under the
                // same name.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479088032)] = id;
                // Each single quote in name is doubled before splicing so it stays inside a
                // single-quoted SQL literal; for example, a'b becomes a''b. The order is fragment,
                // name, fragment, name, fragment. A null name makes Replace throw a
                // NullReferenceException, which is logged and rethrown.
                DatabaseCore.DatabaseBase.ExecuteSql(string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478954910), name.Replace("'", "''"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1818231667), name.Replace("'", "''"), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -50692136)), parameters);
            }
            catch (System.Exception ex) {
                // The log holds the raw name, not the quote-doubled copy, between two fetched
                // fragments. A null name concatenates as empty here.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536017866) + name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382319180) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Runs a statement built entirely from text: name is spliced twice and value once, each
        /// with its single quotes doubled. No id is involved.
        /// </summary>
        public static void Wh4D0aIvqV(string value, string name)
        {
            try
            {
                // Only the empty string is skipped. A null value passes this check, fails at
                // value.Replace and lands in the catch.
                if (value == "")
                {
                    return;
                }
                // Left empty and passed as is, because every caller value is written into the
                // statement text instead of being bound.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The pieces run fragment, name, fragment, name, fragment, value, fragment. With
                // name x'y and value 1, the spliced parts are x''y, x''y and 1.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176981648) + name.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765412605) + name.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732327530) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702000406), parameters);
            }
            catch (System.Exception ex) {
                // As in sMoDAH2FID, the raw name appears in the message. The value is not logged.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517811038) + name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291531384) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Fixed-statement pattern again. A zero id returns before the table is built.
        /// </summary>
        public static void wa0DySiTJe(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798224845)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517810874), parameters);
            }
            catch (System.Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925116113) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// The last fixed-statement method. Like the others it rethrows after logging, so a failed
        /// statement never returns normally.
        /// </summary>
        public static void mBcDrreApf(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823326804)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 922804872), parameters);
            }
            catch (System.Exception ex) {
                // The prefix comes from another y4qEyDjTuTl call. If that call threw, its
                // exception would leave the method in place of the original, with no log entry.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369109413) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
