/*
 * Builds database lookups and one update by stitching statement text together from fixed fragments
 * returned by L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, then runs the text through SelectTable or
 * ExecuteSql. Caller values are bound through a Hashtable keyed by parameter name. Optional
 * fragments are picked by comparing entries of df4LW5Tg1c with fixed strings, so the same call can
 * produce different text as those entries change. gohHQ3msaO also widens its column list from two
 * helper row sources and from enabled integration settings. No method writes to df4LW5Tg1c or
 * keeps values between calls.
 */
using PrVjLBOPJUjPViBdZLc;
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;
using ixvivia;
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc {
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase {
        /// <summary>
        /// Fetches rows for one bound string value; only the tail of the statement varies, chosen
        /// by two df4LW5Tg1c comparisons.
        /// </summary>
        public static DataTable rhyHUGvHOi(string value) {
            Hashtable parameters = new Hashtable();
            string clause = "";
            // The two checks are tried in order and the first match wins; if neither matches,
            // clause stays empty and the statement is just the fixed prefix and suffix.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404320337)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858489)) {
                clause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865108586);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27100957)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388302021)) {
                clause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213773898);
            }

            // The result is prefix + clause + suffix. value is bound under its own key, so it does
            // not depend on which clause was chosen.
            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38718496) + clause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64765705);
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819155229)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Reads one df4LW5Tg1c entry and, when it is non-empty, splices that entry into the
        /// statement twice between fixed fragments.
        /// </summary>
        public static DataTable RfvHT9iLi8(string value) {
            string setting = df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81329036)].ToString();
            string clause = "";
            if (setting != "") {
                // The entry text goes into the statement itself rather than into parameters.
                // Whatever it holds becomes part of the command on both insertions.
                clause = clause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 518245) + setting + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643935770) + setting + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -769175656);
            }

            Hashtable parameters = new Hashtable();
            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583470080) + clause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309511306);
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Returns rows for one bound value. Up to seven variable pieces widen the statement: a
        /// tail, a select/join pair, per-row amount columns, optional extra columns, an amount join
        /// and integration columns. amount and option appear only inside the generated text, never
        /// as parameters.
        /// </summary>
        public static DataTable gohHQ3msaO(string value, double amount, int option = 0) {
            Hashtable parameters = new Hashtable();
            string tailClause = "";
            string extraColumns = "";
            // Same first-match-wins pattern as the other lookups; with no match tailClause stays
            // empty.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460514833)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380889921)) {
                tailClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865108586);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698893384)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251410402)) {
                tailClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741390103);
            }

            string selectPart = "";
            string joinPart = "";
            // joinPart is set only in the second branch. The first branch adds select text with no
            // join, and no match leaves both empty.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619110637)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267618)) {
                selectPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553963955);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571321300)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64826143)) {
                selectPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110666780);
                joinPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871054763);
            }

            string integrationColumns = "";
            // Every enabled settings entry adds one fragment wrapped around its integration_name.
            // With three enabled entries the result is three fragments back to back; with none,
            // integrationColumns stays empty.
            foreach (miraklSettings settings in mirakl.getMiraklSettings()) {
                if (settings.enable) {
                    integrationColumns = integrationColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769175876) + settings.integration_name + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059664758);
                }
            }

            string amountColumns = "";
            string amountJoin = "";
            // The first branch uses one fixed column fragment and no join. The second branch
            // builds columns from helper rows and sets amountJoin. Only the second branch can fill
            // extraColumns.
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290158903)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916408)) {
                amountColumns = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178210354);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714990085)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233)) {
                amountJoin = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354634641);
                
                // Adds one fragment per row from GetBarcodeOrders, combining two of the row's
                // columns with amount. If that table has no rows, amountColumns and extraColumns
                // both stay empty even though amountJoin was set.
                foreach (DataRow row in GetBarcodeOrders().Rows) {
                    // amount is formatted with InvariantCulture, so 2.5 becomes "2.5" on every
                    // machine rather than "2,5" under a comma-decimal locale. Changing the culture
                    // would alter the generated statement text.
                    amountColumns = amountColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042957415) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472262829)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614247257) + amount.ToString(System.Globalization.CultureInfo.InvariantCulture) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105125094) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619038235)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531026838);
                    // This check does not depend on the row, yet it is re-evaluated on every pass.
                    // When it holds, each row adds one extra-column fragment.
                    if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81643115)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864)) {
                        // option is written as text; with the default of 0 the fragment carries
                        // "0". Two more columns of the current row are spliced in alongside it.
                        extraColumns = extraColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309041782) + option.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004306598) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003447058)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566945040) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51701808)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621000404);
                    }
                }
                // Rows from kr0W2x5DnZ are appended after the barcode-order columns. A row whose
                // checked column is an empty string adds nothing.
                foreach (DataRow entry in kr0W2x5DnZ().Rows) {
                    if (entry[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354890066)].ToString() != "") {
                        amountColumns = amountColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354661329) + entry[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850795339)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81643071) + amount.ToString(System.Globalization.CultureInfo.InvariantCulture) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849739521) + entry[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466964874)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145045074);
                    }
                }
            }

            // The pieces are joined in a fixed order: select part, amount columns, extra columns,
            // integration columns, join part, amount join, then tail. Any piece left empty simply
            // drops out between its fixed neighbours.
            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023282490) + selectPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290142639) + amountColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621001326) + extraColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643061906) + integrationColumns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1014841293) + joinPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236551505) + amountJoin + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620249629) + tailClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500112425);
            // Only value is bound. Every other variable input has already been written into the
            // text above.
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600694092)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Looks up rows for two ids, using the same tail and select/join selection as the lookups
        /// above.
        /// </summary>
        public static DataTable NhnHJbQ8o4(long firstId, long secondId) {
            Hashtable parameters = new Hashtable();
            string tailClause = "";
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612987545)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035491465)) {
                tailClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206982881);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933790337)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301861395)) {
                tailClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714138709);
            }

            string joinPart = "";
            string selectPart = "";
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702144492)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388301385)) {
                selectPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178231076);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499999157)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923821208)) {
                selectPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769179710);
                joinPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142044814);
            }

            // Unlike gohHQ3msaO and rhyHUGvHOi, joinPart is placed before selectPart here.
            // Reordering the concatenation changes the generated text.
            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79814606) + joinPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146250786) + selectPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404295753) + tailClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996946009);
            // firstId and secondId are bound under two distinct keys and are never formatted into
            // the text.
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870273904)] = firstId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102146171)] = secondId;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// filter is spliced into the statement text between fixed fragments, while id is bound as
        /// a parameter. An empty filter leaves the fixed fragments on either side of it adjacent.
        /// </summary>
        public static DataTable WggHz9buaS(string filter, long id) {
            Hashtable parameters = new Hashtable();
            string tailClause = "";
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517978472)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142006196)) {
                tailClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034603871);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764184529)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752501)) {
                tailClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608795376);
            }

            string joinPart = "";
            string selectPart = "";
            if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571321300)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927134)) {
                selectPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945966820);
            } else if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850862525)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013924049)) {
                selectPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26131014);
                joinPart = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383628866);
            }

            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466138852) + joinPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043933235) + selectPart + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243559490) + filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214622804) + tailClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997291984);
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142006184)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Fixed statement with two bound strings; no df4LW5Tg1c entry affects it.
        /// </summary>
        public static DataTable YfULqVaJTD(string firstValue, string secondValue) {
            Hashtable parameters = new Hashtable();
            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666941596);
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569044348)] = firstValue;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)] = secondValue;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Fixed statement with a single bound id.
        /// </summary>
        public static DataTable akpLjE7mkn(long id) {
            Hashtable parameters = new Hashtable();
            string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933815939);
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669196294)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// All three parameters are bound before the branch, so they are present whether or not the
        /// optional clause is used.
        /// </summary>
        public static DataTable aPcL8AVgcF(long firstId, long secondId, string value) {
            string clause = "";
            Hashtable parameters = new Hashtable();
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712)] = firstId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927846986)] = secondId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799079772)] = value;
            // A secondId of -1 leaves clause empty, so the statement uses only the fixed prefix
            // and suffix. Any other value, including 0, inserts the clause.
            if (secondId != -1) {
                clause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765677923);
            }

            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643972753) + clause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482535192), parameters);
        }

        public static DataTable lKyLFDBHBe(long firstId, long secondId) {
            string firstClause = "";
            string secondClause = "";
            string thirdClause = "";
            Hashtable parameters = new Hashtable();
            // The same two ids are bound under three pairs of keys. All six are set even when
            // secondId is -1 and the three optional clauses stay empty.
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309906480)] = firstId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492692845)] = secondId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583801744)] = firstId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729201913)] = secondId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356414591)] = firstId;
            parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101237699)] = secondId;
            // One test controls all three clauses together: with secondId -1 none is inserted,
            // otherwise all three are.
            if (secondId != -1) {
                firstClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381782073);
                secondClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646828883);
                thirdClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723899104);
            }

            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949146000) + firstClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229319176) + secondClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117334101) + thirdClause + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115488104), parameters);
        }
        
        /// <summary>
        /// Runs one statement that binds four entries from values plus id, and reports success as a
        /// bool instead of letting exceptions escape.
        /// </summary>
        public static bool bedLEc5SER(Hashtable values, long id) {
            try {
                Hashtable parameters = new Hashtable();
                string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160655009);
                // Each entry is copied from values under one key and bound under another. A key
                // absent from values reads as null from the Hashtable, so that parameter is bound
                // as null.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222515619)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683042338)];
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666755600)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80593123)];
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742301671)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459280223)];
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354800084)] = values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016340)];
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388190887)] = id;
                // Reaching the true return means only that ExecuteSql returned without throwing;
                // the number of rows it affected is not checked.
                ExecuteSql(query, parameters);
                return true;
            } catch (Exception ex) {
                // Any exception thrown while building parameters or executing the statement is
                // logged with its message and turned into false, so callers must test the return
                // value.
                Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212945360) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
    }
}
