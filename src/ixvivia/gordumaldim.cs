/*
 * Holds gordumaldim's enable and licence flags and two remote calls; start and stop only set
 * enable, and both calls send no arguments and ignore the reply.
 */
namespace ixvivia
{
    class gordumaldim
    {
        public static bool licence = false;
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void updateSettings()
        {
            RemoteService.ServiceClient.call("updateSettings", null, 400000);
        }

        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("gordumaldim_get_access_token", null, 400000);
        }
    }
}
