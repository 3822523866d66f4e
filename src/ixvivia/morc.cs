using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// The SQL-to-XML feed jobs (sqlToXmlList, sqlToXmlForm, cron.xml_export): one row each in
    /// sql_to_xml with id, name, sql, header, body, footer, filename, auto, compress and send.
    /// </summary>
    internal static class morc
    {
        /// <summary>
        /// Where the feeds are written: "filename" is the folder put in front of each job's file
        /// name (empty: the file name is used as it is saved).
        /// </summary>
        public static Hashtable data_row = new Hashtable() { ["filename"] = "" };

        public static DataTable getList()
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM sql_to_xml ORDER BY id ASC", new Hashtable());
        }

        /// <summary>
        /// The job with this id (no row when there is none).
        /// </summary>
        public static DataTable getDataTable(long id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM sql_to_xml WHERE id = @id", new Hashtable() { ["id"] = id });
        }

        /// <summary>
        /// Saves a new job; every key of values is a column. Returns the new row's id.
        /// </summary>
        public static long set(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "sql_to_xml");
        }

        /// <summary>
        /// Overwrites the columns in values of the job with this id.
        /// </summary>
        public static long set(Hashtable values, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(values, "sql_to_xml", id);
        }

        /// <summary>
        /// Deletes the job with this id (the list's third button, as on sqlToExcelList).
        /// </summary>
        public static void rakip_xml(long id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM sql_to_xml WHERE id = @id", new Hashtable() { ["id"] = id });
        }
    }
}
