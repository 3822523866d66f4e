/*
 * Static gateway for etsy work, although the class itself is not declared static. Each method
 * sends an operation name beginning with etsy and an argument array to
 * RemoteService.ServiceClient.call. The methods down to loadUserInfo pass no third argument and
 * use an empty array when there are no arguments. From etsy_listing on, they pass 400000 and use
 * null instead. Every method that returns a value reads the reply's "data" member, takes its text
 * and deserializes it with Json.NET into a JArray, bool, string, list of ComboBoxItemEx or
 * DataTable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;

namespace ixvivia
{
    /// <summary>
    /// The class is not static, so it can be instantiated, but every member is static and an
    /// instance carries no state of its own.
    /// </summary>
    class etsy
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;
        /// <summary>
        /// send_order, like licence and enable_api, is public and only given its default here.
        /// start and stop touch enable alone.
        /// </summary>
        public static bool send_order = false;
        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        public static JArray LoadAccounts()
        {
            // Builds a fresh JArray from the "data" text on each call. Edits to the result stay
            // local until it is passed to one of the methods that take a JArray.
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call("etsy_LoadAccounts", new object[] { })["data"].ToString());
        }

        public static void InitAccounts()
        {
            RemoteService.ServiceClient.call("etsy_InitAccounts", new object[] { });
        }

        public static bool isAuthenticate()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("etsy_isAuthenticate", new object[] { })["data"].ToString());
        }

        /// <summary>
        /// SelectAccount and DeselectAccount send the same three arguments in the same order and
        /// differ only in the operation name.
        /// </summary>
        public static void SelectAccount(JArray selected_all_stores, string type, JObject storeData)
        {
            RemoteService.ServiceClient.call("etsy_SelectAccount", new object[] { selected_all_stores, type, storeData });
        }

        public static void DeselectAccount(JArray selected_all_stores, string type, JObject storeData)
        {
            RemoteService.ServiceClient.call("etsy_DeselectAccount", new object[] { selected_all_stores, type, storeData });
        }
        
        /// <summary>
        /// shop_profile_id is sent as a string, not a number.
        /// </summary>
        public static JArray GetShippingProfiles(string shop_profile_id)
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call("etsy_GetShippingProfiles", new object[] { shop_profile_id })["data"].ToString());
        }

        public static void ApplyAccountChanges(JArray all_stores)
        {
            RemoteService.ServiceClient.call("etsy_ApplyAccountChanges", new object[] { all_stores });
        }

        /// <summary>
        /// storeData goes first and store_code second. The reply text is parsed as a JSON string.
        /// </summary>
        public static string getStoreProvider(JObject storeData,string store_code)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_getStoreProvider", new object[] { storeData, store_code })["data"].ToString());
        }

        /// <summary>
        /// sync_product, sync_stock, sync_price, send_tracking and sync_order each send only their
        /// operation name with an empty argument array, and each discards the reply.
        /// </summary>
        public static void sync_product()
        {
            RemoteService.ServiceClient.call("etsy_sync_product", new object[] { });
        }

        public static void sync_stock()
        {
            RemoteService.ServiceClient.call("etsy_sync_stock", new object[] { });
        }

        public static void sync_price()
        {
            RemoteService.ServiceClient.call("etsy_sync_price", new object[] { });
        }

        public static void send_tracking()
        {
            RemoteService.ServiceClient.call("etsy_send_tracking", new object[] { });
        }

        /// <summary>
        /// Uses the same parsing as isAuthenticate: the "data" text is read as a JSON boolean.
        /// </summary>
        public static bool refreshAuth()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("etsy_refreshAuth", new object[] { })["data"].ToString());
        }

        public static void sync_order()
        {
            RemoteService.ServiceClient.call("etsy_sync_order", new object[] { });
        }

        /// <summary>
        /// The "data" field must be a JSON string; a JSON null there yields a null string.
        /// </summary>
        public static string getListingId(String sku)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_getListingId", new object[] { sku })["data"].ToString());
        }

        public static void delete_product(String sku)
        {
            RemoteService.ServiceClient.call("etsy_delete_product", new object[] { sku });
        }

        /// <summary>
        /// Returns the service's verdict; a reply of "true" or "false" in the "data" field deserializes
        /// to the bool.
        /// </summary>
        public static bool deleteListing(long listing_id)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("etsy_deleteListing", new object[] { listing_id })["data"].ToString());
        }

        /// <summary>
        /// Each call returns a newly built list, so lists returned earlier do not change. A JSON
        /// null in "data" gives null.
        /// </summary>
        public static List<ComboBoxItemEx> shipping_profile()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("etsy_shipping_profile", new object[] { })["data"].ToString()); }

        public static List<ComboBoxItemEx> shop_section()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("etsy_shop_section", new object[] { })["data"].ToString()); }

        /// <summary>
        /// values and receipt_id are both strings and go in that order. Structured data meant for
        /// values must already be serialized by the caller.
        /// </summary>
        public static string get_receipt_update(String values, String receipt_id)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_get_receipt_update", new object[] { values, receipt_id })["data"].ToString());
        }

        /// <summary>
        /// Follows the same order, values before listing_id. listing_id is a string here, while
        /// deleteListing takes a long.
        /// </summary>
        public static string update_listing(String values, String listing_id)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_update_listing", new object[] { values, listing_id })["data"].ToString());
        }

        /// <summary>
        /// method and url are strings. parameters is placed in the argument array as is. The result
        /// is the "data" text parsed as a JSON string.
        /// </summary>
        public static string apiRequest(String method, String url, NameValueCollection parameters)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_apiRequest", new object[] { method, url, parameters })["data"].ToString());
        }

        public static string getShopId()
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_getShopId", new object[] { })["data"].ToString());
        }

        public static string getMarketCode()
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_getMarketCode", new object[] { })["data"].ToString());
        }

        /// <summary>
        /// code is the only argument. A JSON null in "data" gives a null string.
        /// </summary>
        public static string getAccessToken(string code)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_getAccessToken", new object[] { code })["data"].ToString());
        }

        public static void loadUserInfo()
        {
            RemoteService.ServiceClient.call("etsy_loadUserInfo", new object[] { });
        }

        /// <summary>
        /// category_id is a string here, as it is in getAndSaveCategoryOptionValuesFromEtsyAPI and
        /// DB_ETSY_LAST_USED_UPDATE.
        /// </summary>
        public static void etsy_listing(string category_id)
        {
            RemoteService.ServiceClient.call("etsy_listing", new object[] { category_id }, 400000);
        }
        public static void getAndSaveCategoryOptionValuesFromEtsyAPI(string category_id)
        {
            RemoteService.ServiceClient.call("etsy_getAndSaveCategoryOptionValuesFromEtsyAPI", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// getEtsy and getEtsyOptionNull have the same shape and differ only in the operation name.
        /// Each returns a new list, or null when "data" holds JSON null.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> getEtsy()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("etsy_getEtsy", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getEtsyOptionNull()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("etsy_getEtsyOptionNull", null, 400000)["data"].ToString());
        }

        public static void DB_ETSY_LAST_USED_UPDATE(string category_id)
        {
            RemoteService.ServiceClient.call("etsy_DB_ETSY_LAST_USED_UPDATE", new object[] { category_id }, 400000);
        }
        public static void UpdateProductsAll()
        {
            RemoteService.ServiceClient.call("etsy_UpdateProductsAll", null, 400000);
        }
        /// <summary>
        /// This sends no arguments and returns nothing. getAccessToken above sends a code and
        /// returns text, and the two use different operation names.
        /// </summary>
        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("etsy_get_access_token", null, 400000);
        }
        /// <summary>
        /// The reply's "data" text is parsed as a JSON string, so a JSON null gives null.
        /// </summary>
        public static string get_authorize_url()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_get_authorize_url", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Reads the "data" text as a JSON boolean, as isAuthenticate and refreshAuth do.
        /// </summary>
        public static bool login()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("etsy_login", null, 400000)["data"].ToString());
        }
        public static void refresh_access_token()
        {
            RemoteService.ServiceClient.call("etsy_refresh_access_token", null, 400000);
        }

        /// <summary>
        /// Runs the etsy sync of all products (0 before, 1 after the setting reset).
        /// </summary>
        public static void sync_allAsync(int mode)
        {
            // Despite its name, this returns void rather than a Task, so a caller cannot await it.
            // It returns when call returns. mode is sent as an int.
            RemoteService.ServiceClient.call("etsy_sync_allAsync", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Creates the etsy cache tables.
        /// </summary>
        public static void create_tables()
        {
            RemoteService.ServiceClient.call("etsy_create_tables", null, 400000);
        }
        /// <summary>
        /// Clears the etsy cache tables.
        /// </summary>
        public static void all_data_clear()
        {
            RemoteService.ServiceClient.call("etsy_all_data_clear", null, 400000);
        }
        /// <summary>
        /// The etsy category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable etsyCategorys()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etsy_etsyCategorys", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The etsy product list page for the window's filter.
        /// </summary>
        public static System.Data.DataTable products_etsy(System.Collections.Hashtable filter)
        {
            // The filter Hashtable is the only argument, and its keys go unchecked here.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etsy_products_etsy", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Posts one job to the etsy service (its address names the job and ids); returns the reply text.
        /// </summary>
        public static string PostValuesString(string address, System.Collections.Hashtable values)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("etsy_PostValuesString", new object[] { address, values }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Posts one job to the etsy service (its address names the job and ids); returns the reply rows.
        /// </summary>
        public static System.Data.DataTable PostValuesTable(string address, System.Collections.Hashtable values)
        {
            // Sends the same arguments as PostValuesString, address then values. Only the
            // operation name and the result type differ, and the DataTable is null when "data"
            // holds JSON null.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etsy_PostValuesTable", new object[] { address, values }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Writes a barcode change of an etsy listing.
        /// </summary>
        public static void barcodeUpdatePost(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("etsy_barcodeUpdatePost", new object[] { values }, 400000);
        }
        /// <summary>
        /// Writes the given etsy columns (etsy_price_quantity, ...) of the etsy listing row with this id.
        /// </summary>
        public static void product_etsy_control(System.Collections.Hashtable values, long id)
        {
            // product_etsy_control and product_control use the same argument order, values then
            // id, and differ only in the operation name. Mixing them up sends a product id where a
            // listing row id is expected, or the reverse.
            RemoteService.ServiceClient.call("etsy_product_etsy_control", new object[] { values, id }, 400000);
        }
        /// <summary>
        /// Writes the given etsy columns of the product with this id.
        /// </summary>
        public static void product_control(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("etsy_product_control", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// The image rows of a product.
        /// </summary>
        public static System.Data.DataTable productImages(string product_id)
        {
            // productImages and attributes take the product id as a string, while
            // product_transaction takes a long.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etsy_productImages", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The attribute rows of a product.
        /// </summary>
        public static System.Data.DataTable attributes(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etsy_attributes", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The sales transactions of a product.
        /// </summary>
        public static System.Data.DataTable product_transaction(long product_id)
        {
            // Returns a new DataTable built from the "data" text. A JSON null gives null.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("etsy_product_transaction", new object[] { product_id }, 400000)["data"].ToString());
        }
    }
}
