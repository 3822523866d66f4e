/*
 * Keeps Farmazon integration state in public flags that start and stop toggle locally. Product and
 * cargo commands go through RemoteService.ServiceClient.call with the value 400000. Only
 * SendCargoCode returns a result, parsed from the reply's "data" entry into a JObject.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public static class farmazon
    {
        /// <summary>
        ///  Ürünle Ixviviasyonu Başlatmak için kullanacağız
        /// </summary>
        public static void start()
        {
            farmazon.enable = true;
        }

        /// <summary>
        ///  Ürünleri Ixviviasyonu Durdurmak için kullanacağız
        /// </summary>
        public static void stop()
        {
            farmazon.enable = false;
        }

        public static bool licence;
        public static bool enable;
        public static int kurulum_status_int;

        public static JObject SendCargoCode(JObject param)
        {
            // The cast succeeds only when data holds a JSON object; a JSON null yields null.
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("farmazon_send_cargo_code", new object[] { param }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Ürünleri Çekme İşlemi İçin Kullanılacak
        /// </summary>
        public static void threat_get_product()
        {
            RemoteService.ServiceClient.call("farmazon_product_get_data", null, 400000);
        }

        public static void GetAllProductsTemp(bool tespit)
        {
            // tespit is sent unchanged as the only argument.
            RemoteService.ServiceClient.call("farmazon_product_get_all_database", new object[] { tespit }, 400000);
        }
    }
}
