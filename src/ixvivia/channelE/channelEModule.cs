/*
 * Holds a channel's enable and licence flags as static fields of a non-static class; start and
 * stop only set enable.
 */
namespace ixvivia.channelE
{
    class channelEModule
    {
        public static bool enable = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static bool licence = false;
    }
}
