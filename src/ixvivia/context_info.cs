using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// The audit context of the operation under way (operation name and id, event source, user,
    /// table and field, store, platform ...), as the SQL console (sqlWindow) logs it and writes
    /// it into a query's leading comment line. Whoever starts an operation sets its keys; every
    /// key the console reads starts out empty.
    /// </summary>
    internal static class context_info
    {
        public static Hashtable values = new Hashtable()
        {
            ["operation_name"] = "", ["operation_id"] = "", ["eventsource"] = "", ["username"] = "",
            ["table_name"] = "", ["field_name"] = "", ["id_field_name"] = "", ["id"] = "",
            ["description"] = "", ["customer"] = "", ["customer_login"] = "", ["store"] = "",
            ["marketplace"] = "", ["platform"] = "", ["version"] = "", ["safe"] = "", ["ss"] = ""
        };
    }
}
