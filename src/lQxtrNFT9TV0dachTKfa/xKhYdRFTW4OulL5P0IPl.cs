using Newtonsoft.Json;
using RemoteService;

namespace lQxtrNFT9TV0dachTKfa
{
    /// <summary>
    /// Integration module for the channel of this namespace, in the shape of the modules beside it: start and stop only
    /// flip enable, and the work runs on the host through ServiceClient.call with the 400000 timeout.
    /// </summary>
    static class xKhYdRFTW4OulL5P0IPl
    {
        public static bool enable;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends the product packet with the given id to the channel of this namespace through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int sPAFTw24YFr(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("erp_xKhY_send_packet", new object[] { a }, 400000)["result"].ToString());
        }
    }
}
