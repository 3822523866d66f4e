/*
 * Wraps remote operations behind static methods that forward to RemoteService.ServiceClient.call.
 * The first argument is either a full URL or a bare operation name such as
 * "nirvanaeticaret_setSettings", and every call also passes 400000. Methods with a result parse
 * the response's "body" text with Json.NET, while the rest discard it. start and stop only toggle
 * enable, and licence and nirvanaCargoMovement start false and are never assigned in this class.
 */
using System;
using HtmlAgilityPack;
using System.Net.Http;
using System.Security.Policy;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices.ComTypes;
using System.Management;
using System.Data.SQLite;
using System.Dynamic;
using System.Web;

namespace ixvivia
{
    static class nirvanaeticaret
    {
        public static bool licence = false;
        public static Boolean enable = false;
        public static Boolean nirvanaCargoMovement = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static JObject test()
        {
            string url = "https://api-ixviviasyon.nirvanaeticaret.com/base/test";

            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// Sends settings as the only argument to the same URL that the parameterless test uses,
        /// then reads the body as a bool.
        /// </summary>
        public static bool test(JObject settings)
        {
            string url = "https://api-ixviviasyon.nirvanaeticaret.com/base/test";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, new object[] { settings }, 400000)["body"].ToString());
        }

        /// <summary>
        /// The response is not read, so this method returns without confirming that anything was
        /// refreshed.
        /// </summary>
        public static void refreshCargoTable()
        {
            string url = "https://api-ixviviasyon.nirvanaeticaret.com/base/test";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        public static void refreshCompanyTable()
        {
            string url = "https://api-ixviviasyon.nirvanaeticaret.com/base/company";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        /// <summary>
        /// Passes name as the single argument and parses the body as a JObject.
        /// </summary>
        public static JObject getCompany(string name)
        {
            string url = "https://api-ixviviasyon.nirvanaeticaret.com/base/company/{name}";

            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(url, new object[] { name }, 400000)["body"].ToString());
        }

        /// <summary>
        /// Passes an operation name instead of a URL, with search as the only argument, and parses
        /// the body as a JObject.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject module_get_categories(string search)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("nirvanaeticaret_module_get_categories", new object[] { search }, 400000)["body"].ToString());
        }

        public static void setSettings()
        {
            RemoteService.ServiceClient.call("nirvanaeticaret_setSettings", null, 400000);
        }
        public static void test_api()
        {
            RemoteService.ServiceClient.call("nirvanaeticaret_test_api", null, 400000);
        }
        /// <summary>
        /// Sends info as the single argument and returns the body parsed as a bool. A body that
        /// cannot be converted to bool throws rather than returning false.
        /// </summary>
        public static bool updateToken(Newtonsoft.Json.Linq.JObject info)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("nirvanaeticaret_updateToken", new object[] { info }, 400000)["body"].ToString());
        }
    }
}
