/*
 * Builds and runs a filtered query for a table of rows, starting from the WHERE-style text and
 * parameter table that BuildFilterWhere derives from the criteria, then appending optional clauses
 * for further criteria entries. Each optional clause is added only when its entry is present and
 * non-empty, or equals a fixed value, and a joiner goes in front of it whenever the condition
 * already holds text. Two optional column fragments come from the rows returned by fBlsN7BvNM. The
 * finished text and the parameter table go to SelectTable, and any exception is logged and then
 * rethrown.
 */
namespace PrVjLBOPJUjPViBdZLc {
    using System;
    using System.Collections;
    using System.Data;
    using e5maRXEyYc1fIZdgEjFZ;

    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
        /// <summary>
        /// Returns the DataTable from SelectTable for the assembled query. Keys missing from
        /// criteria read as null through the Hashtable indexer, so they are skipped. A null
        /// criteria ends in an exception that is logged and rethrown.
        /// </summary>
        public static System.Data.DataTable I4BlKxBxuM(System.Collections.Hashtable criteria) {
            try {
                string extra = string.Empty;
                string condition = string.Empty;
                // Seeds both the condition text and the parameter table. Every later block appends
                // to these two values instead of replacing them.
                Hashtable queryParameters = BuildFilterWhere(criteria, out condition, out extra);
                // The test needs a non-null value whose string form is not empty. Whitespace still
                // counts as a value.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450903619)] != (object) null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269754542)].ToString() != "") {
                    // Rewrites the caller's own criteria entry in place, wrapping it between two
                    // fixed strings. The change stays visible in the Hashtable after the method
                    // returns.
                    criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982202010)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81552781) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309925008)]?.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44166340);
                    // This joiner pattern repeats in every block, so a joiner only ever sits
                    // between two clauses. With two active filters, for example, the condition
                    // becomes clause1 + joiner + clause2, with no leading or trailing joiner.
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790072933);
                    }
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002243112);
                    // Copies five criteria values into the parameter table as strings, to be bound
                    // by name. The clause appended above refers to these values, not to inline
                    // text.
                    queryParameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269754542)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796804821)].ToString();
                    queryParameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214749605)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850882989)].ToString();
                    queryParameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497735)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647969879)].ToString();
                    unchecked { queryParameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368037375)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379111502)].ToString(); }
                    queryParameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354480197)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003701531)].ToString();
                }
                // This filter is inlined into the condition text instead of being passed as a
                // parameter.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579531973)] != (object) null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927752128)].ToString() != "") {
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579523613);
                    }
                    // Each single quote in the value is doubled, following the SQL rule for quotes
                    // inside a string literal. For example, O'Neil becomes O''Neil before it is
                    // placed between the fixed prefix and suffix.
                    condition = condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699774514) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309936606)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145017632);
                }
                // A present, non-empty value picks one of two fixed clauses. The value itself is
                // never put into the text.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742458653)] != (object) null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105604254)].ToString() != "") {
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481582928);
                    }
                    // Only an exact, case-sensitive match with the fixed string picks the first
                    // clause. Every other non-empty value falls through to the second clause.
                    if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145208210)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678)) {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540888168);
                    } else {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481477150);
                    }
                }
                // This block both inlines the quote-escaped value into the condition and stores
                // the raw value as a parameter.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699309154)] != (object) null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571312496)].ToString() != "") {
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244770794);
                    }
                    condition = condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459451339) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669212414)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105494080);
                    // The parameter gets the unescaped string, because parameter binding needs no
                    // quote doubling.
                    queryParameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080776473)] = criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458915189)].ToString();
                }
                // The form of this clause depends on whether the value contains a fixed substring.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194171421)] != (object) null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105450566)].ToString() != "") {
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571311702);
                    }
                    // When the substring is present, the same value is inserted twice with
                    // different surrounding text. Otherwise a single-insertion form is used, and
                    // both forms double quotes first.
                    if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060073576)].ToString().Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110721526))) {
                        condition = condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002256782) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796905877)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939312988) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96909143)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625509050);
                    } else {
                        condition = condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798211901) + criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145028232)].ToString().Replace("'", "''") + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388286969);
                    }
                }
                // Unlike the blocks above, this flag appends its fixed clause only on an exact
                // match. Any other value, including an empty string, adds nothing.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728044753)] != (object) null && unchecked(criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602026696)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1450934745))) {
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872294752);
                    }
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927914150);
                }
                // Works the same way as the previous flag, with its own key, expected value and
                // clause.
                if (criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088717668)] != (object) null && criteria[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823262324)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313)) {
                    if (condition != "") {
                        condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005071);
                    }
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105605206);
                }
                // These two optional fragments are placed between the query's opening text and its
                // condition part.
                string firstFieldPart = "";
                string secondFieldPart = "";
                // The rows returned here drive the two fragments. Zero rows leaves both fragments
                // empty.
                DataTable fieldTable = fBlsN7BvNM();
                bool hasFirstField = false;
                bool hasSecondField = false;
                // Each fragment starts with a fixed opening. Rows that have the relevant column
                // filled append a piece built from two column values of that row.
                if (fieldTable.Rows.Count > 0) {
                    firstFieldPart += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645008321);
                    secondFieldPart += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209224532);
                    foreach (DataRow row in fieldTable.Rows) {
                        // A row can add to the first fragment, the second, both or neither,
                        // depending on which columns are non-empty. These column values are
                        // inserted without any quote escaping.
                        if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354862174)].ToString() != "") {
                            hasFirstField = true;
                            firstFieldPart = firstFieldPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467197772) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997160325)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601992850) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625532840)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114451762);
                        }
                        // Mirrors the first fragment, using different columns and fixed text.
                        if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683475952)].ToString() != "") {
                            hasSecondField = true;
                            secondFieldPart = secondFieldPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269576330) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948102714)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26067101) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935003123)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301939791);
                        }
                    }
                    // Closing text is always appended. The two flags below then clear any fragment
                    // that no row contributed to, so a bare opening and closing is never emitted.
                    firstFieldPart += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534785204);
                    secondFieldPart += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002244100);
                    if (!hasFirstField) {
                        firstFieldPart = "";
                    }
                    if (!hasSecondField) {
                        secondFieldPart = "";
                    }
                }
                // The leading keyword is added only when some clause exists, so with no filters
                // the query gets no empty condition.
                if (condition != "") {
                    condition = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290251171) + condition;
                }
                // This fixed tail is appended even when the condition is empty.
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609847798);
                // Concatenates fixed opening text, both fragments, a fixed connector, the
                // condition and a fixed ending. The parameter table is passed alongside for
                // SelectTable to bind.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982126596) + firstFieldPart + secondFieldPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554136505) + condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251502768), queryParameters);
            } catch (Exception ex) {
                // Logs a fixed message prefix plus the full exception text, then rethrows, so
                // callers still receive the failure.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155587950) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
