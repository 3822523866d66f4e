/*
 * Runs SQL statements through DatabaseCore.DatabaseBase.ExecuteSql, one statement per public
 * static method, with the SQL text and parameter names taken from y4qEyDjTuTl instead of written
 * inline. Methods taking a long id bind it into a fresh Hashtable. Methods taking a string splice
 * it into the SQL with single quotes doubled, and most also bind it. Parameterless methods send a
 * fixed statement with an empty table. None of these methods reads or writes shared fields, so
 * call order does not matter. Each logs any exception through Logging.LogHelper.writeLog and
 * rethrows it to the caller.
 */
namespace PrVjLBOPJUjPViBdZLc {
    using System;
    using System.Collections;
    
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
        
        /// <summary>
        /// Places value between two pieces of text from y4qEyDjTuTl and runs the result once.
        /// Nothing is returned, so a caller learns of failure only through the rethrown exception.
        /// </summary>
        public static void OFxVWumNr7(string value) {
            try {
                // Doubling each single quote keeps a quote inside value from closing a quoted SQL
                // literal early, so O'Brien becomes O''Brien. An empty value leaves only the
                // prefix joined to the suffix. A null value makes Replace throw, and that
                // exception is caught below, logged and rethrown.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990574942) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002003596);
                Hashtable parameters = new Hashtable();
                // The same value, without the quote doubling, also goes into the table under a
                // name from y4qEyDjTuTl. The indexer sets rather than adds, so reusing a name
                // would replace the entry instead of throwing.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1780231)] = value;
                // The query and the table are handed over together. How the named entry is matched
                // against the statement is decided inside ExecuteSql.
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                // The log text is a fixed prefix from y4qEyDjTuTl followed by ex.ToString(), so
                // the message, the exception type and the stack trace are recorded before the
                // exception leaves this method.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952560658) + ex.ToString(), 0, null);
                // Rethrowing after logging means a failed statement is both recorded here and
                // reported to the caller. Without this line, failures would be silently swallowed.
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a statement whose text is fixed and passes id only through the parameter table, so
        /// the number never appears in the SQL string itself.
        /// </summary>
        public static void hdqV9laQ3d(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044071827);
                Hashtable parameters = new Hashtable();
                // The long is boxed into the Hashtable as an object. Zero, negative and very large
                // ids pass through unchanged, since no range check is made here.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699535)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300775713) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Same shape as OFxVWumNr7: value goes into the SQL between two fixed pieces with its
        /// quotes doubled, and is also placed, as given, in the parameter table.
        /// </summary>
        public static void W6CVIYv9S9(string value) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27231427) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471977125);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535605996)] = value;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                // unchecked lets this constant arithmetic wrap around instead of being rejected at
                // compile time. The result only selects the text that y4qEyDjTuTl returns.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646947763) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Another string method that both splices and binds its value. These methods differ only
        /// in the integers passed to y4qEyDjTuTl for prefix, suffix, parameter name and log prefix.
        /// </summary>
        public static void uPrVwPoIaW(string value) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568044354) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476768658);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642117740)] = value;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952559142) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with id bound by name. It has the same structure as hdqV9laQ3d
        /// apart from the integers passed to y4qEyDjTuTl.
        /// </summary>
        public static void ydCVGv7wDs(long id) {
            try {
                // The negation sits inside unchecked, so the constant may wrap before the xor is
                // applied.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50666212);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601661022) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Splices value into the SQL and also binds it, as OFxVWumNr7 does. An apostrophe in value
        /// is doubled in the SQL text but left single in the parameter entry.
        /// </summary>
        public static void BfdVHvcCuI(string value) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613117589) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116556633);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871372964)] = value;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938195388) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with id bound by name. An exception from ExecuteSql is logged
        /// with this method's own prefix and then rethrown.
        /// </summary>
        public static void M1EVLlm4cL(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382488908);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766536481)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79931778) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Unlike the string methods above, value reaches the database only through the spliced SQL
        /// text, because nothing is added to the parameter table.
        /// </summary>
        public static void i1nVMOniOi(string value) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308908692) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602273822);
                // An empty table is still created and passed, so ExecuteSql receives a non-null
                // parameter collection from every method here.
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034474143) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with id bound by name, in the same form as hdqV9laQ3d.
        /// </summary>
        public static void rcOV4x3fMG(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517842636);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290143643)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38588622) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Like i1nVMOniOi, relies only on the quote-doubled text in the SQL; the raw value is not
        /// bound anywhere.
        /// </summary>
        public static void goPVngtiyL(string value) {
            try {
                // The left shift is evaluated before the xor, because shift binds tighter than ^
                // in C#.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383334960) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500443979);
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643850161) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with id bound by name. The right shift in the key is applied
        /// before the xor and serves only to select text from y4qEyDjTuTl.
        /// </summary>
        public static void OpRVRHOnxI(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477948844);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589484043)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207109821) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with id bound by name. A fresh Hashtable is created on each call,
        /// so no parameters from an earlier call carry over.
        /// </summary>
        public static void CRhVxmu0Ai(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795789423);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847739613)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466038588) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Splices and binds its value. Replace runs once over the whole string, so two adjacent
        /// quotes in value become four in the SQL.
        /// </summary>
        public static void TNgVhETgxv(string value) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938198104) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102592299);
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850998727)] = value;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869303778) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// The parameterless methods from here to x9VDEVWVQX each run one fixed statement with an
        /// empty parameter table. Since none takes input, each one sends the same text on every
        /// call.
        /// </summary>
        public static void ci0VohvAsj() {
            try {
                Hashtable parameters = new Hashtable();
                // The query expression is passed straight to ExecuteSql without a local variable;
                // the shift is evaluated before the xor.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160498901), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106512746) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with an empty table. A failure is logged with this method's own
        /// prefix and rethrown.
        /// </summary>
        public static void f9BVAy00vU() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404429405), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26000566) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement. The left shift by four in the key can push bits off the top of
        /// the int, and shifts are never overflow-checked, even in constant expressions.
        /// </summary>
        public static void Q0oV09ZBAK() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143066046), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491572387) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with an empty table, with the same logging and rethrow as the
        /// others.
        /// </summary>
        public static void uo4VyLGwgo() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800114970), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382478266) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void HgMVrNF6WW() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925162213), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698784094) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement; it follows the same pattern, so a change to error handling must
        /// be repeated in every method.
        /// </summary>
        public static void MAYVmqEqYj() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145615385), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45180374) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void oUoVUV9YdS() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300767253), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572395998) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void LNBVTXebfV() {
            try {
                Hashtable parameters = new Hashtable();
                // unchecked allows this constant addition to wrap before the xor.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323930652), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27255097) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with an empty table, with the same catch-log-rethrow handling.
        /// </summary>
        public static void NvcVQQO15d() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014968665), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306276131) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void NDZVJLmxWU() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540513370), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382480772) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void D4qVzvKxDr() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790419306), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27262061) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with an empty parameter table.
        /// </summary>
        public static void WjCDqdiul3() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952539922), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501076887) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void DbjDjNygS5() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517849330), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729067815) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void tF1D8pycJA() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925157789), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291271249) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        public static void pkWDFxOa82() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355837966), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378058074) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Last method of the parameterless group. Its key xors three constants, evaluated left to
        /// right.
        /// </summary>
        public static void x9VDEVWVQX() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089909438), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800117768) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Builds one statement from five parts: fixed text, value, fixed text, value, fixed text.
        /// The string therefore appears twice in the SQL, and the parameter table stays empty.
        /// </summary>
        public static void SQ1D26Q6Ux(string value) {
            try {
                Hashtable parameters = new Hashtable();
                // Each copy is quote-doubled separately, so a'b yields a''b in both places.
                // unchecked covers the whole array expression, so every constant key inside may
                // wrap.
                DatabaseCore.DatabaseBase.ExecuteSql(string.Concat(unchecked(new string[] {
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1012954635),
                                value.Replace("'", "''"),
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117466451),
                                value.Replace("'", "''"),
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 643841151)})), parameters);
            }
            catch (Exception ex) {
                // Unlike the other log lines, this one also records value as given, between two
                // fixed pieces. If value is null, Replace has already thrown, and string
                // concatenation treats the null as empty, so logging still succeeds.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700396834) + value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206071497) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with an empty parameter table, in the same form as ci0VohvAsj.
        /// </summary>
        public static void A4hDb7pHyZ() {
            try {
                Hashtable parameters = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221138127), parameters);
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387297833) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        
        /// <summary>
        /// Runs a fixed statement with id bound by name, with the same handling as hdqV9laQ3d.
        /// </summary>
        public static void DhcDpbfCQl(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27259271);
                Hashtable parameters = new Hashtable();
                // The parameter name comes from y4qEyDjTuTl, like every other key in this class.
                // The table holds this single entry.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403322643)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            }
            catch (Exception ex) {
                // The shift is applied before the xor, as elsewhere. The exception is logged and
                // rethrown like in every other method.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98027681) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
