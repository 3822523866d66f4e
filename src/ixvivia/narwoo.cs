/*
 * Wraps the narwoo remote methods. start and stop switch the enable flag, and each other method
 * sends one request through RemoteService.ServiceClient.call with its arguments in an object array
 * and ConstantHelper.ckeys. Most readers index the returned JObject with ConstantHelper.DataString
 * and deserialize that entry. get_fields_data and get_stocks_data instead hand back the whole
 * JObject and leave the caller to pick entries out. The writing calls, from the stock loads to
 * runQuery, discard the reply, so no return value reports their outcome.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Windows.Controls;

namespace ixvivia
{
    internal class narwoo
    {
        public static bool enable = false;
        /// <summary>
        /// licence is declared here, but no method in this class assigns it.
        /// </summary>
        public static bool licence;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void load_stock()
        {
            RemoteService.ServiceClient.call("narwoo/load_stock", null, ConstantHelper.ckeys);
        }

        /// <summary>
        /// Unlike the list-taking readers, auto_load_stock sends a single stock code as a long.
        /// </summary>
        public static void auto_load_stock(long stockCode)
        {
            RemoteService.ServiceClient.call("narwoo/auto_load_stock", new object[] { stockCode }, ConstantHelper.ckeys);
        }

        /// <summary>
        /// Both combo readers expect the data entry to hold a JSON array, one ComboBoxItemEx per
        /// element; a missing entry throws when ToString runs on the null it yields.
        /// </summary>
        public static List<ComboBoxItemEx> get_cinsiyetKod_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("narwoo/get_cinsiyetKod_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        public static List<ComboBoxItemEx> get_materialCode_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("narwoo/get_materialCode_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        /// <summary>
        /// Returns call's JObject unchanged, without the DataString lookup, so the caller must read
        /// the data entry itself; the whole stock code list travels as one argument.
        /// </summary>
        public static JObject get_fields_data(List<long> stockCode)
        { return RemoteService.ServiceClient.call("narwoo/get_fields_data", new object[] { stockCode }, ConstantHelper.ckeys); }

        public static JObject get_stocks_data(List<long> stockCode)
        { return RemoteService.ServiceClient.call("narwoo/get_stocks_data", new object[] { stockCode }, ConstantHelper.ckeys); }

        /// <summary>
        /// Both arguments are strings; SiteIDS is one string rather than a list, so several site
        /// ids must be carried inside that text.
        /// </summary>
        public static string get_stock_text(string stockCode, string SiteIDS)
        { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("narwoo/get_stock_text", new object[] { stockCode, SiteIDS }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }


        /// <summary>
        /// The order id list goes as a single argument and the reply is ignored.
        /// </summary>
        public static void activeModul_updateOrderShipping(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("narwoo/activeModul_updateOrderShipping", new object[] { order_ids }, ConstantHelper.ckeys);
        }
        /// <summary>
        /// The cargo readers take no arguments and return the data entry as a JArray.
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray getCargoCompanies()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("narwoo/getCargoCompanies", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getNarwooCargoProvider()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("narwoo/getNarwooCargoProvider", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        /// <summary>
        /// These category calls send the id as a long and ignore the reply, so they return nothing
        /// to the caller.
        /// </summary>
        public static void getProductStockCategoryNarwoo(long category_id)
        {
            RemoteService.ServiceClient.call("narwoo/getProductStockCategoryNarwoo", new object[] { category_id }, ConstantHelper.ckeys);
        }
        public static void refreshNarwooSpecValue(long category_id)
        {
            RemoteService.ServiceClient.call("narwoo/refreshNarwooSpecValue", new object[] { category_id }, ConstantHelper.ckeys);
        }

        /// <summary>
        /// Sends the order id list as one argument under this method name and ignores the reply.
        /// </summary>
        public static void ndaFJzdq21e(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("narwoo/ndaFJzdq21e", new object[] { order_ids }, ConstantHelper.ckeys);
        }

        public static Newtonsoft.Json.Linq.JArray getCargoOptions()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("narwoo/getCargoOptions", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static void getCategoryAttributes(long category_id)
        {
            RemoteService.ServiceClient.call("narwoo/getCategoryAttributes", new object[] { category_id }, ConstantHelper.ckeys);
        }
        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("narwoo/get_access_token", null, ConstantHelper.ckeys);
        }
        /// <summary>
        /// The email and password are the two arguments; the reply's data entry is parsed into a
        /// string and returned as the test result.
        /// </summary>
        public static string narwooConnectionTest(string email, string password)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("narwooConnectionTest", new object[] { email, password }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }

        // The product list calls of narwooMain: like the calls above, each goes to the agent's
        // "narwoo/<name>" method.

        /// <summary>
        /// The categories with their full path (id, path) for the list's category column.
        /// </summary>
        public static System.Data.DataTable getCategoryPathList()
        {
            // Parsed into a DataTable by Json.NET, which expects the data entry to be an array of
            // row objects.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("narwoo/getCategoryPathList", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }

        /// <summary>
        /// Sends the marked products to the Narwoo store.
        /// </summary>
        public static void sendMagaza()
        {
            // No ids are passed, so which products go is decided entirely by what the service
            // already holds.
            RemoteService.ServiceClient.call("narwoo/sendMagaza", null, ConstantHelper.ckeys);
        }

        /// <summary>
        /// The Narwoo product rows for the list's filter; the second argument narrows them further
        /// (the window passes none).
        /// </summary>
        public static System.Data.DataTable getProductList_n11_narwoo(System.Collections.Hashtable filter, System.Collections.Hashtable extra)
        {
            // filter and extra go into the argument array in that order; a null extra is sent as a
            // null element rather than being left out.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("narwoo/getProductList_n11_narwoo", new object[] { filter, extra }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }

        /// <summary>
        /// Writes values to the Narwoo row with this id (added if missing).
        /// </summary>
        public static void n11_narwoo_add_update(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call("narwoo/n11_narwoo_add_update", new object[] { values, id }, ConstantHelper.ckeys);
        }

        /// <summary>
        /// Writes the category values of the Narwoo row with this id (added if missing).
        /// </summary>
        public static void n11_category_add_update(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call("narwoo/n11_category_add_update", new object[] { values, id }, ConstantHelper.ckeys);
        }

        /// <summary>
        /// Records a log row (status, method, create_date, module, sub_type, message).
        /// </summary>
        public static void LogInsert(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("narwoo/LogInsert", new object[] { values }, ConstantHelper.ckeys);
        }

        /// <summary>
        /// Writes values (the template's cargo and quantity fields, or the send flags) to the
        /// Narwoo rows the condition selects ("and id in (...)", "and parent_id in (...)").
        /// </summary>
        public static void runQuery(string condition, System.Collections.Hashtable values)
        {
            // The condition text and the values table go as two separate arguments in that order,
            // and the reply is not read.
            RemoteService.ServiceClient.call("narwoo/runQuery", new object[] { condition, values }, ConstantHelper.ckeys);
        }
    }
}
