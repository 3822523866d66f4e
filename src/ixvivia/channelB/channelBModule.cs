/*
 * Holds a channel module's enable and licence flags; start and stop only flip enable and make no
 * remote calls.
 */
using System.Security.Cryptography;
using System.Web;

namespace ixvivia.channelB
{
    static class channelBModule
    {
        public static bool enable = false;
        public static bool licence = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }
    }
}
