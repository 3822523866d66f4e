/*
 * Static data-access helpers that run SQL statements, collect file ids for stock ids and pass them
 * to a remote call, insert or update rows with logging on failure, and compare two first-row
 * values to decide whether to run a further statement. Every SQL text, parameter name, column name
 * and table name comes from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, keyed by an
 * integer expression. AOsLbPB9pC and ibgLpNuxDS both gather ids from query rows and hand them to
 * jtdLCl1HmQ, which returns the remote result. The insert and update wrappers catch exceptions,
 * log them and return 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Runs three statements in order with one shared Hashtable: the first with no parameters,
        /// then two that each bind firstValue and secondValue. The table is reused, so the last
        /// statement also receives the two entries set for the second. It returns true whenever no
        /// exception occurs, and exceptions from ExecuteSql are not caught.
        /// </summary>
        public static bool dRIL2lsq0u(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();

            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105148488), parameters);
            string result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215514296);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80934626)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27018062)] = secondValue;
            ExecuteSql(result, parameters);

            string result2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949152620);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145013608)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995773)] = secondValue;
            ExecuteSql(result2, parameters);
            return true;
        }

        /// <summary>
        /// Builds the id list by appending a fixed separator after each id and then trimming
        /// trailing commas. For example, ids 5 and 12 give the two ids joined by the separator,
        /// with nothing after the last one.
        /// </summary>
        public static bool AOsLbPB9pC(List<long> stok_idler)
        {
            string id_listesi = "";
            foreach (long stok_id in stok_idler)
            {
                id_listesi += stok_id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105434768);
            }
            id_listesi = id_listesi.TrimEnd(',');

            List<long> file_id_list = new List<long>();

            // An empty input list yields an empty string, so no query runs and jtdLCl1HmQ receives
            // an empty list.
            if (id_listesi != "")
            {
                // The id text is placed directly into the query text between two fixed pieces, so
                // no entries are passed in the Hashtable.
                foreach (DataRow dr_file in SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145740475) + id_listesi + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740344541), new Hashtable()).Rows)
                {
                    file_id_list.Add(genel.longConvert(dr_file[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441132)].ToString()));
                }

            }

            return jtdLCl1HmQ(file_id_list);
        }

        /// <summary>
        /// Collects one file id per row returned by yJhG1TYnRj for the stock id's string form, then
        /// forwards the list to jtdLCl1HmQ.
        /// </summary>
        public static bool ibgLpNuxDS(long stok_id)
        {
            List<long> file_id_list = new List<long>();

            foreach (DataRow dr_file in yJhG1TYnRj(stok_id.ToString()).Rows)
            {
                file_id_list.Add(genel.longConvert(dr_file[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997041537)].ToString()));
            }


            return jtdLCl1HmQ(file_id_list);
        }

        /// <summary>
        /// Sends the id list as the only argument of a remote call, with 400000 as the third
        /// argument. It reads one entry of the response, converts it to text and deserializes that
        /// text as a JSON boolean. The method adds no error handling, so a failure in the call or
        /// the parse propagates to the caller.
        /// </summary>
        public static bool jtdLCl1HmQ(List<long> id_list)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346662555), new object[] { id_list }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324962178)].ToString());
        }

        /// <summary>
        /// Inserts a row into a fixed table and returns InsertRow's result. On any exception, it
        /// logs the exception message and returns 0.
        /// </summary>
        public static long oKWLci6SGc(Hashtable inputArguments)
        {
            try
            {
                return InsertRow(inputArguments, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996828182));
            }
            catch (Exception ex)
            {
                // The company and database name used in the log entry default to empty when their
                // keys are missing or null.
                string company = "";
                string db_name = "";
                if (inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44129452)] != null)
                {
                    company = inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850900053)].ToString();
                }
                if (inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742666797)] != null)
                {
                    db_name = inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788913476)].ToString();
                }
                // An entry is replaced with a value from df4LW5Tg1c only when its key is present
                // and holds an empty string. Missing keys are left alone. The insert is not
                // retried, so this only changes the caller's Hashtable.
                if (inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114715640)] != null && inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 824049324)].ToString() == "")
                {
                    inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625417754)] = df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214042699)].ToString();
                }
                if (inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656071764)] != null && inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818303751)].ToString() == "")
                {
                    inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583667782)] = df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002833767)].ToString();
                }
                Logging.LogHelper.writeLog(0, company, db_name, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290396344) + ex.Message.ToString(), 1, null);
                return (long)0;
            }
        }

        /// <summary>
        /// Works like oKWLci6SGc but calls UpdateRow for the row c_id. It does not fill in empty
        /// entries before logging, and it returns 0 on failure.
        /// </summary>
        public static long sOfL5wdhMJ(Hashtable inputArguments, long c_id)
        {
            try
            {
                return UpdateRow(inputArguments, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105336233), c_id);
            }
            catch (Exception ex)
            {
                string company = "";
                string db_name = "";
                if (inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872323378)] != null)
                {
                    company = inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013910707)].ToString();
                }
                if (inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105871456)] != null)
                {
                    db_name = inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380539867)].ToString();
                }

                Logging.LogHelper.writeLog(0, company, db_name, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925302271) + ex.Message.ToString(), 1, null);
                return (long)0;
            }
        }

        /// <summary>
        /// Binds lastId and reads one value from two queries. A further statement runs only if both
        /// queries return rows, the first query's value is above 0, and the two values differ. For
        /// example, 42 against 40 proceeds, but 0 against 40 does not.
        /// </summary>
        public static bool dk6LKKUsC4(string lastId)
        {
            try
            {
                Hashtable inputArguments = new Hashtable();
                inputArguments[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309973352)] = lastId;
                DataTable remoteLast = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355529979), inputArguments);
                DataTable localLast = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63927757), inputArguments);
                if (remoteLast.Rows.Count > 0 && localLast.Rows.Count > 0 && genel.longConvert(remoteLast.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25967687)].ToString()) > 0 && genel.longConvert(remoteLast.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847683121)].ToString()) != genel.longConvert(localLast.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571488124)].ToString()))
                {
                    // A setting in df4LW5Tg1c selects one of two statements to run. If the setting
                    // matches neither value, nothing runs. The result of SelectTable is discarded
                    // here.
                    if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105506012)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131901))
                    {
                        SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769189508), inputArguments);
                    }
                    else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080769957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097))
                    {
                        SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290395656), inputArguments);
                    }
                }
                // Returns true whether or not a statement ran. It returns false only when an
                // exception was thrown.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
