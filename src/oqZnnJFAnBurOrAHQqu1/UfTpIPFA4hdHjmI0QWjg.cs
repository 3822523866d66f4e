using Newtonsoft.Json;
using RemoteService;

namespace oqZnnJFAnBurOrAHQqu1
{
    /// <summary>
    /// Integration module for the ERP of this namespace, in the shape of the modules beside it: start and stop only
    /// flip enable, and the work runs on the host through ServiceClient.call with the 400000 timeout.
    /// </summary>
    static class UfTpIPFA4hdHjmI0QWjg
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
        /// Sends the product packet with the given id to the ERP of this namespace through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int FvyFAhcgmQP(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("erp_UfTp_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to the ERP of this namespace on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void MLZFAxF74mI()
        {
            ServiceClient.call("erp_UfTp_transfer", null, 400000);
        }
    }
}
