/*
 * Static wrappers that forward named iyifiyat operations to RemoteService.ServiceClient.call with
 * 400000 as the third argument, plus one locally built list of choices. getWarehouses,
 * getCategory, LoadProvider and LoadSellerCentralID read element 1 of the reply. getInformation,
 * getIyifiyatBrand, getYearInformation and iyifiyatConnectionTest read its "data" member. Each of
 * these parses that text as JSON with Json.NET. cargo_company makes no call at all.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Web;

namespace ixvivia
{
    static class iyifiyat
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool enable_api = false;

        /// <summary>
        /// start and stop change only enable. licence and enable_api are left at their defaults
        /// here.
        /// </summary>
        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        public static void autosync()
        { RemoteService.ServiceClient.call("iyifiyat_autosync", null, 400000); }
        public static void InitService()
        { RemoteService.ServiceClient.call("iyifiyat_InitService", null, 400000); }
        public static void SendCancelSms()
        { RemoteService.ServiceClient.call("iyifiyat_SendCancelSms", null, 400000); }
        /// <summary>
        /// Returns a new list parsed from element 1 of the reply, or null when that element holds
        /// JSON null.
        /// </summary>
        public static List<ComboBoxItemEx> getWarehouses()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("iyifiyat_getWarehouses", null, 400000)[1].ToString()); }
        /// <summary>
        /// categoryID is sent as a long, and the result is handled the same way as in
        /// getWarehouses.
        /// </summary>
        public static List<ComboBoxItemEx> getCategory(long categoryID)
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("iyifiyat_getCategory", new object[] { categoryID }, 400000)[1].ToString()); }
        public static DataTable LoadProvider()
        { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("iyifiyat_LoadProvider", null, 400000)[1].ToString()); }
        /// <summary>
        /// key and a are sent in that order. The element-1 text is parsed as a JSON string.
        /// </summary>
        public static string LoadSellerCentralID(string key, string a)
        { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("iyifiyat_LoadSellerCentralID", new object[] { key, a }, 400000)[1].ToString()); }
        public static List<ComboBoxItemEx> cargo_company() { 
            // Builds a new list on every call, with seven fixed entries in a fixed order. A caller
            // may change its copy without affecting later calls. The entry at index 0 is the only
            // one whose second argument is empty.
            return new List<ComboBoxItemEx>(new ComboBoxItemEx[]
            {   new ComboBoxItemEx("Seçiniz",""),
                new ComboBoxItemEx("Sürat Kargo","Surat"),
                 new ComboBoxItemEx("MNG Kargo","MNG"),
                 new ComboBoxItemEx("Borusan Lojistik","Borusan"),
                 new ComboBoxItemEx("Ceva Lojistik","Ceva"),
                 new ComboBoxItemEx("Hepsijet","HepsiJet"),
                 new ComboBoxItemEx("Yurtiçi Kargo","YurticiKargo")
            });
        }

        /// <summary>
        /// option_id is the only argument. Unlike the loaders above, the list comes from the "data"
        /// member.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> getInformation(long option_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("iyifiyat_getInformation", new object[] { option_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable getIyifiyatBrand()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("iyifiyat_getIyifiyatBrand", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getYearInformation()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("iyifiyat_getYearInformation", null, 400000)["data"].ToString());
        }

        public static void doLogin()
        {
            RemoteService.ServiceClient.call("iyifiyat_doLogin", null, 400000);
        }
        /// <summary>
        /// Sends username and password in that order. The reply's "data" text is returned parsed as
        /// a JSON string.
        /// </summary>
        public static string iyifiyatConnectionTest(string username, string password)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("iyifiyatConnectionTest", new object[] { username, password }, 400000)["data"].ToString());
        }
        public static void testApi()
        {
            RemoteService.ServiceClient.call("iyifiyat_testApi", null, 400000);
        }
    }
}
