using System.Data;
using Newtonsoft.Json;
using RemoteService;

namespace SentezIntegration
{
    /// <summary>
    /// Integration module for Sentez, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class SentezModule
    {
        public static bool enable;

        public class ANKbQpE1B4eWr7wRrX1g
        {
        }

        public class IPrEp9E1i4Js0iZfrvJF
        {
        }

        public class VKwtW0E1h77cK5icrpVu
        {
        }

        public class IVXgaJEZjgnp0Ykiv16T
        {
        }

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends the product packet with the given id to Sentez through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int U50x5v8qvA(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("sentez_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Sentez on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void zljxlnD2st()
        {
            ServiceClient.call("sentez_transfer", null, 400000);
        }

        public static bool hU4xcJ1cta()
        {
            return JsonConvert.DeserializeObject<bool>(ServiceClient.call("sentez_connect", null, 400000)["result"].ToString());
        }

        public static DataTable K9cxOTHGrx()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("sentez_list_1", null, 400000)["result"].ToString());
        }

        public static DataTable eSBxK940sk()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("sentez_list_2", null, 400000)["result"].ToString());
        }

        public static DataTable KHmxYYT5Pk()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("sentez_list_3", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// One Sentez depot of the settings' depot list; dstatus marks the depots whose codes are
        /// saved.
        /// </summary>
        public class Depot
        {
            public string code { get; set; }
            public string name { get; set; }
            public bool dstatus { get; set; }

            public string GetCode()
            {
                return code;
            }

            public override string ToString()
            {
                return name;
            }
        }

        public static System.Collections.Generic.List<Depot> GetDepots()
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<Depot>>(ServiceClient.call("sentez_depots", null, 400000)["result"].ToString());
        }
    }
}
