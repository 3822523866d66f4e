/*
 * Wraps remote calls behind static methods. Each one sends a method name, an argument array or
 * null, and 400000 to RemoteService.ServiceClient.call. Methods that return something parse the
 * reply's "data" entry with Json.NET. start and stop only flip enable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace hepsiburadaModule
{
    internal class hepsiburadaApi
    {
        public static bool enable = false;
        public static bool live = false;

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
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("hepsiburada_test", null, 400000)["data"].ToString());
        }

        public static bool CreateProductAttribute(JObject param)
        {
            // Calls the remote "hepsiburada_CreateProduct" method, not one named after this
            // method, and reads the data entry as a bool.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("hepsiburada_CreateProduct", new object[] { param }, 400000)["data"].ToString());
        }

        public static void GetProduct()
        {
            RemoteService.ServiceClient.call("hepsiburada_getProduct", null, 400000);
        }

        public static void changeOrErrorProduct()
        {
            RemoteService.ServiceClient.call("hepsiburada_changeOrErrorProduct", null, 400000);
        }
    }
}
