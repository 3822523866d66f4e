using System.Collections.Generic;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The WooCommerce shop module as woocommerceCategoryForm uses it: the shop's category list and
    /// its category cache, each a call to the agent under the member's name.
    /// </summary>
    public static partial class woocommerce
    {
        public static List<ComboBoxItemEx> getCategory()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("woocommerce_getCategory", null, 400000)["r"].ToString());
        }

        /// <summary>
        /// Clears the shop's cached category list, so the next getCategory reads it afresh.
        /// </summary>
        public static void CacheTemizleDeneme()
        {
            RemoteService.ServiceClient.call("woocommerce_CacheTemizleDeneme", null, 400000);
        }
    }
}
