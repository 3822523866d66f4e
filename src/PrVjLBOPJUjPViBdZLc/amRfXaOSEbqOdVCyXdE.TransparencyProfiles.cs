/*
 * Builds and runs a filtered read of the nv_seffaflik_profilleri table from a Hashtable of
 * criteria. Keys found in the Hashtable add clauses to two strings started by
 * cenerateExecuteParameters. Those strings are then merged into one where clause, followed by
 * order by id. The connection type held in df4LW5Tg1c chooses the server-specific pieces placed
 * around the select. SelectTable runs the assembled text with the parameters Hashtable.
 */
using System;
using System.Collections;
using System.Linq;

using System.Data;
using System.Data.SqlClient;


using System.Management;
using System.Web;



using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the columns id, ilkodu, adi, aciklama and seffaf. For every key except id, a
        /// missing or empty value adds no clause; id is checked only for null.
        /// </summary>
        public static DataTable PNqYlfZhgM(Hashtable a)
        {
            try
            {
                DataTable ot = new DataTable();

                string ConditionString = "";

                string ColumnString = "";

                Hashtable parameters = cenerateExecuteParameters(a, out ConditionString, out ColumnString);

                if (a["id"] != null)
                {
                    if (ConditionString != "") { ConditionString += " and "; }
                    // An id of "0" becomes id!=0 with no parameter, which matches every row whose
                    // id is nonzero. Any other value becomes a comparison against @id.
                    if (a["id"].ToString() == "0") { ConditionString += " id!=0"; } else { ConditionString += " id=@id"; }
                }

                if (a["ilkodu"] != null && a["ilkodu"].ToString() != "")
                {
                    if (ColumnString != "") { ColumnString += " and "; }
                    ColumnString += " ilkodu=@ilkodu";
                    parameters["ilkodu"] = a["ilkodu"].ToString();
                }

                if (a["adi"] != null && a["adi"].ToString() != "")
                {
                    if (ColumnString != "") { ColumnString += " and "; }
                    ColumnString += " adi=@adi";
                    parameters["adi"] = a["adi"].ToString();
                }

                if (a["aciklama"] != null && a["aciklama"].ToString() != "")
                {
                    if (ConditionString != "") { ConditionString += " and "; }
                    // The literal value "boş" turns into aciklama is null instead of a comparison
                    // with a parameter.
                    if (a["aciklama"].ToString() == "boş") { ConditionString += " aciklama is null"; } else { ConditionString += " aciklama=@aciklama"; }
                }

                if (a["seffaf"] != null && a["seffaf"].ToString() != "")
                {
                    if (ColumnString != "") { ColumnString += " and "; }
                    ColumnString += " seffaf=@seffaf";
                    parameters["seffaf"] = a["seffaf"].ToString();
                }

                if (a["filtre"] != null && a["filtre"].ToString() != "")
                {
                    if (ConditionString != "") { ConditionString += " and "; }
                    ConditionString += " filtre=@filtre";
                    parameters["filtre"] = a["filtre"].ToString();
                }

                // If only column clauses exist, they become the whole condition; for example,
                // ilkodu and seffaf alone give " ilkodu=@ilkodu and  seffaf=@seffaf", with two
                // spaces after and.
                if (ConditionString == "" && ColumnString != "") { ConditionString += ColumnString; }

                // When both filters and value columns exist, the columns are appended after the
                // filters with " and ".
                else if (ConditionString != "" && ColumnString != "") { ConditionString = ConditionString + " and " + ColumnString + " "; }

                if (ConditionString != "") { ConditionString = " where " + ConditionString; }

                // order by id is appended whether or not a where clause was added, so SortString
                // and PageString always come after it.
                ConditionString += " order by id";


                string SortString = "";

                string PageString = "";

                // For MSSQL only SortString is set. For MySQL, PageString gets order by false and
                // SortString collects one ", column asc" piece for each matching row.
                if (df4LW5Tg1c["connectionType"].ToString() == "MSSQL")
                {
                    SortString = " order by (select null)";
                }
                else if (df4LW5Tg1c["connectionType"].ToString() == "MySQL")
                {
                    PageString = " order by false";

                    // The GetTableMaxRow rows are filtered to this table by name; when no row
                    // matches, SortString stays empty.
                    DataRow[] drs = GetTableMaxRow().Select("TABLE_NAME=" + "'nv_seffaflik_profilleri'");

                    if (drs.Count() > 0)
                    {
                        foreach (DataRow dr in drs)
                        {
                            SortString += " , " + dr["COLUMN_NAME"].ToString() + " asc";
                        }
                    }
                }

                string SelectString = "";

                string TxnString = "";

                // For MSSQL the text begins with TxnLock directly before the column list; for
                // MySQL it begins with SELECT. Any other connection type leaves both pieces empty.
                if (df4LW5Tg1c["connectionType"].ToString() == "MSSQL")
                {
                    TxnString = "TxnLock";
                }
                else if (df4LW5Tg1c["connectionType"].ToString() == "MySQL")
                {
                    TxnString = "";
                    SelectString = " SELECT";
                }


                // The statement is assembled from the server-specific pieces in the order select,
                // columns, table, condition, sort and paging, so one empty piece only drops its part
                // of the text.
                return SelectTable("" +

                SelectString + TxnString + " id,ilkodu,adi,aciklama,seffaf" +
                " from " + "nv_seffaflik_profilleri" +
                ConditionString + "" +
                SortString + "" +
                PageString + ""

                , parameters);


            }
            catch (Exception hT)
            {
                // The exception text is logged before the exception is rethrown to the caller.
                Logging.LogHelper.writeLog(0, "", "", "MSSQL ERROR " + hT.ToString(), 0, null);
                throw hT;
            }
        }


    }
}
