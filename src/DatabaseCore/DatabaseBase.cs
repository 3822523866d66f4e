using System;
using System.Collections;
using System.Data;

namespace DatabaseCore
{
    /// <summary>
    /// Base of the database classes (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and the others). Every
    /// member is static, so derived classes call them bare and other code calls them through this
    /// class's name. Nothing runs here: each query goes to the server through
    /// RemoteService.ServiceClient, results as a table through ExecSql, everything else through
    /// ExecInt64.
    /// </summary>
    public abstract class DatabaseBase
    {
        /// <summary>
        /// The kind of database the server runs. Derived classes compare it with a name to pick
        /// one of two variants of a query; empty until something sets it.
        /// </summary>
        public static string DatabaseKind = "";

        /// <summary>
        /// Runs a query and returns its rows.
        /// </summary>
        public static DataTable SelectTable(string sql, Hashtable parameters)
        {
            return RemoteService.ServiceClient.ExecSql(sql, parameters);
        }

        /// <summary>
        /// Runs a statement or stored procedure. The server's answer is not passed on.
        /// </summary>
        public static void ExecuteSql(string sql, Hashtable parameters)
        {
            RemoteService.ServiceClient.ExecInt64(sql, parameters);
        }

        /// <summary>
        /// Runs a statement or stored procedure and returns the number the server answers with.
        /// </summary>
        public static long ExecuteInt64(string sql, Hashtable parameters)
        {
            return RemoteService.ServiceClient.ExecInt64(sql, parameters);
        }

        /// <summary>
        /// Inserts one row into table. Every key of values is a column, sent as the parameter
        /// @key. Returns what the server answers for the insert, the new row's id.
        /// </summary>
        public static long InsertRow(Hashtable values, string table)
        {
            Hashtable parameters = new Hashtable();
            string columns = "";
            string names = "";
            foreach (DictionaryEntry entry in values)
            {
                string column = ColumnName(entry.Key);
                if (columns != "")
                {
                    columns = columns + ",";
                    names = names + ",";
                }
                columns = columns + column;
                names = names + "@" + column;
                parameters[column] = entry.Value;
            }
            string sql = "INSERT INTO " + table + " (" + columns + ") VALUES (" + names + ")";
            return RemoteService.ServiceClient.ExecInt64(sql, parameters);
        }

        /// <summary>
        /// Updates the row of table whose id column equals id. Every key of values but id is set.
        /// </summary>
        public static long UpdateRow(Hashtable values, string table, long id)
        {
            return UpdateByKey(values, table, "id", id);
        }

        /// <summary>
        /// Updates the rows of table whose key column equals id. Every key of values but key is
        /// set.
        /// </summary>
        public static long UpdateRowsByKey(Hashtable values, string key, long id, string table)
        {
            return UpdateByKey(values, table, key, id);
        }

        /// <summary>
        /// Same as UpdateRowsByKey for a key whose value is text. Returns nothing.
        /// </summary>
        public static void UpdateRowsByTextKey(Hashtable values, string key, string value, string table)
        {
            UpdateByKey(values, table, key, value);
        }

        /// <summary>
        /// Builds "UPDATE table SET a=@a,b=@b WHERE key=@key" from the keys of values. The key
        /// column itself is left out of the SET list; its parameter carries keyValue.
        /// </summary>
        static long UpdateByKey(Hashtable values, string table, string key, object keyValue)
        {
            Hashtable parameters = new Hashtable();
            string keyColumn = ColumnName(key);
            string sets = "";
            foreach (DictionaryEntry entry in values)
            {
                string column = ColumnName(entry.Key);
                if (column == keyColumn)
                    continue;
                if (sets != "")
                    sets = sets + ",";
                sets = sets + column + "=@" + column;
                parameters[column] = entry.Value;
            }
            parameters[keyColumn] = keyValue;
            string sql = "UPDATE " + table + " SET " + sets + " WHERE " + keyColumn + "=@" + keyColumn;
            return RemoteService.ServiceClient.ExecInt64(sql, parameters);
        }

        /// <summary>
        /// A Hashtable key may already carry the parameter's '@'; the column name is the key
        /// without it.
        /// </summary>
        static string ColumnName(object key)
        {
            return key.ToString().TrimStart('@');
        }
    }
}
