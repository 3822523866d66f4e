/*
 * Builds query text for several table lookups and runs it through
 * DatabaseCore.DatabaseBase.SelectTable. GetList, GetListByCode, GetSummary and GetDetails share
 * one pattern. First, values in the static Settings table decide between a fixed filter and filter
 * fragments taken from the rows of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDefinitions(). A
 * second pair of setting checks then picks a prefix and a suffix. The pieces are joined in a fixed
 * order with text from the y4qEyDjTuTl helper. Settings must be filled before any method here
 * runs.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace Queries {
    internal class ListQueries : DatabaseCore.DatabaseBase {
        /// <summary>
        /// Shared static configuration that every method reads, always through keys produced by
        /// y4qEyDjTuTl. The Hashtable indexer returns null for a key that is absent, so the
        /// ToString calls that follow throw NullReferenceException when a needed key is missing.
        /// They also throw when Settings itself has not been assigned.
        /// </summary>
        public static Hashtable Settings;

        /// <summary>
        /// Returns the table from one SelectTable call. The text is laid out as fixed piece,
        /// prefix, fixed piece, filter, fixed piece, extra, fixed piece, suffix, fixed piece. An
        /// empty prefix, filter, extra or suffix leaves its slot blank rather than removing it.
        /// </summary>
        public static DataTable GetList() {
            try {
                // Both start empty so the query text still assembles when neither setting branch
                // below matches.
                string filter = "";
                string extra = "";
                // At most one branch runs, and the else-if is evaluated only when this comparison
                // fails. Its key expression differs from this one, so it may read another setting.
                // Only the second branch calls GetDefinitions.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953672702)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384514)) {
                    // In this branch filter becomes one fixed text and extra stays empty, so no
                    // definition rows are consulted.
                    filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725225552);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51765140)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106304468)) {
                    // extra is assigned before the rows are read, so it appears in the query even
                    // when Select matches no rows.
                    extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850830769);
                    // DataTable.Select returns an array of the rows that match the expression,
                    // which is empty rather than null when nothing matches. Each returned row can
                    // add up to two fragments to filter.
                    DataRow[] rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDefinitions().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222391219));
                    // With no matching rows, filter stays empty here, while extra keeps the value
                    // set above.
                    if (rows.Count() > 0) {
                        foreach (DataRow row in rows) {
                            // A column whose ToString is empty adds nothing. A DBNull value also
                            // converts to "" and is skipped the same way.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476936342)].ToString() != "") {
                                // Each fragment is a fixed opening, the column's text and a fixed
                                // closing, appended in row order. Example: two rows, the first
                                // with both columns filled and the second with only this one,
                                // yield three fragments. They are joined with nothing between them
                                // beyond what the fixed pieces contain.
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669618258) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539389978)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796092995);
                            }
                            // Checked independently of the column above, so a single row may
                            // contribute zero, one or two fragments.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251470772)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003089179) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709240948)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799872102);
                            }
                        }
                    }
                }

                // prefix and suffix are chosen apart from filter and extra, by a separate pair of
                // setting comparisons. When neither comparison matches, both stay empty.
                string suffix = "";
                string prefix = "";
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541051926)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614195509)) {
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355577612);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953561058)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864196058)) {
                    // This branch sets both prefix and suffix. The branch above sets only prefix
                    // and leaves suffix empty.
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939533370);
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647949565);
                }
                // The parameter table is passed empty because every variable part is already
                // written into the query text.
                Hashtable parameters = new Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26306540) + prefix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642320192) + filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269023682) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539686361) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614514495), parameters);
            } catch (Exception err) {
                // Rethrows the caught exception object, so callers receive failures from ToString,
                // Select or SelectTable with their original type.
                throw err;
            }
        }

        /// <summary>
        /// Uses the same assembly as GetList plus one more slot: after the suffix, code is placed
        /// between two fixed pieces. The filter, extra, prefix and suffix logic mirrors GetList
        /// step for step, but with its own helper inputs.
        /// </summary>
        public static DataTable GetListByCode(string code) {
            try {
                string filter = "";
                string extra = "";
                // The key and value compared here come from different y4qEyDjTuTl inputs than in
                // GetList, so this method can react to other settings.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105392328)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269752548)) {
                    filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 767338205);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953672702)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571335258)) {
                    extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380936353);
                    // Uses the same definitions source as GetList, but with its own selection
                    // expression, so the rows picked can differ between methods.
                    DataRow[] rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDefinitions().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500337765));
                    if (rows.Count() > 0) {
                        foreach (DataRow row in rows) {
                            // Empty column text is skipped exactly as in GetList. Each non-empty
                            // value is wrapped in this method's own opening and closing pieces.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382248786)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176643598) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643110892)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380166315);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579583771)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110120596) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553954665)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382845132);
                            }
                        }
                    }
                }

                string suffix = "";
                string prefix = "";
                // The prefix choice follows the same if/else-if order. The first match wins, and
                // only the second branch sets a suffix.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354809768)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479067470)) {
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799854624);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110720644)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678)) {
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25423881);
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740427929);
                }
                Hashtable parameters = new Hashtable();
                // A null code becomes "" and every single quote in it is doubled, so "a'b" becomes
                // "a''b". Inside a single-quoted SQL literal, a doubled quote is read as one quote
                // character.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102859621) + prefix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269038808) + filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927013928) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459384167) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022130202) + (code ?? "").Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291201334), parameters);
            } catch (Exception err) {
                // Same rethrow as in GetList; code is not validated beyond the null and quote
                // handling above.
                throw err;
            }
        }

        /// <summary>
        /// Repeats the GetList pattern with no arguments. Only the y4qEyDjTuTl inputs differ, so
        /// the keys, compared values, selection expression and fixed pieces can all differ from the
        /// other methods.
        /// </summary>
        public static DataTable GetSummary() {
            try {
                string filter = "";
                string extra = "";
                // When this setting matches, the definitions table is never read, and filter is a
                // single fixed text.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553922549)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336776)) {
                    filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059841992);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51650246)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742313169)) {
                    extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212936714);
                    // The rows read here feed filter only. extra is already fixed above and does
                    // not depend on how many rows match.
                    DataRow[] rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDefinitions().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764806961));
                    if (rows.Count() > 0) {
                        foreach (DataRow row in rows) {
                            // A row adds a fragment for this column only when its text is
                            // non-empty, and the second column is tested separately.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64798063)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102829971) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481524020)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125758420);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301921857)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927380210) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850816829)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214026729);
                            }
                        }
                    }
                }

                string suffix = "";
                string prefix = "";
                // prefix is chosen first from this comparison. The else-if uses the same key
                // expression as GetList's first prefix check.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643032086)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997041563)) {
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089124192);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541051926)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313)) {
                    // Same prefix expression as GetList's second prefix branch. The suffix comes
                    // from a different helper input.
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939533370);
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269774856);
                }
                Hashtable parameters = new Hashtable();
                // Joined in the same order as GetList, with no code slot. An unmatched setting
                // leaves the corresponding slots empty.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105219336) + prefix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081116033) + filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356486917) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619011177) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81668198), parameters);
            } catch (Exception err) {
                throw err;
            }
        }

        /// <summary>
        /// A fourth copy of the pattern with no arguments. It keeps the same branch order: fixed
        /// filter first, then definitions-driven filter, then prefix and suffix.
        /// </summary>
        public static DataTable GetDetails() {
            try {
                string filter = "";
                string extra = "";
                // If neither filter branch matches, filter and extra both stay empty and the query
                // is built from fixed pieces plus any prefix and suffix.
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579550599)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442237)) {
                    filter = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145253232);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733339626)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431)) {
                    extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206014679);
                    // Each matching definition row is visited in array order, and that order
                    // decides the order of fragments in filter.
                    DataRow[] rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDefinitions().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727792491));
                    if (rows.Count() > 0) {
                        foreach (DataRow row in rows) {
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799090506)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539875312) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699778128)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44866082);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102085891)].ToString() != "") {
                                filter += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602525428) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539669469)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1818411035);
                            }
                        }
                    }
                }

                string suffix = "";
                string prefix = "";
                if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646126010)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242479)) {
                    // Only the prefix is set in this branch. The suffix keeps its empty starting
                    // value.
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236210553);
                } else if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492596677)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569097282)) {
                    prefix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728283155);
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51745586);
                }
                Hashtable parameters = new Hashtable();
                // The final text goes to SelectTable with an empty parameter table, and its result
                // is returned unchanged.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230635310) + prefix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290460531) + filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870055742) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970489193) + suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610338950), parameters);
            } catch (Exception err) {
                throw err;
            }
        }

        /// <summary>
        /// Unlike the methods above, this one has no try/catch and no definitions lookup. It swaps
        /// a single field text and places it between two fixed pieces.
        /// </summary>
        public static DataTable GetLookup() {
            // Default field text, kept whenever the setting below does not match.
            string field = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698962358);
            // A single comparison with no else branch. Any other value, including one that differs
            // only in case, leaves the default field in place.
            if (Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789303930)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871028467)) {
                field = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146438273);
            }
            Hashtable parameters = new Hashtable();
            // Built as fixed piece, field, fixed piece, with an empty parameter table. Exceptions
            // from the Settings lookup or SelectTable reach the caller directly.
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450574729) + field + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450605065), parameters);
        }
    }
}
