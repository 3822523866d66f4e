namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// Drops the cached copy of one product after the supplier setup assistant rewrote it. Its
        /// body stands nowhere, so it is asked of the agent's method of the same name.
        /// </summary>
        public static void productCacheClear(long product_id)
        {
            RemoteService.ServiceClient.call("productCacheClear", new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Asks the agent, which holds the database connection, to connect to the account's SQL
        /// database before the setup assistant reads from it. Its body stands nowhere, so it is
        /// asked of the agent's method of the same name.
        /// </summary>
        public static void MsSqlConnect()
        {
            RemoteService.ServiceClient.call("MsSqlConnect", null, 400000);
        }
    }
}
