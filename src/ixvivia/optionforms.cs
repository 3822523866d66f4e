using System;
using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Option templates and their values, for optionList and optionForm: the options table keyed
    /// by id_option and the option_value table keyed by id_option_value. Every statement takes
    /// its values as parameters; the marketplace side of a change goes to the backend.
    /// </summary>
    internal static class optionforms
    {
        public static DataTable optionList()
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM options ORDER BY sort_order", new Hashtable());
        }

        public static DataTable getObject(string id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM options WHERE id_option = @id_option", new Hashtable() { ["id_option"] = genel.longConvert(id) });
        }

        public static long insert(Hashtable ht)
        {
            return DatabaseCore.DatabaseBase.InsertRow(ht, "options");
        }

        public static long update(Hashtable ht, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(ht, "id_option", id, "options");
        }

        /// <summary>
        /// Saves an edited list row, then tells the backend the option changed.
        /// </summary>
        public static void option_update(Hashtable ht, long id)
        {
            update(ht, id);
            option_update(id);
        }

        /// <summary>
        /// Tells the backend that the option changed, so the marketplaces get it on the next sync.
        /// </summary>
        public static void option_update(long id)
        {
            RemoteService.ServiceClient.call("option_update", new object[] { id }, 400000);
        }

        /// <summary>
        /// Deletes the option and its values.
        /// </summary>
        public static void c_option(long id)
        {
            Hashtable ht = new Hashtable() { ["id_option"] = id };
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM option_value WHERE id_option = @id_option", ht);
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM options WHERE id_option = @id_option", ht);
        }

        /// <summary>
        /// Asks the backend to sync the option list with the marketplaces.
        /// </summary>
        public static void list()
        {
            RemoteService.ServiceClient.call("option_list_sync", null, 400000);
        }

        public static DataTable getOptionValuesTable(long id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM option_value WHERE id_option = @id_option ORDER BY sort_order", new Hashtable() { ["id_option"] = id });
        }

        public static long insertOptionValue(Hashtable ht)
        {
            return DatabaseCore.DatabaseBase.InsertRow(ht, "option_value");
        }

        public static long updateOptionValue(Hashtable ht, long id_option_value)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(ht, "id_option_value", id_option_value, "option_value");
        }

        public static void deleteOptionValue(long id_option_value)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM option_value WHERE id_option_value = @id_option_value", new Hashtable() { ["id_option_value"] = id_option_value });
        }
    }
}
