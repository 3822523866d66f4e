/*
 * Static wrappers that forward named aliexpressRu operations to RemoteService.ServiceClient.call,
 * always with 400000 as the third argument. Void methods ignore the reply. The others pick one
 * element of the reply, by index 1 or by the key "data", take its text with ToString and parse
 * that text as JSON with Json.NET into a DataTable or a string. start and stop set the enable
 * flag, and nothing here reads it or the other two flags.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Web;

namespace ixvivia
{
    static class aliexpressRu
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;
        /// <summary>
        /// start and stop change only enable. licence and enable_api keep their false defaults
        /// unless code outside this class assigns them, which their public access allows.
        /// </summary>
        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        public static void InitService()
        { RemoteService.ServiceClient.call("aliexpressRu_InitService", null, 400000); }

        public static void autosync()
        { RemoteService.ServiceClient.call("aliexpressRu_autosync", null, 400000); }

        public static DataTable LoadProvider()
        { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliexpressRu_LoadProvider", null, 400000)[1].ToString()); }

        public static void SetProvider(long providerID)
        { RemoteService.ServiceClient.call("aliexpressRu_SetProvider", new object[] { providerID }, 400000); }

        /// <summary>
        /// Both getProviderName overloads send the same operation name. This one passes null as the
        /// arguments, and the overload below passes the id.
        /// </summary>
        public static string getProviderName()
        { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("aliexpressRu_getProviderName", null, 400000)[1].ToString()); }

        public static string getProviderName(long providerID)
        { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("aliexpressRu_getProviderName", new object[] { providerID }, 400000)[1].ToString()); }


        /// <summary>
        /// This operation name has no underscore after aliexpressRu, unlike most others here. The
        /// string alone picks what call receives.
        /// </summary>
        public static void aliexpressRuGetCategoryForProduct(long category_id)
        {
            RemoteService.ServiceClient.call("aliexpressRuGetCategoryForProduct", new object[] { category_id }, 400000);
        }
        public static void ozellikGetir(long category_id)
        {
            RemoteService.ServiceClient.call("aliexpressRu_ozellikGetir", new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Unlike the methods above, this reads the reply's "data" member rather than element 1. A
        /// JSON null there gives null, not an empty table.
        /// </summary>
        public static System.Data.DataTable getFreightTemplates()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("aliexpressRu_getFreightTemplates", null, 400000)["data"].ToString());
        }

        public static void _visibleBrowser1()
        {
            RemoteService.ServiceClient.call("aliexpressRu__visibleBrowser1", null, 400000);
        }
        public static string aliLoginCheckToken()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("aliexpressRu_aliLoginCheckToken", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// aliexpressRuOzellikGetir and ozellikGetir send different operation names, one with and
        /// one without the underscore, although both take the same category id. They cannot be
        /// swapped for each other.
        /// </summary>
        public static void aliexpressRuOzellikGetir(long category_id)
        {
            RemoteService.ServiceClient.call("aliexpressRuOzellikGetir", new object[] { category_id }, 400000);
        }
        public static void visibleBrowser2()
        {
            RemoteService.ServiceClient.call("aliexpressRu_visibleBrowser2", null, 400000);
        }
    }
}
