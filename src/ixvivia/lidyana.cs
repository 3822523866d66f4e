using ixvivia;
using Newtonsoft.Json;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Policy;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// enable is a plain field here, unlike the configuration-backed flags in other classes.
    /// </summary>
    static class lidyana
    {
        /// <summary>
        /// Ürünle Ixviviasyonu Başlatmak için kullanacağız
        /// </summary>
        public static void start()
        {
            lidyana.enable = true;
        }

        /// <summary>
        /// Ürünleri Ixviviasyonu Durdurmak için kullanacağız
        /// </summary>
        public static void stop()
        {
            lidyana.enable = false;
        }

        public static bool enable;

        public static bool licence;

        public static DataTable productExport()
        {
            // The export arrives as JSON and becomes a DataTable. A null or non-tabular "data"
            // fails at deserialisation.
            return (DataTable)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("lidyana_product_export", null, 400000)["data"].ToString(), typeof(DataTable));
        }
    }
}
