using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace ixvivia
{
    /// <summary>
    /// Runs saved SQL-to-XML feed jobs (sqlToXmlList, "run").
    /// </summary>
    internal static class cron
    {
        /// <summary>
        /// For each job id: runs the job's query and writes header, then body once per result row
        /// with every {column} replaced by that row's XML-escaped value (as printTemplate fills
        /// its templates), then footer, to the job's file under morc.data_row's folder; with
        /// compress set a .gz copy is written beside it. A job that fails is logged and the next
        /// one still runs.
        /// </summary>
        public static void xml_export(List<long> ids)
        {
            foreach (long id in ids)
            {
                try
                {
                    DataTable job = morc.getDataTable(id);
                    if (job.Rows.Count == 0)
                    {
                        continue;
                    }
                    DataRow j = job.Rows[0];
                    DataTable rows = DatabaseCore.DatabaseBase.SelectTable(j["sql"].ToString(), new Hashtable());
                    StringBuilder xml = new StringBuilder();
                    xml.Append(j["header"].ToString());
                    foreach (DataRow row in rows.Rows)
                    {
                        string body = j["body"].ToString();
                        foreach (DataColumn column in rows.Columns)
                        {
                            body = body.Replace("{" + column.ColumnName + "}", printTemplate.xmlEscape(row[column].ToString()));
                        }
                        xml.Append(body);
                    }
                    xml.Append(j["footer"].ToString());
                    string file = "" + morc.data_row["filename"]?.ToString() + j["filename"].ToString();
                    File.WriteAllText(file, xml.ToString(), Encoding.UTF8);
                    if (j["compress"].ToString() == "1")
                    {
                        using (FileStream source = File.OpenRead(file))
                        using (FileStream target = File.Create(file + ".gz"))
                        using (GZipStream gzip = new GZipStream(target, CompressionMode.Compress))
                        {
                            source.CopyTo(gzip);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", "xml_export: " + ex.ToString(), 0, null);
                }
            }
        }
    }
}
