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

        public class SentezOrderSpecialColSetting
        {
        }

        public class SentezCariSupplierSetting
        {
        }

        public class SentezPriceSetting
        {
        }

        public class SentezOrderPrefixSetting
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
        public static int SendSentezPacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("sentez_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Sentez on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunSentezTransfer()
        {
            ServiceClient.call("sentez_transfer", null, 400000);
        }

        public static bool ConnectSentez()
        {
            return JsonConvert.DeserializeObject<bool>(ServiceClient.call("sentez_connect", null, 400000)["result"].ToString());
        }

        public static DataTable GetSentezFirms()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("sentez_list_1", null, 400000)["result"].ToString());
        }

        public static DataTable GetSentezDepots()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("sentez_list_2", null, 400000)["result"].ToString());
        }

        public static DataTable GetSentezCostCenters()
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
