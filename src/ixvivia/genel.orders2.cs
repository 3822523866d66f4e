namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// The combined (shared) barcode number of a marketplace order id, as the order list marks
        /// orders given to cargo with it. Its body stands nowhere; the account's agent answers it
        /// under its own name.
        /// </summary>
        public static string combinedBarcodeNumber(string marketplace_order_id)
        {
            return RemoteService.ServiceClient.call("combinedBarcodeNumber", new object[] { marketplace_order_id }, 400000)["data"].ToString();
        }
    }
}
