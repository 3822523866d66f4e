/*
 * Keeps two switches for one channel module: start and stop only set enable, and licence stays
 * false here.
 */
namespace ixvivia.channelA
{
    static class channelAModule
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
