using Newtonsoft.Json;
using RemoteService;

namespace UyumsoftIntegration
{
    /// <summary>
    /// Integration module for Uyumsoft, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class UyumsoftModule
    {
        public static bool enable;

        public class UyumsoftOrderSupplierSetting
        {
        }

        public class UyumsoftPriceSetting
        {
        }

        public class UyumsoftCariSetting
        {
        }

        public class UyumsoftCariSupplierSetting
        {
        }

        public class UyumsoftTaxIdSetting
        {
        }

        public class UyumsoftDescriptionSetting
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
        /// Sends the product packet with the given id to Uyumsoft through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int SendUyumsoftPacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("uyumsoft_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Uyumsoft on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunUyumsoftTransfer()
        {
            ServiceClient.call("uyumsoft_transfer", null, 400000);
        }
    }
}
