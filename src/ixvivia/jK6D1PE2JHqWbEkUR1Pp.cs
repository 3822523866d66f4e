using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using PrVjLBOPJUjPViBdZLc;

namespace ixvivia
{
    /// <summary>
    /// Runs saved SQL-to-Excel jobs (sqlToExcelList, "run").
    /// </summary>
    internal static class jK6D1PE2JHqWbEkUR1Pp
    {
        /// <summary>
        /// For each job id: reads the job, runs its query and writes the rows to the job's file
        /// name as an Excel workbook (genel.exportToExcelNpoi). A job that fails is logged and the next
        /// one still runs.
        /// </summary>
        public static void nKEEbjMZoIh(List<long> ids)
        {
            foreach (long id in ids)
            {
                try
                {
                    DataTable job = amRfXaOSEbqOdVCyXdE.GetSqlToExcelJob(id);
                    if (job.Rows.Count == 0)
                    {
                        continue;
                    }
                    // The same columns sqlToExcelForm reads the query and the file name from.
                    string sql = job.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 973025735)].ToString();
                    string file = job.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2001357923)].ToString();
                    DataTable result = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable());
                    genel.exportToExcelNpoi(result, file);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "nKEEbjMZoIh: " + ex.ToString(), 0, null);
                }
            }
        }
    }
}
