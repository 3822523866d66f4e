using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Marketplace module whose lookups return combo box items built from the service's "data"
    /// field.
    /// </summary>
    static class joom
    {
        public static bool enable = false;
        public static bool licence = false;
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Each lookup makes a fresh service call; nothing here caches the result.
        /// </summary>
        public static List<ComboBoxItemEx> getAccountTypes()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getAccountTypes", null, 400000))["data"].ToString()));
        }

        public static List<ComboBoxItemEx> getGTINTypes()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getGTINTypes", null, 400000))["data"].ToString()));
        }

        public static System.Collections.Generic.List<ComboBoxItemEx> getAttributes()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getAttributes", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getJoomEurope()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getJoomEurope", null, 400000)["data"].ToString());
        }
    }
}
