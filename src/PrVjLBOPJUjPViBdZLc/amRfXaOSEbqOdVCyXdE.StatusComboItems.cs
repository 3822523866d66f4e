/*
 * Builds lists of ComboBoxItemEx entries, mostly from rows that SelectTable returns for command
 * strings fetched through y4qEyDjTuTl, with an empty Hashtable passed each time. Each method
 * creates a new list on every call, so callers never share one. Rows are filtered by comparing a
 * cell's ToString() with a fetched string using ==, which is an ordinal, case-sensitive match in
 * which a DBNull cell reads as an empty string. LeMd9ABAZ5 also reads df4LW5Tg1c, a static member
 * of this class, both to drop a matching row and to decide which fixed entries to append after the
 * rows.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ixvivia;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc {
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase {
        /// <summary>
        /// Keeps only rows whose filter column equals one fetched string, so an empty table or no
        /// matching row returns an empty list. Each kept row becomes one item built from two other
        /// columns, in table order.
        /// </summary>
        public static List<ComboBoxItemEx> F2OdDg8JIp() {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            DataTable table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912107648), new Hashtable()); 
            foreach (DataRow row in table.Rows) {
                // If a looked-up column name is not in the table, DataRow's indexer throws
                // ArgumentException and the method returns no list.
                if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214578176)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435)) items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625573682)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715866343)].ToString()));
            }
            return items;
        }
        /// <summary>
        /// Applies two filters to each row. First, one column must equal a fetched string. Then at
        /// least one of four comparisons must hold, each reading its own looked-up column and
        /// fetched string.
        /// </summary>
        public static List<ComboBoxItemEx> saedulsBNk() {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            DataTable table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864572688), new Hashtable());
            foreach (DataRow row in table.Rows) {
                if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155459992)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072)) {
                    // The || stops at the first true comparison, so a row is added once no matter
                    // how many of the four it satisfies.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27065846)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222315123) || row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655668226)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51819688) || row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799051344)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766723151) || row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872344102)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819096529)) {
                        items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472382779)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458931509)].ToString()));
                    }
                }
            }
            return items;
        }
        /// <summary>
        /// Always starts with two fixed items, the first with an empty second argument. Even an
        /// empty table therefore yields two entries. Every row is then appended without filtering.
        /// </summary>
        public static List<ComboBoxItemEx> Wr7dWQ7IdT() {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991666772), ""));
            items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871753672), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81458341)));
            DataTable table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642379094), new Hashtable());
            foreach (DataRow row in table.Rows) {
                // Rows keep the order SelectTable returns them in, after the two fixed items.
                items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159461679)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145085740)].ToString()));
            }
            return items;
        }
        /// <summary>
        /// Order of the result: one fixed item with an empty second argument, then the filtered
        /// rows, then any fixed pairs the checks below allow.
        /// </summary>
        public static List<ComboBoxItemEx> LeMd9ABAZ5() {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539250890), ""));
            DataTable table = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460047067), new Hashtable());
            foreach (DataRow row in table.Rows) {
                // Leaves out every row whose column text equals the value df4LW5Tg1c holds under
                // the fetched key. All other rows are added.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991497974)].ToString() != row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870361380)].ToString()) {
                    items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728035221)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222200845)].ToString()));
                }
            }
            // Each of the three checks tests df4LW5Tg1c on its own and appends two fixed items
            // when it matches. Zero, two, four or six entries therefore follow the rows, always in
            // the order of these checks.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948667502)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273)) {
                items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059409256), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269125372)));
                items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387560565), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789722282)));
            }
            // This check does not depend on the result of the one above, so both pairs can be
            // added.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939280582)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150)) {
                items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467665356), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578886477)));
                items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798593923), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789714738)));
            }
            // This is the last check. Its pair, if added, ends the list.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714955639)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967)) {
                items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212252974), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156182264)));
                items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110062590), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642421120)));
            }
            return items;
        }
    }
}
