/*
 * Holds only an enable flag, false until start sets it and stop clears it.
 */
namespace idleMarket
{
     internal static class idleMarketplace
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
    }
}
