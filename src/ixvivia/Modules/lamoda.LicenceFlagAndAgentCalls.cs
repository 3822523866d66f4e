using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The lamoda members the settings and product windows call; each goes to the account's agent
    /// under the member's own name.
    /// </summary>
    internal partial class lamoda
    {
        /// <summary>
        /// No call sets it, so it stays false and the settings window marks the module unlicensed.
        /// </summary>
        public static bool licence = false;

        /// <summary>
        /// Whether the lamoda category with this id is one products can be sent under.
        /// </summary>
        public static bool lamoda_cat_is_yes(long category_id)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("lamoda_cat_is_yes", new object[] { category_id }, 400000)["data"].ToString());
        }

        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("lamoda_get_access_token", null, 400000);
        }

        public static void lamodaPriceSynchronize()
        {
            RemoteService.ServiceClient.call("lamodaPriceSynchronize", null, 400000);
        }

        public static void lamodaSettingsSave()
        {
            RemoteService.ServiceClient.call("lamodaSettingsSave", null, 400000);
        }
    }
}
