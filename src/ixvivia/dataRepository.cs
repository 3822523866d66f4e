using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// The data calls of the n11 message form (n11MessageForm). Like dbQueries, each call goes to
    /// the agent's method of the same class and name.
    /// </summary>
    public static class dataRepository
    {
        /// <summary>
        /// Records a sent answer in the message log (message, reason, date, customerName,
        /// marketPlace, sendMethod, productId, customer_message_id, status, templateId).
        /// </summary>
        public static void insertMessageLog(Hashtable row)
        {
            RemoteService.ServiceClient.call(typeof(dataRepository).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { row }, 400000);
        }

        /// <summary>
        /// Writes values (status) to the customer message with this question id.
        /// </summary>
        public static void updateCustomerMessage(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(dataRepository).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }
    }
}
