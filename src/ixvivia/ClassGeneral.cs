using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The data calls of the GittiGidiyor message windows (ggMessageList, ggMessageForm). Update
    /// writes the tb_gg_messages row the windows read; like dbQueries, the other calls go to the
    /// agent's method of the same class and name.
    /// </summary>
    public static class ClassGeneral
    {
        /// <summary>
        /// Writes values to the tb_gg_messages row with this id.
        /// </summary>
        public static long Update(Hashtable values, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(values, "tb_gg_messages", id);
        }

        /// <summary>
        /// Records an answered message (question, kind, answered_date, customer_name,
        /// customer_email, reply, status, question_id, answered, content).
        /// </summary>
        public static void Insert(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(ClassGeneral).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// The messages that match the list's search text ("text_search").
        /// </summary>
        public static DataTable Search(Hashtable filter)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(ClassGeneral).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { filter }, 400000)["data"].ToString());
        }
    }
}
