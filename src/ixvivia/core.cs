using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// The data calls of the Hepsiburada message form (hbMessageForm). Like dbQueries, each call
    /// goes to the agent's method of the same class and name.
    /// </summary>
    public static class core
    {
        /// <summary>
        /// Writes values (the seen flag) to the message row with this id.
        /// </summary>
        public static void updateTable(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(core).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Stores the answer (cevap, cevabiVeren, cevaplanmaTarihi, seen, replyed) on the message
        /// row with this id.
        /// </summary>
        public static void saveAnswer(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(core).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }
    }
}
