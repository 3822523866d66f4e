/*
 * Wraps remote service calls for the Amazon integration behind static methods, and adds a few
 * process-wide flags and two small settings types. Nearly every method sends a named operation and
 * its arguments through RemoteService.ServiceClient.call, always with the same 400000 argument. It
 * reads the "result" entry of the reply, turns it into text and parses that text with Json.NET
 * into the declared return type; void methods ignore the reply. Methods ending in _task, and
 * several others that return Task, run the same blocking call on the thread pool through Task.Run
 * so the caller can await it. No state lives between calls except the public static flags.
 */
using System;
using System.Collections.ObjectModel;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Threading.Tasks;

namespace ixvivia
{
    /// <summary>
    /// Static holder, so every caller in the process shares the same flags and there is nothing to
    /// construct or dispose.
    /// </summary>
    static class amazon
    {
        /// <summary>
        /// Public mutable flags shared by the whole process; nothing in this class synchronizes
        /// reads or writes of them across threads.
        /// </summary>
        public static bool licence = false;
        public static bool autoprice_licence = false;
        /// <summary>
        /// Within this class only start and stop change this local switch, and it is separate from
        /// the remote values that _get_enable through _get_enable6 return.
        /// </summary>
        public static bool enable = false;
        public static bool islock = false;
        public static bool isloadFirst = false;
        /// <summary>
        /// Builds a new collection on every call, so changing sstatus on one caller's items leaves
        /// other callers' lists untouched. Both entries start with sstatus false; sID holds the key
        /// text and sname only the label.
        /// </summary>
        public static ObservableCollection<allStatusSettings> model_settingsFullList_Load()
        {
            // ObservableCollection raises change notifications, so a control bound to it updates
            // when items are added or removed later.
            ObservableCollection<allStatusSettings> list = new ObservableCollection<allStatusSettings>();

            // The order of these Add calls is the order a bound list shows them: quantity first,
            // then price.
            list.Add(new allStatusSettings() { sname = "Adet-Stok Güncellemesi Yapılsın.", sID = "active_update_quantity", sstatus = false });
            list.Add(new allStatusSettings() { sname = "Fiyat Güncellemesi Yapılsın.", sID = "active_update_price", sstatus = false });
            return list;
        }
        /// <summary>
        /// start and stop only flip the local enable flag; neither contacts the remote service.
        /// </summary>
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }
        /// <summary>
        /// Each _get_enable variant asks the service for a different named operation and parses the
        /// "result" text as a boolean, so text Json.NET cannot read as a boolean makes
        /// DeserializeObject throw. Unlike most methods here, these send an empty argument array
        /// instead of null.
        /// </summary>
        public static Boolean _get_enable()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_enable", new object[0], 400000)["result"].ToString());
        }
        public static Boolean _get_enable2()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_enable2", new object[0], 400000)["result"].ToString());
        }
        public static Boolean _get_enable3()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_enable3", new object[0], 400000)["result"].ToString());
        }
        public static Boolean _get_enable4()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_enable4", new object[0], 400000)["result"].ToString());
        }
        public static Boolean _get_enable5()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_enable5", new object[0], 400000)["result"].ToString());
        }
        public static Boolean _get_enable6()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_enable6", new object[0], 400000)["result"].ToString());
        }
        /// <summary>
        /// Parses the result as a JSON array of ComboBoxItemEx items; Json.NET fills each item's
        /// settable members by name, so members the reply lacks keep their defaults.
        /// </summary>
        public static List<ComboBoxItemEx> _get_MarketplaceList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("Amazon_get_MarketplaceList", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// Json.NET builds the DataTable from a JSON array of row objects, taking column names and
        /// value types from the rows it reads.
        /// </summary>
        public static DataTable _get_mzon_product_customDF()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Amazon_get_mzon_product_customDF", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// Sends the long as the only call argument and returns the result as a Hashtable; Json.NET
        /// stores nested objects in it as JObject values and JSON integers as long, so callers must
        /// cast accordingly.
        /// </summary>
        public static Hashtable call(long a)
        {
            return JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call("Amazon_call", new object[] { a }, 400000)["result"].ToString());
        }
        public static string GetFeedSubmissionResult(string FeedSubmissionId)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Amazon_GetFeedSubmissionResult", new object[] { FeedSubmissionId }, 400000)["result"].ToString());
        }
        /// <summary>
        /// The reply is discarded, but the call still blocks until ServiceClient.call returns, and
        /// any exception it throws is not caught here.
        /// </summary>
        public static void close_connection()
        {
            RemoteService.ServiceClient.call("Amazon_close_connection", null, 400000);
        }
        /// <summary>
        /// This overload sends null as the argument list, while get_price_setting(JObject) below
        /// sends a product object to the same operation name; both parse the result as a JObject.
        /// </summary>
        public static JObject get_price_setting()
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_price_setting", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// Shares the Amazon_get_quantity_setting operation with the JObject overload further down
        /// but sends a list of ids, so the service receives a different argument shape under the
        /// same name.
        /// </summary>
        public static JObject get_quantity_setting(List<Int64> a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_quantity_setting", new object[] { a }, 400000)["result"].ToString());
        }
        /// <summary>
        /// get_dimension_setting_task does not wrap this method; it calls get_dimension_setting2,
        /// which uses a separate operation name.
        /// </summary>
        public static JObject get_dimension_setting(List<string> a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_dimension_setting", new object[] { a }, 400000)["result"].ToString());
        }
        public static void saveAndUpdate()
        {
            RemoteService.ServiceClient.call("Amazon_saveAndUpdate", null, 400000);
        }
        public static List<ComboBoxItemEx> get_priceTypeList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("Amazon_get_priceTypeList", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// The operation name here has no underscore after Amazon, unlike most others; keep it
        /// exactly as written when editing.
        /// </summary>
        public static void LogFileSave(List<Int64> a)
        {
            RemoteService.ServiceClient.call("AmazonLogFileSave", new object[] { a }, 400000);
        }
        public static void call_DBdelete()
        {
            RemoteService.ServiceClient.call("Amazon_call_DBdelete", null, 400000);
        }
        /// <summary>
        /// The string is passed through unchanged as the single argument, and the service's answer
        /// is parsed as a boolean.
        /// </summary>
        public static Boolean _save_settings(string a)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_save_settings", new object[] { a }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Task.Run runs get_price_setting(newproduct) on a thread-pool thread; an exception from
        /// the remote call or from parsing is stored in the task and rethrown when the task is
        /// awaited or its Result is read.
        /// </summary>
        public static Task<JObject> get_price_setting_task(JObject newproduct)
        {
            return Task.Run(() => get_price_setting(newproduct));
        }
        /// <summary>
        /// get_price_setting_task binds to this overload because its argument is a JObject; the
        /// lambda captures the newproduct reference, not a copy, so edits made to it while the task
        /// is pending can reach this call.
        /// </summary>
        public static JObject get_price_setting(JObject newproduct)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_price_setting", new object[] { newproduct }, 400000)["result"].ToString());
        }
        public static Task<JObject> get_quantity_setting_task(JObject newproduct)
        {
            return Task.Run(() => get_quantity_setting(newproduct));
        }
        public static JObject get_quantity_setting(JObject newproduct)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_quantity_setting", new object[] { newproduct }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Runs get_dimension_setting2, not get_dimension_setting, so awaiting this uses
        /// Amazon_get_dimension_setting2.
        /// </summary>
        public static Task<JObject> get_dimension_setting_task(List<string> a)
        {
            return Task.Run(() => get_dimension_setting2(a));
        }
        public static JObject get_dimension_setting2(List<string> a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_dimension_setting2", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// checkSubmitResult and GetFeedSubmissionResult both take a feed submission id but call
        /// different operations; each has its own _task wrapper.
        /// </summary>
        public static Task<string> checkSubmitResult_task(string FeedSubmissionId)
        {
            return Task.Run(() => checkSubmitResult(FeedSubmissionId));
        }
        public static string checkSubmitResult(string FeedSubmissionId)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Amazon_checkSubmitResult", new object[] { FeedSubmissionId }, 400000)["result"].ToString());
        }
        public static Task<JObject> get_json_result_task(string a)
        {
            return Task.Run(() => get_json_result(a));
        }
        public static JObject get_json_result(string a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_json_result", new object[] { a }, 400000)["result"].ToString());
        }
        public static Task<JObject> get_json_result2_task(string a)
        {
            return Task.Run(() => get_json_result2(a));
        }
        public static JObject get_json_result2(string a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("Amazon_get_json_result2", new object[] { a }, 400000)["result"].ToString());
        }
        public static Task<string> GetFeedSubmissionResult_task(string FeedSubmissionId)
        {
            return Task.Run(() => GetFeedSubmissionResult(FeedSubmissionId));
        }


        /// <summary>
        /// Item type for model_settingsFullList_Load, holding a label, a key and a tick state in
        /// plain get/set properties. It implements no change notification, so bindings are not told
        /// when a property is set in code.
        /// </summary>
        public class allStatusSettings
        {
            private string _sname;

            private string _sstatus;
            private Boolean _status;

            public string sname
            {
                get { return _sname; }
                set { _sname = value; }
            }
            /// <summary>
            /// sID is stored in the field named _sstatus, and sstatus below in _status. The field
            /// names do not follow the properties, so go by the property when editing.
            /// </summary>
            public string sID
            {
                get { return _sstatus; }
                set { _sstatus = value; }
            }
            public Boolean sstatus
            {
                get { return _status; }
                set { _status = value; }
            }
        }

        /// <summary>
        /// The code string is sent unchanged as the only argument, and the service's boolean answer
        /// is returned.
        /// </summary>
        public static bool Control_refreshToken(string spapi_oauth_code)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_Control_refreshToken", new object[] { spapi_oauth_code }, 400000)["result"].ToString());
        }
        /// <summary>
        /// The SKU list is sent as one argument, and the reply is parsed by Json.NET as a string.
        /// </summary>
        public static string DeleteProductFromMarket(System.Collections.Generic.List<string> skus)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Amazon_DeleteProductFromMarket", new object[] { skus }, 400000)["result"].ToString());
        }
        /// <summary>
        /// This parameterless GetAmazonProducts calls Amazon_GetAmazonProducts. The
        /// getAmazonProducts(filter) overload further down differs in case and calls
        /// Amazon_getAmazonProducts, a separate operation name.
        /// </summary>
        public static System.Data.DataTable GetAmazonProducts()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_GetAmazonProducts", null, 400000)["result"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject GetProductCache()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("Amazon_GetProductCache", null, 400000)["result"].ToString());
        }
        public static void GetProductCacheFromApi()
        {
            RemoteService.ServiceClient.call("Amazon_GetProductCacheFromApi", null, 400000);
        }
        public static void GetRefreshTokenCreate()
        {
            RemoteService.ServiceClient.call("Amazon_GetRefreshTokenCreate", null, 400000);
        }
        public static void faturaKabul(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("Amazon_faturaKabul", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// Returns a task that runs the call on the thread pool; the lambda captures the orders
        /// list reference, so the call sees the list as it is when the task runs.
        /// </summary>
        public static System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject> getAmazonToken(System.Collections.Generic.List<string> orders)
        {
            return System.Threading.Tasks.Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("Amazon_getAmazonToken", new object[] { orders }, 400000)["result"].ToString()));
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getAttributes()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("Amazon_getAttributes", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// getEasyShipLabel, getEasyShipSlot, getEasyShipTimeSlot, isEasyShipSlot and tookPackage
        /// share one pattern: a single argument, Task.Run around the blocking call, and the result
        /// parsed into the task's type. Failures surface when the task is awaited.
        /// </summary>
        public static System.Threading.Tasks.Task<string> getEasyShipLabel(string token)
        {
            return System.Threading.Tasks.Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Amazon_getEasyShipLabel", new object[] { token }, 400000)["result"].ToString()));
        }
        public static System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject> getEasyShipSlot(Newtonsoft.Json.Linq.JObject data)
        {
            return System.Threading.Tasks.Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("Amazon_getEasyShipSlot", new object[] { data }, 400000)["result"].ToString()));
        }
        public static System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject> getEasyShipTimeSlot(Newtonsoft.Json.Linq.JObject dimensions)
        {
            return System.Threading.Tasks.Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("Amazon_getEasyShipTimeSlot", new object[] { dimensions }, 400000)["result"].ToString()));
        }
        public static System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject> isEasyShipSlot(string labelDocumentId)
        {
            return System.Threading.Tasks.Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("Amazon_isEasyShipSlot", new object[] { labelDocumentId }, 400000)["result"].ToString()));
        }
        public static void saveShortcut()
        {
            RemoteService.ServiceClient.call("Amazon_saveShortcut", null, 400000);
        }
        public static System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject> tookPackage(string shipVerificationId)
        {
            return System.Threading.Tasks.Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("Amazon_tookPackage", new object[] { shipVerificationId }, 400000)["result"].ToString()));
        }

        /// <summary>
        /// The operation name has no Amazon_ prefix, unlike the pattern most operations use; keep
        /// it exactly as written when editing.
        /// </summary>
        public static void amazonSettingsSave()
        {
            RemoteService.ServiceClient.call("amazonSettingsSave", null, 400000);
        }
        /// <summary>
        /// The product id is sent as a long, and the reply comes back as a Hashtable with the same
        /// value typing as call(long) above.
        /// </summary>
        public static System.Collections.Hashtable getLowerPrice(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("Amazon_getLowerPrice", new object[] { product_id }, 400000)["result"].ToString());
        }
        public static bool get_access_token()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_get_access_token", null, 400000)["result"].ToString());
        }
        public static bool test()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_test", null, 400000)["result"].ToString());
        }
        public static bool verification_token()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_verification_token", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// One order status of the list the settings window ticks; sId() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            public string sId()
            {
                return id;
            }
            /// <summary>
            /// List and combo controls that display items through ToString show the name; sId
            /// returns the same value as the id property.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// Parses the reply into OrderStatus objects by property name, so id, name and sstatus are
        /// filled from matching JSON keys, and sstatus stays false where the reply omits it.
        /// </summary>
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("Amazon_orderStatusList", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// Sets the stock sync flag of the Amazon products (0 stops, 1 starts).
        /// </summary>
        public static void setStockSync(int status)
        {
            // The int is sent as given; no range check is made here, so any value reaches the
            // service.
            RemoteService.ServiceClient.call("Amazon_setStockSync", new object[] { status }, 400000);
        }
        /// <summary>
        /// Cancels the running Amazon sync job of this kind.
        /// </summary>
        public static void cancelSync(string kind, string reason)
        {
            // kind and reason go as two positional arguments in that order, so swapping them
            // changes what the service receives.
            RemoteService.ServiceClient.call("Amazon_cancelSync", new object[] { kind, reason }, 400000);
        }
        /// <summary>
        /// Writes the Amazon product cache to the database.
        /// </summary>
        public static void setAllProductsCacheToDatabase()
        {
            RemoteService.ServiceClient.call("Amazon_setAllProductsCacheToDatabase", null, 400000);
        }
        /// <summary>
        /// Writes the Amazon queue cache to the database.
        /// </summary>
        public static void setAllQueueCacheToDatabase()
        {
            RemoteService.ServiceClient.call("Amazon_setAllQueueCacheToDatabase", null, 400000);
        }
        /// <summary>
        /// The Amazon categories with their names, for the grid's category column.
        /// </summary>
        public static System.Data.DataTable getAmazonCategoryWithCategoryName()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getAmazonCategoryWithCategoryName", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// The Amazon product list page for the window's filter.
        /// </summary>
        public static System.Data.DataTable getAmazonProducts(System.Collections.Hashtable filter)
        {
            // The filter Hashtable is sent whole as one argument; its keys and values are not
            // checked here.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getAmazonProducts", new object[] { filter }, 400000)["result"].ToString());
        }
        /// <summary>
        /// The Amazon settings rows.
        /// </summary>
        public static System.Data.DataTable getAmazonSettings()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getAmazonSettings", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// The pictures of a product.
        /// </summary>
        public static System.Data.DataTable getProductsPictures(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getProductsPictures", new object[] { product_id }, 400000)["result"].ToString());
        }
        /// <summary>
        /// The components of a product.
        /// </summary>
        public static System.Data.DataTable getProductComponents(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getProductComponents", new object[] { product_id }, 400000)["result"].ToString());
        }
        /// <summary>
        /// The price performance rows of a product.
        /// </summary>
        public static System.Data.DataTable getPricePerformance(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getPricePerformance", new object[] { product_id }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Writes the given Amazon columns of the product with this id.
        /// </summary>
        public static void updateProduct(System.Collections.Hashtable values, long product_id)
        {
            // values comes before product_id in the argument array; updateAmazonProduct below uses
            // the same order with the Amazon product row id.
            RemoteService.ServiceClient.call("Amazon_updateProduct", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Writes the given columns of the Amazon product row with this id.
        /// </summary>
        public static void updateAmazonProduct(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call("Amazon_updateAmazonProduct", new object[] { values, id }, 400000);
        }
        /// <summary>
        /// The settings rows with this name.
        /// </summary>
        public static System.Data.DataTable getSettingsByName(string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("Amazon_getSettingsByName", new object[] { name }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Downloads the pictures of these products; true when done.
        /// </summary>
        public static bool downloadProductPictures(long[] product_ids)
        {
            // The whole id array is one argument. The boolean reply is returned only after the
            // remote call finishes, since the call blocks the calling thread.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_downloadProductPictures", new object[] { product_ids }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Uploads the pictures of these products; true when done.
        /// </summary>
        public static bool uploadProductPictures(long[] product_ids)
        {
            // Same shape as downloadProductPictures under the upload operation, and it also
            // blocks, so calling it from a UI thread holds that thread until the reply arrives.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("Amazon_uploadProductPictures", new object[] { product_ids }, 400000)["result"].ToString());
        }
    }
}
