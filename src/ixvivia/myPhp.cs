using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Requests to the account's PHP pages (such as "orderTransactionForm.php?listele"), made through the host.
    /// </summary>
    static class myPhp
    {
        /// <summary>
        /// Runs the page request with the given values and returns the rows of the reply's "data".
        /// </summary>
        public static DataTable runPhpWithResultData(string request, Hashtable values)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("runPhpWithResultData", new object[] { request, values }, 400000)["data"].ToString());
        }
    }
}
