using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The account's support tickets (CRM): listed, opened and commented on through the host; each
    /// member is a ServiceClient call with its procedure name, the reply's "data" carrying the rows.
    /// </summary>
    static class merchantAPI
    {
        /// <summary>
        /// Tickets in the given status ("" for all); each item has id, subject, email, phone, status, createdDate and firstname.
        /// </summary>
        public static JArray getTickets(string status)
        {
            return (JArray)RemoteService.ServiceClient.call("crm_getTickets", new object[] { status }, 400000)["data"];
        }

        /// <summary>
        /// Opens a ticket from its title and description; the reply's data["0"] is the ticket as created.
        /// </summary>
        public static JObject CreateTask(JObject task)
        {
            return RemoteService.ServiceClient.call("crm_CreateTask", new object[] { task }, 400000);
        }

        /// <summary>
        /// The comments of the ticket with the given id; each item has createdtime, commentcontent and customer.
        /// </summary>
        public static JArray Comment(string ticketid)
        {
            return (JArray)RemoteService.ServiceClient.call("crm_Comment", new object[] { ticketid }, 400000)["data"];
        }

        /// <summary>
        /// Adds a comment (commentcontent, related_to: the ticket id) to a ticket. Returns the host's reply.
        /// </summary>
        public static JObject CommentAdd(JObject comment)
        {
            return RemoteService.ServiceClient.call("crm_CommentAdd", new object[] { comment }, 400000);
        }
    }
}
