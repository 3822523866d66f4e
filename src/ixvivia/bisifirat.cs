/*
 * Static gateway for bisifirat work. Every method packs its arguments into an object array and
 * hands it to RemoteService.ServiceClient.call, together with 400000, under an operation name
 * starting with bisifirat. Results come back from element 1 of the reply (LoadSellerCentralLogin,
 * LoadProvider, LoadLogin) or from its "data" member (the rest), and that text is parsed as JSON
 * with Json.NET. The public static fields hold process-wide state. start and stop touch only
 * enable, and the static constructor resets five of the six fields.
 */
using System.Windows;
using System.Windows.Controls;
using System.Data;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Web;
using Newtonsoft.Json;

namespace ixvivia
{
    static class bisifirat
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;
        public static bool send_order = false;
        /// <summary>
        /// GGCode and ixviviation_code are public and writable. The static constructor assigns them
        /// again.
        /// </summary>
        public static int GGCode = 0;
        public static string ixviviation_code = "";

        /// <summary>
        /// This assigns the same values the field initializers already gave. Initializers run
        /// before this body, so a new default must be changed in both places or the value set here
        /// wins. An explicit static constructor also means the fields are set up right before the
        /// class is first used. licence is not reset here.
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
        /// Sends the id as the only argument and discards the reply.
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
        /// Passes both strings in the order key, a. The result is element 1 of the reply parsed as
        /// a JSON string, so a JSON null there comes back as null.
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
        /// company is the only argument. A JSON null in element 1 yields a null table rather than
        /// an empty one, so callers that index its rows need a null check.
        /// </summary>
        public static DataTable LoadLogin(string company)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("bisifirat_LoadLogin", new object[] { company }, 400000)[1].ToString());
        }

        /// <summary>
        /// From here on, results come from the reply's "data" member instead of element 1. Keep the
        /// right accessor when adding methods modeled on either group.
        /// </summary>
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
        /// <summary>
        /// Uses the same reply handling as get_all_brand, with the search text as the single
        /// argument. The text is passed on unchanged, with no trimming or empty check here.
        /// </summary>
        public static System.Data.DataTable get_all_brand_s(string search)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_get_all_brand_s", new object[] { search }, 400000)["data"].ToString());
        }
        public static void get_bisifirat_category(long category_id)
        {
            RemoteService.ServiceClient.call("bisifirat_get_bisifirat_category", new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Sends username and password in that order. The "data" text is parsed as a JSON string
        /// and returned without further checks.
        /// </summary>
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

        /// <summary>
        /// The n11 category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable category_list_n11()
        {
            // Json.NET's DataTable converter gives each column the type of the first value it
            // meets for that column. A JSON null in "data" gives null.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_category_list_n11", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Marks the n11 category tree for update (0 before, 1 after the category write).
        /// </summary>
        public static void tree_category_update_n11(int state)
        {
            // This method does not enforce the 0-then-1 pairing. If a caller throws between the
            // two calls, the second call is never sent.
            RemoteService.ServiceClient.call("bisifirat_tree_category_update_n11", new object[] { state }, 400000);
        }
        /// <summary>
        /// Writes one product-category setting (key, value).
        /// </summary>
        public static void insert_product_category(string key, string value)
        {
            // Both values are sent as strings, and no conversion happens here.
            RemoteService.ServiceClient.call("bisifirat_insert_product_category", new object[] { key, value }, 400000);
        }
        /// <summary>
        /// Syncs the n11 categories.
        /// </summary>
        public static void category_sync_n11()
        {
            RemoteService.ServiceClient.call("bisifirat_category_sync_n11", null, 400000);
        }
        /// <summary>
        /// Reloads the products' n11 categories.
        /// </summary>
        public static void get_product_category_n11()
        {
            RemoteService.ServiceClient.call("bisifirat_get_product_category_n11", null, 400000);
        }
        /// <summary>
        /// The bisifirat product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable bisifirat_list(System.Collections.Hashtable filter, System.Collections.Hashtable options)
        {
            // filter and options are sent as they are. Their keys are not checked here, so a
            // misspelt key reaches the remote call unchanged.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_bisifirat_list", new object[] { filter, options }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Writes the given bisifirat columns of the product with this id.
        /// </summary>
        public static void update_product(System.Collections.Hashtable values, long product_id)
        {
            // values goes before product_id in the argument array. Swapping them changes what the
            // remote call receives.
            RemoteService.ServiceClient.call("bisifirat_update_product", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Queues one product job.
        /// </summary>
        public static void add_product_queue(System.Collections.Hashtable job)
        {
            // The job Hashtable is the only argument. The reply is discarded, so this wrapper
            // returns nothing about the job.
            RemoteService.ServiceClient.call("bisifirat_add_product_queue", new object[] { job }, 400000);
        }
        /// <summary>
        /// The image rows of a bisifirat product.
        /// </summary>
        public static System.Data.DataTable imageProduct(string id)
        {
            // imageProduct and ixviviaProducts take the id as a string, while pazaryeriProducts
            // takes a long. The type sent differs accordingly.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_imageProduct", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The program's products matched to a bisifirat product.
        /// </summary>
        public static System.Data.DataTable ixviviaProducts(string id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_ixviviaProducts", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The marketplace listings of a bisifirat product.
        /// </summary>
        public static System.Data.DataTable pazaryeriProducts(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bisifirat_pazaryeriProducts", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The store ids of the marketplaces (by name, e.g. "gittigidiyor") the product links are
        /// opened with.
        /// </summary>
        public static System.Collections.Hashtable marketplace_ids
        {
            // Each read of this property makes a new remote call and builds a new Hashtable, so
            // reading it in a loop repeats the call. Keep the result in a local when several keys
            // are needed. Writing to the returned table changes only that copy.
            get { return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("bisifirat_marketplace_ids", null, 400000)["data"].ToString()); }
        }
    }
}
