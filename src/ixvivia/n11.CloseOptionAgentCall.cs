using Newtonsoft.Json;

namespace ixvivia
{
    partial class n11
    {
        /// <summary>
        /// Closes one option of the product on n11 (productForm.MarketplaceCategoryAndAttributeTabs's n11 close button, one call per option row); the
        /// caller treats "SUCCESS" as closed. The agent answers it under the member's own name, read from the "r"
        /// field like the other n11 calls.
        /// </summary>
        public static string closeProductOption(long product_option_id, long option_id, long product_id)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("closeProductOption", new object[] { product_option_id, option_id, product_id }, 400000)["r"].ToString());
        }
    }
}
