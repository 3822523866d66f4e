/*
 * Static data-access helpers on a partial class derived from DatabaseBase, in three groups. Read
 * methods put their arguments into a Hashtable of named parameters and return the DataTable from
 * DatabaseBase.SelectTable. Insert methods pass a Hashtable the caller has already filled to
 * DatabaseBase.InsertRow. The bool write methods pack three ids into a Hashtable and run
 * DatabaseBase.ExecuteSql. Each query text, parameter name, insert target and log prefix comes
 * from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl called with an integer. On failure,
 * reads log and rethrow, writes log and return false, and inserts do not catch at all; only
 * CTtWlBSPQI also reads shared state, through df4LW5Tg1c.
 */
using System;
using System.Collections;
using System.Data;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Runs one of two queries, chosen only by the sign of secondId, with firstId and secondId
        /// both bound as parameters.
        /// </summary>
        public static DataTable LMRWCs4P4v(long firstId, long secondId)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();
                string query = "";

                // Both ids are added before the branch, so whichever query is chosen receives the
                // same two parameters.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022410040)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472292083)] = secondId;

                // The test is strictly greater than zero. For example, secondId 7 selects the
                // first text, while 0 or -3 falls to the else branch and the second text.
                if (secondId > 0)
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355885168);

                }
                else
                {
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795861889);

                }

                // The table returned by SelectTable replaces the empty placeholder created above,
                // so the placeholder is never what a successful call returns.
                result = DatabaseBase.SelectTable(query, parameters);

                return result;
            }
            catch (Exception ex)
            {
                // The log line joins a fixed prefix with ex.ToString(), which includes the
                // exception type and stack trace. The exception is then thrown again, so callers
                // get an exception rather than an empty table and must catch it themselves.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27180191) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Same steps as LMRWCs4P4v except that there is no branch: one fixed query runs whatever
        /// values firstId and secondId hold, zero and negative included.
        /// </summary>
        public static DataTable INuWcJbXmK(long firstId, long secondId)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236550501)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571421564)] = secondId;

                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341164483), parameters);

                return result;
            }
            catch (Exception ex)
            {
                // Like every read method here, this logs and rethrows, so a failure never turns
                // into an empty result.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739367759) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Binds the string exactly as given under one parameter name; null or empty text is not
        /// checked here and goes straight to SelectTable.
        /// </summary>
        public static DataTable QZrW5gAwyO(string value)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798157973)] = value;

                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769365716), parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666768330) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Looks up rows by a single long id bound as the only parameter; SelectTable receives no
        /// other filtering value.
        /// </summary>
        public static DataTable GZPWKNEbCc(long id)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51665514)] = id;

                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800168398), parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63701859) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// The parameter is bound as an int rather than a long, so the value reaching SelectTable
        /// has that boxed type.
        /// </summary>
        public static DataTable n6NWOTY5T2(int number)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766538071)] = number;

                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572439548), parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997985521) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs a query built from two fixed pieces with an optional middle condition, binding two
        /// ids, a number and a key. One particular key value is treated as a request to use the
        /// value held in df4LW5Tg1c instead.
        /// </summary>
        public static DataTable CTtWlBSPQI(long firstId, long secondId, int number, string key)
        {
            try
            {
                // This empty table, with no columns and no rows, is what the early return below
                // hands back.
                DataTable result = new DataTable();
                string condition = "";

                // Only an exact, case-sensitive string match takes this path; any other key,
                // including null, skips it and is bound unchanged with an empty condition.
                if (key == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013531327))
                {
                    // When this df4LW5Tg1c entry renders as empty text, the method stops without
                    // querying.
                    if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669361102)].ToString() != "")
                    {
                        // The caller's key is overwritten here, and the replacement is what gets
                        // bound later.
                        key = df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380463905)].ToString();
                        // The extra condition text is set only together with the key substitution,
                        // so the two always change as a pair.
                        condition = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346739261);

                    }
                    else
                    {
                        // Exits inside the try with the empty placeholder, so callers cannot tell
                        // this case apart from a query that matched nothing except by checking the
                        // table for columns.
                        return result;
                    }
                }

                // The parameters are built only after the substitution step, so the value bound
                // for the key is the replaced one whenever the special key was given.
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81643709)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926282017)] = secondId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379029148)] = number;
                // Either the caller's original key or the value taken from df4LW5Tg1c, depending
                // on the branch above.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450930571)] = key;

                // The query is the first fixed piece, then condition, then the second fixed piece.
                // With an ordinary key, condition is empty and the two pieces are joined directly.
                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670206110) + condition +

                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797149593), parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001288088) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// A single string parameter feeds one fixed query; this has the same shape as QZrW5gAwyO
        /// but with a different parameter name and query.
        /// </summary>
        public static DataTable tfiWYBrds2(string value)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022349408)] = value;

                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63701179), parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554963677) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Two ids bound under their own parameter names for one fixed query, with no branching on
        /// either value.
        /// </summary>
        public static DataTable LhVWsxOmXH(long firstId, long secondId)
        {
            try
            {
                DataTable result = new DataTable();
                Hashtable parameters = new Hashtable();

                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110702)] = firstId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540951742)] = secondId;

                result = DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114976258), parameters);

                return result;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763993935) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the caller's Hashtable unchanged to InsertRow together with a fixed target string
        /// and returns InsertRow's long result. There is no try/catch, so exceptions reach the
        /// caller without being logged here.
        /// </summary>
        public static long K3gWgSaqko(Hashtable input)
        {
            return DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472489311));
        }

        /// <summary>
        /// Same pass-through to InsertRow as K3gWgSaqko with a different target string. The caller
        /// owns the Hashtable's keys and values.
        /// </summary>
        public static long hXSWSmxrRD(Hashtable input)
        {
            return DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602640204));
        }

        /// <summary>
        /// Another InsertRow pass-through with its own target string; nothing is added to or
        /// removed from the Hashtable.
        /// </summary>
        public static long DUfWP3INmg(Hashtable input)
        {
            return DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912342636));
        }

        /// <summary>
        /// Last InsertRow pass-through; as with the others, failures propagate to the caller
        /// unlogged.
        /// </summary>
        public static long AycWBeaI2W(Hashtable input)
        {
            return DatabaseBase.InsertRow(input, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848409915));
        }

        /// <summary>
        /// Binds three ids under fixed names and runs one fixed statement through ExecuteSql. It
        /// returns true if no exception was thrown and false after logging one.
        /// </summary>
        public static bool C0IWkUJv26(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536041882);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516750890)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926141147)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291294051)] = thirdId;

                // Nothing returned by ExecuteSql is examined, so true means only that the call
                // completed, not that any row was affected.
                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, so there is no stack trace. The exception is
                // swallowed, and callers learn of the failure only from the false result.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600453162) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same three-id pattern as C0IWkUJv26 with its own statement and parameter names.
        /// </summary>
        public static bool VI2W3Ynjq0(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449829983);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96925879)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354796321)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822307500)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                // This log call passes the same argument to y4qEyDjTuTl as the one in ITsWdhd0x4,
                // so both methods write the same prefix.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105873678) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same three-id ExecuteSql pattern; callers must check the bool because failures do not
        /// propagate.
        /// </summary>
        public static bool XpLWXwEUHF(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207054317);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947242)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379168528)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654592182)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970953787) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern with its own statement. The three parameter names are chosen here, so the
        /// statement must use exactly these names.
        /// </summary>
        public static bool XuEW6UPgWp(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123886670);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823326804)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539004082)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948991026)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799411558) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern as the other bool writers. It returns false on any exception, including one
        /// raised while building the parameters.
        /// </summary>
        public static bool HRrW1gKVkm(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146065658);

                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715796139)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088535714)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910665592)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                // This prefix argument is identical to the one in udQWvVPu0C, so log entries from
                // the two methods share a prefix.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022468190) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern; the ids are passed through as longs without range or zero checks.
        /// </summary>
        public static bool ExaWZCMgDY(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800166632);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388190887)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938941326)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354607021)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823465266) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern with its own statement and parameter names.
        /// </summary>
        public static bool BThWiCjC5B(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354615463);

                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569044348)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724623066)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473368595)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847884111) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern. Its failure log uses the same prefix argument as VI2W3Ynjq0.
        /// </summary>
        public static bool ITsWdhd0x4(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580597231);

                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309906480)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683042338)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178131030)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105873678) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern; a duplicate call simply runs the statement again, since no state is kept
        /// between calls.
        /// </summary>
        public static bool QnYWNl3yBC(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925220593);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728074309)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870407310)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323911212)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589643117) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern with its own statement and parameter names.
        /// </summary>
        public static bool JNOWtuwfBF(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207046335);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230428760)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213056340)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700354710)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451048325) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern. The return value reflects only whether ExecuteSql threw.
        /// </summary>
        public static bool Wb0We6J84u(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50713114);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517369676)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764896113)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145570169)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796422931) + ex.Message.ToString(), 0, null);

                return false;
            }
        }

        /// <summary>
        /// Same pattern as the other bool writers, with its own statement and parameter names.
        /// </summary>
        public static bool udQWvVPu0C(long firstId, long secondId, long thirdId)
        {
            try
            {
                Hashtable input = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869239648);
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142091504)] = firstId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969421467)] = secondId;
                input[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382551810)] = thirdId;

                DatabaseBase.ExecuteSql(query, input);

                return true;
            }
            catch (Exception ex)
            {
                // This prefix argument matches the one in HRrW1gKVkm.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022468190) + ex.Message.ToString(), 0, null);

                return false;
            }
        }
    }
}
