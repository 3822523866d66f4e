using System.Collections;

namespace ixvivia
{
    public partial class epttMessageForm
    {
        /// <summary>
        /// Stores the ePTT message read from log row send_id: the first call writes the question
        /// (and its first reply); a later call for the same send_id updates the given fields.
        /// </summary>
        private static void addQuestion(Hashtable values, long send_id)
        {
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT id FROM eptt_messages WHERE send_id=@send_id", new Hashtable { ["send_id"] = send_id }).Rows.Count == 0)
            {
                values["send_id"] = send_id;
                DatabaseCore.DatabaseBase.InsertRow(values, "eptt_messages");
                return;
            }
            updateQuestion_message(values, send_id);
        }

        /// <summary>
        /// Sets the given fields (the sent answer, its date and status) on the stored message of
        /// log row send_id.
        /// </summary>
        private static void updateQuestion_message(Hashtable values, long send_id)
        {
            DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "send_id", send_id, "eptt_messages");
        }
    }
}
