using System.Data;
using Newtonsoft.Json;
using RemoteService;

namespace ByteIntegration
{
    /// <summary>
    /// Integration module for Byte, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class ByteModule
    {
        public static bool enable;

        public class ByteCariSupplierSetting
        {
        }

        public class BytePriceSetting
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
        /// Sends the product packet with the given id to Byte through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int SendBytePacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("byte_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Byte on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunByteTransfer()
        {
            ServiceClient.call("byte_transfer", null, 400000);
        }

        public static bool TestByteConnection()
        {
            return JsonConvert.DeserializeObject<bool>(ServiceClient.call("byte_connection_test", null, 400000)["result"].ToString());
        }

        public static bool ConnectByte()
        {
            return JsonConvert.DeserializeObject<bool>(ServiceClient.call("byte_connect", null, 400000)["result"].ToString());
        }

        public static DataTable GetByteDepots()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("byte_depots", null, 400000)["result"].ToString());
        }

        public static DataTable GetByteSbuDepots()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("byte_sbu_depots", null, 400000)["result"].ToString());
        }

        public static DataTable GetByteOrderDepots()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("byte_order_depots", null, 400000)["result"].ToString());
        }

        public static DataTable GetByteFulfillmentDepots()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("byte_fulfillment_depots", null, 400000)["result"].ToString());
        }

        public static DataTable GetBytePlatforms()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("byte_platforms", null, 400000)["result"].ToString());
        }

        public static void RefreshByte()
        {
            ServiceClient.call("byte_refresh", null, 400000);
        }
    }
}
