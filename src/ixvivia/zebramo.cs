/*
 * Static flags plus three remote calls through RemoteService.ServiceClient.call, each with 400000
 * as the third argument and its response deserialized into a JObject. TransportMarkets reads the
 * response's "result" entry, while getCategories and sendInternational read "data". The flags
 * licence, enable and running are shared static state, and start and stop only toggle enable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    static class zebramo
    {
        public static bool licence = false;
        public static bool enable;
        public static bool running;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static JObject TransportMarkets()
        {//transportMarkets

            dynamic dynResult = RemoteService.ServiceClient.call("^", null, 400000);
            var responsejson = (string)dynResult["result"].ToString();

            return JsonConvert.DeserializeObject<JObject>(responsejson);
        }

        public static Newtonsoft.Json.Linq.JObject getCategories()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("zebramo_getCategories", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject sendInternational(string path, System.Collections.Hashtable values)
        {
            // path and values are sent as a two-element argument array, in that order.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("zebramo_sendInternational", new object[] { path, values }, 400000)["data"].ToString());
        }
    }
}
