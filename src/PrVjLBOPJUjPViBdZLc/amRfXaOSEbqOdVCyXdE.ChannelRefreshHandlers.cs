/*
 * Static helpers on a partial class derived from DatabaseCore.DatabaseBase. Each one sends one or
 * two fixed SQL commands through the inherited ExecuteSql, together with a Hashtable of named
 * parameters; the table is empty when a command binds nothing. Every command text, parameter name,
 * column name and log prefix comes from y4qEyDjTuTl called with a constant integer, so the
 * statements cannot be read at this level. Methods that take an id either bind it as a parameter
 * or splice it into the command text after doubling single quotes, and two of them run a second
 * command only when an entry of df4LW5Tg1c matches a fixed value. Apart from reading df4LW5Tg1c,
 * the methods keep no state of their own, and every method logs any exception before rethrowing
 * it.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Runs a single command that binds no parameters, so it passes an empty Hashtable.
        /// </summary>
        public static void BY7fALt8gE()
        {
            // Any exception from ExecuteSql is caught and logged as a fixed prefix followed by the
            // full exception text, then thrown again so the caller still sees the failure. Every
            // method below follows this pattern, each with its own prefix.
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476267080), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356364575) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Same shape as BY7fALt8gE but with its own command and log prefix. Nothing here checks
        /// earlier state, so calling it twice runs the command twice.
        /// </summary>
        public static void qUdf0qod7M()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767464617), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250813326) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void xoHfyJo8jf()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540048313), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45005088) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command, run as is and logged under its own prefix if it fails.
        /// </summary>
        public static void cVFfrEJVw0()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380032011), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728462035) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void onFfm0oauN()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982407394), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355273843) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command; the argument passed to y4qEyDjTuTl is a constant expression,
        /// so the same text is requested on every call.
        /// </summary>
        public static void c39fUuERyF()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52129734), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683618962) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void TnQfTi12To()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568597478), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491983971) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command. Its constant differs from JctfJRYbYQ's only in the second
        /// operand, so the two methods run different texts.
        /// </summary>
        public static void T0CfQ2ak54()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459230765), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600023154) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command, the counterpart of T0CfQ2ak54.
        /// </summary>
        public static void JctfJRYbYQ()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459231395), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116006731) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void U9yfzj5wgr()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539523760), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52123434) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void XuGVqZeKSH()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080981851), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39011388) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void jZvVj5oOnA()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646982317), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823931064) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// One parameterless command with an empty parameter table.
        /// </summary>
        public static void UdhV89iN89()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52122378), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105351506) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Last of the parameterless single-command helpers.
        /// </summary>
        public static void rQBVFnXFEs()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155947328), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554348515) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Binds id as the only named parameter and runs the first command. The same table, still
        /// holding just that parameter, is reused for the optional second command.
        /// </summary>
        public static void luZVE2KaFY(long id)
        {
            try
            {
                string komut = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105590717);
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301874289), id);
                ExecuteSql(komut, ht);
                // The second command runs only when the df4LW5Tg1c entry, turned into text with
                // ToString, equals the expected text exactly. String == is ordinal and
                // case-sensitive, so any other value, including one that differs only in case,
                // skips it. If the first command throws, this check is never reached.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590099341)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869929354), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715451941) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Builds the command by concatenating id between two fixed pieces, so the value becomes
        /// part of the SQL text rather than a bound parameter. ht stays empty for both commands.
        /// </summary>
        public static void l1kV2dTQV0(string id)
        {
            try
            {
                // Doubling every single quote keeps the value inside a quoted SQL literal: O'Brien
                // becomes O''Brien. A null id stays null, and C# concatenation turns it into an
                // empty string.
                if (id != null) id = id.Replace("'", "''");
                string komut = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848464611) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540611304);
                Hashtable ht = new Hashtable();
                ExecuteSql(komut, ht);
                // Uses the same ordinal comparison as luZVE2KaFY on a different entry. When it
                // matches, a second command is built from the id that was already escaped.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646738576)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795958421) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324582042), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089035254) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Copies two values from the first row of store template 1 into parameters, alongside the
        /// constant 15. It then runs two commands that share those three parameters.
        /// </summary>
        public static void DwqVbiopge()
        {
            try
            {
                // Rows[0] throws IndexOutOfRangeException when GetStoreTemplate(1L) returns no
                // rows. That exception is logged and rethrown like any other.
                DataRow row = GetStoreTemplate(1L).Rows[0];
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479002986), 15);
                // One column value goes through ToString and then ixvivia.genel.longConvert. The
                // next parameter keeps its string form, so a DBNull cell arrives as an empty
                // string.
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26431416), ixvivia.genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39015982)].ToString()));
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25173043), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848461381)].ToString());
                // Both commands receive the same table. The second runs only if the first returns
                // without throwing.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347371115), ht);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568604114), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702624180) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Runs two parameterless commands in order, each with its own empty Hashtable. If the
        /// first throws, the second does not run.
        /// </summary>
        public static void woJVpHv4GL()
        {
            try
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1518330724), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795953841), new Hashtable());
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81535198) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Both commands run with id bound under the same single name. The second executes only
        /// after the first succeeds.
        /// </summary>
        public static void KojVCtl2pN(long id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901527), id);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194792321), ht);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81536664), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850951985) + err.ToString(), 0, null); throw err; }
        }
        public static void MRwVct2eOc(string id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // The parameter is added before the escaping below. The bound value therefore
                // keeps the caller's quotes, while the copy spliced into the text has them
                // doubled.
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382205138), id);
                if (id != null) id = id.Replace("'", "''");
                // Both commands embed the escaped id in their text and also receive ht. With a
                // null id, the text gets an empty string and the parameter holds null.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059720808) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871158151), ht);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206710783) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088475406), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540077470) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Derives id from idYazit through ksuwNkDuQa. It then places that id twice in each of two
        /// commands, between three fixed text pieces, and gives each command a fresh empty
        /// parameter table.
        /// </summary>
        public static void qpSV5rq7Ny(string idYazit)
        {
            try
            {
                // No quote doubling happens in this method, so the text is built from exactly what
                // ksuwNkDuQa returns.
                string id = ksuwNkDuQa(idYazit);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206712101) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554353603) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795948357), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934636685) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1711551) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160363483), new Hashtable());
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97005195) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Runs two commands with id bound as the only parameter. The second runs only if the first
        /// succeeds.
        /// </summary>
        public static void gUrVKdM5Tl(long id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858833), id);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356378675), ht);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614404787), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554351973) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Single parameterless command with a fresh empty table.
        /// </summary>
        public static void REUVOIdo4e()
        {
            try
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97015853), new Hashtable());
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540075552) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Two parameterless commands in sequence. A failure in the first skips the second.
        /// </summary>
        public static void DI0VlPqMs8()
        {
            try
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516054266), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476250936), new Hashtable());
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308214471) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Binds the string id under a different parameter name for each command.
        /// </summary>
        public static void J85VYAFjhB(string id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901527), id);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301788783), ht);
                // ht is replaced between the calls, so the second command receives only its own
                // parameter rather than both.
                ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021), id);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478995888), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869914960) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// The first command gets id as a bound parameter. The second gets it both bound, under
        /// another name, and spliced into the text.
        /// </summary>
        public static void eDAVsTNVjb(string id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088953226), id);
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491999437), ht);
                ht = new Hashtable();
                // This parameter is added before the escaping on the next line, so it holds the
                // raw value while the text receives the quote-doubled copy.
                ht.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80893047), id);
                if (id != null) id = id.Replace("'", "''");
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970378989) + id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114115806), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625387828) + err.ToString(), 0, null); throw err; }
        }
        /// <summary>
        /// Single parameterless command with an empty table, logged under its own prefix on
        /// failure.
        /// </summary>
        public static void ouvVgqy4pS()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800018794), ht);
            }
            catch (Exception err) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39008718) + err.ToString(), 0, null); throw err; }
        }
    }
}
