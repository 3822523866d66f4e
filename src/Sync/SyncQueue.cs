namespace Sync
{
    /// <summary>
    /// The queue of background sync jobs: the order store queues an ERP order sync for an order it
    /// has stored. Its body stands nowhere; the account's agent takes the job under the member's
    /// own name.
    /// </summary>
    internal static class SyncQueue
    {
        public enum SyncType
        {
            ErpOrderSync
        }

        /// <summary>
        /// Queues a job of the given type for the record with this id (option as the caller passes
        /// it, 0 for the order store).
        /// </summary>
        public static void Enqueue(SyncType type, long id, long option)
        {
            RemoteService.ServiceClient.call("SyncQueue_Enqueue", new object[] { type.ToString(), id, option }, 400000);
        }
    }
}
