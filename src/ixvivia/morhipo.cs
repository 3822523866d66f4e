using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Per-channel switch like the others; licence is left at its default here.
    /// </summary>
    static class morhipo
    {
        public static bool enable = false;
        public static bool licence;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends siteId and pkey in that order; the backend reads arguments by position.
        /// </summary>
        public static bool check_licence(long siteId, string pkey)
        { return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("morhipo/check_licence", new object[] { siteId, pkey }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }
   
        /// <summary>
        /// Passes 400000 directly instead of ConstantHelper.ckeys. The two hold the same value only
        /// while ckeys is unchanged.
        /// </summary>
        public static bool update_invoice(List<long> siteId, string pkey)
        { return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("morhipo/update_invoice", new object[] { siteId, pkey }, 400000)[ConstantHelper.DataString].ToString()); }
        

        public static void orderStatusChangeMorhipo(long order_id, string erp)
        {
            RemoteService.ServiceClient.call("morhipo/orderStatusChangeMorhipo", new object[] { order_id, erp }, 400000);
        }
        public static void sendKargoTakip(System.Collections.Generic.List<long> order_ids, string status)
        {
            RemoteService.ServiceClient.call("morhipo/sendKargoTakip", new object[] { order_ids, status }, 400000);
        }
    }
}
