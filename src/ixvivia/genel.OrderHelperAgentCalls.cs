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

        /// <summary>
        /// The value of the payment (cash) table that a stored payment type stands for. Its body
        /// stands nowhere; the agent answers it under its own name.
        /// </summary>
        public static string cashConvert(string payment_type)
        {
            return RemoteService.ServiceClient.call("cashConvert", new object[] { payment_type }, 400000)["data"].ToString();
        }

        /// <summary>
        /// The price rounded by the given rounding method (mode as the order form passes it). Its
        /// body stands nowhere; the agent answers it under its own name.
        /// </summary>
        public static double RoundPrice(double price, string rounding_method, string mode)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<double>(RemoteService.ServiceClient.call("RoundPrice", new object[] { price, rounding_method, mode }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Whether a marketplace answer reports success. Its body stands nowhere; the agent
        /// answers it under its own name.
        /// </summary>
        public static bool CheckRequestIsOk(string response)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("CheckRequestIsOk", new object[] { response }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The quantity change recorded with an ePttAVM stock write for the product. Its body
        /// stands nowhere; the agent answers it under its own name.
        /// </summary>
        public static string quantityChange(string eptt_product_id)
        {
            return RemoteService.ServiceClient.call("quantityChange", new object[] { eptt_product_id }, 400000)["data"].ToString();
        }
    }
}
