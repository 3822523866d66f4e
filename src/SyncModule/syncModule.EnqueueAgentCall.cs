namespace SyncModule
{
	internal partial class syncModule
	{
		/// <summary>
		/// The kinds of sync job a record can be queued for (the order store queues an ERP order
		/// sync for an order it has stored).
		/// </summary>
		public enum SyncType
		{
			ErpOrderSync
		}

		/// <summary>
		/// Queues a sync job of the given type for the record with this id (option as the caller
		/// passes it, 0 from the order store). Its body stands nowhere; the account's agent takes
		/// the job under the member's own name.
		/// </summary>
		public static void Enqueue(SyncType type, long id, long option)
		{
			RemoteService.ServiceClient.call("syncModule_Enqueue", new object[] { type.ToString(), id, option }, 400000);
		}
	}
}
