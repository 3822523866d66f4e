using System.Windows;
using System.Windows.Controls;
using System.Data;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Web;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Marketplace gateway whose calls all pass a 400000 timeout argument and read the payload from
    /// element [1] of the service reply.
    /// </summary>
    static class bisifirat
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;
        public static bool send_order = false;
        public static int GGCode = 0;
        public static string ixviviation_code = "";

        /// <summary>
        /// Re-assigns the same values the field initializers already give, so the fields start
        /// cleared whichever runs last.
        /// </summary>
        static bisifirat()
        {
            enable = false;
            enable_api = false;
            send_order = false;
            GGCode = 0;
            ixviviation_code = "";
        }

        public static void start()
        { enable = true; }

        public static void stop()
        { enable = false; }

        /// <summary>
        /// The order ID is sent as-is; nothing is returned or checked here.
        /// </summary>
        public static void OrderMail(long id)
        { RemoteService.ServiceClient.call("bisifirat_OrderMail", new object[] { id }, 400000);  }

        public static void InitService()
        { RemoteService.ServiceClient.call("bisifirat_InitService", null, 400000); }

        public static void autosync()
        { RemoteService.ServiceClient.call("bisifirat_autosync", null, 400000); }

        public static void SendCancelSms()
        { RemoteService.ServiceClient.call("bisifirat_SendCancelSms", null, 400000); }

        /// <summary>
        /// Both arguments are sent unchanged and in this order; the reply's element [1] must be a
        /// JSON string.
        /// </summary>
        public static string LoadSellerCentralLogin(string key, string a)
        { 
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("bisifirat_LoadSellerCentralLogin", new object[] { key, a }, 400000)[1].ToString());
        }

        public static DataTable LoadProvider()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("bisifirat_LoadProvider", null, 400000)[1].ToString());
        }

        /// <summary>
        /// The company name is passed as the only argument; the returned table's shape is set by
        /// the service.
        /// </summary>
        public static DataTable LoadLogin(string company)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("bisifirat_LoadLogin", new object[] { company }, 400000)[1].ToString());
        }

        public static System.Data.DataTable getCategorySpecifiers(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_getCategorySpecifiers", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static void getProductStockCategoryBisifirat(long category_id)
        {
            RemoteService.ServiceClient.call("bisifirat_getProductStockCategoryBisifirat", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable get_all_brand()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_get_all_brand", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable get_all_brand_s(string search)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_get_all_brand_s", new object[] { search }, 400000)["data"].ToString());
        }
        public static void get_bisifirat_category(long category_id)
        {
            RemoteService.ServiceClient.call("bisifirat_get_bisifirat_category", new object[] { category_id }, 400000);
        }

        public static string bisifiratConnectionTest(string username, string password)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("bisifiratConnectionTest", new object[] { username, password }, 400000)["data"].ToString());
        }
        public static void checkApi()
        {
            RemoteService.ServiceClient.call("bisifirat_checkApi", null, 400000);
        }
        public static void getCategoryAttributes(long category_id)
        {
            RemoteService.ServiceClient.call("bisifirat_getCategoryAttributes", new object[] { category_id }, 400000);
        }
        public static void getToken()
        {
            RemoteService.ServiceClient.call("bisifirat_getToken", null, 400000);
        }
        public static void testToken()
        {
            RemoteService.ServiceClient.call("bisifirat_testToken", null, 400000);
        }
    }
}
