/*
 * Static query helpers run parameterized commands through DatabaseCore.DatabaseBase.SelectTable
 * and return the result as a DataTable, or an int in one case. Each method fills a fresh Hashtable
 * with named values, runs the command, and returns the result. Any exception is logged and turned
 * into null, or into 0 for the int method, so a null means the call failed while an empty table
 * means nothing matched. V9Vs5YhrIr, CPVsY8Vdti and J2nsgqthMm work in two steps. A first query
 * reads one row, whose values set an integer parameter and the text fragments used to build a
 * second command. That second command runs with the same Hashtable plus the added values. The only
 * state shared outside the parameters is df4LW5Tg1c, which V9Vs5YhrIr and J2nsgqthMm read but
 * never write.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    using System;
    using System.Collections;
    using System.Data;

    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Two-step lookup keyed by kind. Only the first row of the first query is used, and extra
        /// rows are ignored. If that query returns no rows, the method returns an empty,
        /// column-less DataTable rather than null. AccountID selects how the second command is
        /// built: zero, positive, or (falling through both branches) negative.
        /// </summary>
        public static DataTable V9Vs5YhrIr(string kind, long ErpAccountsID, long AccountID, double amount)
        {
            try
            {
                DataTable dataTable = new DataTable();
                Hashtable prepareData = new Hashtable();
                // The kind entry stays in prepareData for the second query too, because the same
                // Hashtable is extended rather than replaced.
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309973352)] = kind;
                string commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911865462);
                // SelectTable gets the command text and the Hashtable together. Values reach the
                // command through prepareData's keys, not by string concatenation.
                DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(commandText, prepareData);
                if (dataTable2.Rows.Count > 0)
                {
                    // str2 is an optional fragment. It stays empty unless kind matches one
                    // specific looked-up value and the df4LW5Tg1c entry is non-empty. In that case
                    // the entry is wrapped between two fixed fragments and later spliced into both
                    // command variants.
                    string str2 = "";
                    if (kind == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309972388))
                    {
                        str2 = "";
                        if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206222121)].ToString() != "")
                        {
                            str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116345783) + df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001990536)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387871767);
                        }
                    }
                    // These four keys are added only after a row was found. An empty first result
                    // therefore never reaches the second SelectTable.
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99499682)] = ErpAccountsID;
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780861)] = AccountID;
                    // The integer parameter comes from a column of the first row, read as text and
                    // converted through ixvivia.genel.intConvert.
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467003834)] = ixvivia.genel.intConvert(dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991545280)].ToString());
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029353)] = amount;
                    // text1, text2 and text3 start from fixed defaults and are replaced only by
                    // non-empty column values. A DBNull column gives "" from ToString, so a null
                    // column keeps the default.
                    string text1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970064);
                    string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155);
                    string text3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302798);
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553954323)].ToString() != "")
                    {
                        text1 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568994354)].ToString();
                    }
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380950061)].ToString() != "")
                    {
                        text2 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939282016)].ToString();
                    }
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236571427)].ToString() != "")
                    {
                        text3 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177156328)].ToString();
                    }
                    if (AccountID == 0L)
                    {
                        // The fragments alternate with fixed pieces in the order text1, text2,
                        // text1, text1, text2, text2. For example, text1 = A and text2 = B give
                        // A…B…A…A…B…B, each gap being one fixed piece.
                        string text4 = text1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911865628) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088464312) + text1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236870473) + text1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584201314) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647612123) + text2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302215675);
                        commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003261022) + text4 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51553798) + str2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700230174);
                    }
                    else if (AccountID > 0L)
                    {
                        // For a positive AccountID, one column of the first row decides the
                        // outcome. If that column equals a fixed value, a prebuilt command
                        // replaces the assembled one, and text3 is not used at all.
                        if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997321914)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355183376))
                        {
                            commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64702019);
                        }
                        else
                        {
                            // Otherwise text3 is inserted six times, each occurrence followed by a
                            // different fixed piece. The result is then wrapped together with str2
                            // into the final command on the next line.
                            string text5 = text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105860864) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553863597) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847899653) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864347870) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701970808) + text3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355182336);
                            commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301961595) + text5 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355758187) + str2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289828995);
                        }
                    }
                    // This runs with every key set so far: kind, both IDs, the converted integer
                    // and amount.
                    dataTable = DatabaseCore.DatabaseBase.SelectTable(commandText, prepareData);
                }
                // This is the empty table from the start when no first row existed, or the second
                // query's result.
                return dataTable;
            }
            catch (Exception exception)
            {
                // Logging replaces rethrowing, so callers must check for null to tell a failure
                // apart from an empty result.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114175094) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Single query bound to AccountID and ErpAccountsID. Note the argument order: AccountID
        /// comes first here, unlike in V9Vs5YhrIr.
        /// </summary>
        public static DataTable rjKsKN0g2h(long AccountID, long ErpAccountsID)
        {
            try
            {
                DataTable dataTable = new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619010141)] = AccountID;
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808920)] = ErpAccountsID;
                // The SelectTable result is returned directly, so an empty match yields whatever
                // table SelectTable builds, not null.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539474189), prepareData);
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500420251) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Returns an int read from the first row of a query bound to code and two IDs.
        /// </summary>
        public static int pZ0sOThkIo(string code, long firstID, long secondID)
        {
            try
            {
                DataTable dataTable = new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222167289)] = code;
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)] = firstID;
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269772822)] = secondID;
                // With no rows, Rows[0] throws and the catch below returns 0. A 0 result therefore
                // covers no row, a failed query and a stored value that converts to 0.
                return ixvivia.genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382688052), prepareData).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459496779)].ToString());
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481227784) + exception.ToString(), 0, null);
                // Zero is the failure value, and callers cannot tell it apart from a real zero.
                return 0;
            }
        }

        /// <summary>
        /// Single query bound only to cariID, returned as-is. On an exception, the result is null
        /// after logging.
        /// </summary>
        public static DataTable q6IslAY9L4(long cariID)
        {
            try
            {
                DataTable dataTable = new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)] = cariID;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141883652), prepareData);
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125114814) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Two-step lookup keyed by code. Unlike V9Vs5YhrIr, it builds the second command the same
        /// way for every AccountID value; AccountID and ErpAccountsID are only passed in as
        /// parameters.
        /// </summary>
        public static DataTable CPVsY8Vdti(string kind, string code, long ErpAccountsID, long AccountID, double amount)
        {
            try
            {
                DataTable dataTable = new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222320305)] = code;
                // The first query is bound only to code. Its first row, if any, supplies the
                // integer parameter and two optional fragments.
                DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459707877), prepareData);
                // No rows leaves dataTable as the empty table created above, which is what gets
                // returned.
                if (dataTable2.Rows.Count > 0)
                {
                    // These keys are added to the Hashtable that already holds code, so the second
                    // command sees all five values.
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209028070)] = ErpAccountsID;
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579565875)] = AccountID;
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309909062)] = ixvivia.genel.intConvert(dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492491059)].ToString());
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669211954)] = amount;
                    // str and str2 keep their fixed defaults unless the matching column of the
                    // first row is non-empty. DBNull reads as "" and keeps the default.
                    string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594008);
                    string str2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009102);
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124971928)].ToString() != "")
                    {
                        str = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864224170)].ToString();
                    }
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765068963)].ToString() != "")
                    {
                        str2 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388239511)].ToString();
                    }
                    // Same pattern as V9Vs5YhrIr's zero-account branch: str, str2, str, str, str2,
                    // str2, each followed by its own fixed piece.
                    string commandText = str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492488673) + str2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105860768) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476749296) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553863527) + str2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516676614) + str2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850498695);
                    // The assembled middle part is wrapped between a fixed prefix and suffix
                    // before running.
                    dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209209068) + commandText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609577898), prepareData);
                }
                // This is either the second query's result or the empty table when the code
                // matched nothing.
                return dataTable;
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535042206) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Single query bound to NobetID. The result comes straight from SelectTable, with null
        /// only after a logged exception.
        /// </summary>
        public static DataTable W5KssJtMmt(long NobetID)
        {
            try
            {
                new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102145991)] = NobetID;
                // No row checks are made, so an empty result reaches the caller unchanged.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602249332), prepareData);
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310377074) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Two-step lookup keyed by code with AccountID branching, like V9Vs5YhrIr but without the
        /// optional str2 fragment. The positive branch also depends on df4LW5Tg1c.
        /// </summary>
        public static DataTable J2nsgqthMm(string kind, string code, long ErpAccountsID, long AccountID, double amount)
        {
            try
            {
                DataTable dataTable = new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569046798)] = code;
                // commandText is assigned before the first query and reused later. Any path that
                // skips both branches below therefore runs this same text a second time.
                string commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226210049);
                DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(commandText, prepareData);
                // With no first row, the method returns the empty DataTable created above.
                if (dataTable2.Rows.Count > 0)
                {
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625481954)] = ErpAccountsID;
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290143619)] = AccountID;
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728076851)] = ixvivia.genel.intConvert(dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380471387)].ToString());
                    prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159513407)] = amount;
                    // Defaults are replaced only by non-empty column values from the first row, so
                    // blank or DBNull columns keep the fixed text.
                    string text1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898);
                    string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799610);
                    string text3 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163415);
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516700512)].ToString() != "")
                    {
                        text1 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614265489)].ToString();
                    }
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088897396)].ToString() != "")
                    {
                        text2 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226248377)].ToString();
                    }
                    if (dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646062928)].ToString() != "")
                    {
                        text3 = dataTable2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269792844)].ToString();
                    }
                    // Zero selects the text1/text2 build. Any other AccountID goes to the next
                    // test, and if that also fails, commandText is left at the first query's text.
                    if (AccountID == 0L)
                    {
                        // The twelve parts alternate fragment and fixed piece in the order text1,
                        // text2, text1, text1, text2, text2, matching the zero-account build in
                        // V9Vs5YhrIr.
                        string str4 = string.Concat(new string[]
                        {
                            text1,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625949302),
                            text2,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871146813),
                            text1,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602246272),
                            text1,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310373902),
                            text2,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727886441),
                            text2,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609580422)
                        });
                        commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702263890) + str4 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1278315);
                    }
                    else if (AccountID > 0L && df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938878180)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145091166))
                    {
                        // This branch needs both a positive AccountID and a matching df4LW5Tg1c
                        // entry. text3 fills all six fragment slots, each followed by a distinct
                        // fixed piece.
                        string str5 = string.Concat(new string[]
                        {
                            text3,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733808082),
                            text3,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938881692),
                            text3,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589689383),
                            text3,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141887186),
                            text3,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310373916),
                            text3,
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766989001)
                        });
                        // The prefix and suffix here differ from the zero-account branch, so the
                        // two branches yield separate commands even when text1 and text3 hold
                        // equal values.
                        commandText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823240030) + str5 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347970275);
                    }
                    // The query runs with code, both IDs, the converted integer and amount bound.
                    dataTable = DatabaseCore.DatabaseBase.SelectTable(commandText, prepareData);
                }
                // This is the second query's result, or the empty table when code found no row.
                return dataTable;
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647616477) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Single query bound to NobetID, with the same null-on-exception contract as W5KssJtMmt.
        /// </summary>
        public static DataTable VglsS84AiL(long NobetID)
        {
            try
            {
                new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125041706)] = NobetID;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99159538), prepareData);
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600502194) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Query bound to a NobetID, an AccountID and a company ID. The company ID defaults to 0,
        /// so callers may omit it.
        /// </summary>
        public static DataTable dedsPcZ26b(long NobetID, long AccountID, long AccountCompanyID = 0)
        {
            try
            {
                new DataTable();
                Hashtable prepareData = new Hashtable();
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953657170)] = NobetID;
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715008223)] = AccountID;
                // AccountCompanyID is always bound, even when it is left at its default of 0.
                prepareData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970488133)] = AccountCompanyID;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471967995), prepareData);
            }
            catch (Exception exception)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535044930) + exception.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Runs a command built from txt itself, not from parameters, so prepareData stays empty.
        /// </summary>
        public static DataTable lEtsBtX3rt(string txt)
        {
            try
            {
                new DataTable();
                Hashtable prepareData = new Hashtable();
                // Each single quote in txt is doubled before insertion between two fixed pieces:
                // a'b becomes a''b. A null txt throws on Replace, and the catch then logs the
                // error and returns null.
                string procName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870467524) + txt.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819252171);
                // The Hashtable is passed only because SelectTable takes one. It carries no
                // values.
                return DatabaseCore.DatabaseBase.SelectTable(procName, prepareData);
            }
            catch (Exception exception)
            {
                // Errors are logged with their full exception text, and the caller receives null.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567140554) + exception.ToString(), 0, null);
                return null;
            }
        }
    }
}
