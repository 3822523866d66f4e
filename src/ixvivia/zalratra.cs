/*
 * Static wrappers that forward named zalratra operations to RemoteService.ServiceClient.call,
 * always with 400000 as the third argument. LoadSellerCentral parses element 1 of the reply into a
 * DataTable with Json.NET, and GetBrand parses its "data" member the same way. The rest discard
 * the reply. start and stop only set enable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Web;

namespace ixvivia
{
    static class zalratra
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;
        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        public static void autosync()
        { RemoteService.ServiceClient.call("zalratra_autosync", null, 400000); }

        public static void InitService()
        { RemoteService.ServiceClient.call("zalratra_InitService", null, 400000); }

        public static DataTable LoadSellerCentral()
        { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("zalratra_LoadSellerCentral", null, 400000)[1].ToString()); }

        /// <summary>
        /// AddSellerCentral and DeleteSellerCentral each send the company string alone, under
        /// different operation names.
        /// </summary>
        public static void AddSellerCentral(string company)
        { RemoteService.ServiceClient.call("zalratra_AddSellerCentral", new object[] { company }, 400000); }

        public static void DeleteSellerCentral(string company)
        { RemoteService.ServiceClient.call("zalratra_DeleteSellerCentral", new object[] { company }, 400000); }


        public static System.Data.DataTable GetBrand()
        {
            // Reads "data" rather than element 1, unlike LoadSellerCentral. A JSON null gives
            // null.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("zalratra_GetBrand", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The category methods here take the id as a string.
        /// </summary>
        public static void getProductStockCategoryZalratra(string category_id)
        {
            RemoteService.ServiceClient.call("zalratra_getProductStockCategoryZalratra", new object[] { category_id }, 400000);
        }
        public static void getVariations(string category_id)
        {
            RemoteService.ServiceClient.call("zalratra_getVariations", new object[] { category_id }, 400000);
        }
        public static void loadCategoryAttributes(string category_id)
        {
            RemoteService.ServiceClient.call("zalratra_loadCategoryAttributes", new object[] { category_id }, 400000);
        }

        public static void SyncAttributes(string category_id)
        {
            RemoteService.ServiceClient.call("zalratra_SyncAttributes", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// zalratraCategoryLoad and zalratraSettingsSave use operation names without the underscore
        /// after zalratra, and both send null as the arguments.
        /// </summary>
        public static void zalratraCategoryLoad()
        {
            RemoteService.ServiceClient.call("zalratraCategoryLoad", null, 400000);
        }
        public static void zalratraSettingsSave()
        {
            RemoteService.ServiceClient.call("zalratraSettingsSave", null, 400000);
        }
    }
}
