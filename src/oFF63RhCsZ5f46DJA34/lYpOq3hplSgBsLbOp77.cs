using Newtonsoft.Json;
using RemoteService;

namespace oFF63RhCsZ5f46DJA34
{
    /// <summary>
    /// Integration module for Zirve, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class lYpOq3hplSgBsLbOp77
    {
        public static bool enable;

        public class Pg7qrIENGrh7W40jl8Nc
        {
        }

        public class XYO38ZEtq7714ChgR5un
        {
        }

        public class KxRSw6ENrKHdyFAjZBru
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
        /// Sends the product packet with the given id to Zirve through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int wyghg9JMnD(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("zirve_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Zirve on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void Qynhs4F58T()
        {
            ServiceClient.call("zirve_transfer", null, 400000);
        }
    }
}
