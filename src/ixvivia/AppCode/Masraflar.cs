/*
 * Builds and runs a filtered item query from the caller's criteria in `ht`. `BuildFilterWhere`
 * returns the starting condition strings and parameter table. Several optional keys in `ht` then
 * add conditions to two separate groups. The two groups are merged into one clause, and values
 * read from `df4LW5Tg1c` choose extra query fragments. All the pieces are put together in a fixed
 * order and passed with the parameters to `SelectTable`.
 */
using System;
using System.Collections;
using System.Data;

namespace Ixvivia.AppCode
{
    internal partial class Masraflar : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the `DataTable` from `SelectTable`. Every key that is absent, or whose value is
        /// empty, adds no condition, so an empty `ht` leaves only what `BuildFilterWhere` produced.
        /// </summary>
        public static DataTable ItemMasrafSelect(Hashtable ht)
        {
            try
            {
                // `text` holds the first group of conditions and `text2` the second. They are kept
                // apart until the end so the second group can be joined as a unit.
                string text2 = string.Empty;
                string text = string.Empty;
                // BuildFilterWhere seeds both condition strings and the parameter table. Later
                // filters add to the first or second group and store their values in the same
                // table.
                Hashtable parameters = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(ht, out text, out text2);
                // This key is only checked for null, not for empty. Any present value that fails
                // the comparison below, including an empty string, takes the else branch and still
                // adds a condition.
                if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451207827)] != null)
                {
                    if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467340224)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
                    {
                        // A connector fragment is added only when `text` already holds a
                        // condition, so the clause never starts with one. Each later block in this
                        // method repeats this pattern.
                        if (text != "")
                        {
                            text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282448184);
                        }
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535188076);
                    }
                    else
                    {
                        if (text != "")
                        {
                            text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99586964);
                        }
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324703036);
                    }
                }
                // This key needs a non-empty value. If the value matches neither of the two
                // compared strings, nothing is added.
                if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584308788)] != null && ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764845823)].ToString() != "")
                {
                    if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927509566)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082))
                    {
                        if (text != "")
                        {
                            text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269735228);
                        }
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798396291);
                    }
                    else if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022635860)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402403))
                    {
                        if (text != "")
                        {
                            text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870984447);
                        }
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823624156);
                    }
                }
                // This filter stores the raw value from `ht` as text in `parameters`. Only a fixed
                // fragment goes into `text`.
                if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789985903)] != null && ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609954096)].ToString() != "")
                {
                    if (text != "")
                    {
                        text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230468974);
                    }
                    text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450713587);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39811860)] = ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789985903)].ToString();
                }
                // The conditions from this block and the two after it go into the second group,
                // `text2`. Each stores its value from `ht` in `parameters` between fixed prefix
                // and suffix strings.
                if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450705615)] != null && ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80749774)].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798113913);
                    }
                    text2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517546306);
                    // The parameter value is the prefix, then `ht`'s value, then the suffix. The
                    // key inside `ht` is never put into the query text.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911632292)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80960466) + ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290065335)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450933715);
                }
                // This block uses the same pattern as the one above, with its own `ht` key,
                // parameter name and fragments.
                if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870939903)] != null && ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302068551)].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655649786);
                    }
                    text2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534893862);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847684895)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99586962) + ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113830310)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029401);
                }
                // This is the last filter of the second group. Its value is wrapped between fixed
                // fragments before it is stored.
                if (ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655827228)] != null && ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367990013)].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571310808);
                    }
                    text2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39809178);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302068515)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945082974) + ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530949618)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923834514);
                }
                // The groups are merged in three cases. With `text` empty, `text2` becomes the
                // whole clause. With both non-empty, `text2` is added after a connector and
                // followed by a closing fragment. With `text2` empty, `text` is left unchanged.
                if (text == "" && text2 != "")
                {
                    text += text2;
                }
                else if (text != "" && text2 != "")
                {
                    // The opening connector and the closing fragment keep the second group
                    // together as one unit after the first group's conditions.
                    text = text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970470259) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64877811);
                }
                // The leading fragment is added only when at least one condition exists, so an
                // empty filter produces no dangling prefix.
                if (text != "")
                {
                    text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010150) + text;
                }
                // This fragment is always appended, even when `text` is empty. It becomes the tail
                // of the query's condition part.
                text += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99513500);
                // `value`, `value2`, `value3` and `value4` all end up in the final concatenation.
                // Any left empty just drops out of the query text.
                string value = "";
                string value2 = "";
                string value3;
                string value4;
                // The first match sets only `value`. The second sets `value2` and builds `value`
                // from table rows. If neither matches, both stay empty.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619027697)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162870))
                {
                    value = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924077160);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945007554)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200))
                {
                    value2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110688912);
                    // `Select` with a filter expression returns the matching `DataRow`s of the
                    // table from `AMusEdmYi1()`. Each row can add up to two fragments to `value`.
                    DataRow[] rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553718573));
                    if (rows.Length > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each column is used only when its text is non-empty. Its value is
                            // wrapped in fixed fragments and appended, so with zero matching rows
                            // `value` stays empty.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646076218)].ToString() != "")
                            {
                                value = value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926285713) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466986496)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51438434);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1339783)].ToString() != "")
                            {
                                value = value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644941259) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214665690)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472113463);
                            }
                        }
                    }
                }
                // `value3` and `value4` default to empty. The first branch sets only `value4`,
                // while the second sets both.
                value3 = "";
                value4 = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768237938)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739166))
                {
                    value4 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002190084);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368042783)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
                {
                    value4 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724883976);
                    value3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715794081);
                }
                // The query is eleven pieces in a fixed order: fragment, `value4`, fragment,
                // `value`, fragment, `value2`, fragment, `value3`, fragment, `text`, fragment. In
                // this method, values from `ht` reach the query only through `parameters`, never
                // the query text.
                return DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[]
                {
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481375528),
                    value4,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110686728),
                    value,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035796465),
                    value2,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383725294),
                    value3,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212800120),
                    text,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113924028)
                }), parameters);
            }
            catch (Exception ex)
            {
                // The log entry is a fixed fragment followed by `ex.ToString()`. The exception is
                // then rethrown, so callers still see the failure.
                Logging.LogHelper.writeLog(0, string.Empty, string.Empty, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569351674) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
