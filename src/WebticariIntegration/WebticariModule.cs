using Newtonsoft.Json;
using RemoteService;

namespace WebticariIntegration
{
    /// <summary>
    /// Integration module for Webticari, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class WebticariModule
    {
        public static bool enable;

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
        /// Sends the product packet with the given id to Webticari through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int SendWebticariPacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("webticari_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Webticari on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunWebticariTransfer()
        {
            ServiceClient.call("webticari_transfer", null, 400000);
        }

        public static string GetWebticariSession()
        {
            return ServiceClient.call("webticari_session", null, 400000)["result"].ToString();
        }

        public static string GetWebticariRepresentatives()
        {
            return ServiceClient.call("webticari_list_1", null, 400000)["result"].ToString();
        }

        public static string GetWebticariDepots()
        {
            return ServiceClient.call("webticari_list_2", null, 400000)["result"].ToString();
        }
    }
}
