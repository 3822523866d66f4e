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

        public class Tu9NvOEZC4XP2XKD1Bgl
        {
        }

        public class Lb9t7FEZyxQtg0E8UCyY
        {
        }

        public class Lw8QjcEi2mSTdaWRrYas
        {
        }

        public class AGLhWZEZfZGQFr2Ju93Y
        {
        }

        public class w20MitEZdD8jGxbJOkIK
        {
        }

        public class rrgQf2EZnByxgRGxvhNy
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
        public static int Q7hx64G3Pn(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("uyumsoft_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Uyumsoft on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void uAwxXTIpMA()
        {
            ServiceClient.call("uyumsoft_transfer", null, 400000);
        }
    }
}
