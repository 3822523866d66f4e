/*
 * Gives the client a static facade over backend tasks. Every forwarding method puts its
 * parameters, in order, into an object array, or passes null when it has none, and names a task
 * string that is mostly the method name with "trendyol_" in front. Value-returning methods convert
 * the result text to a fixed type with JsonConvert or JObject.Parse, and void methods drop the
 * reply. No method checks its arguments or catches exceptions, so transport and parsing errors
 * reach the caller. The class also holds process-wide flags; start and stop are the only members
 * here that change one, and they set only enable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Each method sends one named task to the server through ServiceClient.call, with a 400000
    /// timeout argument. Methods that return a value read the "result" entry of the reply and
    /// deserialize its text with Newtonsoft.Json.
    /// </summary>
    internal static partial class trendyol
    {
        public static bool licence = false;
        /// <summary>
        /// This is the one reply entry that every value-returning method reads. It must match the
        /// key the backend writes, and changing it here changes the lookup for all of them at once.
        /// </summary>
        private const string result_key = "result";

        /// <summary>
        /// Set to true by start and to false by stop; no other member of this class writes it.
        /// </summary>
        public static bool enable = false;

        public static bool alreadyRunning = false;
        public static bool paused = false;

        public static int run_counter = 0;

        public static string tmp = "";

        /// <summary>
        /// Only sets enable and makes no backend call, so it succeeds even when the server is
        /// unreachable.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Mirror of start: it clears enable locally and does not tell the backend anything.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        public static DataTable getConfigs()
        {
            // Tasks that take no parameters are sent a null argument array, not an empty one.
            string config = RemoteService.ServiceClient.call("trendyol_getConfigs", null, 400000)[result_key].ToString();

            // Json.NET's DataTable conversion expects a JSON array of row objects and builds the
            // columns from the properties it finds, so an empty array gives a table with no
            // columns and no rows.
            DataTable res = (DataTable)JsonConvert.DeserializeObject(config, typeof(DataTable));
            return res;
        }
        public static bool ifConnected(long token_id)
        {
            var response = RemoteService.ServiceClient.call("trendyol_ifConnected", new object[] { token_id } , 400000)[result_key].ToString();

            // The non-generic overload returns object, so the explicit cast unboxes the value. The
            // result is the same as the DeserializeObject<bool> calls used elsewhere in this
            // class.
            bool res = (bool)JsonConvert.DeserializeObject(response, typeof(bool));
            return res;
        }

        public static List<ComboBoxItemEx> getCategories()
        {
            string categories = RemoteService.ServiceClient.call("trendyol_getCategories", null, 400000)[result_key].ToString();

            // Each array element is mapped onto ComboBoxItemEx by property name, which Json.NET
            // matches case-insensitively. Element properties with no matching member are ignored,
            // and an empty array gives an empty list.
            List<ComboBoxItemEx> res = (List<ComboBoxItemEx>)JsonConvert.DeserializeObject(categories, typeof(List<ComboBoxItemEx>));
            return res;    
        }
         
        public static List<ComboBoxItemEx> getBranches()
        {
            string brands = RemoteService.ServiceClient.call("trendyol_getBranches", null, 400000)[result_key].ToString();

            // Same conversion as getCategories, applied to the trendyol_getBranches reply.
            // brandList below returns the same type from a different task.
            List<ComboBoxItemEx> res = (List<ComboBoxItemEx>)JsonConvert.DeserializeObject(brands,typeof(List<ComboBoxItemEx>));   
           
            return res;            
        }

        public static List<ComboBoxItemEx> brandList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("trendyol_brandList", null, 400000)[result_key].ToString());
        }

        public static List<string> getAttributeNames()
        {
            string attributes = RemoteService.ServiceClient.call("trendyol_getAttributeNames", null, 400000)[result_key].ToString();
            // Expects a JSON array of strings. A JSON null result comes back as a null list rather
            // than an empty one, so callers that iterate it must allow for null.
            return JsonConvert.DeserializeObject<List<string>>(attributes);
        }

        public static JObject getCategoryAttributes(List<long> category_ids, string isempty)
        {
            // The id list is placed in the argument array as the List<long> object itself. The
            // result must be a JSON object, because deserializing an array or a bare value into
            // JObject throws.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("trendyol_getCategoryAttributes", new object[] { category_ids, isempty }, 400000)[result_key].ToString());
        }

        public static JObject getDeepCategoryAttributes(List<long> category_ids, string warrningMessage)
        {
            // Same call shape as getCategoryAttributes; the second string is forwarded as given,
            // and this class gives it no meaning.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("trendyol_getDeepCategoryAttributes", new object[] { category_ids, warrningMessage }, 400000)[result_key].ToString());
        }

        public static JObject getAllFilteredCategories(List<long> category_ids)
        {
            // Sends only the id list. getFilteredCategoryAttributes takes a filter string as well.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("trendyol_getAllFilteredCategories", new object[] { category_ids }, 400000)[result_key].ToString());
        }

        public static void checkAndUploadCategoryAttributes(JObject category_filters, string category_ids)
        {
            // The reply is discarded, so a server-side failure is noticed only if
            // ServiceClient.call itself throws.
            RemoteService.ServiceClient.call("trendyol_checkAndUploadCategoryAttributes", new object[] { category_filters, category_ids }, 400000);
        }

        public static void checkCategoryAttributesFromDatabase()
        {
            // Like the other void wrappers in this class, it gets the server reply back from call
            // and then ignores it.
            RemoteService.ServiceClient.call("trendyol_checkCategoryAttributesFromDatabase", null, 400000);
        }

        public static void reuploadColorNamesToDatabase()
        {
            RemoteService.ServiceClient.call("trendyol_reuploadColorNamesToDatabase", null, 400000);
        }

        public static void offSyncStock()
        {
            // Task names are written out by hand, not derived from the method name, so renaming a
            // method leaves its task unchanged. Case also counts: offSyncStock and SyncStock are
            // separate strings.
            RemoteService.ServiceClient.call("trendyol_offSyncStock", null, 400000);
        }

        public static void checkBranches(List<long> productIds)
        {
            // A null or empty productIds list is forwarded as given; nothing is filtered on this
            // side.
            RemoteService.ServiceClient.call("trendyol_checkBranches", new object[] { productIds }, 400000);
        }

        public static long getBrandId(string name, long category_id)
        {
            // The result must be a JSON number within the long range. A non-numeric result makes
            // Json.NET throw rather than return 0.
            return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("trendyol_getBrandId", new object[] { name, category_id }, 400000)[result_key].ToString());
        }

        public static string getCustomAttributeValue(JObject item, long product_id, long attribute_id)
        {
            // The item JObject goes into the argument array unchanged, followed by the two ids. A
            // JSON null result comes back as a null string.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_getCustomAttributeValue", new object[] { item, product_id, attribute_id }, 400000)[result_key].ToString());
        }

        public static string getBranchId(string name, long category_id)
        {
            // getBrandId returns its id as a long, but this returns the id as a string, so code
            // that compares the two must convert one of them.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_getBranchId", new object[] { name, category_id }, 400000)[result_key].ToString());
        }

        public static void checkCategories(List<long> productIds)
        {
            // Same shape as checkBranches: only the id list is sent, and the reply is not read.
            RemoteService.ServiceClient.call("trendyol_checkCategories", new object[] { productIds }, 400000);
        }

        public static void offSyncPrice()
        {
            RemoteService.ServiceClient.call("trendyol_offSyncPrice", null, 400000);
        }

        public static void SyncStock()
        {
            // Counterpart of offSyncStock. The two tasks differ only in their strings, and neither
            // returns a value here.
            RemoteService.ServiceClient.call("trendyol_SyncStock", null, 400000);
        }

        public static void getProductFiles()
        {
            // Returns nothing despite its name; the reply from trendyol_getProductFiles is dropped
            // like that of every other void wrapper.
            RemoteService.ServiceClient.call("trendyol_getProductFiles", null, 400000);
        }

        public static void setUploadOptions(bool ru, bool trans, bool revName)
        {
            // The flags go in the order ru, trans, revName. All three are bool, so swapped
            // arguments at a call site still compile.
            RemoteService.ServiceClient.call("trendyol_setUploadOptions", new object[] { ru, trans, revName }, 400000);
        }

        public static void addToLogHistory(DataRow newRow, DataTable res, bool sendHistory, bool sendProblem, bool serverMessage, bool error, bool write, string requestMessage)
        {
            // The DataRow and DataTable are handed to ServiceClient.call unchanged. How they are
            // turned into data for the request is decided there.
            RemoteService.ServiceClient.call("trendyol_addToLogHistory", new object[] { newRow, res, sendHistory, sendProblem, serverMessage, error, write, requestMessage }, 400000);
        }

        public static List<Hashtable> upload(string multiple, bool just_approved, long start_from, bool yes)
        {
            // Each element of the result array becomes a Hashtable keyed by its JSON property
            // names. Primitive values arrive as CLR values such as long, double, string or bool,
            // and nested objects and arrays stay as JObject and JArray.
            return JsonConvert.DeserializeObject<List<Hashtable>>(RemoteService.ServiceClient.call("trendyol_upload", new object[] { multiple, just_approved, start_from, yes }, 400000)[result_key].ToString());
        }

        public static float calculateServerCost(long listing_id)
        {
            // The JSON number is narrowed to float, which keeps about seven significant digits:
            // 16777217 comes back as 16777216.
            return JsonConvert.DeserializeObject<float>(RemoteService.ServiceClient.call("trendyol_calculateServerCost", new object[] { listing_id }, 400000)[result_key].ToString());
        }

        public static DataTable getProducts()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_getProducts", null, 400000)[result_key].ToString());
        }

        public static DataTable getFilteredProducts(string sql)
        {
            // The sql text is sent as one string argument and is not inspected or changed here.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_getFilteredProducts", new object[] { sql }, 400000)[result_key].ToString());
        }

        public static DataTable getOrders()
        {
            // Same DataTable conversion as getConfigs, over the trendyol_getOrders reply.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_getOrders", null, 400000)[result_key].ToString());
        }

        public static DataTable getCategoryTable()
        {
            // Returns the category data as rows, while getCategories returns it as ComboBoxItemEx
            // items. The two use different tasks and need not agree in shape.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_getCategoryTable", null, 400000)[result_key].ToString());
        }

        public static void ifCategoryStringEmpty()
        {
            // Returns nothing despite the "if" in its name, so no condition reaches the caller.
            RemoteService.ServiceClient.call("trendyol_ifCategoryStringEmpty", null, 400000);
        }

        public static string getCategoryName(long id)
        {
            // A JSON null result gives null; the id is not checked before it is sent.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_getCategoryName", new object[] { id }, 400000)[result_key].ToString());
        }

        public static string getUploadName(string name, string NC, long mLimit)
        {
            // name, NC and mLimit are forwarded in that order, with mLimit as a long.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_getUploadName", new object[] { name, NC, mLimit }, 400000)[result_key].ToString());
        }

        public static string checkUploadHistoryState()
        {
            // Returns the state as the deserialized string, with no parsing beyond that.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_checkUploadHistoryState", null, 400000)[result_key].ToString());
        }

        public static int getProductCount()
        {
            // A count outside the Int32 range makes Json.NET throw instead of wrapping around.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("trendyol_getProductCount", null, 400000)[result_key].ToString());
        }

        public static void setCategoryId(long product_id, long trendyol_category_id)
        {
            // product_id comes first, then the Trendyol category id. Both are long, so swapped
            // arguments compile silently.
            RemoteService.ServiceClient.call("trendyol_setCategoryId", new object[] { product_id, trendyol_category_id }, 400000);
        }

        public static JObject getAttributeValues(long category_id, long attribute_id, string name)
        {
            // The result must be a JSON object. category_id, attribute_id and name are sent in
            // that order.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("trendyol_getAttributeValues", new object[] { category_id, attribute_id, name }, 400000)[result_key].ToString());
        }

        public static JObject getSettings()
        {
            // The whole settings object is returned at once; saveSetting writes one key at a time.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("trendyol_getSettings", null, 400000)[result_key].ToString());
        }

        public static bool saveSetting(string key, string value)
        {
            // Both key and value travel as strings, so a caller must format any non-string setting
            // itself. The bool comes back through the same unboxing cast as in ifConnected.
            return (bool)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("trendyol_saveSetting", new object[] { key, value }, 400000)[result_key].ToString(), typeof(bool));
        }

        public static JObject getFilteredCategoryAttributes(List<long> category_ids, string filter)
        {
            // Like getCategoryAttributes, but the second argument is a filter string.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("trendyol_getFilteredCategoryAttributes", new object[] { category_ids, filter }, 400000)[result_key].ToString());
        }

        public static void syncProducts(List<long> productIds, bool force)
        {
            // force is sent after the id list; what it changes is decided by the backend task.
            RemoteService.ServiceClient.call("trendyol_syncProducts", new object[] { productIds, force }, 400000);
        }

        public static void deleteProducts(List<long> productIds)
        {
            // The ids are sent as given. The call returns nothing, so which products were removed
            // is not reported here.
            RemoteService.ServiceClient.call("trendyol_deleteProducts", new object[] { productIds }, 400000);
        }

        public static void uploadColorNames(List<long> colorNameIds, string key)
        {
            // colorNameIds is sent first, then key.
            RemoteService.ServiceClient.call("trendyol_uploadColorNames", new object[] { colorNameIds, key }, 400000);
        }

        public static void saveProducts(DataTable products)
        {
            // The DataTable is placed in the argument array as the object itself, as in
            // addToLogHistory.
            RemoteService.ServiceClient.call("trendyol_saveProducts", new object[] { products }, 400000);
        }
        
        public static void PriceUpload()
        {
            // Takes no arguments and drops the reply.
            RemoteService.ServiceClient.call("trendyol_PriceUpload", null, 400000);
        }

        public static JObject getMessageList()
        {
            // JObject.Parse needs the text to be a JSON object and throws JsonReaderException
            // otherwise.
            return JObject.Parse(RemoteService.ServiceClient.call("trendyol_getMessageList", null, 400000)[result_key].ToString());
        }

        public static JObject getMessageList(long startDate, long endDate, string status)
        {
            // Uses the same task name as the overload above. The two differ only in sending null
            // versus the three values startDate, endDate and status, with the dates as long.
            return JObject.Parse(RemoteService.ServiceClient.call("trendyol_getMessageList", new object[] { startDate, endDate, status }, 400000)[result_key].ToString());
        }

        public static bool replyMessage(string questionId, string text)
        {
            // Returns the backend's boolean, converted with DeserializeObject<bool>.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("trendyol_replyMessage", new object[] { questionId, text }, 400000)[result_key].ToString());
        }

        /// <summary>
        /// Starts the difference run of trendyolFark on the backend; the flags are passed through
        /// unchanged.
        /// </summary>
        public static void Fark(bool a, bool c, bool e)
        {
            RemoteService.ServiceClient.call("trendyol_Fark", new object[] { a, c, e }, 400000);
        }

        /// <summary>
        /// Progress of the difference run as the backend reports it; 99 or more, or -1, means the
        /// run is over.
        /// </summary>
        public static int progress()
        {
            // The value is fetched anew on every call and nothing here caches it, so each poll is
            // a full round trip with the same timeout argument.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("trendyol_progress", null, 400000)[result_key].ToString());
        }

        public static void TeyitHata(System.Collections.Generic.List<long> order_ids, string reason)
        {
            // order_ids is sent first, then reason.
            RemoteService.ServiceClient.call("trendyol_TeyitHata", new object[] { order_ids, reason }, 400000);
        }
        public static string TxlE2qiSFUR(string batch_id, string type, long product_id)
        {
            // Forwards batch_id, type and product_id under a task named after the method and
            // returns the result as a string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_TxlE2qiSFUR", new object[] { batch_id, type, product_id }, 400000)[result_key].ToString());
        }
        public static void UpdateStokPrice(Newtonsoft.Json.Linq.JObject products, int stock, int price)
        {
            // stock and price are int here, while anZEE4TsXUx below takes long values after its
            // JObject.
            RemoteService.ServiceClient.call("trendyol_UpdateStokPrice", new object[] { products, stock, price }, 400000);
        }
        public static void activeModul_CargoNumberUpdate(System.Collections.Generic.List<long> order_ids)
        {
            // Sends only the order id list and drops the reply.
            RemoteService.ServiceClient.call("trendyol_activeModul_CargoNumberUpdate", new object[] { order_ids }, 400000);
        }
        public static void categorySpecControl(long category_id)
        {
            // Sends one category id; any result is not returned.
            RemoteService.ServiceClient.call("trendyol_categorySpecControl", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable fetchBrands(string search="")
        {
            // If search is omitted, an empty string is sent, not null, so the argument is always a
            // string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_fetchBrands", new object[] { search }, 400000)[result_key].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getCargoCompanies()
        {
            // DeserializeObject<JArray> needs the result to be a JSON array; a JSON object makes
            // it throw. The same holds for each JArray method below.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("trendyol_getCargoCompanies", null, 400000)[result_key].ToString());
        }
        public static string getCargoLabel(string cargo_tracking_number, long order_id)
        {
            // cargo_tracking_number is sent before order_id; the label comes back as a string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_getCargoLabel", new object[] { cargo_tracking_number, order_id }, 400000)[result_key].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getTrendyolCargories()
        {
            // Same JArray conversion as getCargoCompanies, from a different task.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("trendyol_getTrendyolCargories", null, 400000)[result_key].ToString());
        }
        public static System.Data.DataTable ozelliklerbul(long category_id)
        {
            // Returns rows for one category id, using the same DataTable conversion as getConfigs.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_ozelliklerbul", new object[] { category_id }, 400000)[result_key].ToString());
        }
        public static System.Data.DataTable ozelliktemp(long product_id, string attribute_id)
        {
            // attribute_id is a string here, unlike the long ids used elsewhere.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_ozelliktemp", new object[] { product_id, attribute_id }, 400000)[result_key].ToString());
        }
        public static System.Data.DataTable ozelliktempb(long product_id, string attribute_id)
        {
            // Same signature as ozelliktemp and differs only in the task string, so calling the
            // wrong one of the pair still compiles.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_ozelliktempb", new object[] { product_id, attribute_id }, 400000)[result_key].ToString());
        }
        public static void refreshOrders(System.Collections.Generic.List<long> order_ids)
        {
            // The reply is dropped, so refreshed order data has to be read back through another
            // call such as getOrders.
            RemoteService.ServiceClient.call("trendyol_refreshOrders", new object[] { order_ids }, 400000);
        }
        public static System.Data.DataTable sasziCB(string category_id, string attribute_id, string search, int limit)
        {
            // category_id is a string here. limit is passed through unchecked, including zero or
            // negative values.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_sasziCB", new object[] { category_id, attribute_id, search, limit }, 400000)[result_key].ToString());
        }
        public static void sendOrders(System.Collections.Generic.List<long> order_ids)
        {
            // Forwards only the id list.
            RemoteService.ServiceClient.call("trendyol_sendOrders", new object[] { order_ids }, 400000);
        }
        public static void trendyol_cat_help()
        {
            // Here the method name already includes the prefix, so the task string equals the
            // method name. The same holds for the next three methods.
            RemoteService.ServiceClient.call("trendyol_cat_help", null, 400000);
        }
        public static void trendyol_category_spec_get(long category_id)
        {
            RemoteService.ServiceClient.call("trendyol_category_spec_get", new object[] { category_id }, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray trendyol_kargo_tasiyici_get()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("trendyol_kargo_tasiyici_get", null, 400000)[result_key].ToString());
        }
        public static void trendyol_new_messages()
        {
            RemoteService.ServiceClient.call("trendyol_new_messages", null, 400000);
        }
        /// <summary>
        /// The DataTable is forwarded as the object itself.
        /// </summary>
        public static void updateList(System.Data.DataTable barcodes)
        {
            RemoteService.ServiceClient.call("trendyol_updateList", new object[] { barcodes }, 400000);
        }
        public static void updateOrders(System.Collections.Generic.List<long> order_ids, bool all)
        {
            // all is sent after order_ids; how the two interact is decided by the backend task.
            RemoteService.ServiceClient.call("trendyol_updateOrders", new object[] { order_ids, all }, 400000);
        }
        public static void updateTacking(System.Collections.Generic.List<long> order_ids, string cargo_provider)
        {
            // cargo_provider is a free string; it is not checked against get_cargo_providers here.
            RemoteService.ServiceClient.call("trendyol_updateTacking", new object[] { order_ids, cargo_provider }, 400000);
        }
        public static void urunCat_updt(System.Collections.Hashtable values, long product_id)
        {
            // urunCat_updt and urunCat_updtb share one signature and differ only in their task
            // strings.
            RemoteService.ServiceClient.call("trendyol_urunCat_updt", new object[] { values, product_id }, 400000);
        }
        public static void urunCat_updtb(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("trendyol_urunCat_updtb", new object[] { values, product_id }, 400000);
        }
        public static void urunozellikEkle(System.Collections.Hashtable values)
        {
            // The Hashtable is forwarded as the object itself; its keys are not checked here.
            RemoteService.ServiceClient.call("trendyol_urunozellikEkle", new object[] { values }, 400000);
        }
        public static void urunozellikEkleb(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("trendyol_urunozellikEkleb", new object[] { values }, 400000);
        }
        public static void urunozellikSil(string product_id)
        {
            // product_id is a string here, unlike the long product ids elsewhere in the class.
            RemoteService.ServiceClient.call("trendyol_urunozellikSil", new object[] { product_id }, 400000);
        }
        public static void urunozellikSilb(string product_id)
        {
            // The b variant of urunozellikSil; the same pairing applies as for urunCat_updt and
            // urunCat_updtb.
            RemoteService.ServiceClient.call("trendyol_urunozellikSilb", new object[] { product_id }, 400000);
        }
        public static void egDEEuUqy0S(System.Collections.Generic.List<long> order_ids, string value)
        {
            // egDEEuUqy0S and gLNE2pwlTU5 take the same arguments and differ only in their task
            // strings.
            RemoteService.ServiceClient.call("trendyol_egDEEuUqy0S", new object[] { order_ids, value }, 400000);
        }
        public static void gLNE2pwlTU5(System.Collections.Generic.List<long> order_ids, string value)
        {
            RemoteService.ServiceClient.call("trendyol_gLNE2pwlTU5", new object[] { order_ids, value }, 400000);
        }

        public static System.Data.DataTable getShipmentAddresses()
        {
            // Same DataTable conversion as getConfigs.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_getShipmentAddresses", null, 400000)[result_key].ToString());
        }
        public static System.Data.DataTable getReturningAddresses()
        {
            // Same DataTable conversion as getShipmentAddresses, over a separate task.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("trendyol_getReturningAddresses", null, 400000)[result_key].ToString());
        }

        public static bool i9bEE7a2C7e(long category_id)
        {
            // Returns the backend's boolean for the given category id.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("trendyol_i9bEE7a2C7e", new object[] { category_id }, 400000)[result_key].ToString());
        }

        public static int GetCurrentStatus()
        {
            // A status outside the Int32 range makes deserialization throw.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("trendyol_GetCurrentStatus", null, 400000)[result_key].ToString());
        }
        public static void OrderStatus(Newtonsoft.Json.Linq.JObject orders, string order_no)
        {
            // The orders object is sent first, then order_no.
            RemoteService.ServiceClient.call("trendyol_OrderStatus", new object[] { orders, order_no }, 400000);
        }
        public static string UpdateStatusInformation()
        {
            // Returns the result as a plain string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("trendyol_UpdateStatusInformation", null, 400000)[result_key].ToString());
        }
        public static void anZEE4TsXUx(Newtonsoft.Json.Linq.JObject product, long stock, long price)
        {
            // stock and price are long here, unlike the int values in UpdateStokPrice.
            RemoteService.ServiceClient.call("trendyol_anZEE4TsXUx", new object[] { product, stock, price }, 400000);
        }
        public static float calculate_auto_price(long product_id)
        {
            // Narrowed to float, with the same precision limit as calculateServerCost.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<float>(RemoteService.ServiceClient.call("trendyol_calculate_auto_price", new object[] { product_id }, 400000)[result_key].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray get_cargo_providers()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("trendyol_get_cargo_providers", null, 400000)[result_key].ToString());
        }
        public static void get_fillable_attributes(long category_id)
        {
            // Returns nothing despite its name, so the attributes are not passed back through this
            // call.
            RemoteService.ServiceClient.call("trendyol_get_fillable_attributes", new object[] { category_id }, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray get_seller_ids()
        {
            // Same JArray conversion as getCargoCompanies.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("trendyol_get_seller_ids", null, 400000)[result_key].ToString());
        }
        public static void ghREEA6voNq(bool all, bool with_archive, bool with_categories)
        {
            // The three flags go in the order all, with_archive, with_categories.
            RemoteService.ServiceClient.call("trendyol_ghREEA6voNq", new object[] { all, with_archive, with_categories }, 400000);
        }
        public static System.Collections.Generic.List<System.Collections.Hashtable> search_competitors(string url, bool all, long product_id, bool save)
        {
            // Converts each element into a Hashtable, as upload does.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<System.Collections.Hashtable>>(RemoteService.ServiceClient.call("trendyol_search_competitors", new object[] { url, all, product_id, save }, 400000)[result_key].ToString());
        }
        public static long setImagesToTrendyol(string url, long product_id)
        {
            // Returns the long that the backend sends as the result.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("trendyol_setImagesToTrendyol", new object[] { url, product_id }, 400000)[result_key].ToString());
        }
        public static void trCategoryListCreate()
        {
            // Takes no arguments and drops the reply.
            RemoteService.ServiceClient.call("trendyol_trCategoryListCreate", null, 400000);
        }
        public static void trGetProducts(bool all, bool category_list, bool with_archive)
        {
            // The flags go in the order all, category_list, with_archive, which differs from
            // ghREEA6voNq. Since all are bool, a mismatch at a call site still compiles.
            RemoteService.ServiceClient.call("trendyol_trGetProducts", new object[] { all, category_list, with_archive }, 400000);
        }
        public static void trendyolBrandLoad()
        {
            // Here and in the next three methods the task string has no underscore after the
            // prefix, so it matches the method name exactly.
            RemoteService.ServiceClient.call("trendyolBrandLoad", null, 400000);
        }
        public static void trendyolCategoryLoad()
        {
            RemoteService.ServiceClient.call("trendyolCategoryLoad", null, 400000);
        }
        public static void trendyolConnectionTest()
        {
            RemoteService.ServiceClient.call("trendyolConnectionTest", null, 400000);
        }
        public static void trendyolSettingsSave()
        {
            RemoteService.ServiceClient.call("trendyolSettingsSave", null, 400000);
        }
    }
}
