using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Bolt Kargo carrier look-ups; each reply's "result" is a JSON table.
    /// </summary>
    static internal class BoltKargo
    {
        /// <summary>
        /// The sender addresses saved at Bolt Kargo.
        /// </summary>
        static public DataTable listAddress()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("boltkargo_list_address", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// The provinces Bolt Kargo serves.
        /// </summary>
        static public DataTable getProvinces()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("boltkargo_get_provinces", null, 400000)["result"].ToString());
        }
    }
}
