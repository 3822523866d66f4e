/*
 * Static lookups that each fill a new Hashtable with bound values, take their query text from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, and pass both to the inherited
 * SelectTable, whose DataTable they return unchanged. The integer passed to y4qEyDjTuTl picks the
 * string, and the same call supplies each parameter name used as a Hashtable key. No method keeps
 * state between calls, so they can run in any order. Most methods bind their arguments as values;
 * o8jStZ7x64, x1xSvoSNX0 and f5GSahS4ZG also build part of the query text from caller input.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : global::DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the rows of one query filtered by a single id. The long is boxed into the
        /// Hashtable as a 64-bit value, and SelectTable receives it in that form.
        /// </summary>
        public static DataTable fB7S8FNEhF(long id)
        {
            // A new Hashtable per call keeps one call's bindings from reaching another. The
            // indexer below adds the key or overwrites it, so a repeated key keeps only its last
            // value.
            Hashtable parameters = new Hashtable();
            // The integer expression is a compile-time constant that only selects which string
            // y4qEyDjTuTl returns. Changing it points the method at different query text.
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1818871823);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282490356)] = id;
            // The inherited SelectTable produces the result, and it is returned as is, with no
            // null check or row handling here.
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Same single-id shape as fB7S8FNEhF, but with its own query text and its own parameter
        /// key.
        /// </summary>
        public static DataTable KpMSFZXEN9(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177459304);
            // unchecked lets the constant arithmetic wrap instead of failing compilation if it
            // overflows. Only the final integer passed to y4qEyDjTuTl matters.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -645961972)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Binds two long ids under separate keys. Both are plain longs, so the compiler cannot
        /// catch a caller who swaps firstId and secondId.
        /// </summary>
        public static DataTable kGVSE8vsQX(long firstId, long secondId)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948325232);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766665435)] = firstId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864100878)] = secondId;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Two-id lookup with the same structure as kGVSE8vsQX, using different query text and
        /// keys.
        /// </summary>
        public static DataTable wAXS2GvM9x(long firstId, long secondId)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387901815);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530929498)] = firstId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222297263)] = secondId;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. Its query and key come from their own constants.
        /// </summary>
        public static DataTable ma9SbvJyh5(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214755208);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347644879)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Calls Trim on both strings, so a null argument throws NullReferenceException before any
        /// query runs. firstValue is bound twice under two different keys, which lets the query use
        /// it in two places. For example, firstValue "  ab " is bound as "ab" both times.
        /// </summary>
        public static DataTable hwsSpuGSQ2(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347931381);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982231736)] = firstValue.Trim();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566892798)] = firstValue.Trim();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51638714)] = secondValue.Trim();
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Trims like hwsSpuGSQ2 but binds firstValue once, giving two bindings in total. Null
        /// inputs throw at Trim.
        /// </summary>
        public static DataTable QegSC0uApI(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724651540);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26176721)] = firstValue.Trim();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926046953)] = secondValue.Trim();
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup following the same Hashtable-and-SelectTable sequence.
        /// </summary>
        public static DataTable sFwSc1jHnx(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116582389);
            // This key expression is identical to the one used for secondValue in ItQS6kdoHi, so
            // both methods bind under the same parameter name.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105538962)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup with its own query text and key.
        /// </summary>
        public static DataTable hMGS5b3Shs(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981837932);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655872948)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The key is built by XORing three constants, and that expression is
        /// still folded at compile time.
        /// </summary>
        public static DataTable HBmSKKJ9F7(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788950918);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910978)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The id is bound unchanged, so zero or negative values reach the query
        /// as given.
        /// </summary>
        public static DataTable GetFloCategorySpecs(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383428610);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222257083)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The unchecked sum in the query selector wraps in 32-bit arithmetic
        /// before the XOR.
        /// </summary>
        public static DataTable yMmSlEnYgs(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022449330);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013717009)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup with the same structure as the methods above.
        /// </summary>
        public static DataTable fwOSY0ldDl(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043179565);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540822876)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Takes no arguments and passes an empty Hashtable, so the query runs with no bound
        /// values. Its result depends only on the stored data.
        /// </summary>
        public static DataTable lmsSsqyCel()
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177480908);
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The returned DataTable comes straight from SelectTable.
        /// </summary>
        public static DataTable GetNarwooCategorySpecs(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339877077);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699398040)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The id is stored as a boxed long under one key.
        /// </summary>
        public static DataTable PufSSumAnD(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997251664);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251653242)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The query selector shifts a negative constant right, which is an
        /// arithmetic shift, before the XOR.
        /// </summary>
        public static DataTable cLdSP4xWGI(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159905439);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230295970)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Unlike hwsSpuGSQ2, the string is bound untrimmed, so leading or trailing spaces reach
        /// the query. A null value is stored in the Hashtable rather than throwing here.
        /// </summary>
        public static DataTable JI0SBXAsh8(string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600473226);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388057949)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-string lookup that binds value untrimmed, like JI0SBXAsh8.
        /// </summary>
        public static DataTable jHySksTWCP(string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647579581);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291380694)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-string lookup. Null or whitespace values are passed on unchanged.
        /// </summary>
        public static DataTable yvFS3MWJlH(string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002992542);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991666984)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Two strings bound untrimmed under separate keys. Compare hwsSpuGSQ2, which trims and
        /// binds its first value twice.
        /// </summary>
        public static DataTable GLfSXtvSEH(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926045047);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102208989)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51794836)] = secondValue;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Two untrimmed strings. The key for secondValue uses the same expression as sFwSc1jHnx's
        /// id key.
        /// </summary>
        public static DataTable ItQS6kdoHi(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382721288);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145120650)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105538962)] = secondValue;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The selector right-shifts a positive constant before the XOR.
        /// </summary>
        public static DataTable Y6uS1obPOh(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64734955);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080737007)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup with its own query text and key.
        /// </summary>
        public static DataTable pWySZOgnSv(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655517168);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290014305)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-string lookup. value is bound exactly as passed.
        /// </summary>
        public static DataTable mb4Sit0RI3(string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823478066);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302061215)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup following the shared pattern.
        /// </summary>
        public static DataTable qBISdsCFOv(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003331409);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970616999)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-string lookup. Empty and null values are not special-cased here.
        /// </summary>
        public static DataTable pPwSNMCoKJ(string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214757602);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948109348)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Chooses its query from value. A match with one fixed string runs a query that has no
        /// bindings. Any other non-empty string becomes part of the query text. An empty string
        /// returns the initial table without querying.
        /// </summary>
        public static DataTable o8jStZ7x64(string value)
        {
            Hashtable parameters = new Hashtable();
            // Starting with an empty DataTable means the empty-string case returns a table with no
            // columns or rows rather than null.
            DataTable result = new DataTable();
            // String == compares contents ordinally, so a difference in case or surrounding spaces
            // sends the value on to the next branch.
            if ((value == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624864)))
            {
                // The Hashtable is still empty at this point, so this query runs without bound
                // values.
                result = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380507619), parameters);
            }
            else if ((value != ""))
            {
                // A null value passes the != "" test and then throws NullReferenceException at
                // Replace.
                result = SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492461131) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459676111), parameters);
            }
            return result;
        }

        /// <summary>
        /// Single-string lookup, bound untrimmed.
        /// </summary>
        public static DataTable AAlSeVceqG(string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355792307);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819082227)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// The query is assembled from two fixed pieces with fragment between them, so fragment
        /// changes the statement itself. value is bound as a parameter.
        /// </summary>
        public static DataTable x1xSvoSNX0(string value, string fragment)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106019627) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310342758);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847696851)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Same assembly as x1xSvoSNX0, with different fixed pieces around fragment and a different
        /// key for value.
        /// </summary>
        public static DataTable f5GSahS4ZG(string value, string fragment)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948330146) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302248877);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625611032)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The unchecked sum in the key expression wraps before the XOR.
        /// </summary>
        public static DataTable CNNS7RK6dv(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609611608);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450718733)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup whose query and key each come from three XORed constants.
        /// </summary>
        public static DataTable AcDSf7pwwi(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579650549);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088774574)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup following the shared pattern.
        /// </summary>
        public static DataTable QR7SVODJMS(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99191568);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642971208)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Binds two ids and one string, giving three bindings. Each key comes from a different
        /// integer, and the string is not trimmed.
        /// </summary>
        public static DataTable aGdSDvFl6t(long firstId, long secondId, string value)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516639510);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324864570)] = firstId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206250073)] = secondId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206073787)] = value;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Two untrimmed strings bound under separate keys. The first key's selector left-shifts a
        /// negative constant, and the bits shifted out are discarded.
        /// </summary>
        public static DataTable neJSuo9hyt(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997254890);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583994278)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609610402)] = secondValue;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Two-string lookup with the same structure as neJSuo9hyt, using its own query and keys.
        /// </summary>
        public static DataTable bp4SWkmeiJ(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289859349);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212806988)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871903796)] = secondValue;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id lookup. The result is returned without inspection.
        /// </summary>
        public static DataTable mIPS9GYEmj(long id)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647583093);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214760098)] = id;
            return SelectTable(query, parameters);
        }

        /// <summary>
        /// Two untrimmed strings under separate keys, passed in argument order to SelectTable's
        /// parameter table.
        /// </summary>
        public static DataTable MOkSIr9F9p(string firstValue, string secondValue)
        {
            Hashtable parameters = new Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481192806);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102229705)] = firstValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44115492)] = secondValue;
            return SelectTable(query, parameters);
        }
    }
}
