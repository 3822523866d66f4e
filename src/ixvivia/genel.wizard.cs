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
    }
}
