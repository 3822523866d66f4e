/*
 * Static database helpers, each running one query through the inherited SelectTable with a
 * Hashtable of named parameters. The lookup methods read one column from the first row and return
 * "" when nothing matches; some also catch exceptions, log them and return "". The table methods
 * return SelectTable's result as is, and getComboItems and getCurrencyItems build ComboBoxItemEx
 * lists. updateProductsFromStockList reads a set of rows, matches each to a product, then writes
 * it back through updateProduct (UpdateRow) and AppRepository.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ixvivia.Controllers
{
    internal partial class databaseController : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Binds a to one named parameter, runs the query and reads one column from the first row
        /// only. Any further rows are ignored. Exceptions from SelectTable are not caught here,
        /// unlike getValueByCode.
        /// </summary>
        public static string getValueByKey(string a)
        {
            string rValue = "";
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124831388);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332364)] = a;
            DataTable result = SelectTable(sql, parameters);
            // Rows[0] on an empty DataRowCollection throws IndexOutOfRangeException, so the empty
            // case must keep rValue at "".
            if (result.Rows.Count > 0)
            {
                // DBNull.ToString() returns an empty string, so a null column also gives "", the
                // same as no row at all.
                rValue = result.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51707112)].ToString();
            }
            return rValue;
        }
        /// <summary>
        /// Returns true when a contains any of the fifteen strings below. string.Contains(string)
        /// compares ordinally and is case-sensitive, so a different letter case does not match. The
        /// || chain stops at the first hit, and a null a throws NullReferenceException on the first
        /// call.
        /// </summary>
        public static bool containsBlockedWord(string a)
        {
            bool sonuc = false;
            if (a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368009893)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799068422)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340047037)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51729132)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823139776)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699839872)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646158846)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970551655)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516804024)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742327711)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911745498)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105867623)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589554651)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819219769)) || a.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742326883)))
            {
                sonuc = true;
            }
            return sonuc;
        }
        /// <summary>
        /// Same shape as getValueByKey, but with its own query, parameter name and result column.
        /// It gives "" on no row and lets exceptions propagate.
        /// </summary>
        public static string getValueByKey2(string a)
        {
            string rValue = "";
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619183531);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970628099)] = a;
            DataTable result = SelectTable(sql, parameters);
            if (result.Rows.Count > 0)
            {
                rValue = result.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709102276)].ToString();
            }
            return rValue;
        }
        /// <summary>
        /// A third variant of getValueByKey with its own query, parameter and column. The
        /// first-row-only read and the "" fallback behave the same way.
        /// </summary>
        public static string getValueByKey3(string a)
        {
            string rValue = "";
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568854942);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798)] = a;
            DataTable result = SelectTable(sql, parameters);
            if (result.Rows.Count > 0)
            {
                rValue = result.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970530445)].ToString();
            }
            return rValue;
        }
        /// <summary>
        /// Binds a as a boxed long and returns the whole table, so callers must check Rows.Count
        /// themselves before indexing.
        /// </summary>
        public static DataTable getTableById(long a)
        {
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619183193);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438906)] = a;
            return SelectTable(sql, parameters);
        }
        /// <summary>
        /// Maps each returned row to a ComboBoxItemEx built from two columns converted with
        /// ToString, keeping row order. No rows gives an empty list, not null.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> getComboItems()
        {
            List<ixvivia.ComboBoxItemEx> result = new List<ixvivia.ComboBoxItemEx>();
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566757878);
            Hashtable parameters = new Hashtable();
            DataTable data = SelectTable(sql, parameters);
            // A DBNull in either column becomes "" through ToString, so such rows still produce an
            // item.
            foreach (DataRow dr in data.Rows)
            {
                result.Add(new ixvivia.ComboBoxItemEx(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428)].ToString(), dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634613)].ToString()));
            }
            return result;
        }
        /// <summary>
        /// Runs its query with an empty Hashtable rather than null, which is the same way the other
        /// parameterless calls here are made.
        /// </summary>
        public static DataTable getComboTable()
        {
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702348040);
            Hashtable parameters = new Hashtable();
            return SelectTable(sql, parameters);
        }
        /// <summary>
        /// Builds seven fixed items without touching the database. A new list is returned on each
        /// call, so callers can change it without affecting later calls.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> getCurrencyItems()
        {
            return new List<ixvivia.ComboBoxItemEx>()
            {
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819081863), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487210)),
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278 ^ 44213784)), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766589467)),
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864101146), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594662)),
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113833304), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997395614)),
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796752301), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159560153)),
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222297453), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609950514)),
				new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1462729), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492765795))
			};
        }
        /// <summary>
        /// Like getTableById but with a different query and parameter name. It also returns every
        /// row unfiltered, and an empty table when nothing matches.
        /// </summary>
        public static DataTable getTableById2(long a)
        {
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823140168);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458966423)] = a;
            return SelectTable(sql, parameters);
        }
        /// <summary>
        /// Runs its query with no parameters and passes the table straight through.
        /// </summary>
        public static DataTable getAllRows()
        {
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799213258), new Hashtable());
        }
        /// <summary>
        /// Binds the string a to one parameter and returns the full result table, with no row-count
        /// check or exception handling.
        /// </summary>
        public static DataTable getTableByKey(string a)
        {
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155696400);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864201388)] = a;
            return SelectTable(sql, parameters);
        }
        /// <summary>
        /// Works like getValueByKey but wraps the whole lookup in try/catch. A failure is logged
        /// with a fixed prefix plus ex.ToString() and then turns into "", so callers cannot tell
        /// "no match" from "query failed".
        /// </summary>
        public static string getValueByCode(string kod)
        {
            try
            {
                DataTable data = new DataTable();
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205911489);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589545031)] = kod;
                data = SelectTable(sql, parameters);
                // Only the first row is read. When the code matches more than one row, the others
                // are silently dropped.
                if (data.Rows.Count > 0)
                {
                    return data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116437703)].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                // writeLog gets zeros, empty strings and null for its other arguments, and only
                // the message text carries information about the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970627217) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Same guarded lookup pattern as getValueByCode, keyed by AccountNo. It returns "" both
        /// when no row exists and when an exception was logged.
        /// </summary>
        public static string getValueByAccountNo(string AccountNo)
        {
            try
            {
                DataTable data = new DataTable();
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96737565);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146683341)] = AccountNo;
                data = SelectTable(sql, parameters);
                if (data.Rows.Count > 0)
                {
                    return data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997465074)].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403232479) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Guarded lookup keyed by an int. The id is boxed as int, not long, unlike the long
        /// parameters bound in getTableById and getTableById2.
        /// </summary>
        public static string getValueById(int id)
        {
            try
            {
                DataTable data = new DataTable();
                Hashtable parameters = new Hashtable();
                // Each guarded lookup selects its query, parameter name and result column through
                // its own calls, so changing one method does not affect the others.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982151008);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487220)] = id;
                data = SelectTable(sql, parameters);
                if (data.Rows.Count > 0)
                {
                    return data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214573276)].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850675905) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Guarded lookup keyed by productId, which is passed as a string, with the same "" result
        /// on empty or failing input.
        /// </summary>
        public static string getValueByProductId(string productId)
        {
            try
            {
                DataTable data = new DataTable();
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517541838);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702119052)] = productId;
                data = SelectTable(sql, parameters);
                if (data.Rows.Count > 0)
                {
                    return data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26193427)].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702347126) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Parameterless query whose table is returned directly. An exception from SelectTable
        /// reaches the caller.
        /// </summary>
        public static DataTable getAllRows2()
        {
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347621955), new Hashtable());
        }
        /// <summary>
        /// Binds KodYolcu to one named parameter and returns all matching rows, unfiltered.
        /// </summary>
        public static DataTable getTableByKodYolcu(string KodYolcu)
        {
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116272823);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699817290)] = KodYolcu;
            return SelectTable(sql, parameters);
        }
        /// <summary>
        /// A second code lookup using a different query, parameter and column than getValueByCode,
        /// with the same log-and-return-"" handling.
        /// </summary>
        public static string getValueByCode2(string kod)
        {
            try
            {
                DataTable data = new DataTable();
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789165420);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847786085)] = kod;
                data = SelectTable(sql, parameters);
                if (data.Rows.Count > 0)
                {
                    return data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226355033)].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205910871) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Guarded lookup keyed by stokKodu. The first row's column is returned as text, and "" is
        /// returned on no row or error.
        /// </summary>
        public static string getValueByStockCode(string stokKodu)
        {
            try
            {
                DataTable data = new DataTable();
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609949666);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669228734)] = stokKodu;
                data = SelectTable(sql, parameters);
                if (data.Rows.Count > 0)
                {
                    return data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620846378)].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367983851) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Logs a start message and walks every row of one query. For each row it looks up a
        /// matching record, and when one exists it updates that product row and then its quantity
        /// through AppRepository. It logs again and returns true only after all rows are done. Any
        /// exception ends the loop and returns false without logging, and nothing here undoes
        /// updates already made to earlier rows.
        /// </summary>
        public static bool updateProductsFromStockList()
        {
            try
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530955314), 0, null);
                foreach (DataRow dr in SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177266812), new Hashtable()).Rows)
                {
                    // A fresh Hashtable is made for each source row, so keys set for one product
                    // never carry into the next update.
                    string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997470096);
                    Hashtable parameters = new Hashtable();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758394)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105935683)].ToString();
                    DataTable data = SelectTable(sql, parameters);
                    // Source rows with no matching record are skipped without an update or a log
                    // entry.
                    if (data.Rows.Count > 0)
                    {
                        // The id of the row to update comes from the matched record, converted to
                        // long through genel.longConvert.
                        long id = genel.longConvert(data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209028070)].ToString());
                        // parameters is reused below as the set of column values for
                        // updateProduct, so this key is removed before the table is passed on.
                        parameters.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125041706));
                        // Both sides go through longConvert and the same format string and are
                        // compared as text. For example, if both values convert to 5, the strings
                        // are equal and no flag is added.
                        if (genel.longConvert(data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516762978)].ToString()).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496549)) != genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619189317)].ToString()).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496549)))
                        {
                            // This key is set only on a mismatch. When the values agree, it is
                            // left out of parameters, so the update does not write it.
                            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540850370)] = 1;
                        }
                        // The update runs on every match, even when no flag was added, with
                        // whatever keys remain in parameters. Its return value is ignored.
                        updateProduct(parameters, id);
                        // The quantity update takes a product id from one source column and a
                        // double from another. It passes fixed zeros for the two middle arguments
                        // and an empty final string.
                        Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819155229)].ToString()), 0, 0, genel.doubleConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269681686)].ToString()), "");
                    }
                }
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080732005), 0, null);
                return true;
            }
            catch (Exception)
            {
                // The exception is discarded, so the only failure signal is the false result.
                return false;
            }
        }

        /// <summary>
        /// Writes every key of values as a column of the product row with this id.
        /// </summary>
        static long updateProduct(Hashtable values, long id)
        {
            // The table name is fixed, so every call targets products. UpdateRow's long result is
            // passed back unchanged.
            return UpdateRow(values, "products", id);
        }
    }
}
