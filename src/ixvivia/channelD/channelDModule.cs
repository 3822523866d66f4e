/*
 * Keeps the enable and licence flags for this channel; start and stop only switch enable, with no
 * other work.
 */
using System.Security.Cryptography;
using System.Web;

namespace ixvivia.channelD
{
    static class channelDModule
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
