namespace ixvivia
{
    /// <summary>
    /// Brand matching done on the backend for brandList.
    /// </summary>
    internal static class intellectual
    {
        /// <summary>
        /// Asks the backend to match the product brands to the brand list.
        /// </summary>
        public static void intellactual_brands()
        {
            RemoteService.ServiceClient.call("intellactual_brands", null, 400000);
        }
    }
}
