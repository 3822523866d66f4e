using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RemoteService;

namespace DiaIntegration
{
    /// <summary>
    /// Integration module for DIA, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class DiaModule
    {
        public static bool enable;

        public class cari_supplier_setting
        {
        }

        public class siparis_supplier_setting
        {
        }

        public class siparis_payment_type_setting
        {
        }

        public class product_compatibles_setting
        {
        }

        public class price_setting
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
        /// Sends the product packet with the given id to DIA through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int SendDiaPacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("dia_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to DIA on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunDiaTransfer()
        {
            ServiceClient.call("dia_transfer", null, 400000);
        }

        public static JObject DiaLogin()
        {
            return ServiceClient.call("dia_login", null, 400000);
        }

        public static void PrepareDia()
        {
            ServiceClient.call("dia_prepare", null, 400000);
        }
    }
}
