/*
 * Static query helpers on a partial database class: each method takes a query text from
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, fills a Hashtable of named parameters, and passes both to the
 * inherited SelectTable, whose DataTable it returns. The search methods share one shape. A default
 * query gets the filter argument with a fixed string appended. When the filter is exactly empty, a
 * second query text is used and three parameters are rewritten. One search also has a fallback
 * query when its first result has no rows. One lookup chains two queries, building the second from
 * a comma-separated column of the first.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc {
    using e5maRXEyYc1fIZdgEjFZ;

    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
        /// <summary>
        /// Search with an optional filter: the default query binds first, second, number and the
        /// filter with a suffix appended; an empty filter switches to another query text.
        /// </summary>
        public static DataTable                 SearchAliniyorSpecValues(string first, string second, string filter, int number) {
            // Default query text, used whenever filter is non-empty or null; it is replaced only
            // in the empty-filter branch below.
            string r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935177317);
            // The filter entry is the caller's text plus a fixed suffix, so "abc" is bound as
            // "abc" followed by that suffix. A null filter concatenates as empty in C#, so only
            // the suffix is bound, and null does not take the empty-filter branch.
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699398040)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620943754)] = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589652629)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214737831),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458873107)] = number
            };

            // Only the exact empty string enters here; null or whitespace keeps the default query.
            // The Hashtable indexer adds or replaces by key, so entries from the initializer stay
            // in the table unless a key written here matches one of them.
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080499469);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530929498)]   = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947945754)]   = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042957599)] = number;
            }

            // The query runs once, with whichever text and parameter set the branch above left.
            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Same shape as the search above, with its own query texts and keys: the filter is
        /// suffixed by default, and an empty filter swaps the query and rewrites three parameters.
        /// </summary>
        public static DataTable                 SearchNarwooSpecValues(string first, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997172254);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479220826)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579477243)] = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467423570)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766625297),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113924346)]  = number
            };
            // Entered only for an exactly empty filter; any other value, including null, keeps the
            // suffixed-filter query.
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1233505);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324920622)] = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146680913)]    = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354661033)]    = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Another filtered search of the same shape; only the query texts and parameter key values
        /// differ.
        /// </summary>
        public static DataTable                 SearchBisifiratSpecValues(string first, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251364014);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194024455)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997003941)] = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035876683)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870984441),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733338924)] = number
            };
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307635533);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709158846)]      = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644902067)]  = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766517579)] = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Filtered search with a fallback. After picking the default or empty-filter query, the
        /// method checks whether that query returns rows, and if none, switches to a third query.
        /// </summary>
        public static DataTable                 SearchPazaramaSpecValues(string first, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51641286);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291380694)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088872596)] = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708926682)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614206699),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39698502)] = number
            };
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517771772);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307383581)] = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872342458)]    = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51761490)]  = number;
            }

            // This executes the chosen query only to count its rows; the result is discarded. When
            // rows exist, the same query runs again at the return, so it executes twice.
            if (SelectTable(r, parameters).Rows.Count == 0) {
                // Fallback for an empty result from either branch above. It replaces the query
                // text and sets three parameters, leaving other entries from the initializer in
                // place.
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214658087);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530929498)]                = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043032229)] = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872402436)]   = number;
            }

            // Runs either the original query a second time or the fallback query, depending on the
            // row check above.
            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Filtered search of the usual shape: the suffixed filter by default, and an alternate
        /// query with three rewritten parameters when the filter is exactly empty.
        /// </summary>
        public static DataTable                 SearchVodafonemallSpecValues(string first, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81507719);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991672372)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27063402)]   = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003330341)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459279459),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080884095)] = number
            };
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194306647);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910978)] = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479045232)]      = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116361085)]          = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Filtered search whose query text is assembled around the field argument rather than read
        /// as one fixed string.
        /// </summary>
        public static DataTable                 EaSPjnaaNr(string first, string second, string filter, int number, string field) {
            // field is placed into the query text itself, twice, between three fixed pieces,
            // instead of being bound as a parameter; the other four values go through the
            // Hashtable.
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683010472) + field + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105987100) + field + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625895078);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477083174)]  = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177038718)]  = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043185131)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105496924),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51646468)]                             = number
            };
            // The empty-filter query is built the same way, again embedding field at two points
            // between three fixed pieces.
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459675963) + field + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355808167) + field + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458737273);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715663185)] = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155466968)]     = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927832124)] = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Filtered search of the usual shape; the suffixed filter is bound by default, and an
        /// exactly empty filter swaps in another query text.
        /// </summary>
        public static DataTable                 SearchZalratraSpecValues(string first, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236913137);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244663078)]                         = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600619676)]    = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114139150)]             = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702136940),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953675068)] = number
            };
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569153144);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99366744)] = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997003941)]      = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282343012)]  = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Same filtered pattern, but the first bound value is a long id instead of a string, in
        /// both the default and the empty-filter branch.
        /// </summary>
        public static DataTable                 SearchNevadeSpecValues(long id, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39579764);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619143591)] = id,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644902067)]  = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768367456)]   = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005065),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926268243)]  = number
            };
            // An empty filter rebinds id, second and number under the keys the alternate query
            // text uses.
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621136534);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378894616)] = id;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282401758)]      = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467016102)] = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Single query with three string parameters and no branching; the DataTable from
        /// SelectTable is returned directly.
        /// </summary>
        public static DataTable                 NqsPExrJTU(string first, string second, string third) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64621873), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51794836)]  = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619084685)]   = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600469458)] = third
            });
        }
        /// <summary>
        /// Lookup by a single long id bound as the only parameter.
        /// </summary>
        public static DataTable                 IjmP2BZOB0(long id) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655515792), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236691339)] = id
            });
        }
        /// <summary>
        /// Single query bound with two string parameters.
        /// </summary>
        public static DataTable                 QElPbp5fLw(string first, string second) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230023690), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540822876)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645131661)]  = second
            });
        }
        /// <summary>
        /// Filtered search of the usual shape, with default and empty-filter query texts and
        /// parameter keys of its own.
        /// </summary>
        public static DataTable                 VOtPpvoGXs(string first, string second, string filter, int number) {
            var r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996803997);
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766665435)] = first,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997102491)] = second,
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51521958)] = filter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114278464),
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022427986)] = number
            };
            if (filter == "") {
                r = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001945478);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799271418)]   = first;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699360388)] = second;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935038889)]     = number;
            }

            return SelectTable(r, parameters);
        }
        /// <summary>
        /// Single query keyed by one string value.
        /// </summary>
        public static DataTable                 sgVPCfsBm3(string value) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625890578), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51871190)] = value
            });
        }
        /// <summary>
        /// Single query keyed by one string value, with a query text and key distinct from the one
        /// above.
        /// </summary>
        public static DataTable                 NvuPcJ2BnZ(string value) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517777936), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44214042)] = value
            });
        }
        /// <summary>
        /// Two-step lookup: a first query by value yields a comma-separated list in one column of
        /// its first row, and that list is built into the text of a second query.
        /// </summary>
        public static DataTable                 AmYP5nI6EU(string value) {
            var parameters = new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850454197)] = value
            };
            // The same parameters table is reused for the second query, so the value stays bound
            // there too.
            var r = SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458742689), parameters);
            // Starts as a new empty table with no columns, which is returned unchanged when the
            // first query finds no rows.
            var rtudb = new DataTable();
            // Only the first row is read; any further rows from the first query are ignored.
            if (r.Rows.Count > 0) {
                var lng = new List<long>();
                // The column value is turned into text and split on commas, so "12,7" gives the
                // pieces "12" and "7". An empty value still yields one empty piece.
                foreach (var rt in r.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236926713)].ToString().Split(',')) {
                    // Each piece goes through ixvivia.genel.longConvert, and the resulting longs
                    // are collected in their original order.
                    lng.Add(ixvivia.genel.longConvert(rt));
                }

                // The longs are joined with a separator string and wrapped between two fixed
                // pieces to form the second query's text. For "12,7", both numbers appear in that
                // order.
                rtudb = SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666116538) + string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683392246), lng) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799518572), parameters);
            }

            // Holds either the second query's result or the empty table from the no-rows case.
            return rtudb;
        }
        /// <summary>
        /// Lookup by long id bound as the only parameter.
        /// </summary>
        public static DataTable                 GetFloSpecValues(long id) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141976102), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589601199)] = id
            });
        }
        /// <summary>
        /// Lookup by long id, with its own query text and parameter key.
        /// </summary>
        public static DataTable                 bMBPObOWE7(long id) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282211012), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060205092)] = id
            });
        }
        /// <summary>
        /// Lookup by long id, with its own query text and parameter key.
        /// </summary>
        public static DataTable                 aPTPlwrRIO(long id) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289768467), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302286191)] = id
            });
        }
        /// <summary>
        /// Lookup by long id, with its own query text and parameter key.
        /// </summary>
        public static DataTable                 v14PYxvlgJ(long id) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924286182), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206130263)] = id
            });
        }
        /// <summary>
        /// Lookup by long id, with its own query text and parameter key.
        /// </summary>
        public static DataTable                 QIWPs6D2hX(long id) {
            return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924286408), new Hashtable {
                [L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683352878)] = id
            });
        }
    }

}
