namespace Marketplace
{
    internal static partial class MarketService
    {
        /// <summary>
        /// The marketplace id the order store writes on a new order when the marketplace setting
        /// asks for it; "" when none could be fetched (the store then refuses the order). The agent
        /// answers it under the member's own name.
        /// </summary>
        public static string FetchMarketplaceId()
        {
            return RemoteService.ServiceClient.call("fetchMarketplaceId", null, 400000)["data"].ToString();
        }
    }
}
