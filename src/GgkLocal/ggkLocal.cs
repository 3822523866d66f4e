/*
 * Static gateway that sends permission-user, list, start and debug requests to the host through
 * RemoteService.ServiceClient.call, always with 400000 as the last argument. Arguments travel as
 * an object array, or as null when there are none. Methods that return data take one entry of the
 * reply, turn it into text with ToString and let Json.NET parse that text into a DataTable or a
 * bool. The other methods discard the reply. Only start and end change the enable flag, and no
 * request here checks it.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Data;
using Texts = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;
namespace GgkLocal
{
    class ggkLocal
    {
        public static bool enable = false;
        public static bool busy;
        public static void start()
        {
            enable = true;
        }
        public static void end()
        {
            enable = false;
        }
        public static void refreshPermUserBgw()
        {
            // Fire-and-forget: the reply is discarded, so a service-side failure shows only if
            // RemoteService.ServiceClient.call throws.
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(-2060130344 ^ -2061697480), null, 400000);
        }
        /// <summary>
        /// The Hashtable goes to the host as the single argument. The reply must contain the
        /// looked-up entry, because ToString on a missing one throws before any parsing.
        /// </summary>
        public static DataTable GetPermUserBgw(Hashtable prms)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1204496863), new object[1] { prms }, 400000)[Texts.y4qEyDjTuTl(-383541636 ^ -383543158)].ToString());
        }
        public static bool HastroWsAuth()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(796849109 ^ 794225055), null, 400000)[Texts.y4qEyDjTuTl(-492603605 ^ -492604963)].ToString());
        }
        public static void writePermUserBgw(string param, string param2)
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(715866891 ^ 713251185), new object[2] { param, param2 }, 400000);
        }
        public static DataTable getGgkList()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(1013939275 ^ 1011312367), null, 400000)[Texts.y4qEyDjTuTl(-926194841 ^ -926194287)].ToString());
        }
        public static void startGgk()
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(340054105 ^ 342674063), null, 400000);
        }
        /// <summary>
        /// The guid is the only argument. Nothing comes back, so the caller cannot tell whether the
        /// host acted on it.
        /// </summary>
        public static void debugGgk(string guid)
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(27065882 ^ 28632344), new object[1] { guid }, 400000);
        }
    }
}
