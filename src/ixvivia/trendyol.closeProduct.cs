namespace ixvivia
{
    internal static partial class trendyol
    {
        /// <summary>
        /// Closes the product's Trendyol listing; the reply is the server's status text ("SUCCESS"
        /// when it was closed).
        /// </summary>
        public static string closeProduct(long product_id)
        {
            return RemoteService.ServiceClient.call("trendyol_closeProduct", new object[] { product_id }, 400000)[result_key].ToString();
        }
    }
}
