/*
 * Holds shopphp's enable and licence flags and two remote lookups, each deserializing the reply's
 * "data" entry into a list of shopphpSettings; start and stop only set enable.
 */
using System.Collections.Generic;

namespace ixvivia
{
    public static class shopphp
    {
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static List<shopphpSettings> getSettings()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<shopphpSettings>>((RemoteService.ServiceClient.call("getSettings", null, 400000))["data"].ToString()));
        }

        /// <summary>
        /// Sends a different remote name from getSettings, although both yield the same type.
        /// </summary>
        public static List<shopphpSettings> getShopphpSettings()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<shopphpSettings>>((RemoteService.ServiceClient.call("getShopphpSettings", null, 400000))["data"].ToString()));
        }

        public static bool licence = false;
    }
}
