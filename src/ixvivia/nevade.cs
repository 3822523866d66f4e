/*
 * Static wrappers that forward named nevade operations to RemoteService.ServiceClient.call with
 * 400000, parsing replies as JSON with Json.NET. LoadSellerCenter reads element 1 of the reply.
 * GetNevadeBrands reads the "data" member and also stores the result in the shared featureData
 * field. The two public DataTable fields hold process-wide state that any caller can read or
 * replace.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Web;

namespace ixvivia
{
    static class nevade
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;
        /// <summary>
        /// dtLogS starts as an empty table with no columns, and nothing in this class writes to it.
        /// </summary>
        public static DataTable dtLogS = new DataTable();
        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        public static void autosync()
        { RemoteService.ServiceClient.call("nevade_autosync", null, 400000); }
        public static void InitService()
        { RemoteService.ServiceClient.call("nevade_InitService", null, 400000); }
        public static DataTable LoadSellerCenter()
        { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("nevade_LoadSellerCenter", null, 400000)[1].ToString()); }
        /// <summary>
        /// The int is sent as is, with no range check here.
        /// </summary>
        public static void ChangeSellerCenter(int selectIndex)
        { RemoteService.ServiceClient.call("nevade_ChangeSellerCenter", new object[] { selectIndex }, 400000); }

        /// <summary>
        /// These category methods take an int, while getCategoryAttributes below takes a long.
        /// </summary>
        public static void getProductStockCategoryNevade(int category_id)
        {
            RemoteService.ServiceClient.call("nevade_getProductStockCategoryNevade", new object[] { category_id }, 400000);
        }
        public static void nevadeCategoryGet(int category_id)
        {
            RemoteService.ServiceClient.call("nevadeCategoryGet", new object[] { category_id }, 400000);
        }
        public static void sf_sync(int category_id)
        {
            RemoteService.ServiceClient.call("nevade_sf_sync", new object[] { category_id }, 400000);
        }

        /// <summary>
        /// The last brand list GetNevadeBrands read; the brand map window reads it again.
        /// </summary>
        public static System.Data.DataTable featureData = new System.Data.DataTable();
        public static System.Data.DataTable GetNevadeBrands()
        {
            // The field is replaced before returning, so the returned reference and featureData
            // are the same table until the next call. A later call swaps in a new table and leaves
            // tables already handed out as they were. A JSON null sets featureData to null.
            featureData = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("nevade_GetNevadeBrands", null, 400000)["data"].ToString());
            return featureData;
        }

        public static void getCategoryAttributes(long category_id)
        {
            RemoteService.ServiceClient.call("nevade_getCategoryAttributes", new object[] { category_id }, 400000);
        }
        public static void getToken()
        {
            RemoteService.ServiceClient.call("nevade_getToken", null, 400000);
        }
        public static void testToken()
        {
            RemoteService.ServiceClient.call("nevade_testToken", null, 400000);
        }
    }
}
