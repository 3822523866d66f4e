/*
 * Builds and runs one paged report query. The method starts from the filter text and parameter
 * table that BuildFilterWhere returns, then adds more conditions from the caller's Hashtable. It
 * picks extra column and join fragments from settings read through df4LW5Tg1c and rows from
 * AMusEdmYi1(), joins all the pieces into one command and runs it through SelectTable. Most filter
 * values go into queryParameters, not into the command text. Errors are logged and then thrown
 * again.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Windows.Forms;



using System.Security.Cryptography;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;


using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the DataTable that SelectTable gives back. Each optional filter is used only
        /// when its key is present, so an empty Hashtable still yields a query, one with only the
        /// base filters and no paging.
        /// </summary>
        public static DataTable iyhlEuni1r(Hashtable parameters)
        {
            DataTable rptTable = new DataTable();
            try
            {
                string extraWhere = string.Empty;
                string where = string.Empty;
                // The Hashtable returned here is the same one later steps add to and finally pass
                // to SelectTable, so parameters named by BuildFilterWhere and by this method share
                // one namespace.
                Hashtable queryParameters = BuildFilterWhere(parameters, out where, out extraWhere);

                // This filter applies only when the value is neither null nor an empty string. Its
                // value is copied into queryParameters as a string.
                if (parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890)] != null && parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)].ToString() != "")
                {
                    // The separator fragment is added only when earlier text exists, so the first
                    // condition never gets a leading separator.
                    if (where != "")
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355655779);
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665739224);
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457955)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996593)].ToString();
                }
                if (parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709264334)] != null && parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347785151)].ToString() != "")
                {
                    if (where != "")
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643023248);
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340194231) + parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269784456)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177064186);
                }
                // This block runs only when the value equals one exact fragment string, not merely
                // when it is non-empty.
                if (parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042892481)] != null && parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194106441)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384))
                {
                    if (where != "")
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610002234);
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355468485);
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450809687)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226478397)].ToString();
                }
                // This block appends its condition without the emptiness check that the blocks
                // above use before adding a separator.
                if (parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26053011)] != null && parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114433220)].ToString() != "")
                {
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715184017);
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742442023)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953478814)].ToString();
                }
                // If only extraWhere has text, it is used alone. If both have text, extraWhere is
                // wrapped between two fragments and appended. If extraWhere is empty, where is
                // left unchanged.
                if (where == "" && extraWhere != "")
                    where += extraWhere;
                else if (where != "" && extraWhere != "")
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013865413) + extraWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789334100);
                // The leading fragment is added only when some condition exists. The trailing
                // fragment on the next line is always appended, even when there is no filter.
                if (where != "")
                    where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155514688) + where;
                where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110703630);

                // Paging applies only when both keys are present. Their values are not checked for
                // emptiness before conversion.
                if (parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291494470)] != null && parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926268225)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205998593)].ToString());
                    // The page number is one-based: page 1 gives offset 0. Page 3 with a page size
                    // of 20 gives (3 - 1) * 20 = 40.
                    long offset = (ixvivia.genel.longConvert(parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479106008)].ToString()) - 1L) * pageSize;
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927832086);
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715809985)] = pageSize;
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309889456)] = offset;
                }

                string columns = "";
                string join = "";
                // The first setting decides between a fixed column fragment and a join whose
                // columns are built from configuration rows. If neither value matches, columns and
                // join stay empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699253442)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914821))
                {
                    columns = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702259198);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124938354)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                {
                    join = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517368824);
                    // Only rows that match the filter fragment contribute columns. Their order
                    // follows the order Select returns them in.
                    DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699447708));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow item in rows)
                        {
                            // Each row can add up to two column fragments, one for each field that
                            // is non-empty. Each fragment is wrapped in its own prefix and suffix
                            // strings.
                            if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403370073)].ToString() != "")
                            {
                                columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1357925) + item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476936342)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105753759);
                            }
                            if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996979525)].ToString() != "")
                            {
                                columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798228325) + item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646076218)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492744237);
                            }
                        }
                    }
                }

                string join2 = "";
                string columns2 = "";
                // The second setting works the same way. One value sets only columns2, the other
                // sets both columns2 and join2, and any other value leaves both empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340014409)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332374))
                {
                    columns2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035567907);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799041716)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752))
                {
                    columns2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728050807);
                    join2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926284083);
                }

                // The command is assembled in a fixed order: columns, columns2, join, join2, then
                // where between fixed fragments. Changing the order of these pieces changes the
                // text that SelectTable receives.
                rptTable = amRfXaOSEbqOdVCyXdE.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799189720) + columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799189626) + columns2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646042826) + join + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403321639) + join2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177168642) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927831934), queryParameters);
                return rptTable;
            }
            catch (Exception ex)
            {
                rptTable.GetErrors();
                // The log entry is a fixed prefix followed by the full exception text. The
                // exception is then thrown again, so callers still see the failure and get no
                // partial table.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459466419) + ex.ToString(), 0, null);
                throw ex;
            }
        }

    }
}
