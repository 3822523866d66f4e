using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Column choice and saved export templates of the product Excel export (productToExcelList).
    /// Templates are rows of adr_ProductExportSchemesMaster (name, Listconfig, SupplierType).
    /// </summary>
    public static class ProductColumnSelect
    {
        const string table = "adr_ProductExportSchemesMaster";

        /// <summary>
        /// The product table's columns, one entry each: the column name and the column as the
        /// export query reads it (from the products table, aliased ST).
        /// </summary>
        public static List<ComboBoxItemEx> comboList()
        {
            List<ComboBoxItemEx> li = new List<ComboBoxItemEx>();
            Hashtable parametre = new Hashtable();
            parametre["table"] = "Products";
            foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable(
                "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @table ORDER BY ORDINAL_POSITION", parametre).Rows)
            {
                string column = dr["COLUMN_NAME"].ToString();
                if (column == "" || column == "ID")
                    continue;
                li.Add(new ComboBoxItemEx(column, "ST.[" + column + "]"));
            }
            return li;
        }

        public static long CreateTable(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, table);
        }

        public static long UpdateTable(Hashtable values, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "ID", id, table);
        }

        public static void deleteTable(long id)
        {
            Hashtable parametre = new Hashtable();
            parametre["ID"] = id;
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM " + table + " WHERE ID = @ID", parametre);
        }
    }
}
