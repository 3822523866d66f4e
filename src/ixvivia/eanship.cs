/*
 * Exposes EanShip price tables and category, attribute, option and spec lists fetched through
 * RemoteService.ServiceClient.call, each under its own command name with the value 400000. Every
 * fetch reads the reply's "data" entry as JSON into a DataTable, so callers receive rows rather
 * than raw JSON. The enable property reads the EanShip_Status setting on each access, while
 * licence and licenceKontrol are separate public flags.
 */
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    static class eanship
    {
        /// <summary>
        /// Set to false explicitly and kept apart from licence; nothing in this class reads or
        /// writes either flag.
        /// </summary>
        public static bool licenceKontrol = false;
        /// <summary>
        /// Only the exact text "True" counts: a stored bool true prints as "True" and enables,
        /// while "true" or "1" disables. The setting is read anew on each access.
        /// </summary>
        public static bool enable
        {
            get
            {
                if (SettingsStorage.SettingsDatabase.Settings["EanShip_Status"].ToString() != "True")
                {
                    return false;
                }
                return true;
            }
        }

        public static bool licence;
        public static System.Data.DataTable getPrice(long id)
        {
            // Uses the non-generic overload with typeof(DataTable) and a cast. The data must be a
            // JSON array of row objects, and the first row sets the columns.
            return (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("eanship_get_price", new object[] { id }, 400000)["data"].ToString(),
            typeof(System.Data.DataTable));
        }

        /// <summary>
        /// senderId and receiverId go in that order as the two arguments.
        /// </summary>
        public static System.Data.DataTable getPriceAras(long senderId, long receiverId)
        {
            return (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("eanship_get_price_aras", new object[] { senderId, receiverId }, 400000)["data"].ToString(),
            typeof(System.Data.DataTable));
        }

        public static System.Data.DataTable getPriceMetropol()
        {
            // Sends null rather than an argument array.
            return (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("eanship_get_price_metropol", null, 400000)["data"].ToString(),
            typeof(System.Data.DataTable));
        }

        public static System.Data.DataTable getPriceMngKurye()
        {
            return (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("eanship_get_price_mng_kurye", null, 400000)["data"].ToString(),
            typeof(System.Data.DataTable));
        }

        public static System.Data.DataTable GetCategoryAttributeValues(long category_id, long attribute_id)
        {
            // category_id comes first and attribute_id second; the generic overload returns the
            // rows directly as a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_GetCategoryAttributeValues", new object[] { category_id, attribute_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable GetCategoryAttributes(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_GetCategoryAttributes", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable eanship_category_list()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_category_list", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable eanship_option_values(long category_id, long option_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_option_values", new object[] { category_id, option_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable eanship_options(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_options", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable netgibi_gettrendyolbrands()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_netgibi_gettrendyolbrands", null, 400000)["data"].ToString());
        }

        public static System.Data.DataTable getSpecValues(long category_id, long attribute_id)
        {
            // Same argument order as GetCategoryAttributeValues, with the category first, under a
            // separate command.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_getSpecValues", new object[] { category_id, attribute_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getSpecs(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eanship_getSpecs", new object[] { category_id }, 400000)["data"].ToString());
        }
    }
}
