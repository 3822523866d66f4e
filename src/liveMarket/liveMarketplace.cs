/*
 * The static constructor runs after the field initializers, so live reads true from first use on,
 * while enable stays false until start.
 */
namespace liveMarket
{
     internal static class liveMarketplace
    {
        public static bool enable = false;
        public static bool live = false;

        static liveMarketplace()
        {
            enable = false;
            live = true;
        }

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
