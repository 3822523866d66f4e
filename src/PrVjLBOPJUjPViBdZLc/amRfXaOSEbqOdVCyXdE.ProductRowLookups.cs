/*
 * Most of these static helpers build a text and a Hashtable of named values and hand both to the
 * inherited SelectTable, then return the DataTable it produces. Every text and every Hashtable key
 * comes from y4qEyDjTuTl called with an integer expression. The methods therefore differ mainly in
 * which texts they fetch and whether the argument is a long or a string. A few do more than one
 * call: GetByIdWithExtra runs GetById4 first to choose a fragment, the two GetFirstValue methods
 * reduce a result to one string, and GetListing reads several entries of df4LW5Tg1c plus a
 * preliminary query to assemble its text piece by piece. The methods hold no state of their own
 * between calls; what they share is df4LW5Tg1c and whatever SelectTable itself relies on.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PrVjLBOPJUjPViBdZLc;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Imaging;
using System.Net.Sockets;
using System.Runtime.Caching;
using System.Threading.Tasks;
using System.Web.Services.Description;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using Zen.Barcode;
using static System.Net.Mime.MediaTypeNames;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The long argument is stored under one fetched key, and SelectTable's table is returned
        /// as is, so an empty result reaches the caller unchanged rather than being turned into
        /// null or an exception here.
        /// </summary>
        public static System.Data.DataTable GetRowsBySync(long a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539942676);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625481954)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// GetRowsBySync2 to GetRowsBySync5 repeat the single-key shape of GetRowsBySync with a
        /// long argument; only the integer expressions given to y4qEyDjTuTl differ, so changing one
        /// method's text or key never affects the others.
        /// </summary>
        public static System.Data.DataTable GetRowsBySync2(long a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387169679);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614248923)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetRowsBySync3(long a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034489993);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709291588)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetRowsBySync4(long a)
        {
            Hashtable table = new Hashtable();
            var text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -622013148);
            // The key expression here is identical to the one in GetById8, so both methods pass
            // the same integer to y4qEyDjTuTl for their key even though their main texts come from
            // different expressions.
            table[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51747640)] = a;
            return SelectTable(text, table);
        }
        public static System.Data.DataTable GetRowsBySync5(long a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925198171);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// Task.Run schedules GetProductById on the thread pool and hands back the task at once;
        /// the string captured is the one passed at call time, and an exception from SelectTable is
        /// held by the task and surfaces when it is awaited.
        /// </summary>
        public static System.Threading.Tasks.Task<System.Data.DataTable> GetProductByIdAsync(string a)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                return GetProductById(a);
            });
        }
        /// <summary>
        /// Same single-key shape as the long-based methods, but the value stored in the Hashtable
        /// is the string argument, which may be null since nothing here checks it.
        /// </summary>
        public static System.Data.DataTable GetProductById(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 271973);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// GetById2 to GetById5 each put their string argument under one fetched key and return
        /// SelectTable's result unfiltered; GetById4 is also reused by GetByIdWithExtra as a probe.
        /// </summary>
        public static System.Data.DataTable GetById2(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849755047);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450889443)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetById3(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910541836);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309906480)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetById4(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601796902);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948037322)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetByIdWithExtra(string a)
        {
            Hashtable b = new Hashtable();
            string ek = "";
            // GetById4 runs first and only its row count is used; at least one row makes ek a
            // fetched fragment, otherwise ek stays empty. For example, a probe with zero rows
            // gives aS = first text + "" + second text, so every call costs two SelectTable round
            // trips.
            if (GetById4(a).Rows.Count > 0)
                ek = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270635682);
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 323781174) + ek + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1106794713);
            // The argument is set only after the probe, which receives a through its own
            // Hashtable, so the two queries never share a Hashtable.
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013846507)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// Returns one column of the first row as a string, or "" when there are no rows.
        /// </summary>
        public static string GetFirstValue(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1516395990);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017888)] = a;
            System.Data.DataTable table = SelectTable(aS, b);
            // Without this guard Rows[0] would throw on an empty table. A stored DBNull also
            // becomes "" through ToString, so callers cannot tell a missing row from an empty or
            // null column.
            if (table.Rows.Count > 0)
                return table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539480192)].ToString();
            return "";
        }
        /// <summary>
        /// Same contract as GetFirstValue: first row's column as a string, "" on no rows or a
        /// DBNull value; only the fetched texts and keys differ.
        /// </summary>
        public static string GetFirstValue2(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998545498);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790178635)] = a;
            System.Data.DataTable table = SelectTable(aS, b);
            if (table.Rows.Count > 0)
                return table.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307307319)].ToString();
            return "";
        }
        public static System.Data.DataTable GetById5(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -215904075);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142091504)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// Two string values go into one Hashtable under two fetched keys; each key expression is
        /// different here, so both values reach SelectTable.
        /// </summary>
        public static System.Data.DataTable GetByTwoKeys(string a, string b)
        {
            Hashtable c = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 765660033);
            c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379027694)] = a;
            c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267644)] = b;
            return SelectTable(aS, c);
        }
        /// <summary>
        /// GetById6, GetById9, GetById11 to GetById14 all follow the one-string-key pattern;
        /// GetById7 and GetById10 below use the same key expression as each other.
        /// </summary>
        public static System.Data.DataTable GetById6(string a)
        {
            var hashtable = new Hashtable();
            var sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584970854);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533001)] = a;
            return SelectTable(sql, hashtable);
        }
        public static System.Data.DataTable GetById7(string a)
        {
            var b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213767128);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035570133)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetById8(string a)
        {
            var hashtable = new Hashtable();
            // Uses the same key expression as GetRowsBySync4 but takes a string instead of a long.
            var ss = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949049462);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51747640)] = a;
            return SelectTable(ss, hashtable);
        }
        public static System.Data.DataTable GetById9(string a)
        {
            var hashtable = new Hashtable();
            var ss = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491690925);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)] = a;
            return SelectTable(ss, hashtable);
        }
        public static System.Data.DataTable GetById10(string a)
        {
            var hashtable = new Hashtable();
            var ss = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79793930);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035570133)] = a;
            return SelectTable(ss, hashtable);
        }
        public static System.Data.DataTable GetById11(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 765661355);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1714131909)] = a;
            return SelectTable(aS, b);
        }
        public static System.Data.DataTable GetById12(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -38728062);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569044324)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// Unlike the other helpers, the value is not passed through the Hashtable: an empty
        /// Hashtable goes to SelectTable and the argument is spliced directly between two fetched
        /// texts.
        /// </summary>
        public static System.Data.DataTable GetByRawValue(string a)
        {
            Hashtable b = new Hashtable();
            // Each apostrophe in a is doubled before splicing, so "O'Neil" becomes "O''Neil"; a
            // null a throws NullReferenceException at Replace before any query runs.
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290377744) + a.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710252556), b);
        }
        /// <summary>
        /// GetByTwoKeys2 and GetByTwoKeys3 each bind two strings under two fetched keys, as
        /// GetByTwoKeys does, with different texts.
        /// </summary>
        public static System.Data.DataTable GetByTwoKeys2(string a, string b)
        {
            Hashtable c = new Hashtable();
            var sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143209836);
            c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850831637)] = a;
            c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001987402)] = b;
            return SelectTable(sql, c);
        }
        public static System.Data.DataTable GetByTwoKeys3(string a, string b)
        {
            var hashtable = new Hashtable();
            var sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80657205);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243532732)] = a;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869673250)] = b;
            return SelectTable(sql, hashtable);
        }
        public static System.Data.DataTable GetById13(string a)
        {
            Hashtable b = new Hashtable();
            string aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449761171);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251520388)] = a;
            return SelectTable(aS, b);
        }
        /// <summary>
        /// Both longs are boxed into the Hashtable under separate keys.
        /// </summary>
        public static System.Data.DataTable GetByTwoNumbers(long a, long b)
        {
            var hashtable = new Hashtable();
            var sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111687394);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500095237)] = a;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864273656)] = b;
            return SelectTable(sql, hashtable);
        }
        /// <summary>
        /// Builds its final text from several optional fragments chosen by entries of df4LW5Tg1c
        /// and one preliminary lookup, may run a first query whose numeric result decides whether
        /// to continue, and returns an empty DataTable with no columns whenever it stops early.
        /// </summary>
        public static System.Data.DataTable GetListing(string a, bool b)
        {
            // This empty table is what every early return hands back, so callers see zero rows and
            // no columns rather than null.
            System.Data.DataTable table = new System.Data.DataTable();
            Hashtable c = new Hashtable();
            c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712)] = a;
            string aS = "";
            int en = 0;
            // en defaults to 0 and is read from df4LW5Tg1c only when the compared entry matches a
            // fetched text; it is stored in c as a boxed int either way, so the key always exists.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251113026)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209081052))
                en = ixvivia.genel.intConvert(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225889201)].ToString());
            c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926354721)] = en;

            string pb = "";
            string ct = "";
            // pb and ct start empty and are chosen by two different df4LW5Tg1c entries; in either
            // branch b == true swaps pb for an alternate fragment, and only the second branch sets
            // ct, so after the first branch ct is still "".
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060188984)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060166506))
            {
                pb = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654741912);
                if (b == true)
                    pb = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 796965623);
            }
            else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114286016)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
            {
                pb = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355513251);
                if (b == true)
                    pb = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043940415);
                ct = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850793327);
            }
            // A preliminary query with an empty Hashtable; wh becomes its first row's column as a
            // string, or "" when it returns no rows.
            System.Data.DataTable table2 = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584961258), new Hashtable());
            string wh = "";
            if (table2.Rows.Count > 0)
                wh = table2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244840602)].ToString();
            string pf2 = "";
            string pf3 = "";
            string pf1 = "";
            // pf2 and pf3 wrap wh between fetched texts when either the setting matches or wh
            // itself equals a fetched value; the else-if also sets pf1. If neither holds, all
            // three stay "" and only the branch at the next if can still use them.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214633020)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915309) || wh == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539069256))
            {
                pf2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004313410) + wh + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872308286);
                pf3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925285241) + wh + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492584737);
            }
            else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948019814)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
            {
                pf1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124952464);
                pf2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716793063) + wh + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970564361);
                pf3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579567885) + wh + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290264015);
            }

            // Two mutually exclusive paths: this one, when the entry differs from the compared
            // text, uses ct and pb only; the else-if below, driven by a different entry, also
            // needs wh to be non-empty and adds pf1 to pf3.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023277196)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862))
            {
                aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383460840) + ct + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -769174710) + pb + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795663089);
                System.Data.DataTable table3 = SelectTable(aS, c);
                if (table3.Rows.Count > 0)
                {
                    // If the first query's column converts to 0 the empty table is returned and no
                    // second query runs. If the first query returned no rows, aS is left as built
                    // and the same text runs again at the end.
                    if (ixvivia.genel.doubleConvert(table3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924191162)].ToString()) == 0d)
                        return table;
                    // With a nonzero value the text is rebuilt around the same ct and pb with
                    // different surrounding fragments, and that rebuilt text is what the final
                    // SelectTable runs.
                    aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27100591) + ct + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1732487218) + pb + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466166604);
                }
            }
            else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -250519608)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431) && wh != "")
            {
                // Same two-step shape as the first path, but pf2, pf1, ct, pb and pf3 are spliced
                // in that order; with an empty wh this path is skipped entirely, since the else-if
                // requires wh to be non-empty.
                aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222344011) + pf2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869175216) + pf1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970611603) + ct + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590451733) + pb + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998537550) + pf3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608795526);
                System.Data.DataTable table4 = SelectTable(aS, c);
                if (table4.Rows.Count > 0)
                {
                    if (ixvivia.genel.doubleConvert(table4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471967475)].ToString()) == 0d)
                        return table;
                    // Reached only when the first query had rows and a nonzero value; the rebuilt
                    // text keeps the same fragment order with different joining texts.
                    aS = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477029078) + pf2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1820155869) + pf1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110562558) + ct + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933790173) + pb + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156638390) + pf3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160633205);
                }
            }

            // aS is still "" only when neither path ran. For example, an entry at 274 that equals
            // its compared text together with an empty wh lands here and returns the column-less
            // empty table.
            if (aS == "")
                return table;
            // The final query reuses c, so the key bound to a and the key bound to en apply to
            // whichever text was chosen above.
            table = SelectTable(aS, c);
            return table;
        }
        /// <summary>
        /// Another single-key string lookup, returning SelectTable's result unchanged.
        /// </summary>
        public static System.Data.DataTable GetById14(string a)
        {
            Hashtable b = new Hashtable();
            var sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608795620);
            b[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733356870)] = a;
            return SelectTable(sql, b);
        }
    }
}
