/*
 * Sends fixed database commands through DatabaseCore.DatabaseBase.ExecuteSql, building each
 * command text from strings that y4qEyDjTuTl returns for constant integer keys. Methods that take
 * a long put it in a Hashtable under a key that also comes from y4qEyDjTuTl. Methods that take a
 * string place it between two fetched pieces and pass an empty table. Several methods read an
 * entry of df4LW5Tg1c and compare its ToString() text with another fetched string; the result
 * decides whether an extra command runs or picks a suffix that the following commands share. Most
 * methods log a fetched prefix plus ex.ToString() through Logging.LogHelper.writeLog and then
 * rethrow, so callers still see each failure; Ct2fbKuTPq has no handler, and the last three
 * methods rethrow without logging.
 */
using System;

namespace PrVjLBOPJUjPViBdZLc {
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
        /// <summary>
        /// Builds the whole command by placing text between two fetched pieces. The Hashtable stays
        /// empty because no value is bound, so ExecuteSql gets only the assembled string.
        /// </summary>
        public static void z4Z7nslrFy(string text) {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // If text is null, C# string concatenation treats it as empty, so the command
                // becomes just the two fetched pieces joined together.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869972354) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155323722);
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                // Every log call in this file passes the same fixed values for the other five
                // arguments; only the message differs, and it is a fetched prefix followed by the
                // full exception text.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301716899) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Sends one fixed command and binds id through the Hashtable instead of writing it into
        /// the text, so the command string is the same for every id. Nothing is returned, so a
        /// caller can tell it succeeded only because no exception was thrown.
        /// </summary>
        public static void YFL7ROyDX5(long id) {
            try {
                // 735049426 << 2 would be 2940197704, which is past int range. The shift drops the
                // high bits and gives -1354769592 before the XOR. Shifts in constant expressions
                // need no unchecked.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355731046);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226263177)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194840153) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as z4Z7nslrFy, but with its own pair of fetched pieces around text and its
        /// own log prefix.
        /// </summary>
        public static void iCT7x5JuJH(string text) {
            try {
                // unchecked(-(51722186)) is just -51722186. Negating that value cannot overflow,
                // so the unchecked wrapper changes nothing.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52150660) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194366387);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105504137) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Binds id under a fetched key and runs one fixed command. On failure it logs and
        /// rethrows.
        /// </summary>
        public static void P0f7hGgRiS(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702542132);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // -1254557433 - -300956679 gives -953600754, which is well inside int range, so
                // unchecked has no effect on this key.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953657170)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244899726) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Places text between two fetched pieces and sends it with an empty parameter table.
        /// </summary>
        public static void WwU7oYnjSJ(string text) {
            try {
                // ~-589544876 is the bitwise complement, equal to -(-589544876) - 1 = 589544875,
                // taken before the XOR.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700781542) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589661765);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214227906) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command with id bound in the Hashtable. Errors are logged and rethrown.
        /// </summary>
        public static void WUu7AlspRE(long id) {
            try {
                // Only the low 32 bits of 1566613992 * 64 = 100263295488 are kept, which leaves
                // 1479047680 before the XOR.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478918232);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The three-way XOR is evaluated left to right. Every operand is a constant, so
                // the key is fixed at compile time.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124923102)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355734846) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Places text between two fetched pieces. Its closing piece uses the same key expression
        /// as iGefqyeZyO's, so both commands end with the same text.
        /// </summary>
        public static void k2o70vQZbY(string text) {
            try {
                // -1343430727 - 595825545 gives -1939256272, which stays in range, so the
                // unchecked wrapper does not change the result.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939359776) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981845112);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991974372) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command with id bound as a parameter. It logs and rethrows on failure.
        /// </summary>
        public static void abx7yLMJtJ(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194841773);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // This key expression appears again unchanged in V057JCFTb1, so both methods bind
                // id under the same name.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516750890)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927089132) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Places text between two fetched pieces and sends it with no bound values.
        /// </summary>
        public static void Daf7rCi1qC(string text) {
            try {
                // 1891673640 >> 3 shifts a positive value right, which is integer division by 8,
                // giving 236459205.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700780794) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236859179);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146487637) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command with id bound through the Hashtable.
        /// </summary>
        public static void Pgo7mg7mTc(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387368137);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116347159)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728491249) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Places text between two fetched pieces and runs the result.
        /// </summary>
        public static void WXU7UKFZWg(string text) {
            try {
                // 768738189 - -1415449823 = 2184188012 is past int.MaxValue (2147483647).
                // unchecked lets it wrap to -2110779284 instead of failing to compile.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80979065) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110379134);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823957356) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command with id bound under a fetched key.
        /// </summary>
        public static void o7t7T1v0HL(long id) {
            try {
                // The same left operand appears in the key below and in gVw7QPrCng's command.
                // 706973412 << 2 wraps from 2827893648 to -1467073648.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467926384);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467001296)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818260103) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command with id bound as a parameter, then logs and rethrows on failure.
        /// </summary>
        public static void gVw7QPrCng(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467924716);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // -1376112659 + 1490112323 gives 113999664, which does not overflow, so unchecked
                // has no effect.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113906320)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982443572) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command and binds id under the same fetched key as abx7yLMJtJ.
        /// </summary>
        public static void V057JCFTb1(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850968903);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516750890)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869903812) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Places text between two fetched pieces and sends it with an empty table.
        /// </summary>
        public static void vfK7zsLPEv(string text) {
            try {
                // 600654248 + -275693620 gives 324960628 before the XOR. The closing piece's key
                // is a three-way XOR evaluated left to right.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324109886) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535066736);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209935924) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Places text between two fetched pieces. The closing piece is the same as in k2o70vQZbY.
        /// </summary>
        public static void iGefqyeZyO(string text) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991962302) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981845112);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625376426) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Writes name into the command text twice, between three fetched pieces, while id is bound
        /// through the Hashtable. The log message also places name between two fetched pieces
        /// before ex.ToString(), so the logged text includes it. A null name becomes empty in both
        /// places.
        /// </summary>
        public static void K28fjtdc4C(long id, string name) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042573461) + name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1379991859) + name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970334133);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655743566)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566528892) + name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709396562) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Creates the Hashtable before the command string, then binds id and runs the command. The
        /// order of these steps does not change the result.
        /// </summary>
        public static void LfKf80Se5e(long id) {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702577990);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948037322)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236394987) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Builds the command inline from text between two fetched pieces and passes it straight to
        /// ExecuteSql.
        /// </summary>
        public static void uHCfFlNEnX(string text) {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848505593) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102573437), parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476306610) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs one fixed command with id bound under a fetched key.
        /// </summary>
        public static void i6nfEmp1Tp(long id) {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939455210);
                // 821260562 - -1902378538 = 2723639100 overflows int, and unchecked wraps it to
                // -1571328196.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571421540)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
            } catch (Exception ex) {
                // -1820822062 - -1781179038 gives -39643024, which stays in range.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39057170) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Builds the command inline from text between two fetched pieces, with an empty parameter
        /// table.
        /// </summary>
        public static void IkRf24qtrt(string text) {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52045614) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708950026), parameters);
            } catch (Exception ex) {
                // 806147682 + -265137500 gives 541010182 before the XOR.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540031820) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs the first command every time, then runs a second command only when the df4LW5Tg1c
        /// entry's text matches; both use the same empty Hashtable. With no try block, failures
        /// reach the caller without being logged. If the entry lookup returns null, ToString throws
        /// NullReferenceException after the first command has already run.
        /// </summary>
        public static void Ct2fbKuTPq() {
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            // -1102836870 + 1973870319 gives 871033449, so unchecked has no effect.
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870709455), parameters);
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081027809)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010)) {
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176973692), parameters);
            }
        }

        /// <summary>
        /// After the id command, the same Hashtable, still holding id, is passed to the conditional
        /// second command. The flag check is inside the try, so a failed lookup is logged and
        /// rethrown like a failed command, after the first command has already run.
        /// </summary>
        public static void fSpfpsBjeX(long id) {
            try {
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1756493);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823326804)] = id;
                DatabaseCore.DatabaseBase.ExecuteSql(query, parameters);
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1518289088)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038)) {
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459264733), parameters);
                }
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1734252814) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// suffix starts empty and becomes a fetched string only when the df4LW5Tg1c entry matches.
        /// The same suffix goes into both commands, so either both include it or neither does. The
        /// commands run in order, and if the first throws, the second is not attempted.
        /// </summary>
        public static void bxffCXdk8X() {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string suffix = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935035247)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27018068)) {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739762963);
                }
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600025642) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115975029), parameters);
                // This command reuses the parameter table from the previous call, which is still
                // empty.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459267121) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499982559), parameters);
            } catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742111209) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static void c1sfcAPUIu() {
        }

        /// <summary>
        /// Works like bxffCXdk8X with different fetched pieces, but the catch only rethrows, so
        /// nothing is logged here.
        /// </summary>
        public static void FUbf5nxs4N() {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string suffix = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669168734)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915309)) {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642160358);
                }
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625367062) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823960918), parameters);
                // Only the low 32 bits of -2099699273 * 8 = -16797594184 are kept, giving
                // 382275000 before the XOR.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871488770) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382088610), parameters);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Picks the suffix before creating the Hashtable, then sends a single command that
        /// contains it. Exceptions are rethrown without logging.
        /// </summary>
        public static void IlrfKbDL0h() {
            try {
                string suffix = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388206091)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456)) {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450475925);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // 1239844418 >> 2 shifts a positive value right, which floors the division by 4,
                // giving 309961104.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380005331) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309763898), parameters);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Sends one fixed command with an empty Hashtable. The catch only rethrows.
        /// </summary>
        public static void LZKfOdfMyr() {
            try {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // 1646283853 << 1 = 3292567706 is past int range and wraps to -1002399590 before
                // the XOR.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001400128), parameters);
            } catch (Exception ex) {
                throw ex;
            }
        }
    }
}
