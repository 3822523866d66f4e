/*
 * Exposes the sumka operations as static methods of a static class, each sending a method name, an
 * argument array or null, and 400000 to RemoteService.ServiceClient.call. Returning methods parse
 * the reply's "data" entry with Json.NET into a bool, a string, a DataTable or a list of
 * ComboBoxItemEx; void methods discard the reply. Most remote names are "sumka_" plus the method
 * name, but sumkaBrendRead and sumkaConnectionTest use the bare name. start and stop only set
 * enable; licence and live are not read or written here.
 */
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;


namespace ixvivia
{
    internal static class sumka
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool live = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static bool getToken()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_getToken", null, 400000);
            // dynamic defers the ["data"] lookup to run time; the entry's text parses as a bool,
            // as in refreshToken and logInfoGet.
            return JsonConvert.DeserializeObject<bool>(syn_status["data"].ToString());
        }

        public static bool refreshToken()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_refreshToken", null, 400000);
            return JsonConvert.DeserializeObject<bool>(syn_status["data"].ToString());
        }

        public static bool logInfoGet()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_logInfoGet", null, 400000);
            return JsonConvert.DeserializeObject<bool>(syn_status["data"].ToString());
        }

        public static List<ComboBoxItemEx> getCategory()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_getCategory", null, 400000);
            // Each list entry is parsed into a ComboBoxItemEx, the same type whose id and name
            // woocommerceCategoryForm reads.
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(syn_status["data"].ToString());
        }

        public static List<ComboBoxItemEx> getBrands(string adv)
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_getBrands", new object[] { adv }, 400000);
            // Sends adv as the only argument; the entries parse like getCategory's.
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(syn_status["data"].ToString());
        }

        public static DataTable getProducts()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_getProducts", null, 400000);
            return JsonConvert.DeserializeObject<DataTable>(syn_status["data"].ToString());
        }


        public static string sendProduct(string fbString, string prdRow)
        {
            // fbString and prdRow go in this order in the array, and data comes back parsed as a
            // string.
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_sendProduct", new object[] { fbString, prdRow }, 400000);
            return JsonConvert.DeserializeObject<string>(syn_status["data"].ToString());
        }

        public static System.Collections.Generic.List<ComboBoxItemEx> getLocations()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("sumka_getLocations", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getSumka(string location)
        {
            // location is the only argument; the result parses like getLocations.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("sumka_getSumka", new object[] { location }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable sumkaBrendRead()
        {
            // Calls the bare remote name "sumkaBrendRead", without the sumka_ prefix that the
            // neighbouring calls use.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("sumkaBrendRead", null, 400000)["data"].ToString());
        }

        public static bool doLogin()
        {
            // doLogin, get_access_token and testApi each send no arguments and return data parsed
            // as a bool, like getToken above but without a dynamic local.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("sumka_doLogin", null, 400000)["data"].ToString());
        }
        public static bool get_access_token()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("sumka_get_access_token", null, 400000)["data"].ToString());
        }
        public static string sumkaConnectionTest(string api_key, string customer_id)
        {
            // Also a bare remote name. api_key and then customer_id go in the array, and the data
            // entry is returned as a string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("sumkaConnectionTest", new object[] { api_key, customer_id }, 400000)["data"].ToString());
        }
        public static bool testApi()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("sumka_testApi", null, 400000)["data"].ToString());
        }

        // The product list calls of sumkaMain: like the calls above, each goes to the agent's
        // "sumka_<name>" method.

        /// <summary>
        /// Writes values (send_sumka, sumka_id, the send result, ...) to the Sumka send row of the
        /// product with this id.
        /// </summary>
        public static void CreateProductsSendToMarketLog(System.Collections.Hashtable values, long product_id)
        {
            // values go first and product_id second in the argument array.
            RemoteService.ServiceClient.call("sumka_CreateProductsSendToMarketLog", new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Records a send result row (marketPlaceId, counter, createdAt, id, via,
        /// marketPlaceProductId).
        /// </summary>
        public static void createProductResultInsert(System.Collections.Hashtable values)
        {
            // Sends the Hashtable whole as the only argument; no id is passed separately.
            RemoteService.ServiceClient.call("sumka_createProductResultInsert", new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes the net prices (stockCode, sumka_price, sumka_list_price) of the Sumka row with
        /// this id.
        /// </summary>
        public static void sumkaPriceUpdate(System.Collections.Hashtable values, long id)
        {
            // values go first, then the Sumka row id.
            RemoteService.ServiceClient.call("sumka_sumkaPriceUpdate", new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Fetches the Sumka listings and matches them to the products.
        /// </summary>
        public static void sumkaProductsSync()
        {
            // Both sync calls send no arguments and discard the reply.
            RemoteService.ServiceClient.call("sumka_sumkaProductsSync", null, 400000);
        }

        /// <summary>
        /// Fetches the Sumka categories into the local table.
        /// </summary>
        public static void sumkaCategoriesSync()
        {
            RemoteService.ServiceClient.call("sumka_sumkaCategoriesSync", null, 400000);
        }

        /// <summary>
        /// The Sumka categories (title, definedCategoryId) for the list's category column.
        /// </summary>
        public static DataTable sumkaCategories()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_sumkaCategories", null, 400000);
            // The rows are parsed from the reply's data entry into a DataTable.
            return JsonConvert.DeserializeObject<DataTable>(syn_status["data"].ToString());
        }

        /// <summary>
        /// The Sumka product rows for the list's filter.
        /// </summary>
        public static DataTable sumkaProductsList(System.Collections.Hashtable filter)
        {
            dynamic syn_status = RemoteService.ServiceClient.call("sumka_sumkaProductsList", new object[] { filter }, 400000);
            // The filter Hashtable is the only argument and travels as-is; the table's columns
            // come from the reply.
            return JsonConvert.DeserializeObject<DataTable>(syn_status["data"].ToString());
        }
    }
}
