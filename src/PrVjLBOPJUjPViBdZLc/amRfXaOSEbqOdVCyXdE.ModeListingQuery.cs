/*
 * Builds and runs a filtered table query from a hashtable of filters and an optional list of
 * requested columns. BuildFilterWhere supplies the starting parameter set and two clause strings,
 * one for conditions and one for search terms. Each further filter entry appends a fragment from
 * y4qEyDjTuTl to one of them, and some also add parameter values. The search clause is then merged
 * into the condition clause. Two lookups in df4LW5Tg1c choose extra join, filter, source and
 * grouping fragments. Thirteen pieces are concatenated and passed with the parameters to
 * DatabaseBase.SelectTable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DatabaseCore;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns whatever SelectTable returns for the assembled text. Filter keys that are absent
        /// from the hashtable read as null and skip their block, so an empty hashtable leaves only
        /// what BuildFilterWhere produced.
        /// </summary>
        public static DataTable rZIlzxcXXs(Hashtable filters, List<string> columns)
        {
            try
            {
                string searchClause = string.Empty;
                string whereClause = string.Empty;
                // Both clause strings start from BuildFilterWhere. The returned hashtable is the
                // one later blocks add values to, so every value bound in SelectTable passes
                // through this object.
                Hashtable parameters = BuildFilterWhere(filters, out whereClause, out searchClause);
                // A non-null entry here always adds a fragment: one fragment when its text equals
                // a fixed value, and another fragment for any other value.
                if (filters[y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251621642)] != null)
                {
                    if (filters[y4qEyDjTuTl(-1870360784 ^ -1870170598)].ToString() == y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
                    {
                        // The separator is added only when a clause already exists, so the first
                        // condition never starts with a joining fragment. This same pattern
                        // repeats in every block below.
                        if (whereClause != "")
                        {
                            whereClause = whereClause + y4qEyDjTuTl(~-2080826038 ^ 2080776739);
                        }
                        whereClause = whereClause + y4qEyDjTuTl(1789391138 ^ 1789134952);
                    }
                    else
                    {
                        if (whereClause != "")
                        {
                            whereClause = whereClause + y4qEyDjTuTl(1146682401 ^ 1146633399);
                        }
                        whereClause = whereClause + y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733458258);
                    }
                }
                // The entry must be non-null and non-empty. Only two specific values add a
                // fragment; any other value adds nothing.
                if (filters[y4qEyDjTuTl(-1847785865 ^ -1847657185)] != null && filters[y4qEyDjTuTl(1789391138 ^ 1789135434)].ToString() != "")
                {
                    if (filters[y4qEyDjTuTl(1208300203 << 4 ^ -2142187048)].ToString() == y4qEyDjTuTl(-1481632218 ^ -1481626948))
                    {
                        if (whereClause != "")
                        {
                            whereClause = whereClause + y4qEyDjTuTl(340054105 ^ 340005071);
                        }
                        whereClause = whereClause + y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740524707);
                    }
                    else if (filters[y4qEyDjTuTl(435541215 - 1935582084 ^ -1500198349)].ToString() == y4qEyDjTuTl(435541215 - 1935582084 ^ -1500017643))
                    {
                        if (whereClause != "")
                        {
                            whereClause = whereClause + y4qEyDjTuTl(-1275714290 >> 3 ^ -159513545);
                        }
                        whereClause = whereClause + y4qEyDjTuTl(-1388278023 ^ -1388088023);
                    }
                }
                // This block appends a condition and stores the filter's text in the parameter
                // table rather than in the clause text itself.
                if (filters[y4qEyDjTuTl(796849109 ^ 796725197)] != null && filters[y4qEyDjTuTl(-771588689 << 4 ^ 539240168)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause = whereClause + y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614206701);
                    }
                    whereClause = whereClause + y4qEyDjTuTl(1146682401 ^ 1146814477);
                    parameters[y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601898988)] = filters[y4qEyDjTuTl(-1388278023 ^ -1388088607)].ToString();
                }
                // The four blocks from here build searchClause instead of whereClause. Each stores
                // the filter text wrapped between two fixed fragments as a parameter. With two of
                // them set, searchClause becomes A, separator, B.
                if (filters[y4qEyDjTuTl(735049426 << 2 ^ -1355012336)] != null && filters[y4qEyDjTuTl(728032741 ^ 728177085)].ToString() != "")
                {
                    if (searchClause != "")
                    {
                        searchClause = searchClause + y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013948511);
                    }
                    searchClause = searchClause + y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768178200);
                    parameters[y4qEyDjTuTl(-1003404536 ^ -1003307184)] = y4qEyDjTuTl(-1003404536 ^ -1003388008) + filters[y4qEyDjTuTl(~-997005526 ^ 997123213)].ToString() + y4qEyDjTuTl(~-655669231 ^ 655652734);
                }
                if (filters[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872224046)] != null && filters[y4qEyDjTuTl(-459328755 ^ -459485207)].ToString() != "")
                {
                    if (searchClause != "")
                    {
                        searchClause = searchClause + y4qEyDjTuTl(2074276026 >> 5 ^ 64867217);
                    }
                    searchClause = searchClause + y4qEyDjTuTl(674939908 ^ 179359887 ^ 579463565);
                    parameters[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450721703)] = y4qEyDjTuTl(~-589544876 ^ 589528379) + filters[y4qEyDjTuTl(1146682401 ^ 1146814661)].ToString() + y4qEyDjTuTl(~-589544876 ^ 589528379);
                }
                if (filters[y4qEyDjTuTl(2074276026 >> 5 ^ 64940793)] != null && filters[y4qEyDjTuTl(1177036046 ^ 1177278578)].ToString() != "")
                {
                    if (searchClause != "")
                    {
                        searchClause = searchClause + y4qEyDjTuTl(796849109 ^ 796798913);
                    }
                    searchClause = searchClause + y4qEyDjTuTl(1646283853 << 1 ^ -1002216176);
                    parameters[y4qEyDjTuTl(1891673640 >> 3 ^ 236710329)] = y4qEyDjTuTl(923817986 ^ 923834514) + filters[y4qEyDjTuTl(934979683 ^ 934892831)].ToString() + y4qEyDjTuTl(1102173331 ^ 1102124035);
                }
                if (filters[y4qEyDjTuTl(1683595271 << 1 ^ -927941162)] != null && filters[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766704473)].ToString() != "")
                {
                    if (searchClause != "")
                    {
                        searchClause = searchClause + y4qEyDjTuTl(~-655669231 ^ 655649786);
                    }
                    searchClause = searchClause + y4qEyDjTuTl(1239844418 >> 2 ^ 310008940);
                    parameters[y4qEyDjTuTl(1102173331 ^ 1102195019)] = y4qEyDjTuTl(1683383904 ^ 1683400432) + filters[y4qEyDjTuTl(-850904237 ^ -850671989)].ToString() + y4qEyDjTuTl(1551454586 >> 4 ^ 96949639);
                }
                // If there are no conditions, the search terms become the whole clause. If both
                // exist, the search terms are wrapped between two fragments before being appended,
                // for example W + open + A sep B + close. If there are no search terms,
                // whereClause is left unchanged.
                if (whereClause == "" && searchClause != "")
                {
                    whereClause = whereClause + searchClause;
                }
                else if (whereClause != "" && searchClause != "")
                {
                    whereClause = whereClause + y4qEyDjTuTl(-(1819244221) ^ -1819169075) + searchClause + y4qEyDjTuTl(-1254557433 - -300956679 ^ -953559432);
                }
                // The leading fragment is added only when some clause exists. The trailing
                // fragment on the next line is appended even when the clause is empty.
                if (whereClause != "")
                {
                    whereClause = y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602079852) + whereClause;
                }
                whereClause = whereClause + y4qEyDjTuTl(~-600617197 ^ 600676210);
                string modeFilter = "";
                string modeSource = "";
                // The first mode value sets only modeFilter. The second sets modeSource and builds
                // modeFilter from rows. If neither value matches, both strings stay empty.
                if (df4LW5Tg1c[y4qEyDjTuTl(1619087357 ^ 1619027697)].ToString() == y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752889))
                {
                    modeFilter = y4qEyDjTuTl(-1222200801 ^ -1222292375);
                }
                else if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368088835)].ToString() == y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                {
                    modeSource = y4qEyDjTuTl(735049426 << 2 ^ -1354843564);
                    // The rows come from the table returned by AMusEdmYi1, selected with a fixed
                    // expression. Each row can add up to two fragments, and a column with empty
                    // text adds nothing for that row.
                    DataRow[] rows = AMusEdmYi1().Select(y4qEyDjTuTl(1683383904 ^ 1683331480));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            if (row[y4qEyDjTuTl(2074276026 >> 5 ^ 64797717)].ToString() != "")
                            {
                                modeFilter = modeFilter + y4qEyDjTuTl(1551454586 >> 4 ^ 96925215) + row[y4qEyDjTuTl(-2003745307 ^ -2003767691)].ToString() + y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871295565);
                            }
                            if (row[y4qEyDjTuTl(-2060130344 ^ -2060104398)].ToString() != "")
                            {
                                modeFilter = modeFilter + y4qEyDjTuTl(~-589544876 ^ 589487779) + row[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244813206)].ToString() + y4qEyDjTuTl(-1388278023 ^ -1388016043);
                            }
                        }
                    }
                }
                string extraColumns = "";
                // A null column list is allowed and simply adds no extra columns. Otherwise one
                // fragment is added when the list contains a specific name.
                if (columns != null && columns.Contains(y4qEyDjTuTl(709329892 ^ 709211030)))
                {
                    extraColumns = extraColumns + y4qEyDjTuTl(1291551628 ^ 1291432716);
                }
                string modeGroup = "";
                string modeJoin = "";
                // This is a second, separate check of the same kind on df4LW5Tg1c. The first match
                // sets only a join fragment. The second sets a join fragment and a grouping
                // fragment.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870977401)].ToString() == y4qEyDjTuTl(530985728 ^ 531009102))
                {
                    modeJoin = y4qEyDjTuTl(1116436151 ^ 1116218577);
                }
                else if (df4LW5Tg1c[y4qEyDjTuTl(-1222200801 ^ -1222224113)].ToString() == y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620949348))
                {
                    modeJoin = y4qEyDjTuTl(1619087357 ^ 1619139949);
                    modeGroup = y4qEyDjTuTl(1291551628 ^ 1291511334);
                }
                // The order of the pieces is fixed. Fixed fragments alternate with extraColumns,
                // modeJoin, modeFilter, modeSource, modeGroup and whereClause, and any of these
                // variable pieces may be empty.
                return DatabaseBase.SelectTable(string.Concat(new string[]{ y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39769894), extraColumns, y4qEyDjTuTl(-1100103795 << 2 ^ -105709824), modeJoin, y4qEyDjTuTl(669228370 ^ 669185222), modeFilter, y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613895117), modeSource, y4qEyDjTuTl(1035527797 ^ 1035708699), modeGroup, y4qEyDjTuTl(-771588689 << 4 ^ 539268510), whereClause, y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872399174) }), parameters);
            }
            catch (Exception ex)
            {
                // Any exception raised while building or running the query is written to the log
                // with the exception text, then thrown again to the caller.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251170168) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
