/*
 * Wraps farmaborsa's remote operations as static methods. Each method sends one named call through
 * RemoteService.ServiceClient.call and, where it returns something, deserializes the reply's
 * "data" entry. enable is set only by start and stop, while licence and autoprice_licence are
 * separate public flags that nothing here changes.
 */
using System.Collections.Generic;

namespace ixvivia
{
    public static class farmaborsa
    {
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void Sorgula(string id)
        {
            RemoteService.ServiceClient.call("Sorgula", new object[] { id }, 400000);
        }

        public static bool licence = false;

        public static void talepDurumList(List<long> product_ids)
        {
            // The whole id list travels as one argument and the reply is ignored.
            RemoteService.ServiceClient.call("talepDurumList", new object[] { product_ids }, 400000);
        }

        public static List<ComboBoxItemEx> getMiadTypes()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getMiadTypes", null, 400000))["data"].ToString()));
        }

        public static bool autoprice_licence = false;

        public static string closeProductByProductId(long product_id)
        {
            // The reply's data is read back as a string result, not as a success flag.
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("closeProductByProductId", new object[] { product_id }, 400000))["data"].ToString()));
        }
    }
}
