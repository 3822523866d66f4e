/*
 * Wraps database reads and writes from the base class's SelectTable and ExecuteSql: a filtered
 * table query, lookups that add a row when none matches and then read back a number or a string,
 * and loops that fill in rows for each index up to a count. Every SQL text, parameter name and
 * column name comes from y4qEyDjTuTl by integer key, so the statements cannot be seen here. It
 * also reads one machine property through System.Management and caches it for two hours. It reads
 * a text file in the application base directory and creates the file first if it is missing. A
 * failure in either of these ends the process with Environment.Exit. The static fields are shared
 * by every caller, and this code does no locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Management;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static string uciLfr6o0t;
        public static string J7FLVcLiOT;
        public static int tLNLDl6Q92;
        public static int jJjLuV5jRV;
        /// <summary>
        /// Shared, process-wide table that starts empty when the class is first used.
        /// </summary>
        public static Hashtable df4LW5Tg1c = new Hashtable();
        public static List<string> paymentType;
        /// <summary>
        /// Cached machine value returned by DOgO3DGV0h. It starts as null and is reset to an empty
        /// string once the cache has expired.
        /// </summary>
        private static string hardwareId;
        /// <summary>
        /// Holds DateTime.MinValue until the first lookup succeeds, so the first call to DOgO3DGV0h
        /// always counts as expired and queries the machine.
        /// </summary>
        private static DateTime hardwareIdExpiry;
        /// <summary>
        /// Printed in the warning text and compared with 3 to decide whether to exit.
        /// </summary>
        private static int hardwareIdErrorCount;
        private static DateTime oC7LG1Wp7b;
        private static DataTable diRLHHPtB5;
        private static DataView c1dLLuag0X;

        /// <summary>
        /// Builds an optional WHERE clause from up to three entries in filters and runs one select
        /// with it. Two of the conditions go in as bound parameters and one as inline text. Any
        /// exception, such as a missing first or second key whose ToString fails on null, is logged
        /// and then thrown again.
        /// </summary>
        public static DataTable BvEOBv1Yv2(Hashtable filters)
        {
            try
            {
                string where = "";
                Hashtable parameters = new Hashtable();
                // A missing key makes ToString throw here, which lands in the catch. An empty
                // string skips the condition.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947928682)].ToString() != "")
                {
                    // Overwrites the caller's own filter entry with the value placed between two
                    // fixed strings. The caller sees this change after the call returns.
                    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516761226)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715883419) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146636577)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633393);
                    if (where != "")
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39593754);
                    }
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251414664);
                    // Both parameters are read from the rewritten entry, so they hold the wrapped
                    // value and not the raw input.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307338311)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355636725)].ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336901)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309925008)].ToString();
                }
                // The value is treated as a list. InListParameters adds one
                // "category_id_"-prefixed parameter per item to parameters and returns the
                // placeholder text that is put between the two fixed strings.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159513201)].ToString() != "")
                {
                    if (where != "")
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214623142);
                    }
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633571) + InListParameters(parameters, "category_id_", filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768230736)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002415618);
                }
                // Unlike the first two filters, this entry is checked for null rather than for an
                // empty string, so an absent key just skips the condition.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382323924)] != null)
                {
                    if (where != "")
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416116);
                    }
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383557888) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516772582)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500019025);
                }
                // The leading keyword is added only when at least one condition was appended. With
                // no filters the base query runs unrestricted.
                if (where != "")
                {
                    where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44166604) + where;
                }
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51656498) + where, parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39593426) + ex.ToString(), 0, null);
                throw ex;
            }
        }


        /// <summary>
        /// Returns the full result of one fixed query that takes no parameters, logging any
        /// exception before throwing it again.
        /// </summary>
        public static DataTable bWROk2SBd0()
        {
            try
            {
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620892542), new Hashtable());
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380894895) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Returns a machine property fetched through WMI, refreshing it at most once every two
        /// hours. The process ends instead of returning an empty value.
        /// </summary>
        public static string DOgO3DGV0h()
        {
            try
            {
                // On expiry the cached value is cleared so the next check fetches it again. This
                // also turns the initial null into an empty string on the first call.
                if (DateTime.Now > hardwareIdExpiry)
                {
                    hardwareId = "";
                }
                if (hardwareId == "")
                {
                    string key = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614206273);
                    // The object path is the fixed key placed between two fixed strings. Get()
                    // loads the object's properties before the indexer below reads one.
                    ManagementObject managementObject = new ManagementObject(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010494) + key + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413455));
                    managementObject.Get();
                    hardwareId = managementObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790073719)].ToString();
                    // The two-hour expiry is set only after a successful read, so a failed fetch
                    // leaves the cache empty.
                    hardwareIdExpiry = DateTime.Now.AddHours(2.0);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.printWarning(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105442730), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080776463), unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539577225) + ex.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1643022552) + hardwareIdErrorCount.ToString()));
                // Exits once the counter is above 3. Otherwise control falls through to the empty
                // check below.
                if (hardwareIdErrorCount > 3)
                {
                    Environment.Exit(0);
                }
            }
            // A failed fetch leaves hardwareId empty, so this check also ends the process when the
            // counter is 3 or less.
            if (hardwareId == "")
            {
                Logging.LogHelper.printWarning(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534368), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709312606), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26177039) + hardwareIdErrorCount.ToString());
                Environment.Exit(0);
            }
            return hardwareId;
        }

        /// <summary>
        /// Returns the text of a file in the application base directory. If the file is missing it
        /// is first created with one fixed line. Any I/O error ends the process, so callers never
        /// receive the default text from a failure.
        /// </summary>
        public static string fLYOXuSQbx()
        {
            string content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282449334);
            try
            {
                // BaseDirectory is joined to the file name by plain concatenation, so the file
                // name is used exactly as y4qEyDjTuTl returns it.
                string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
                if (!File.Exists(baseDirectory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554025689)))
                {
                    StreamWriter writer = new StreamWriter(baseDirectory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991582282));
                    writer.WriteLine(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683399288));
                    // The writer is closed before the read below, so the new line has been flushed
                    // to disk and the file is no longer held open.
                    writer.Close();
                }
                content = File.ReadAllText(baseDirectory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51655352));
            }
            catch (System.Exception)
            {
                Environment.Exit(0);
            }
            return content;
        }

        /// <summary>
        /// Looks up an id for value. If no row matches, it calls Yn5O1BVVXf to produce one and
        /// queries again. If the second query is still empty, Rows[0] throws.
        /// </summary>
        public static long k6ZO6UmWhU(string value)
        {
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269734274);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850904897)] = value;
            DataTable table = SelectTable(query, parameters);
            if (table.Rows.Count == 0)
            {
                // The return value of Yn5O1BVVXf is ignored. The id is read again with the first
                // query, so both paths read the same column.
                Yn5O1BVVXf(value);
                table = SelectTable(query, parameters);
            }
            return ixvivia.genel.longConvert(table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646182780)].ToString());
        }

        /// <summary>
        /// Runs a first query for value, then one of two different queries depending on whether it
        /// found rows. It returns a numeric column from the first row of that second result. Both
        /// branches use SelectTable, so any change to the data comes from the query text itself.
        /// </summary>
        public static long Yn5O1BVVXf(string value)
        {
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269734182);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44117944)] = value;
            DataTable table = SelectTable(query, parameters);
            if (table.Rows.Count == 0)
            {
                table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022321732), parameters);
            }
            else
            {
                table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733379456), parameters);
            }
            return ixvivia.genel.longConvert(table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945065244)].ToString());
        }

        /// <summary>
        /// Looks up a number for value and runs a second query only when the first returns no rows.
        /// Whichever query ran last must return a row, or Rows[0] throws.
        /// </summary>
        public static long YR5OZdvfTl(string value)
        {
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569066580);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291550816)] = value;
            DataTable table = SelectTable(query, parameters);
            if (table.Rows.Count == 0)
            {
                table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347800165), parameters);
            }
            return ixvivia.genel.longConvert(table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340056971)].ToString());
        }

        /// <summary>
        /// Looks up a string for value, optionally qualified by prefix, choosing the second query
        /// by whether the first one found rows. For example, with value "A" and prefix "P" the
        /// bound name is "A" plus a fixed separator plus "P", and the result is "P" followed by the
        /// column text.
        /// </summary>
        public static string XojOiDvSnk(string value, string prefix)
        {
            string name = "";
            Hashtable parameters = new Hashtable();
            if (prefix != "")
            {
                name = value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481584548) + prefix;
            }
            else
            {
                name = value;
            }
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850904897)] = name;
            DataTable table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125011446), parameters);
            if (table.Rows.Count == 0)
            {
                table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230467876), parameters);
            }
            else
            {
                table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236507555), parameters);
            }
            // Prefix handling is symmetric: a non-empty prefix is added both to the lookup name
            // and to the returned value, and each case reads its own column.
            if (prefix != "")
            {
                return prefix + table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614159273)].ToString();
            }
            return table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106308764)].ToString();
        }

        /// <summary>
        /// Inserts a row for value with ExecuteSql if a first query finds none, then reads a
        /// numeric column with a third query. This works only if that third query finds the row
        /// just written.
        /// </summary>
        public static long U37Od17q51(string value)
        {
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64869133);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481632310)] = value;
            if (SelectTable(query, parameters).Rows.Count == 0)
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309946128), parameters);
            }
            return ixvivia.genel.longConvert(SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472331111), parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155467126)].ToString());
        }

        /// <summary>
        /// Ensures a row exists for value, runs a second statement with number, and reads back the
        /// resulting numeric column.
        /// </summary>
        public static long LEqON0jv6F(string value, long number)
        {
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214624184);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699325474)] = value;
            DataTable table = SelectTable(query, parameters);
            // number is added only after the first select, so that query is bound to value alone.
            // Both ExecuteSql statements below receive value and number.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340056971)] = number;
            if (table.Rows.Count == 0)
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350044), parameters);
            }
            // Runs whether or not the insert above happened, so an existing row also gets this
            // statement.
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467024182), parameters);
            return ixvivia.genel.longConvert(SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539434716), parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683385778)].ToString());
        }

        /// <summary>
        /// Same insert-if-missing, update-then-read sequence as LEqON0jv6F. The lookup name is
        /// built from value and prefix as in XojOiDvSnk, and prefix is added to the front of the
        /// returned text when it is non-empty.
        /// </summary>
        public static string PqlOt6OLx8(string value, string prefix, long number)
        {
            string name = "";
            Hashtable parameters = new Hashtable();
            if (prefix != "")
            {
                name = value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531035514) + prefix;
            }
            else
            {
                name = value;
            }
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669228734)] = name;
            DataTable table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870378056), parameters);
            // Added after the existence check, as in LEqON0jv6F, so only the two ExecuteSql
            // statements and the final select see number.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1429695)] = number;
            if (table.Rows.Count == 0)
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709313804), parameters);
            }
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947932208), parameters);
            table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105441834), parameters);
            if (prefix != "")
            {
                return prefix + table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236461847)].ToString();
            }
            return table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665778236)].ToString();
        }

        /// <summary>
        /// Returns the numeric column for value, or -1 when no row matches. The same query runs
        /// twice on a hit, once to count and once to read.
        /// </summary>
        public static long WZUOe2EvaE(string value)
        {
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354770268)] = value;
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702136024);
            if (SelectTable(query, parameters).Rows.Count > 0)
            {
                return ixvivia.genel.longConvert(SelectTable(query, parameters).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530987218)].ToString());
            }
            return -1;
        }

        /// <summary>
        /// Runs two statements with the caller's values only when a first query finds no matching
        /// row. It returns true if they ran and false if a match already existed.
        /// </summary>
        public static bool P6wOvQQ7K7(Hashtable values)
        {
            if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80960644), values).Rows.Count == 0)
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354573547), values);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105499370), values);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the full result of one fixed query with no parameters.
        /// </summary>
        public static DataTable px2OasB4Yw()
        {
            Hashtable parameters = new Hashtable();
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155515546), parameters);
        }

        /// <summary>
        /// Does nothing when values is null or lacks one required key. Otherwise it runs two
        /// statements in a fixed order with the same table.
        /// </summary>
        public static void bkYO7EM6ec(Hashtable values)
        {
            if (values == null || values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227638)] == null)
            {
                return;
            }
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864183608), values);
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702135770), values);
        }

        /// <summary>
        /// For each item, checks indexes 0 through count inclusive and adds a row only where the
        /// check query finds none, so running it again does not duplicate matched rows. For
        /// example, count 2 with two items means six checks; a negative count means none.
        /// </summary>
        public static void MUBOfOPW5t(List<string> items, int count, string tag)
        {
            foreach (string item in items)
            {
                for (int index = 0; index <= count; index++)
                {
                    // A new Hashtable per iteration, so parameters from one index never reach the
                    // next.
                    Hashtable parameters = new Hashtable();
                    // The index is bound as a string, not as a number.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620893130)] = index.ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970577973)] = item.ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927757104)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823351554);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733381610)] = tag;
                    if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467025734), parameters).Rows.Count == 0)
                    {
                        ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643022060), parameters);
                    }
                }
            }
        }

        /// <summary>
        /// Runs one statement for value, together with a second parameter that always has the same
        /// fixed text.
        /// </summary>
        public static void hmJOV1wWv4(string value)
        {
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81553877)] = value;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683401406)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64871283);
            ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620895524), parameters);
        }

        /// <summary>
        /// Single-value form of MUBOfOPW5t: indexes 0 through count inclusive, each inserted only
        /// if the check query finds no row, using the same four parameters.
        /// </summary>
        public static void mBhODnvi1A(string value, int count, string tag)
        {
            for (int index = 0; index <= count; index++)
            {
                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294455)] = index.ToString();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644917771)] = value;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699866748)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539578167);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725042580)] = tag;
                if (SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382321200), parameters).Rows.Count == 0)
                {
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796802623), parameters);
                }
            }
        }
    }
}
