/*
 * Keeps an enable flag that start sets and stop clears, and sends a product id list to the remote
 * tradeyol.updateStock call; updateStock does not read the flag.
 */
using System.Collections.Generic;

namespace ixvivia.MarketPlaces.Tradeyol
{
    internal static class tradeyolService
    {
        public static bool enable;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void updateStock(List<long> productIds)
        {
            RemoteService.ServiceClient.call("tradeyol.updateStock", new object[1] { productIds }, 400000);
        }
    }
}
