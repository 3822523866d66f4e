using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// The saved Excel import forms: one row each in excel_controller (id, name, controllerType,
    /// configJson). importExcelList lists and deletes them; the import forms load, insert and
    /// update them by id.
    /// </summary>
    internal static class DBOperations
    {
        /// <summary>
        /// Every saved import form, oldest first. controllerType is listed as importTypeTag (empty for a product form), the
        /// name the list reads to pick the form a row opens.
        /// </summary>
        public static DataTable getImportFormsDataTable()
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT id, name, controllerType AS importTypeTag, configJson FROM excel_controller ORDER BY id ASC", new Hashtable());
        }

        /// <summary>
        /// The saved import form with this id (no row when there is none).
        /// </summary>
        public static DataTable GetExcelDataControllerById(long id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM excel_controller WHERE id = @id", new Hashtable() { ["id"] = id });
        }

        /// <summary>
        /// Saves a new import form; every key of values is a column. Returns the new row's id.
        /// </summary>
        public static long InsertExcelControllerParam(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "excel_controller");
        }

        /// <summary>
        /// Overwrites the columns in values of the import form with this id.
        /// </summary>
        public static long UpdateExcelController(Hashtable values, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(values, "excel_controller", id);
        }

        public static void deleteImportForm(long id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM excel_controller WHERE id = @id", new Hashtable() { ["id"] = id });
        }
    }
}
