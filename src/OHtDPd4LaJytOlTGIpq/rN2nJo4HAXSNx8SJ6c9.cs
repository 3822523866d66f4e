using Newtonsoft.Json;
using RemoteService;

namespace OHtDPd4LaJytOlTGIpq
{
    /// <summary>
    /// Integration module for the ERP of this namespace, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class rN2nJo4HAXSNx8SJ6c9
    {
        public static bool enable;

        public class HclsIKEY1x8gyAtP9H5d
        {
        }

        public class dhyPpSEYu8PFY6c1I5Np
        {
        }

        public class JDvjMbEYnhELJYd1Yjbl
        {
        }

        public class W751sIEYyvg2xUwqlev6
        {
        }

        public class YXGonOEYzKWFYWDP1ZAJ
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
        /// Sends the product packet with the given id to the ERP of this namespace through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int FMc40Fivj5(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("erp_rN2n_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to the ERP of this namespace on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void W5m4owvhpB()
        {
            ServiceClient.call("erp_rN2n_transfer", null, 400000);
        }
    }
}
