/*
 * Keeps an enable flag that start and stop switch, and passes a whole id list to the remote
 * "gide_changeStatus" method in one call.
 */
using System.Collections.Generic;

namespace gideModule
{
     internal static class gide
    {
        public static bool enable = false;
        public static bool live = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void changeStatus(List<long> ids)
        {
            RemoteService.ServiceClient.call("gide_changeStatus", new object[] { ids }, 400000);
        }
    }
}
