using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The data calls of the message window (messageMain). Like entsettings, each call goes to the
    /// agent's method of the same class and name.
    /// </summary>
    public static class dbQueries
    {
        /// <summary>
        /// The marketplace the message window works on: "name" (shown in the title) and "type"
        /// ("n11", "trendyol", ...).
        /// </summary>
        public static Hashtable mpDataReturns = new Hashtable() { { "name", "" }, { "type", "" } };

        /// <summary>
        /// The messages that match the window's filter (search, supplier_type, message_type,
        /// isread_status, answer_status, startDate, endDate); each row has "uid" and "type".
        /// </summary>
        public static DataTable GetMessageList(Hashtable filter)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(dbQueries).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { filter }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Marks one message as seen.
        /// </summary>
        public static void messageSeen(Hashtable values, long uid)
        {
            RemoteService.ServiceClient.call(typeof(dbQueries).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, uid }, 400000);
        }

        /// <summary>
        /// Marks one n11 message as seen.
        /// </summary>
        public static void n11MessageSeen(Hashtable values, long uid)
        {
            RemoteService.ServiceClient.call(typeof(dbQueries).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, uid }, 400000);
        }
    }
}
