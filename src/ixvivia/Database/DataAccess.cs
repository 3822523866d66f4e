/*
 * Runs SQL through DatabaseCore.DatabaseBase and calls a few remote methods, keeping process-wide
 * settings in public static fields. Query, Update, Execute and ipqQuery hand statement text and a
 * Hashtable of parameters to DatabaseBase, log any exception through LogHelper at level 0 and
 * rethrow it. The ipc* helpers build the statement text from the keys of a values table and use
 * each key as a parameter key too, then run it through one of those four methods. Errors in the
 * ipc* helpers are therefore logged twice: once by the inner method and once by the helper's own
 * catch. getUpdates, getSqlUpdateQuery and getSqlUpdateResult each call
 * RemoteService.ServiceClient.call, read one member of the reply and deserialize its string form
 * with Json.NET.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Newtonsoft.Json;

namespace ixvivia.Database
{
    /// <summary>
    /// Only static members are used. All state is held in static fields shared by every caller in
    /// the process, and none of the methods here lock them.
    /// </summary>
    class DataAccess
    {
        static string mainDomain = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353740005);
        static string random_accounts = "";
        public static string excel_description = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460534225);
        public static string excel_compatibles = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732410820);
        public static int xml_errors = 0;
        public static int google_sheet_sales = 0;
        /// <summary>
        /// postedXmlParams already holds three entries by the time any other member can read it,
        /// because the static constructor seeds it.
        /// </summary>
        public static Hashtable postedParams = new Hashtable();
        public static Hashtable postedXmlParams = new Hashtable();
        public static List<string> paymentType;
        static string api_server = "";
        static DateTime api_updated = default(DateTime);
        static int api_errors = 0;
        public static string excel_sheet = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569656624);
        public static string excel_separator = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3301195);
        /// <summary>
        /// Set once during type initialization, so it records when the class was first used.
        /// </summary>
        static DateTime last_check = DateTime.Now;
        public static List<string> excel_headers = new List<string>();
        public static long last_insert_id = 0;
        public static string excel_encoding = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405593731);

        /// <summary>
        /// Runs once, after the field initializers and before any static member is used.
        /// </summary>
        static DataAccess()
        {
            // CultureInfo is per thread. Only the thread that first touches DataAccess switches to
            // the invariant culture; other threads keep their own formatting of numbers and dates.
            Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            postedXmlParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640615750)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798105891);
            postedXmlParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 83566947)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728320);
            postedXmlParams[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309767671)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739166);
        }

        /// <summary>
        /// The force flag is the only argument sent. The chosen reply member is turned into a
        /// string and parsed as a JSON boolean. Anything else, such as a missing member, throws to
        /// the caller, because there is no catch here.
        /// </summary>
        public static bool getUpdates(bool force = false)
        {
            return JsonConvert.DeserializeObject<bool>(((dynamic)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385607000), new object[] { force }, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002398100)].ToString());
        }

        /// <summary>
        /// Returns the table produced by SelectTable. On any exception it logs any row errors found
        /// on result and the full exception text, then rethrows so the caller still sees the
        /// failure.
        /// </summary>
        public static DataTable Query(string sql, Hashtable param)
        {
            DataTable result = new DataTable();
            try
            {
                result = DatabaseCore.DatabaseBase.SelectTable(sql, param);
                return result;
            }
            catch (Exception ex)
            {
               foreach(DataRow temp in result.GetErrors())
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309767597) + temp.RowError, 0, null);
                }
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494603327) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs through SelectTable exactly as Query does, so the caller gets whatever table the
        /// statement yields.
        /// </summary>
        public static DataTable Update(string sql, Hashtable param)
        {
            DataTable result = new DataTable();
            try
            {
                result = DatabaseCore.DatabaseBase.SelectTable(sql, param);
                return result;
            }
            catch (Exception ex)
            {
                foreach (DataRow temp in result.GetErrors())
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 713868825) + temp.RowError, 0, null);
                 }
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788157409) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// The table from SelectTable is discarded. The method returns true on success and never
        /// returns false: a failure surfaces only as the rethrown exception, after it has been
        /// logged.
        /// </summary>
        public static bool Execute(string sql, Hashtable param)
        {

            try
            {
                DatabaseCore.DatabaseBase.SelectTable(sql, param);
                return true;

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345785041) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Builds a column list and a placeholder list from the keys of values. Both lists are
        /// filled in the same loop, so the two stay in the same order even though Hashtable's
        /// enumeration order is unspecified. The long comes from ExecuteInt64 through ipqQuery.
        /// </summary>
        public static long ipcQueryLong(Hashtable values, string table)
        {
            string columns = "";
            string placeholders = "";
            try
            {
                Hashtable param2 = new Hashtable();
                foreach (var temp in values.Keys)
                {
                    columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869756134) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 628027442);
                    placeholders = placeholders + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797650913) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105434768);
                    // Keys should be strings: each value is looked up by the key's ToString(), so
                    // a key such as the integer 5 is looked up as "5". Two keys with the same
                    // string form make Add throw.
                    param2.Add(temp.ToString(), values[temp.ToString()]);

                }

                // TrimEnd strips every trailing comma. If values is empty, both lists stay empty
                // strings.
                columns = columns.TrimEnd(',');
                placeholders = placeholders.TrimEnd(',');
                // The table name goes into the statement text as given and is not passed as a
                // parameter. Only the values travel in param2.
                return ipqQuery(contentType: e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 764838905) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948097660) + columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385606680) + placeholders + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114007110), param: param2);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 538487978) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the id it was given, not a value read back from the database.
        /// </summary>
        public static long ipcUpdateOrInsert(Hashtable values, string table, long id)
        {
            try
            {
                string assignments = "";

                Hashtable param2 = new Hashtable();
                foreach (var temp in values.Keys)
                {
                    assignments = assignments + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356214495) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1735787838) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206113117);
                    param2.Add(temp.ToString(), values[temp.ToString()]);

                }

                assignments = assignments.TrimEnd(',');
                // Added after the loop with Add. If values already has a key equal to this one,
                // Add throws ArgumentException before the statement runs.
                param2.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997041537), id);

                Execute(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532004982) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 869101451) + assignments + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118630727), param2);
                return id;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732264590) + ex.ToString(), 0, null);
                throw ex;
            }
        }


        /// <summary>
        /// The Hashtable(IDictionary) constructor copies values, so setting the id entry later does
        /// not change the caller's table. primaryKeyname is written into the statement text.
        /// </summary>
        public static object ipcUpdateOrInsertAndReturnObject(Hashtable values, string table, object id, string primaryKeyname)
        {
            try
            {
                string assignments = "";

                Hashtable param2 = new Hashtable(values);

                foreach (var temp in param2.Keys)
                {
                    assignments = assignments + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52277426) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196375941) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566976668);
                }

                assignments = assignments.TrimEnd(',');
                // Uses the indexer, not Add. If values already had this key, its value is replaced
                // by id instead of throwing, unlike ipcUpdateOrInsert and ipcInsert.
                param2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643293389)] = id;

                Execute(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -769226520) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -216786645) + assignments + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733378430) + primaryKeyname + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1611763801), param2);
                return id;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29063200) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Builds the statement the same way as ipcUpdateOrInsert and also places primaryKeyname in
        /// the text. It runs through Query, whose table is dropped, and returns the id passed in.
        /// </summary>
        public static long ipcInsert(Hashtable values, string table, long id, string primaryKeyname)
        {
            try
            {
                string assignments = "";

                Hashtable param2 = new Hashtable();
                foreach (var temp in values.Keys)
                {
                    assignments = assignments + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698751464) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738158827) + temp.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939231578);
                    param2.Add(temp.ToString(), values[temp.ToString()]);
                }

                assignments = assignments.TrimEnd(',');

                param2.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1942543032), id);

                Query(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004359554) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1582117918) + assignments + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105891707) + primaryKeyname + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587479843), param2);
                return id;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385607610) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Returns an empty string unconditionally, as GetMachineSpecificID does.
        /// </summary>
        public static string GetMachineSpecificGUID()
        {
            return "";
        }

        public static string GetMachineSpecificID()
        {
            return "";
        }

        /// <summary>
        /// contentType is used as the statement text. The single long comes from
        /// DatabaseBase.ExecuteInt64.
        /// </summary>
        public static long ipqQuery(string contentType, Hashtable param)
        {
            try
            {
                return DatabaseCore.DatabaseBase.ExecuteInt64(contentType, param);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1377083860) + ex.ToString(), 0, null);
                throw ex;
            }
        }


        /// <summary>
        /// Sends param as the only argument. The chosen reply member is deserialized into a
        /// DataTable, with column types inferred by Json.NET's DataTable converter.
        /// </summary>
        public static DataTable getSqlUpdateQuery(Hashtable param)
        {
            return JsonConvert.DeserializeObject<DataTable>(((dynamic)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 764837971), new object[] { param }, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911720154)].ToString());

        }
        /// <summary>
        /// Passes null instead of an argument array, then parses one reply member as a JSON
        /// boolean.
        /// </summary>
        public static bool getSqlUpdateResult()
        {

            return JsonConvert.DeserializeObject<bool>(((dynamic)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98571259), null, 400000))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991631008)].ToString());
        }

    }



}
