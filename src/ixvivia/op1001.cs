using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Channel toggle plus backend wrappers; enable only changes through start and stop, and live
    /// is never set here.
    /// </summary>
    internal class op1001
    {
        public static bool enable = false;
        public static bool live = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void changeStatus(long id_product)
        {
            // The timeout argument 400000 is shared by every backend call in these channel
            // classes.
            RemoteService.ServiceClient.call("op1001_changeStatus", new object[] { id_product }, 400000);
        }

        public static void updateStocks()
        {
            RemoteService.ServiceClient.call("op1001_updateStocks", null, 400000);
        }

        public static DataTable getProducts()
        {
            // Assumes the response carries a "data" member; a missing member throws before
            // deserializing.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("op1001_getProducts", null, 400000)["data"].ToString());
        }
    }
}
