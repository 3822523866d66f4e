using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Removes every image of one catalogue product before the order-matching window (ggfark)
        /// writes the order's images to it. Its body stands nowhere, so it is asked of the agent's
        /// method of the same name.
        /// </summary>
        public static void deleteProductImages(long product_id)
        {
            RemoteService.ServiceClient.call("deleteProductImages", new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Adds the link between a catalogue product and a marketplace product that the
        /// order-matching window (ggfark) writes when no link stands yet. Its body stands nowhere,
        /// so it is asked of the agent's method of the same name.
        /// </summary>
        public static void addProductLink(Hashtable link)
        {
            RemoteService.ServiceClient.call("addProductLink", new object[] { link }, 400000);
        }

        /// <summary>
        /// Rewrites one product link row by id (the order-matching window's second write of the
        /// same link). Its body stands nowhere, so it is asked of the agent's method of the same
        /// name.
        /// </summary>
        public static void updateProductLink(Hashtable link, long link_id)
        {
            RemoteService.ServiceClient.call("updateProductLink", new object[] { link, link_id }, 400000);
        }

        /// <summary>
        /// Marks one catalogue product for a new send after the order-matching window rewrote its
        /// link. Its body stands nowhere, so it is asked of the agent's method of the same name.
        /// </summary>
        public static void refreshProduct(long product_id)
        {
            RemoteService.ServiceClient.call("refreshProduct", new object[] { product_id }, 400000);
        }

        /// <summary>
        /// The orders of one marketplace order code (the ct column of the order-matching window's
        /// list). Its body stands nowhere, so it is asked of the agent's method of the same name.
        /// </summary>
        public static DataTable orders(string order_code)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("orders", new object[] { order_code }, 400000)["data"].ToString());
        }
    }
}
