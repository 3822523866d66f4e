/*
 * Builds and runs a filtered select from a hashtable of filter values, and returns the resulting
 * DataTable. Each filter that is present and not empty appends a text fragment to one of two
 * condition strings. Most of them also store their value in sqlArgs, so the value travels as a
 * bound parameter instead of sitting in the query text. The two condition strings are trimmed of
 * trailing connector characters and merged into one clause. That clause is then spliced with
 * column and join fragments chosen by comparing values read from df4LW5Tg1c. Any exception is
 * logged and rethrown to the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Filters are read only by key, and a missing key reads as null through the Hashtable
        /// indexer, so absent filters are skipped wherever null is checked. One sqlArgs table
        /// collects every bound value and is passed with the finished query text to SelectTable.
        /// </summary>
        public static DataTable XqLYssIjSo(Hashtable filters)
        {
            try
            {
                Hashtable sqlArgs = new Hashtable();
                // Conditions land in two buckets: stokKoduWhere keeps its fragments joined as they
                // are, while masterWhere holds the first three fragments, which are later wrapped
                // together as one group.
                string stokKoduWhere = "";
                string masterWhere = "";

                // Null and an empty string both mean the filter is off; only otherwise is the
                // fragment added and the value copied as a string into sqlArgs under its parameter
                // key.
                if (filters[Str.y4qEyDjTuTl(1609985964 ^ 1609753286)] != null && filters[Str.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733627276)].ToString() != "")
                {
                    masterWhere += Str.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621174166);
                    sqlArgs[Str.y4qEyDjTuTl(1290234427 ^ 1290004305)] = filters[Str.y4qEyDjTuTl(796849109 ^ 796556991)].ToString();
                }

                if (filters[Str.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125291752)] != null && filters[Str.y4qEyDjTuTl(-80976706 ^ -81204956)].ToString() != "")
                {
                    masterWhere += Str.y4qEyDjTuTl(214573872 ^ 214871206);
                    sqlArgs[Str.y4qEyDjTuTl(1891673640 >> 3 ^ 236755295)] = filters[Str.y4qEyDjTuTl(-1870360784 ^ -1870658902)].ToString();
                }

                if (filters[Str.y4qEyDjTuTl(1230485496 ^ 1230183044)] != null && filters[Str.y4qEyDjTuTl(-80976706 ^ -81212990)].ToString() != "")
                {
                    masterWhere += Str.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823605332);
                    sqlArgs[Str.y4qEyDjTuTl(725059736 ^ 724772324)] = filters[Str.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819007937)].ToString();
                }

                // This filter only has to be present, because its value picks one of two
                // fragments; any value other than the compared one, an empty string included,
                // takes the else branch.
                if (filters[Str.y4qEyDjTuTl(1230485496 ^ 1230182886)] != null)
                {
                    if (filters[Str.y4qEyDjTuTl(194244701 ^ 194469443)].ToString() == Str.y4qEyDjTuTl(-492603605 ^ -492614735))
                    {
                        stokKoduWhere += Str.y4qEyDjTuTl(970527997 ^ 970832577);
                    }
                    else
                    {
                        stokKoduWhere += Str.y4qEyDjTuTl(-1870360784 ^ -1870651068);
                    }
                }

                // From here on, fragments go into stokKoduWhere and are not wrapped as a group.
                if (filters[Str.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99406454)] != null && filters[Str.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534889206)].ToString() != "")
                {
                    stokKoduWhere += Str.y4qEyDjTuTl(307308871 ^ 307406961);
                    sqlArgs[Str.y4qEyDjTuTl(1907575283 >> 2 ^ 477057800)] = filters[Str.y4qEyDjTuTl(307308871 ^ 307406899)].ToString();
                }

                if (filters[Str.y4qEyDjTuTl(1742318155 ^ 1742240851)] != null && filters[Str.y4qEyDjTuTl(340054105 ^ 340067905)].ToString() != "")
                {
                    stokKoduWhere += Str.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -645954944);
                    sqlArgs[Str.y4qEyDjTuTl(1208300203 << 4 ^ -2142045016)] = filters[Str.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579584659)].ToString();
                }

                // Unlike the checks above, this one calls ToString without a null check, so this
                // key must be present in the filters or a NullReferenceException is caught, logged
                // and rethrown.
                if (filters[Str.y4qEyDjTuTl(-1100103795 << 2 ^ -105496806)].ToString() != "")
                {
                    // This list is not concatenated into the query text: each of its values is
                    // bound as its own parameter and only their markers go between the brackets.
                    stokKoduWhere = stokKoduWhere + Str.y4qEyDjTuTl(-492603605 ^ -492587415) + InListParameters(sqlArgs, "category_id_", filters[Str.y4qEyDjTuTl(340054105 ^ 340005239)].ToString()) + Str.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789968877);
                }

                if (filters[Str.y4qEyDjTuTl(970527997 ^ 970617579)] != null && filters[Str.y4qEyDjTuTl(970527997 ^ 970617579)].ToString() != "")
                {
                    stokKoduWhere += Str.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324677522);
                    sqlArgs[Str.y4qEyDjTuTl(1177036046 ^ 1177240344)] = filters[Str.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625611604)].ToString();
                }

                if (filters[Str.y4qEyDjTuTl(1116436151 ^ 1116452123)] != null && filters[Str.y4qEyDjTuTl(1116436151 ^ 1116452123)].ToString() != "")
                {
                    stokKoduWhere += Str.y4qEyDjTuTl(1789391138 ^ 1789091336);
                    sqlArgs[Str.y4qEyDjTuTl(~-589544876 ^ 589528583)] = filters[Str.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569066360)].ToString();
                }

                // Unlike the parameterised filters, this adds a fixed fragment and binds nothing,
                // and it applies only when the value equals one specific string; any other value
                // is ignored.
                if (filters[Str.y4qEyDjTuTl(-354588003 ^ -354826805)] != null && filters[Str.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953312680)].ToString() == Str.y4qEyDjTuTl(-1870360784 ^ -1870351446))
                {
                    stokKoduWhere += Str.y4qEyDjTuTl(798137453 ^ 798372629);
                }

                // TrimEnd removes every trailing character that is 'o' or 'r', not one whole word,
                // so "x or" becomes "x ". An empty string stays empty, which skips the wrapping
                // below.
                masterWhere = masterWhere.TrimEnd(new char[] { 'o', 'r' });
                if (masterWhere != "") masterWhere = Str.y4qEyDjTuTl(-354588003 ^ -354471029) + masterWhere + Str.y4qEyDjTuTl(1177036046 ^ 1177189392);

                // stokKoduWhere comes first, so the grouped masterWhere part sits last. The trim
                // then strips any trailing run of 'a', 'n' and 'd' characters, so "x and" becomes
                // "x ".
                string mainWhere = stokKoduWhere + masterWhere;
                mainWhere = mainWhere.TrimEnd(new char[] { 'a', 'n', 'd' });
                // An empty result gets no clause prefix, so a filter set with nothing active
                // leaves mainWhere empty and it adds nothing to the query.
                if (mainWhere != "") mainWhere = Str.y4qEyDjTuTl(1665780206 ^ 1665730678) + mainWhere;

                string tag_join = "";
                string tagColumns = "";

                // Three outcomes: the first compared value sets only a fixed join; the second adds
                // tag columns and builds one join per row selected from AMusEdmYi1; any other
                // value leaves both strings empty.
                if (df4LW5Tg1c[Str.y4qEyDjTuTl(1676378108 >> 6 ^ 26117363)].ToString() == Str.y4qEyDjTuTl(-1847785865 ^ -1847739591))
                {
                    tag_join = Str.y4qEyDjTuTl(~1982248345 ^ -1981941108);
                }
                else if (df4LW5Tg1c[Str.y4qEyDjTuTl(735049426 << 2 ^ -1354829244)].ToString() == Str.y4qEyDjTuTl(669228370 ^ 669229512))
                {
                    tagColumns = Str.y4qEyDjTuTl(-1275714290 >> 3 ^ -159406659);
                    DataRow[] tagRows = AMusEdmYi1().Select(Str.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39343772));
                    if (tagRows.Count() > 0)
                    {
                        foreach (DataRow row in tagRows)
                        {
                            // Each row's value is concatenated directly into the join text between
                            // two fixed fragments. If no rows match, tag_join stays empty while
                            // tagColumns is still set.
                            tag_join = tag_join + Str.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944993734) + row[Str.y4qEyDjTuTl(1891673640 >> 3 ^ 236568405)].ToString() + Str.y4qEyDjTuTl(2074276026 >> 5 ^ 64595643);
                        }
                    }
                }

                string detailJoin = "";
                string detailColumns = "";

                // Mirrors the tag choice: the first value adds detail columns only, the second
                // adds columns plus a join, and any other value adds neither.
                if (df4LW5Tg1c[Str.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541051926)].ToString() == Str.y4qEyDjTuTl(-80976706 ^ -80946704))
                {
                    detailColumns = Str.y4qEyDjTuTl(-492603605 ^ -492821171);
                }
                else if (df4LW5Tg1c[Str.y4qEyDjTuTl(2074276026 >> 5 ^ 64877205)].ToString() == Str.y4qEyDjTuTl(735049426 << 2 ^ -1354766382))
                {
                    detailColumns = Str.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614103787);
                    detailJoin = Str.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124921048);
                }

                // The eleven pieces alternate fixed text with the computed parts in a set order:
                // detail columns, tag joins, tag columns, detail join, then the where clause.
                // Empty computed parts simply drop out.
                return DatabaseCore.DatabaseBase.SelectTable(string.Concat(new string[]
                {
                    Str.y4qEyDjTuTl(403397299 ^ 403696399),
                    detailColumns,
                    Str.y4qEyDjTuTl(-459328755 ^ -459384167),
                    tag_join,
                    Str.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715287899),
                    tagColumns,
                    Str.y4qEyDjTuTl(-1481632218 ^ -1481539662),
                    detailJoin,
                    Str.y4qEyDjTuTl(-(926194841) ^ -926283021),
                    mainWhere,
                    Str.y4qEyDjTuTl(-(1819244221) ^ -1819172401)
                }), sqlArgs);
            }
            catch (Exception ex)
            {
                // The log entry is a fixed prefix followed by the full exception text, and
                // rethrowing means a caller never receives a partial table.
                Logging.LogHelper.writeLog(0, "", "", Str.y4qEyDjTuTl(~-997005526 ^ 996780847) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
