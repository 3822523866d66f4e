/*
 * Runs a group of database writes as static methods, and each one takes a Hashtable of values.
 * Some methods copy chosen entries into a fresh parameter table and run a query. Others pass the
 * caller's table straight to a query, or hand it to DatabaseBase.InsertRow or UpdateRow. The query
 * text, table names, parameter keys and log prefixes all come from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl called with a constant integer. Every
 * method catches any exception, writes it through Logging.LogHelper.writeLog, and returns false or
 * 0L instead of rethrowing. None of the methods reads or writes a field of this class.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Copies five entries out of values into a new table under different keys, then runs one
        /// query with that table. The caller's table is only read, never changed. True means only
        /// that ExecuteInt64 returned without throwing. Its result is thrown away, so true does not
        /// say how many rows the query touched.
        /// </summary>
        public static bool IhYky2LlSn(System.Collections.Hashtable values)
        {
            try
            {
                // A fresh table keeps the caller's other entries out of the query. Only the five
                // copied keys reach ExecuteInt64.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The query string is looked up before any parameter is set. If that lookup
                // throws, nothing runs, and the catch logs and returns false.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600537376);
                // Hashtable's indexer returns null for an absent key, so a missing entry in values
                // is copied as a null parameter and raises no error here. If values itself is
                // null, this first read throws NullReferenceException, which the catch turns into
                // a logged false.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114255120)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539408208)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102208989)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479274830)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458790359)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700265900)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579684597)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380538307)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715923373)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609642762)];
                // The Int64 result is ignored; the return value depends only on whether an
                // exception was thrown.
                DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                // The error is swallowed here. The log line is a fixed prefix followed by the
                // exception message, and the caller sees only false.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788899686) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same steps as IhYky2LlSn, with a different query and five different source and
        /// destination keys. If two destination keys came out equal, the later assignment would
        /// overwrite the earlier one, because the Hashtable indexer replaces existing entries.
        /// </summary>
        public static bool kNXkrUA7um(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1183981);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492692853)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003475288)];
                // unchecked changes the result only if the constant arithmetic overflows Int32.
                // Here 555542302 - 1176484632 = -620942330, which stays in range, so the argument
                // is that plain difference.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27227476)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620845240)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938843842)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796403931)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355249866)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500484315)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213058992)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818765851)];
                // As in the other copying methods, the query's Int64 result is dropped and success
                // is reported as true.
                DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception from the lookups, the copies or the query ends here as one log
                // entry and a false return.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51575542) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Skips the copy step and passes the caller's table as the parameter set. Every key in
        /// values goes to ExecuteInt64, including keys the query never uses, so the caller's key
        /// names must already match the query's parameters.
        /// </summary>
        public static bool mkfkmPkxo4(System.Collections.Hashtable values)
        {
            try
            {
                DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25714811), values);
                return true;
            }
            catch (System.Exception ex)
            {
                // This is the only method here that fills writeLog's second argument with a
                // looked-up string; all the others pass an empty string there.
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666105042), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500447129) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same direct pass-through as mkfkmPkxo4, but with its own query string and log prefix. A
        /// null values is passed on to ExecuteInt64 unchanged, because this method reads nothing
        /// from the table itself.
        /// </summary>
        public static bool pR7kU8ZlKZ(
                  System.Collections.Hashtable values)
        {
            try
            {
                DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81488537), values);
                return true;
            }
            catch (System.Exception ex)
            {
                // The failure path logs the message and returns false; nothing is rethrown.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948394722) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Copies five entries from values into a new parameter table and runs one query, in the
        /// same way as IhYky2LlSn. Success means no exception was thrown, not that any row changed.
        /// </summary>
        public static bool JgYkTjLqtQ(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81021586);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301874289)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915268)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799213294)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44214042)];
                // >> on a negative or positive Int32 is an arithmetic shift and is never
                // overflow-checked, so this constant needs no unchecked.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339872599)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476711282)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291640818)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347905003)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733745728)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790297173)];
                // The query runs only after all five copies are done, so an exception during
                // copying leaves the database untouched.
                DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159836381) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Passes the caller's table straight through as parameters, like mkfkmPkxo4, and only
        /// reports whether the call threw.
        /// </summary>
        public static bool S2TkQrIhfG(
                            System.Collections.Hashtable values)
        {
            try
            {
                // Every entry in values, used or not, goes to ExecuteInt64 with this query.
                DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105905606), values);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870439472) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Copies seven entries, the most of any method here, into a new table before running its
        /// query. Each value is taken from values by a looked-up key and stored under another
        /// looked-up key.
        /// </summary>
        public static bool GlIkJAp5XT(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144835560);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145013608)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823326804)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209182984)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194018067)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724652950)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799430318)];
                // Here the constant arithmetic does overflow. 821260562 - (-1902378538) =
                // 2723639100, which is above Int32.MaxValue, so unchecked wraps it to 2723639100 -
                // 4294967296 = -1571328196 before the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244415234)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571802302)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81053672)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991424720)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584052826)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776374)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022464060)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788952966)];
                // The query result is discarded once more; only the absence of an exception makes
                // the method return true.
                DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796468465) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Copies seven entries into a new table and runs one query, following the same rules as
        /// GlIkJAp5XT: absent keys become null parameters, and a null values makes the method
        /// return false.
        /// </summary>
        public static bool JWLkzt0adi(System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44497720);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872254868)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124790056)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380810995)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789989821)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51522966)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403538365)];
                // The same constant expression is used as a destination key in IhYky2LlSn, so the
                // key string produced for it is read here as a source.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569171110)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579684597)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230039902)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647550449)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870363498)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355609427)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790191703)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206223727)];
                // Runs after all seven parameters are set; its Int64 result is not used.
                DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790267351) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Inserts the caller's table as one row through InsertRow, passing a looked-up string as
        /// the second argument. The long that InsertRow returns is dropped, so callers get only
        /// true or false.
        /// </summary>
        public static bool kBt3qi4dHJ(
                                System.Collections.Hashtable values)
        {
            try
            {
                // Every key in values goes to InsertRow; nothing is filtered or renamed here.
                DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790309305));
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310278374) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Passes values directly to ExecuteInt64 with its own query, like mkfkmPkxo4, and turns
        /// any exception into a logged false.
        /// </summary>
        public static bool bZ93jhpA1f(System.Collections.Hashtable values)
        {
            try
            {
                DatabaseCore.DatabaseBase.ExecuteInt64(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944618360), values);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459742167) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Copies four entries, the fewest of the copying methods, into a new parameter table
        /// before running its query.
        /// </summary>
        public static bool zB938khRxI(
                                  System.Collections.Hashtable values)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823414548);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222123585)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702119052)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790778)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669226624)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230486570)];
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391520)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579477293)];
                // Reached only after all four lookups succeed. The returned count is ignored.
                DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
                return true;
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871969294) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Returns InsertRow's long result unchanged when the call succeeds. On any exception it
        /// logs and returns 0L, so a 0 return can mean either failure or a call that itself
        /// produced 0.
        /// </summary>
        public static long ImM3FtGFxf(System.Collections.Hashtable values)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289795121));
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105902638) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Updates through UpdateRow, passing values, a looked-up string and id. The id is passed
        /// on as given, with no range check, and UpdateRow's result is returned.
        /// </summary>
        public static long nfH3EHY61d(
                                    System.Collections.Hashtable values,
                                    long id)
        {
            try
            {
                // A 0L from the catch below cannot be told apart from an UpdateRow result of 0.
                return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302312923), id);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106087097) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Inserts values through InsertRow with its own looked-up string and returns the resulting
        /// long, or 0L after logging any exception.
        /// </summary>
        public static long tNL32CaHBK(
                                System.Collections.Hashtable values)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625912270));
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99127202) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Same insert wrapper as tNL32CaHBK, but with a different looked-up string passed to
        /// InsertRow.
        /// </summary>
        public static long kLg3bw0K7p(
                                System.Collections.Hashtable values)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609675552));
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003396283) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Same insert wrapper again, with its own second argument to InsertRow and its own log
        /// prefix. Failure returns 0L.
        /// </summary>
        public static long J0H3pmNpFq(
                                System.Collections.Hashtable values)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997190608));
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798310605) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Update wrapper like nfH3EHY61d, with a different looked-up string. It returns
        /// UpdateRow's result, or 0L after logging.
        /// </summary>
        public static long Mps3C3LRBo(
                                System.Collections.Hashtable values,
                                long id)
        {
            try
            {
                return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105831752), id);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871184059) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Another UpdateRow wrapper. Only the looked-up string and the log prefix differ from
        /// Mps3C3LRBo.
        /// </summary>
        public static long Aa23c3Z0UV(
                                    System.Collections.Hashtable values,
                                    long id)
        {
            try
            {
                return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471870407), id);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022520394) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Another UpdateRow wrapper, following the same rules: id is passed through unchecked, and
        /// an exception becomes a logged 0L.
        /// </summary>
        public static long N9V35rLqs8(
                                    System.Collections.Hashtable values,
                                    long id)
        {
            try
            {
                return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206185799), id);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450992017) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
        /// <summary>
        /// Builds its parameters from scalar arguments rather than a caller's table, and returns
        /// ExecuteInt64's result itself instead of a bool. It returns 0L if anything throws.
        /// </summary>
        public static long ftR3KMWsRf(long id, string text, int firstValue, int secondValue)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996853201);
                // id is stored boxed as Int64, and firstValue and secondValue below are boxed as
                // Int32, so the parameter table holds those CLR types.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003066488)] = id;
                // A null text is stored as a null entry; this method does not check it.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644902161)] = text;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002986892)] = firstValue;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141978474)] = secondValue;
                // Unlike the bool methods, this passes the query's Int64 result back to the
                // caller.
                return DatabaseCore.DatabaseBase.ExecuteInt64(query, parameters);
            }
            catch (System.Exception ex)
            {
                // Logs the error and returns 0L, the same value a query result of 0 would give.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997191000) + ex.Message.ToString(), 0, null);
                return 0L;
            }
        }
    }
}
