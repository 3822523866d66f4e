namespace ixvivia
{
    /// <summary>
    /// The e-commerce site the category tree comes from. enable stays false until the
    /// integration is switched on; login and the category download run on the backend.
    /// </summary>
    internal static class mainIntegration
    {
        public static bool enable = false;

        public static bool login()
        {
            return RemoteService.ServiceClient.call("mainIntegration.login", null, 400000) != null;
        }

        public static void downloadCategories()
        {
            RemoteService.ServiceClient.call("mainIntegration.downloadCategories", null, 400000);
        }
    }

    /// <summary>
    /// A second e-commerce site whose categories are downloaded beside the main one's.
    /// </summary>
    internal static class secondIntegration
    {
        public static bool enable = false;

        public static void downloadCategories()
        {
            RemoteService.ServiceClient.call("secondIntegration.downloadCategories", null, 400000);
        }
    }
}
