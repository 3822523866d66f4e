/*
 * Builds and runs database queries for amRfXaOSEbqOdVCyXdE, with every query fragment, column name
 * and filter key fetched at run time from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl by
 * number. product_compatibles turns a Hashtable of optional filter values into condition text plus
 * a parameter table. It also picks join text from values read through df4LW5Tg1c and from the
 * items of OHMdV2lVVA, then hands the assembled statement to DatabaseBase.SelectTable. bwbt1VJhWc
 * substitutes three values from a result table's first row into a query string. The remaining
 * methods each run one query and parse a single column of its first row as an int; that query is
 * fixed except in Oj6t7pMcLC, which splices in a barcode. Some of these methods let failures
 * propagate, while others log them and return 0.
 */
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Each filter key is optional: a branch runs only when its key maps to a non-null value
        /// whose text is not empty, so an empty Hashtable yields no condition text and no
        /// parameters. Branches run top to bottom and append in that order, which sets the order of
        /// conditions in the final statement. A null filter throws NullReferenceException at the
        /// first lookup.
        /// </summary>
        public static DataTable product_compatibles(Hashtable filter)
        {
            // Holds values passed to SelectTable apart from the query text; only the branches that
            // write here pass their value this way, while the others splice it into filterData
            // directly.
            Hashtable parameter = new Hashtable();
            string filterData = "";

            // A missing Hashtable key reads as null, so the null test covers absent keys and the
            // string test covers keys set to an empty value.
            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 850904237 ^ -850567599)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 850904237 ^ -850567599)].ToString() != "")
            {
                // The value goes into the text itself with each single quote doubled, the usual
                // SQL way of writing a quote inside a string literal: O'Brien becomes O''Brien.
                filterData = filterData + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683721242) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043204055)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294243) ;
            }


            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26285242)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81687010)].ToString() != "")
            {
                filterData += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80826277);
                // The raw object from filter is stored, not its text, so its runtime type reaches
                // SelectTable unchanged.
                parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 2099699273 << 3 ^ 382002968)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642308006)];
            }
            
            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042712609)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953884678)].ToString() != "")
            {
                filterData = filterData + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125741684);
                parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1518190112)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347483489)];
            }

            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517540650)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 80976706 ^ -80747140)].ToString() != "")
            {
                // Split keeps empty entries, so "a,,b" gives three items with an empty middle one,
                // and each still gets its own prefix and suffix below.
                string[] arrName = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579441993)].ToString().Split(',');
                string queryName = "";
                foreach (string val in arrName)
                {
                    // Each item is first passed through a Replace between two looked-up strings
                    // and then wrapped between a prefix and a suffix; with input "a,b" the loop
                    // runs twice and queryName becomes prefix, a, suffix, prefix, b, suffix.
                    queryName = queryName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309936854) + val.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- - 647989591 ^ 647981585), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291217090)) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742263963);
                }
                // TrimEnd drops every trailing comma, so a separator left after the last item does
                // not reach the statement; commas inside the list are kept.
                queryName = queryName.TrimEnd(',');
                // The finished list sits between two further looked-up strings appended to
                // filterData.
                filterData = filterData + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125741612) + queryName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102124535);
            }


            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970656989)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620809178)].ToString() != "")
            {
                filterData += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 1458930905 ^ -1459122083);
                parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709204932)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088746180)];
            }

            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042712935)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80826031)].ToString() != "")
            {
                filterData += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141273750);
                // Unlike the other parameter branches, this one passes the value's text through
                // ixvivia.genel.intConvert before storing it, so the parameter holds that call's
                // result rather than the raw filter object.
                parameter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870777307)] = ixvivia.genel.intConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539636034)].ToString());

            }

            if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 1765112627 ^ -1765316377)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269019528)].ToString() != "")
            {
                // This is a plain assignment, not an append: when this key is set, all condition
                // text built by the branches above is discarded and replaced by a looked-up prefix
                // plus this value's text. Entries already added to parameter stay in place.
                filterData = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991772766) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 1890571309 ^ 1129397733 ^ -871564772)].ToString();
            }
            // The four join fragments start empty, and each contributes text only if a branch
            // below sets it; an empty one adds nothing at its place in the concatenation.
            string PCollectionJoin = "";
            string ProductJoin = "";
            string BrandJoin = "";
            string BranchJoin = "";
            // df4LW5Tg1c is read by key and compared as text, and ToString is called on the value
            // directly, so that entry must not be null. The two tests are exclusive: the first
            // sets only PCollectionJoin, while the second sets PCollectionJoin and ProductJoin to
            // different text.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080769957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038550))
            {
                PCollectionJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699084402);
            }
            else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 1003404536 ^ -1003379176)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
            {
                PCollectionJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491843659);
                ProductJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116345117);
            }
            // This is a second, independent if/else on another df4LW5Tg1c entry. Its first branch
            // sets only BranchJoin, while its second sets BrandJoin and builds BranchJoin from a
            // list of items.
            if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- 998565951 ^ 1022863683 ^ -124938354)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766622671))
            {
                BranchJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480721818);
            }
            else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230413556)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749))
            {
                BrandJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927850222);
                // Every item from OHMdV2lVVA with a non-empty id adds a prefix, the id and a
                // suffix to BranchJoin, in enumeration order. With ids "3", "" and "7", only 3 and
                // 7 are added; if no item has an id, BranchJoin stays empty.
                foreach (ixvivia.ComboBoxItemEx item in OHMdV2lVVA())
                {
                    if (item.id != "")
                    {
                        BranchJoin = BranchJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646080816) + item.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222225271);
                    }
                }
            }
            // The statement is five looked-up fragments interleaved with PCollectionJoin,
            // BranchJoin, ProductJoin, BrandJoin and finally filterData, so the condition text
            // always comes last. The parameter table travels with it to SelectTable, and the
            // resulting table is returned unchanged.
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602813850)+ PCollectionJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -250704510) + BranchJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80830385)+ ProductJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309905412) + BrandJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379850480) + filterData , parameter);
            return dt;
        }

        /// <summary>
        /// Replaces three looked-up tokens in sql with the text of three columns from the first row
        /// of dt, and every occurrence of each token is replaced. dt must have at least one row or
        /// Rows[0] throws, and a DBNull cell becomes an empty string. The replacements run in
        /// order, so a value inserted by an earlier step that contains a later token is itself
        /// replaced by the later step.
        /// </summary>
        public static string bwbt1VJhWc(string sql, DataTable dt)
        {
            sql = sql.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602815552), dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206276249)].ToString());
            sql = sql.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472516757), dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926244005)].ToString());
            sql = sql.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2109870180), dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116601511)].ToString());
            return sql;
        }
        /// <summary>
        /// Runs a fixed query with an empty parameter table and parses one column of the first row
        /// as an int. Nothing is caught: an empty result throws at Rows[0], and a DBNull cell turns
        /// into an empty string that int.Parse rejects with FormatException. Any database error
        /// also reaches the caller.
        /// </summary>
        public static int qmctZPkFuv()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1540019781), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1460949)].ToString());
        }
        public static int SKytiWBMnY()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222069425), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059962784)].ToString());
        }
        public static int OCutd7yf7O()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- - 1733394662 ^ 1734312592), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324866252)].ToString());
        }
        /// <summary>
        /// This is the same kind of lookup, but any exception from the query or the parse is logged
        /// and 0 is returned, since ProductID is never changed. A stored 0 and a failure therefore
        /// look the same to the caller.
        /// </summary>
        public static int VE7tNcUYw7()
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367624471), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059962784)].ToString());
            }
            catch
            {
                // The log call carries only looked-up text, not the exception, so the cause of the
                // failure is not recorded here.
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614287711), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996351481), 0, null);
                return ProductID;
            }
        }
        public static int EuattcM9yN()
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683514128), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088781148)].ToString());
            }
            catch
            {
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996713080), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871427602), 0, null);
                return ProductID;
            }
        }
        public static int d95teE6KVp()
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- - 1105875171 ^ 1105483971), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145115008)].ToString());
            }
            catch
            {
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001480770), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145478636), 0, null);
                return ProductID;
            }
        }
        public static int APdtvcUGEh()
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113604224), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467110872)].ToString());
            }
            catch
            {
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599963080), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795934637), 0, null);
                return ProductID;
            }
        }
        public static int s64taHSZH4()
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944145932), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194011621)].ToString());
            }
            catch
            {
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1379929753), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1379927511), 0, null);
                return ProductID;
            }
        }
        /// <summary>
        /// The barcode is spliced between two looked-up strings with its single quotes doubled. A
        /// null barcode makes the ?. expression null, which concatenation treats as empty, so the
        /// query runs with nothing in that spot. No row, a DBNull cell and a database error all end
        /// in the catch and return 0.
        /// </summary>
        public static int Oj6t7pMcLC(string barcode)
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927117662) + barcode?.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450553987), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467110872)].ToString());
            }
            catch
            {
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81632870), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579077351), 0, null);
                return ProductID;
            }
        }
        /// <summary>
        /// Unlike the other fallback methods, this log message appends ex.ToString(), so the
        /// exception type, message and stack trace are recorded before 0 is returned.
        /// </summary>
        public static int v0LtfiB0xh()
        {
            int ProductID = 0;
            try
            {
                Hashtable fltr = new Hashtable();
                return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924731570), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380817413)].ToString());
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- - 1733394662 ^ 1734313410), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516129168) + ex.ToString(), 0, null);
                return ProductID;
            }
        }
        /// <summary>
        /// From here on the methods go back to the uncaught pattern: each runs its own fixed query
        /// and parses the first row's column, so an empty result or a non-numeric value throws to
        /// the caller.
        /// </summary>
        public static int oCytVmexxP()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 824018856), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481406562)].ToString());
        }
        public static int TpNtD1vLkj()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080962135), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516817458)].ToString());
        }
        public static int TrdtuqyrXF()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1818321183), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799218716)].ToString());
        }
        public static int Vs9tWY1WjA()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214071999), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789987147)].ToString());
        }
        public static int FSMt9TN5Lw()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291163896), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459496779)].ToString());
        }
        public static int DcjtIB6EbB()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291165400), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(- - 647989591 ^ 647764207)].ToString());
        }
        public static int b2NtwrKIeo()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301705957), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982145570)].ToString());
        }
        public static int XcttGhjjEw()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001473604), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847683121)].ToString());
        }
        /// <summary>
        /// This reads its column with the same key numbers as TrdtuqyrXF but runs a different
        /// query, so the two can return different values from same-named columns.
        /// </summary>
        public static int JHatHqVZDq()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2109852908), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799218716)].ToString());
        }
        public static int Sg1tLOVwYr()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516142632), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768153050)].ToString());
        }
        public static int CtQtMO1uja()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709471188), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534893114)].ToString());
        }
        public static int fMWt4scAa4()
        {
            Hashtable fltr = new Hashtable();
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021965838), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579437875)].ToString());
        }
        public static int oIOtnb0sjH()
        {
            Hashtable fltr = new Hashtable();
            // int.Parse accepts only integer text in the Int32 range, with optional sign and
            // surrounding whitespace. A value such as 12.0 throws FormatException, and one above
            // 2147483647 throws OverflowException.
            return int.Parse(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309824888), fltr).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80743162)].ToString());
        }


    }
}
