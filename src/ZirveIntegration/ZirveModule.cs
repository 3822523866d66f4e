using Newtonsoft.Json;
using RemoteService;

namespace ZirveIntegration
{
    /// <summary>
    /// Integration module for Zirve, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class ZirveModule
    {
        public static bool enable;

        public class ZirvePriceSupplierSetting
        {
        }

        public class ZirveAccountingSupplierSetting
        {
        }

        public class ZirveMarketPlaceSendSupplierSetting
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
        public static int SendZirvePacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("zirve_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Zirve on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunZirveTransfer()
        {
            ServiceClient.call("zirve_transfer", null, 400000);
        }

        /// <summary>
        /// Sets up the Zirve link on the host (the ERP settings' setup button, after the user
        /// confirms). The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunSetup()
        {
            ServiceClient.call("zirve_setup", null, 400000);
        }

        /// <summary>
        /// Asks the host whether it reaches Zirve; the reply's "result" is a JSON bool.
        /// </summary>
        public static bool TestConnection()
        {
            return JsonConvert.DeserializeObject<bool>(ServiceClient.call("zirve_test_connection", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// Zirve's depots, read again each time the settings' depot list opens.
        /// </summary>
        public static System.Data.DataTable GetDepots()
        {
            return JsonConvert.DeserializeObject<System.Data.DataTable>(ServiceClient.call("zirve_depots", null, 400000)["result"].ToString());
        }
    }
}
