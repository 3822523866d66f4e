/*
 * Runs a fixed set of parameterized read queries, one static method per query, each returning the
 * DataTable produced by DatabaseCore.DatabaseBase.SelectTable. Every method follows the same path.
 * It gets the SQL text from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for an integer
 * built from a constant expression, fills a new Hashtable with the caller's arguments under names
 * obtained the same way, and passes both to SelectTable. No state is kept between calls, so the
 * methods may be called in any order. Query14, Query15 and Query21 also splice a caller-supplied
 * fragment directly into the SQL text, and any exception in any method becomes a null return.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// All members are static and the class declares no fields. SelectTable is reached through its
    /// fully qualified name, so no instance of StoreDataQueries is ever needed.
    /// </summary>
    internal class StoreDataQueries : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Query01 is the only method that binds a single value, the id, with no string or second
        /// numeric argument.
        /// </summary>
        public static DataTable Query01(long id)
        {
            try
            {
                // A fresh table per call keeps one call's parameters out of the next. Hashtable
                // stores values as object, so the long id is boxed when it is added.
                Hashtable parameters = new Hashtable();
                // The argument to y4qEyDjTuTl is a compile-time constant expression, so every call
                // requests the same SQL text; changing either operand requests different text.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459365323);
                // The id has to be in the table before SelectTable runs, because the table is
                // SelectTable's only parameter source. If y4qEyDjTuTl returned null for this key,
                // the Hashtable indexer would throw ArgumentNullException and the catch would turn
                // it into a null result.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539408208)] = id; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                // Every failure ends here, whether it comes from fetching text, filling the table
                // or running the query. The exception is discarded, so callers get null with no
                // reason and must check for it before touching Rows.
                return null;
            }
        }

        /// <summary>
        /// Query02 binds the id and two strings. Hashtable accepts null values, so a null first or
        /// second is stored as it is rather than rejected at this point.
        /// </summary>
        public static DataTable Query02(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156079984);
                // This is the same key expression as the id key in Query06, so both queries bind
                // their id under one shared parameter name, and changing it here alone would split
                // them.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819155229)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500386731)] = first;
                // The three names must differ. Assigning an existing Hashtable key overwrites it,
                // so a collision would silently drop the earlier value and leave the statement one
                // parameter short.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367982913)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query03 has the shape of Query02 (id and two strings) but requests a different SQL text
        /// and different parameter names.
        /// </summary>
        public static DataTable Query03(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969979439);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699889408)] = id;
                // The key for first matches the one Query17 uses for its first parameter, so the
                // two queries share that name.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991458152)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80744464)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query04 takes the same three arguments as Query02 and Query03.
        /// </summary>
        public static DataTable Query04(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934480769);
                // The addition wraps: -1910389452 + -362207900 is -2272597352, below int.MinValue,
                // so unchecked folds it to -2272597352 + 4294967296 = 2022369944 before the XOR.
                // Without unchecked this constant expression would not compile.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022410040)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214759486)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209182984)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query05 binds id, first and second like the methods above.
        /// </summary>
        public static DataTable Query05(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // A right shift of a positive int divides by a power of two and drops the
                // remainder, so 827287946 >> 4 is 51705496 (16 × 51705496 = 827287936, remainder
                // 10) before the XOR.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52253296);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146853499)] = id;
                // Here unchecked has no effect: -1154920202 - -1199037278 is 44117076, well inside
                // int range. The same expression names first in Query07.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44562266)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944901504)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query06 binds the id and one string. The id shares its name with Query02.
        /// </summary>
        public static DataTable Query06(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709764624);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819155229)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212958744)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query07 binds id, first and second, reusing Query05's name for first.
        /// </summary>
        public static DataTable Query07(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619585343);
                // This subtraction overflows: 1613569974 - -1475325055 is 3088895029, above
                // int.MaxValue, so unchecked wraps it to 3088895029 - 4294967296 = -1206072267.
                // Query25 folds the same base with a different XOR constant.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206017643)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44562266)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105845165)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query08 binds id, first and second under its own set of names.
        /// </summary>
        public static DataTable Query08(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // The base 435541215 - 1935582084 also appears in Query02, Query14 and Query16,
                // but each XORs it with a different constant, so each requests a different string.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499556201);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953657170)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700265900)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81735251)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query09 binds the id, a string and a second long. Both longs are boxed into the table
        /// alongside the string.
        /// </summary>
        public static DataTable Query09(long id, string text, long value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645516817);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222123585)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655518944)] = text;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003304890)] = value; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query10 binds the id and one string.
        /// </summary>
        public static DataTable Query10(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992052658);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186)] = id;
                // 1891673640 >> 3 is exactly 236459205 because the value is a multiple of 8. The
                // same base appears in Query14 and Query19 with other XOR constants.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236900299)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query11 binds the id and one string.
        /// </summary>
        public static DataTable Query11(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225724289);
                // Right shift of a negative int is arithmetic in C#, keeping the sign and rounding
                // toward negative infinity: -1275714290 >> 3 is -159464287, not -159464286.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159538949)] = id;
                // XOR is associative and commutative, so reordering these three operands would
                // leave the key unchanged.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625978956)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query12 binds the id and one string.
        /// </summary>
        public static DataTable Query12(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789811292);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669184242)] = id;
                // This key for text is the one Query26 uses as well. Query13 folds the same base
                // with a different constant.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871117159)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query13 binds the id and one string.
        /// </summary>
        public static DataTable Query13(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383110600);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870944307)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355793915)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query14 binds id, first and second, and also takes a fragment that becomes part of the
        /// SQL text instead of a parameter.
        /// </summary>
        public static DataTable Query14(long id, string first, string second, string fragment)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // The SQL is assembled in order: the text for the first key, then fragment
                // verbatim, then the text for the second key. Fragment never enters the parameter
                // table, so whatever it contains becomes part of the statement itself. A null
                // fragment concatenates as an empty string.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236024983) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44597572);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500095237)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516638852)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230257334)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query15 follows the Query14 pattern with its own head and tail texts and its own
        /// parameter names.
        /// </summary>
        public static DataTable Query15(long id, string first, string second, string fragment)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                // 1551454586 >> 4 drops the low four bits before the XOR. The head and tail come
                // from separate keys, so the fragment always sits between them.
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97450177) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851339635);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870140566)] = id;
                // The shifted expression matches the key for text in Query29, so first here and
                // text there share one name. Shifts are never overflow-checked, so no unchecked is
                // needed even though bits leave the top of the int.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141851202)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789164140)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query16 binds id, first and second.
        /// </summary>
        public static DataTable Query16(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499553813);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212806988)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767024527)] = first;
                // This uses the same shifted base as Query15 and Query29 but a different XOR
                // constant, so this second name is distinct from theirs.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142199298)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query17 binds id, first and second, reusing Query03's name for first.
        /// </summary>
        public static DataTable Query17(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924448702);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177239892)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991458152)] = first;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124832308)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query18 binds id, first and second.
        /// </summary>
        public static DataTable Query18(long id, string first, string second)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367603395);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609894902)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733778408)] = first;
                // -1655916105 - -116289532 is -1539626573 and stays in range. Query19 uses the
                // same base for its SQL text.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539792131)] = second; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query19 binds the id, a string and a long.
        /// </summary>
        public static DataTable Query19(long id, string text, long value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540188051);
                // This id key matches Query23's id key.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601925546)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589653669)] = text;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236691339)] = value; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query20 binds the id, a string and a long.
        /// </summary>
        public static DataTable Query20(long id, string text, long value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115866205);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307383581)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535074960)] = text;
                // 1566613992 << 6 shifts away the top six bits, so the intermediate value differs
                // greatly from a mathematical multiply by 64.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479274830)] = value; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query21 is the only fragment-taking method that binds a long value. As in Query14, the
        /// fragment is spliced between two fetched texts rather than bound.
        /// </summary>
        public static DataTable Query21(long id, string text, long value, string fragment)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728598579) + fragment + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871842840);
                // Query22 starts from the same three-way XOR base (-1870016855 ^ -1868819004) for
                // its long value but ends with a different constant.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1490743)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796403931)] = text;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728198827)] = value; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query22 binds the id, a string and a long.
        /// </summary>
        public static DataTable Query22(long id, string text, long value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796344363);
                // 821260562 - -1902378538 is 2723639100, which exceeds int.MaxValue, so unchecked
                // wraps it to -1571328196 before the XOR.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571550362)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282315424)] = text;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1462307)] = value; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query23 binds the id and one string, with the id named as in Query19.
        /// </summary>
        public static DataTable Query23(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99018262);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601925546)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553901559)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query24 binds the id and one string.
        /// </summary>
        public static DataTable Query24(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104963042);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003689025)] = id;
                // -238965190 << 3 keeps only the low 32 bits of the shifted value; the result is
                // XORed to form the text key.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911837986)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query25 binds the id and one string.
        /// </summary>
        public static DataTable Query25(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355148749);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222257083)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206249669)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query26 binds the id and one string, naming text as Query12 does.
        /// </summary>
        public static DataTable Query26(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402845135);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354545977)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871117159)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query27 binds the id and one string.
        /// </summary>
        public static DataTable Query27(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566376512);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472158993)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291671682)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query28 is the only method that binds two longs and no string.
        /// </summary>
        public static DataTable Query28(long id, long value)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992056654);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194158077)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347622619)] = value; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Query29 binds the id and one string, naming text as Query15 names first.
        /// </summary>
        public static DataTable Query29(long id, string text)
        {
            try
            {
                Hashtable parameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356227357);
                // -1700983967 >> 4 is an arithmetic shift of a negative value, so the intermediate
                // result stays negative.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106382058)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141851202)] = text; return DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            }
            catch (Exception ex)
            {
                // As in every method, null here covers any failure and is the only error signal
                // callers receive.
                return null;
            }
        }
    }
}
