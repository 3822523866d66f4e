/*
 * Builds a filtered query over the view_monitoringAgent view and returns the matching rows, newest
 * first by waktu. Each optional filter in the caller's Hashtable adds a condition and its
 * parameter values. The conditions are joined with "and", and the SQL and parameters are passed
 * together to the inherited SelectTable.
 */
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace CS_XAMPP_PR4
{
    internal class NotifikasiController : DatabaseCore.DatabaseBase
    {
        public static System.Data.DataTable SelectAgentNotOnline(Hashtable Parameter)
        {
            Hashtable arrParam = new Hashtable();
            string SQLPerformance = "";
            // A filter applies only when its key is present and non-empty; a null or "" value
            // skips it.
            if (Parameter["locationCategory"] != null && Parameter["locationCategory"].ToString() != "")
            {
                if (SQLPerformance != "")
                    SQLPerformance += " and ";
                SQLPerformance += " locationCategory like @locationCategory ";
                // Wrapping the value in % makes a substring match, so "North" becomes "%North%".
                arrParam["locationCategory"] = "%" + Parameter["locationCategory"].ToString() + "%";
            }
            if (Parameter["search"] != null && Parameter["search"].ToString() != "")
            {
                if (SQLPerformance != "")
                    SQLPerformance += " and ";
                // Seven separately named parameters carry the same value, one per column, so a row
                // matches if any of those columns contains the search text.
                SQLPerformance += " (plant like @search1 or Npk like @search2 or sas like @search3 or SAC like @search4 or agentName like @search5 or ipAddress like @search6 or status like @search7) ";
                arrParam["search1"] = "%" + Parameter["search"].ToString() + "%";
                arrParam["search2"] = "%" + Parameter["search"].ToString() + "%";
                arrParam["search3"] = "%" + Parameter["search"].ToString() + "%";
                arrParam["search4"] = "%" + Parameter["search"].ToString() + "%";
                arrParam["search5"] = "%" + Parameter["search"].ToString() + "%";
                arrParam["search6"] = "%" + Parameter["search"].ToString() + "%";
                arrParam["search7"] = "%" + Parameter["search"].ToString() + "%";
            }
            if (Parameter["parentLocation"] != null && Parameter["parentLocation"].ToString() != "")
            {
                if (SQLPerformance != "")
                    SQLPerformance += " and ";
                // Unlike the other filters, parentLocation matches sas exactly rather than with
                // like.
                SQLPerformance += " sas = @sas ";
                arrParam["sas"] = Parameter["parentLocation"].ToString();
            }

            // With no filters the where clause is left out and every row in the view is returned.
            if (SQLPerformance != "")
                SQLPerformance = " where " + SQLPerformance;

            return SelectTable(" SELECT * FROM view_monitoringAgent" + SQLPerformance + " order by waktu desc ",
                    arrParam);
        }
    }
}
