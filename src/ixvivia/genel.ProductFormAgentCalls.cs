using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// genel members the product form and others call whose
    /// bodies stand nowhere; each is asked of the account's agent under its own name (the
    /// convention of genel.OrderHelperAgentCalls.cs), or is a flag nothing sets.
    /// </summary>
    internal static partial class genel
    {
        /// <summary>
        /// The product type text of a stock (package) product; the product form shows its package
        /// tab for it. The agent answers it under the member's own name.
        /// </summary>
        public static string stock_product
        {
            get
            {
                return RemoteService.ServiceClient.call("stock_product", null, 400000)["data"].ToString();
            }
        }

        /// <summary>
        /// Shows the product form's campaign tab. No call sets it, so it stays false.
        /// </summary>
        public static bool enable_product_campaign;

        /// <summary>
        /// Has the agent check the product photo uploads before the product form loads; the reply
        /// is not read.
        /// </summary>
        public static void photoUploadChecker()
        {
            RemoteService.ServiceClient.call("photoUploadChecker", null, 400000);
        }

        /// <summary>
        /// Inserts a product option type with the given values and returns its new id.
        /// </summary>
        public static long dbProductOptionTypeInsert(Hashtable values)
        {
            return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("dbProductOptionTypeInsert", new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes the given values to the product option value with this id.
        /// </summary>
        public static void dbProductOptionValueUpdate(Hashtable values, long product_option_value_id)
        {
            RemoteService.ServiceClient.call("dbProductOptionValueUpdate", new object[] { values, product_option_value_id }, 400000);
        }

        /// <summary>
        /// The rows a public (unauthorised) web API returns for the url and the given query values.
        /// </summary>
        public static DataTable Api_Http_Connect_Without_Authorization(string url, Hashtable infos)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Api_Http_Connect_Without_Authorization", new object[] { url, infos }, 400000)["data"].ToString());
        }
    }
}
