namespace ixvivia
{
	/// <summary>
	/// gg marketplace module: the flags the data layer and the settings read, switched by
	/// the settings like the other modules.
	/// </summary>
	public static partial class gg
	{
		public static bool enable;
		public static bool licence;
		public static void start()
		{
			gg.enable = true;
		}
		public static void stop()
		{
			gg.enable = false;
		}

        public static void AcceptOrderInPayment(string delivery_id, string cargo)
        {
            RemoteService.ServiceClient.call("gg_AcceptOrderInPayment", new object[] { delivery_id, cargo }, 400000);
        }
        public static dynamic Get_Product_Std_Site_Id(string sku, string site_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_Get_Product_Std_Site_Id", new object[] { sku, site_id }, 400000)["data"].ToString());
        }
        public static void HepsiburadaMessage_read_answer(System.Collections.Generic.List<int?> chat_ids, System.Collections.Generic.List<string> sender)
        {
            RemoteService.ServiceClient.call("gg_HepsiburadaMessage_read_answer", new object[] { chat_ids, sender }, 400000);
        }
        public static void SendCargoCode(string order_id)
        {
            RemoteService.ServiceClient.call("gg_SendCargoCode", new object[] { order_id }, 400000);
        }
        public static void SendQuestionToStores(System.Collections.Generic.List<long> product_ids, string mode, string subject, string question)
        {
            RemoteService.ServiceClient.call("gg_SendQuestionToStores", new object[] { product_ids, mode, subject, question }, 400000);
        }
        public static bool checkCategory(string category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("gg_checkCategory", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static dynamic doPost(bool auth, string request_name, string body, string service, string content_type, int page, int page_size)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_doPost", new object[] { auth, request_name, body, service, content_type, page, page_size }, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<CargoCompany> getCargoCompanies()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<CargoCompany>>(RemoteService.ServiceClient.call("gg_getCargoCompanies", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject getCategory(string category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_getCategory", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static System.Collections.Hashtable getCategoryMatch(Newtonsoft.Json.Linq.JObject category, bool refresh)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("gg_getCategoryMatch", new object[] { category, refresh }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject getCategoryOptions(string category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_getCategoryOptions", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getDaysList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("gg_getDaysList", null, 400000)["data"].ToString());
        }
        public static System.Collections.Hashtable getProductDetail(string url, bool with_category)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("gg_getProductDetail", new object[] { url, with_category }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getShippingDays()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("gg_getShippingDays", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getStoreCategories()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("gg_getStoreCategories", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray searchCatalogProducts(string product_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("gg_searchCatalogProducts", new object[] { product_name }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray searchProducts(string product_name, string url)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("gg_searchProducts", new object[] { product_name, url }, 400000)["data"].ToString());
        }
        public static bool sendMessage(string full_name, string subject, string message, bool is_new, string conversation_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("gg_sendMessage", new object[] { full_name, subject, message, is_new, conversation_id }, 400000)["data"].ToString());
        }
        public static void trendyol_message_send_answerQuestionAnswerReplyArray(System.Collections.Generic.List<int?> chat_ids, System.Collections.Generic.List<string> sender)
        {
            RemoteService.ServiceClient.call("gg_trendyol_message_send_answerQuestionAnswerReplyArray", new object[] { chat_ids, sender }, 400000);
        }
        public static System.Data.DataTable xdeE827neWj(string category_code, string search, int page, int count)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("gg_xdeE827neWj", new object[] { category_code, search, page, count }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable U6BE8bhvBIb(string category_code, Newtonsoft.Json.Linq.JArray filters)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("gg_U6BE8bhvBIb", new object[] { category_code, filters }, 400000)["data"].ToString());
        }

        /// <summary>
        /// One cargo company of the list getCargoCompanies returns; the windows tick it through
        /// status and save the ticked ids.
        /// </summary>
        public class CargoCompany
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool status { get; set; }
        }

        public static Newtonsoft.Json.Linq.JObject activeModul_processCargo(string cargo, string barcode, string order_id, string result, string filter, string process_tag)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_activeModul_processCargo", new object[] { cargo, barcode, order_id, result, filter, process_tag }, 400000)["data"].ToString());
        }

        public static int GetCurrentStatus()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("gg_GetCurrentStatus", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject GetProductDetail(string source)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_GetProductDetail", new object[] { source }, 400000)["data"].ToString());
        }
        public static string UpdateStatusInformation()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("gg_UpdateStatusInformation", null, 400000)["data"].ToString());
        }
        public static string closeProduct(long product_image_id, long option_id, long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("gg_closeProduct", new object[] { product_image_id, option_id, product_id }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject getCategorySpecs(string category_code)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_getCategorySpecs", new object[] { category_code }, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<System.Collections.Hashtable> getPriceOfCode(string url, bool all, long product_id, bool save)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<System.Collections.Hashtable>>(RemoteService.ServiceClient.call("gg_getPriceOfCode", new object[] { url, all, product_id, save }, 400000)["data"].ToString());
        }
        public static System.Collections.Hashtable getProductCatalog(string product_code, bool refresh)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("gg_getProductCatalog", new object[] { product_code, refresh }, 400000)["data"].ToString());
        }
        public static int getRecordCountOfUrl(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("gg_getRecordCountOfUrl", new object[] { product_id }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getShippingTimeDays()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("gg_getShippingTimeDays", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject getTrendyolCategoryAttribute(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("gg_getTrendyolCategoryAttribute", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static void get_access_token_GG()
        {
            RemoteService.ServiceClient.call("gg_get_access_token_GG", null, 400000);
        }
        public static void get_access_token_GGWidget()
        {
            RemoteService.ServiceClient.call("gg_get_access_token_GGWidget", null, 400000);
        }
        public static void ggCategoryListCreate()
        {
            RemoteService.ServiceClient.call("ggCategoryListCreate", null, 400000);
        }
        public static void ggGetCategories(bool all)
        {
            RemoteService.ServiceClient.call("ggGetCategories", new object[] { all }, 400000);
        }
        public static void loginGGWidget()
        {
            RemoteService.ServiceClient.call("gg_loginGGWidget", null, 400000);
        }
        public static void morhipoConnectionTest()
        {
            RemoteService.ServiceClient.call("gg_morhipoConnectionTest", null, 400000);
        }
        public static void morhipo_auto_category_load()
        {
            RemoteService.ServiceClient.call("gg_morhipo_auto_category_load", null, 400000);
        }
        public static void morhipo_manuell_category_load()
        {
            RemoteService.ServiceClient.call("gg_morhipo_manuell_category_load", null, 400000);
        }
        public static string productCodeWithoutSizeChanger(string product_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("gg_productCodeWithoutSizeChanger", new object[] { product_name }, 400000)["data"].ToString());
        }
        public static bool rXfE8ZbJo18(string product_id, int status)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("gg_rXfE8ZbJo18", new object[] { product_id, status }, 400000)["data"].ToString());
        }
        public static void rnUE8NK3TMh(System.Data.DataTable categories, string customer_no)
        {
            RemoteService.ServiceClient.call("gg_rnUE8NK3TMh", new object[] { categories, customer_no }, 400000);
        }
        public static long setImagesToTrendyol(string url, long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("gg_setImagesToTrendyol", new object[] { url, product_id }, 400000)["data"].ToString());
        }
        public static bool testApi()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("gg_testApi", null, 400000)["data"].ToString());
        }
	}
}
