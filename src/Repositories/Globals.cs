namespace Repositories
{
    /// <summary>
    /// What the product log entries of AppRepository carry about the running program: the
    /// account (customer) id and the version from the signed-in account's licence, the log status
    /// of a normal entry, and the snapshot the program runs from (none is set, so both are empty).
    /// </summary>
    static class Globals
    {
        public static int LogStatus = 1;
        public static string SnapshotName = "";
        public static string SnapshotVersion = "";

        public static long customer_id
        {
            get { return RemoteService.ServiceClient.licenseInfo.getCustomerIxviviaId(); }
        }

        public static long AppVersion
        {
            get { return RemoteService.ServiceClient.licenseInfo.getVersion(); }
        }
    }
}
