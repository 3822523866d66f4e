/*
 * start and stop toggle a public enable flag, and updateStock forwards the product id list as the
 * only argument of the remote tmarket.updateStock call without checking that flag.
 */
using System.Collections.Generic;

namespace ixvivia.Tmarket
{
    internal static class tmarketService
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
            RemoteService.ServiceClient.call("tmarket.updateStock", new object[1] { productIds }, 400000);
        }
    }
}
