using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Choices of the Excel product import form (importExcelForm2).
    /// </summary>
    internal static class ent
    {
        /// <summary>
        /// The product fields the import preview can show besides its fixed columns: one entry
        /// per column of the products table (name and id are the column name).
        /// </summary>
        public static List<ComboBoxItemEx> getProductInclude()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            DataTable columns = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products WHERE 1 = 0", new Hashtable());
            foreach (DataColumn column in columns.Columns)
            {
                list.Add(new ComboBoxItemEx(column.ColumnName, column.ColumnName));
            }
            return list;
        }
    }
}
