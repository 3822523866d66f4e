/*
 * Builds a filtered query over the enrolment table for a competition analysis report and returns
 * the matching rows. Each optional criterion in the caller's Hashtable adds one condition to a
 * where clause joined by "and", and its value goes into a parameter Hashtable that is passed with
 * the SQL to DatabaseCore.DatabaseBase.SelectTable. Errors are logged and then rethrown to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace report_service
{
    internal partial class report : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// A criterion counts as absent when its key is missing or its value is an empty string, so
        /// callers may send every key and leave unused ones blank; alseries_status is the exception
        /// and must hold a List&lt;string&gt;.
        /// </summary>
        public static System.Data.DataTable competition_analysis_report(System.Collections.Hashtable filter)
        {
            System.Data.DataTable tbl = new System.Data.DataTable();
            try
            {
                // Each block adds " and " only when qrystr already holds a condition, so the first
                // condition present has no leading connector whatever the order of criteria.
                string qrystr = "";

                #region frame_query_condition

                System.Collections.Hashtable plist = new System.Collections.Hashtable();

                if (filter["competition_id"] != null && filter["competition_id"].ToString() != "")
                {
                    filter["c.id"] = "'" + filter["competition_id"]?.ToString() + "'";
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    // One competition id matches any of three columns, so the same value is bound
                    // under three separate parameter names, one per column.
                    qrystr += "(cmp_id = @competition_id1 or cmp_id2=@competition_id2 or cmp_id3=@competition_id3 )";
                    plist["@competition_id1"] = filter["competition_id"].ToString();
                    plist["@competition_id2"] = filter["competition_id"].ToString();
                    plist["@competition_id3"] = filter["competition_id"].ToString();

                }
                if (filter["series_id"] != null && filter["series_id"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "ser_id = @series_id";
                    plist["series_id"] = filter["series_id"].ToString();
                }

                if (filter["grp_id"] != null && filter["grp_id"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "grp_id = @grp_id";
                    plist["grp_id"] = filter["grp_id"].ToString();
                }


                if (filter["exhibition_id"] != null && filter["exhibition_id"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "cen_id = @exhibition_id";
                    plist["exhibition_id"] = filter["exhibition_id"].ToString();
                }

                if (filter["cat_id"] != null && filter["cat_id"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "cat_id = @cat_id";
                    plist["cat_id"] = filter["cat_id"].ToString();
                }

                if (filter["club_id"] != null && filter["club_id"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "club_id = @club_id";
                    plist["club_id"] = filter["club_id"].ToString();
                }

                // A value that is not a List<string> makes the cast throw, and the catch block
                // logs and rethrows it. An empty list adds no condition, so "in()" is never
                // produced.
                if (filter["alseries_status"] != null && ((List<string>)filter["alseries_status"]).Count > 0)
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    string ids = "";
                    long n = 0;
                    foreach (string status in (List<string>)filter["alseries_status"])
                    {
                        // For the list ["A","B"], ids becomes ",@ss0,@ss1", and the counter gives
                        // each status its own parameter name.
                        ids = ids + ",@ss" + n.ToString();
                        plist["@ss" + n.ToString()] = status;
                        n++;
                    }
                    // Removes the leading comma left by the loop, giving "@ss0,@ss1" and so "ss_id
                    // in(@ss0,@ss1)".
                    ids = ids.Trim(',');
                    qrystr += "ss_id in(" + ids + ")";

                }

                if (filter["enter_status"] != null && filter["enter_status"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "ste_id = @enter_status";
                    plist["enter_status"] = filter["enter_status"].ToString();
                }

                if (filter["area_id"] != null && filter["area_id"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "cop_id = @area_id";
                    plist["area_id"] = filter["area_id"].ToString();
                }

                // Both bounds must be present; with only one of them no date condition is added.
                // SQL between includes both ends, and the values are bound as strings.
                if (filter["date_from"] != null && filter["date_to"] != null && filter["date_from"].ToString() != "" && filter["date_to"].ToString() != "")
                {
                    if (qrystr != "")
                    {
                        qrystr += " and ";
                    }
                    qrystr += "entry_date between @date_from and @date_to";
                    plist["date_from"] = filter["date_from"].ToString();
                    plist["date_to"] = filter["date_to"].ToString();
                }

                #endregion

                // With no criteria qrystr stays empty, so no where clause is added and the select
                // returns every row of the table.
                if (qrystr != "")
                {
                    qrystr = " where " + qrystr;
                }

                // Only the table name, taken from Constant.DBTable_Enroll, is joined into the SQL
                // text; filter values reach the database through plist.
                return DatabaseCore.DatabaseBase.SelectTable("select * from " + Constant.DBTable_Enroll + qrystr, plist);

            }
            catch (Exception ex)
            {
                // Logs the full exception text with the method name before rethrowing, so the
                // caller still receives the failure.
                Logging.LogHelper.writeLog(0, "", "", "competition_analysis_report=" + ex.ToString(), 0, null);
                throw (ex);
            }
        }
    }
}
