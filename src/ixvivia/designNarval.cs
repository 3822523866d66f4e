using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The Narval design/printer service module the settings window drives. Its body stands
    /// nowhere in the source; nothing switches it on (enable stays false), and its members are
    /// calls to the account's agent under their own names.
    /// </summary>
    internal static class designNarval
    {
        public static bool enable;

        public static DataTable getPrintTemplate()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("designNarval.getPrintTemplate", null, 400000)["data"].ToString());
        }
        public static void yxPEbr3xNXm()
        {
            RemoteService.ServiceClient.call("designNarval.yxPEbr3xNXm", null, 400000);
        }
        public static void JxGEbm6Oa4E(string id)
        {
            RemoteService.ServiceClient.call("designNarval.JxGEbm6Oa4E", new object[] { id }, 400000);
        }
        public static void ServiceSettingsSave()
        {
            RemoteService.ServiceClient.call("designNarval.ServiceSettingsSave", null, 400000);
        }
        public static void PVKEboZgpnq(Hashtable row)
        {
            RemoteService.ServiceClient.call("designNarval.PVKEboZgpnq", new object[] { row }, 400000);
        }
        public static void bKAEb0AL0jm(string adet, string altLimit)
        {
            RemoteService.ServiceClient.call("designNarval.bKAEb0AL0jm", new object[] { adet, altLimit }, 400000);
        }
        public static void HRWEbAxTj1R()
        {
            RemoteService.ServiceClient.call("designNarval.HRWEbAxTj1R", null, 400000);
        }
    }
}
