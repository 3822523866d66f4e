using System.Data;
using Newtonsoft.Json;
using RemoteService;

namespace MikroV16Integration
{
    /// <summary>
    /// Integration module for Mikro v16, in the shape of the modules beside it: start and stop only
    /// flip enable, the work runs on the host through ServiceClient.call with the 400000 timeout,
    /// and the settings screens keep their mapping rows in the nested classes.
    /// </summary>
    static class MikroV16Module
    {
        public static bool enable;

        public class MikroV16PriceSetting
        {
        }

        public class MikroV16OrderSupplierSetting
        {
        }

        public class MikroV16OrderTaxIdSetting
        {
        }

        public class MikroV16SupplierSetting
        {
        }

        public class MikroV16CariMuhSetting
        {
        }

        public class MikroV16TaxIdSetting
        {
        }

        public class MikroV16ProductQuantityStoreSetting
        {
        }

        public class MikroV16ProductCompatiblesSetting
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
        /// Sends the product packet with the given id to Mikro v16 through the host; the reply's "result" is a JSON int, above 0 when it was taken.
        /// </summary>
        public static int SendMikroV16Packet(long a)
        {
            return JsonConvert.DeserializeObject<int>(ServiceClient.call("mikrov16_send_packet", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Starts the transfer to Mikro v16 on the host. The reply is ignored, so only an exception reports a failure.
        /// </summary>
        public static void RunMikroV16Transfer()
        {
            ServiceClient.call("mikrov16_transfer", null, 400000);
        }

        public static bool ConnectMikroV16()
        {
            return JsonConvert.DeserializeObject<bool>(ServiceClient.call("mikrov16_connect", null, 400000)["result"].ToString());
        }

        public static DataTable GetMikroV16Depots()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("mikrov16_depots", null, 400000)["result"].ToString());
        }

        public static DataTable GetMikroV16PriceLists()
        {
            return JsonConvert.DeserializeObject<DataTable>(ServiceClient.call("mikrov16_price_lists", null, 400000)["result"].ToString());
        }
    }
}
